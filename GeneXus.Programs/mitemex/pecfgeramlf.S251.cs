/*
 * Part of a procedure class whose routines share instance fields rather than parameters. S196 adds
 * one item's total into a per-code bucket, either one of six fixed codes or one of six slots
 * claimed on first use. S207 reads back the gap between a bucket's stored AV188vrAux value and its
 * running total, and S211 picks the bucket with the largest stored value. S251 runs four data
 * statements keyed by the same five fields and flags four tables as changed, while S2318 derives a
 * one-letter indicator from the first row of another query. cleanup commits and releases the data
 * context when the procedure ends.
 */
using System;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Data.ADO;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class pecfgeramlf : GXWinProcedure
   {
      protected void S251( )
      {
         // Each of the four statements gets the same five parameters in the same order, and each
         // cursor is closed before the next runs. The table name passed to SetUpdated right after
         // it marks that table as changed in the smart cache, so later cached reads don't return
         // stale rows.
         pr_default.execute(92, new Object[] {AV9destcod, AV41lfES, AV28lfdoc, AV118lfserieAnt, AV11LFclifor});
         pr_default.close(92);
         dsDefault.SmartCacheProvider.SetUpdated("lflan") ;
         pr_default.execute(93, new Object[] {AV9destcod, AV41lfES, AV28lfdoc, AV118lfserieAnt, AV11LFclifor});
         pr_default.close(93);
         dsDefault.SmartCacheProvider.SetUpdated("lflanPro") ;
         pr_default.execute(94, new Object[] {AV9destcod, AV41lfES, AV28lfdoc, AV118lfserieAnt, AV11LFclifor});
         pr_default.close(94);
         dsDefault.SmartCacheProvider.SetUpdated("lflanICM") ;
         pr_default.execute(95, new Object[] {AV9destcod, AV41lfES, AV28lfdoc, AV118lfserieAnt, AV11LFclifor});
         pr_default.close(95);
         dsDefault.SmartCacheProvider.SetUpdated("lflanFat") ;
      }

      protected void S196( )
      {
         /* 'SOMA VALORES' Routine */
         AV195Flag09 = 0;
         // Each of the six fixed codes owns a running total that adds AV187lfProPrtot on every
         // call. Its paired ...ecf field is overwritten with the latest AV188vrAux rather than
         // summed. Setting AV195Flag09 to 9 stops any empty slot below from being claimed for the
         // same item.
         if ( StringUtil.StrCmp(AV114lfProEcfCT, "F1") == 0 )
         {
            AV213vrF1 = (decimal)(AV213vrF1+AV187lfProPrtot);
            AV214vrF1ecf = AV188vrAux;
            AV195Flag09 = 9;
         }
         if ( StringUtil.StrCmp(AV114lfProEcfCT, "N1") == 0 )
         {
            AV215vrN1 = (decimal)(AV215vrN1+AV187lfProPrtot);
            AV216vrN1ecf = AV188vrAux;
            AV195Flag09 = 9;
         }
         if ( StringUtil.StrCmp(AV114lfProEcfCT, "I1") == 0 )
         {
            AV217vrI1 = (decimal)(AV217vrI1+AV187lfProPrtot);
            AV218vrI1ecf = AV188vrAux;
            AV195Flag09 = 9;
         }
         if ( StringUtil.StrCmp(AV114lfProEcfCT, "SF") == 0 )
         {
            AV219vrSF = (decimal)(AV219vrSF+AV187lfProPrtot);
            AV220vrSFecf = AV188vrAux;
            AV195Flag09 = 9;
         }
         if ( StringUtil.StrCmp(AV114lfProEcfCT, "SN") == 0 )
         {
            AV221vrSN = (decimal)(AV221vrSN+AV187lfProPrtot);
            AV222vrSNecf = AV188vrAux;
            AV195Flag09 = 9;
         }
         if ( StringUtil.StrCmp(AV114lfProEcfCT, "SI") == 0 )
         {
            AV223vrSI = (decimal)(AV223vrSI+AV187lfProPrtot);
            AV224vrSIecf = AV188vrAux;
            AV195Flag09 = 9;
         }
         // Because && binds tighter than ||, a slot already holding this code always matches, but
         // an empty slot is claimed only while AV195Flag09 is still 0. Once a slot is claimed,
         // later empty slots fail the second clause. Example: with all slots empty, code "X"
         // claims slot 1 and slot 2 is skipped; a later call with "Y" passes over slot 1 and
         // claims slot 2. When all six slots hold other codes, the total is added nowhere and the
         // flag stays 0.
         if ( ( StringUtil.StrCmp(StringUtil.Trim( AV189indCT1), AV114lfProEcfCT) == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV189indCT1), "") == 0 ) && ( AV195Flag09 == 0 ) )
         {
            AV189indCT1 = AV114lfProEcfCT;
            AV196vrCT1 = (decimal)(AV196vrCT1+AV187lfProPrtot);
            AV197vrOkCT1 = AV188vrAux;
            // Each slot keeps the AV231lfProIcm rate seen on its most recent item, and S211 uses
            // it to break ties.
            AV225aliqCT1 = AV231lfProIcm;
            AV195Flag09 = 9;
         }
         if ( ( StringUtil.StrCmp(StringUtil.Trim( AV190indCT2), AV114lfProEcfCT) == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV190indCT2), "") == 0 ) && ( AV195Flag09 == 0 ) )
         {
            AV190indCT2 = AV114lfProEcfCT;
            AV198vrCT2 = (decimal)(AV198vrCT2+AV187lfProPrtot);
            AV199vrOkCT2 = AV188vrAux;
            AV226aliqCT2 = AV231lfProIcm;
            AV195Flag09 = 9;
         }
         if ( ( StringUtil.StrCmp(StringUtil.Trim( AV191indCT3), AV114lfProEcfCT) == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV191indCT3), "") == 0 ) && ( AV195Flag09 == 0 ) )
         {
            AV191indCT3 = AV114lfProEcfCT;
            AV200vrCT3 = (decimal)(AV200vrCT3+AV187lfProPrtot);
            AV201vrOkCT3 = AV188vrAux;
            AV227aliqCT3 = AV231lfProIcm;
            AV195Flag09 = 9;
         }
         if ( ( StringUtil.StrCmp(StringUtil.Trim( AV192indCT4), AV114lfProEcfCT) == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV192indCT4), "") == 0 ) && ( AV195Flag09 == 0 ) )
         {
            AV192indCT4 = AV114lfProEcfCT;
            AV202vrCT4 = (decimal)(AV202vrCT4+AV187lfProPrtot);
            AV203vrOkCT4 = AV188vrAux;
            AV228aliqCT4 = AV231lfProIcm;
            AV195Flag09 = 9;
         }
         if ( ( StringUtil.StrCmp(StringUtil.Trim( AV193indCT5), AV114lfProEcfCT) == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV193indCT5), "") == 0 ) && ( AV195Flag09 == 0 ) )
         {
            AV193indCT5 = AV114lfProEcfCT;
            AV204vrCT5 = (decimal)(AV204vrCT5+AV187lfProPrtot);
            AV205vrOkCT5 = AV188vrAux;
            AV229aliqCT5 = AV231lfProIcm;
            AV195Flag09 = 9;
         }
         if ( ( StringUtil.StrCmp(StringUtil.Trim( AV194indCT6), AV114lfProEcfCT) == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV194indCT6), "") == 0 ) && ( AV195Flag09 == 0 ) )
         {
            AV194indCT6 = AV114lfProEcfCT;
            AV206vrCT6 = (decimal)(AV206vrCT6+AV187lfProPrtot);
            AV207vrOkCT6 = AV188vrAux;
            AV230aliqCT6 = AV231lfProIcm;
            AV195Flag09 = 9;
         }
      }

      protected void S207( )
      {
         /* 'DIF VALOR' Routine */
         AV57Dif = 0;
         // AV57Dif starts at 0 and stays 0 when no bucket matches the current code. Otherwise it
         // is the bucket's stored AV188vrAux value minus its running total: for example, vrF1ecf
         // 100 and vrF1 98.50 give 1.50. AV195Flag09 is set to 9 on a match but is not cleared
         // first, so on no match it keeps its earlier value.
         if ( StringUtil.StrCmp(AV114lfProEcfCT, "F1") == 0 )
         {
            AV57Dif = (decimal)(AV214vrF1ecf-AV213vrF1);
            AV195Flag09 = 9;
         }
         if ( StringUtil.StrCmp(AV114lfProEcfCT, "N1") == 0 )
         {
            AV57Dif = (decimal)(AV216vrN1ecf-AV215vrN1);
            AV195Flag09 = 9;
         }
         if ( StringUtil.StrCmp(AV114lfProEcfCT, "I1") == 0 )
         {
            AV57Dif = (decimal)(AV218vrI1ecf-AV217vrI1);
            AV195Flag09 = 9;
         }
         if ( StringUtil.StrCmp(AV114lfProEcfCT, "SF") == 0 )
         {
            AV57Dif = (decimal)(AV220vrSFecf-AV219vrSF);
            AV195Flag09 = 9;
         }
         if ( StringUtil.StrCmp(AV114lfProEcfCT, "SN") == 0 )
         {
            AV57Dif = (decimal)(AV222vrSNecf-AV221vrSN);
            AV195Flag09 = 9;
         }
         if ( StringUtil.StrCmp(AV114lfProEcfCT, "SI") == 0 )
         {
            AV57Dif = (decimal)(AV224vrSIecf-AV223vrSI);
            AV195Flag09 = 9;
         }
         // Slots are compared by trimmed indicator against the code, the same way S196 matched
         // them. If several checks match, the last one assigned wins.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV189indCT1), AV114lfProEcfCT) == 0 )
         {
            AV57Dif = (decimal)(AV197vrOkCT1-AV196vrCT1);
            AV195Flag09 = 9;
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( AV190indCT2), AV114lfProEcfCT) == 0 )
         {
            AV57Dif = (decimal)(AV199vrOkCT2-AV198vrCT2);
            AV195Flag09 = 9;
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( AV191indCT3), AV114lfProEcfCT) == 0 )
         {
            AV57Dif = (decimal)(AV201vrOkCT3-AV200vrCT3);
            AV195Flag09 = 9;
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( AV192indCT4), AV114lfProEcfCT) == 0 )
         {
            AV57Dif = (decimal)(AV203vrOkCT4-AV202vrCT4);
            AV195Flag09 = 9;
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( AV193indCT5), AV114lfProEcfCT) == 0 )
         {
            AV57Dif = (decimal)(AV205vrOkCT5-AV204vrCT5);
            AV195Flag09 = 9;
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( AV194indCT6), AV114lfProEcfCT) == 0 )
         {
            AV57Dif = (decimal)(AV207vrOkCT6-AV206vrCT6);
            AV195Flag09 = 9;
         }
      }

      protected void S211( )
      {
         // AV231lfProIcm is reset here and afterwards holds the rate of the chosen slot, so it no
         // longer holds the value S196 last used.
         AV209ct = "";
         AV195Flag09 = 0;
         AV208vrCT = 0;
         AV231lfProIcm = 0;
         // Slots are scanned in order, keeping the largest stored value. A strictly larger value
         // wins, and an equal value wins only with a higher rate. Since the search starts at 0,
         // negative values never win, and a zero-valued slot wins only with a positive rate.
         // Example: CT1 at 50 with rate 12 and CT2 at 50 with rate 18 leave CT2 chosen with rate
         // 18.
         if ( ( AV197vrOkCT1 > AV208vrCT ) || ( ( AV197vrOkCT1 == AV208vrCT ) && ( AV225aliqCT1 > AV231lfProIcm ) ) )
         {
            AV208vrCT = AV197vrOkCT1;
            AV209ct = AV189indCT1;
            AV231lfProIcm = AV225aliqCT1;
         }
         if ( ( AV199vrOkCT2 > AV208vrCT ) || ( ( AV199vrOkCT2 == AV208vrCT ) && ( AV226aliqCT2 > AV231lfProIcm ) ) )
         {
            AV208vrCT = AV199vrOkCT2;
            AV209ct = AV190indCT2;
            AV231lfProIcm = AV226aliqCT2;
         }
         if ( ( AV201vrOkCT3 > AV208vrCT ) || ( ( AV201vrOkCT3 == AV208vrCT ) && ( AV227aliqCT3 > AV231lfProIcm ) ) )
         {
            AV208vrCT = AV201vrOkCT3;
            AV209ct = AV191indCT3;
            AV231lfProIcm = AV227aliqCT3;
         }
         if ( ( AV203vrOkCT4 > AV208vrCT ) || ( ( AV203vrOkCT4 == AV208vrCT ) && ( AV228aliqCT4 > AV231lfProIcm ) ) )
         {
            AV208vrCT = AV203vrOkCT4;
            AV209ct = AV192indCT4;
            AV231lfProIcm = AV228aliqCT4;
         }
         if ( ( AV205vrOkCT5 > AV208vrCT ) || ( ( AV205vrOkCT5 == AV208vrCT ) && ( AV229aliqCT5 > AV231lfProIcm ) ) )
         {
            AV208vrCT = AV205vrOkCT5;
            AV209ct = AV193indCT5;
            AV231lfProIcm = AV229aliqCT5;
         }
         if ( ( AV207vrOkCT6 > AV208vrCT ) || ( ( AV207vrOkCT6 == AV208vrCT ) && ( AV230aliqCT6 > AV231lfProIcm ) ) )
         {
            AV208vrCT = AV207vrOkCT6;
            AV209ct = AV194indCT6;
            AV231lfProIcm = AV230aliqCT6;
         }
         // A fixed code replaces the choice only when its value is strictly larger, and it does
         // not touch AV231lfProIcm, which keeps the rate from the slot pass or 0. Continuing the
         // example, vrF1ecf 60 makes the result "F1" with 60 while the rate stays 18. If nothing
         // exceeds 0 and no rate breaks a tie, AV209ct stays empty.
         if ( AV214vrF1ecf > AV208vrCT )
         {
            AV208vrCT = AV214vrF1ecf;
            AV209ct = "F1";
         }
         if ( AV216vrN1ecf > AV208vrCT )
         {
            AV208vrCT = AV216vrN1ecf;
            AV209ct = "N1";
         }
         if ( AV218vrI1ecf > AV208vrCT )
         {
            AV208vrCT = AV218vrI1ecf;
            AV209ct = "I1";
         }
         if ( AV220vrSFecf > AV208vrCT )
         {
            AV208vrCT = AV220vrSFecf;
            AV209ct = "SF";
         }
         if ( AV222vrSNecf > AV208vrCT )
         {
            AV208vrCT = AV222vrSNecf;
            AV209ct = "SN";
         }
         if ( AV224vrSIecf > AV208vrCT )
         {
            AV208vrCT = AV224vrSIecf;
            AV209ct = "SI";
         }
      }

      protected void S2318( )
      {
         // Only the first row is used, because the loop breaks after one pass. Status 101 is
         // treated as no more rows, so when no row matches, the body never runs and AV254xIAT
         // keeps whatever value it had before.
         pr_default.execute(96, new Object[] {AV9destcod, AV184bico});
         while ( (pr_default.getStatus(96) != 101) )
         {
            A2292gpBico = P00G798_A2292gpBico[0];
            A1destcod = P00G798_A1destcod[0];
            A2216gpBvTot = P00G798_A2216gpBvTot[0];
            // The indicator defaults to "T". A positive gpBvTot on the row decides alone, giving
            // "A" only when it is 2. Only when gpBvTot is 0 or less does AV253EcfIAT decide, in
            // the same way. Example: gpBvTot 1 gives "T" even if AV253EcfIAT is 2.
            AV254xIAT = "T";
            if ( A2216gpBvTot > 0 )
            {
               if ( A2216gpBvTot == 2 )
               {
                  AV254xIAT = "A";
               }
            }
            else
            {
               if ( AV253EcfIAT == 2 )
               {
                  AV254xIAT = "A";
               }
            }
            if (true) break;
         }
         pr_default.close(96);
      }

      public override int getOutputType( ) {
            // Tells the framework that output goes to the report viewer DLL.
            return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         // Pending changes are committed under the procedure's name before cursors are closed.
         // Connections are closed only when this procedure runs as the main program, and
         // exitApplication runs last in either case.
         context.CommitDataStores("PECFgeraMLF");
         CloseOpenCursors();
         if (IsMain)
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

   }

}
