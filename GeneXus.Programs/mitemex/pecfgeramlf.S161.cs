/*
 * Adjusts the stored product lines of one fiscal document so that their totals agree with the
 * document's total. It also inserts the document's invoice record. S161 compares the absolute
 * document total (AV52lfvrcont) with the absolute product total (AV56lfvrcontPro) and derives a
 * percentage difference. It then runs up to three passes over the same document's product rows,
 * writing each row back as it goes. The passes share state through the class's AV and A fields. A
 * returnInSub set by S196, S207 or S211 stops every pass at once. S221 copies the document key
 * into the A fields, inserts one lflanFat row and reports the outcome through context.Gx_err.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class pecfgeramlf : GXWinProcedure
   {
      /// <summary>
      /// Pass one spreads the percentage difference over every eligible row. If truncation leaves a
      /// gap, pass two adds the whole difference to rows where the ECF code changes. If a gap still
      /// remains, pass three adds the residual to a single row.
      /// </summary>
      protected void S161( )
      {
         // Defaults to 1. It is passed by reference below, so pecfdados may replace it. A value of
         // 0 excludes the S00, S40, S41 and S60 tax codes from adjustment.
         AV210flagDesctoISS = 1;
         GXt_char12 = "";
         GXt_char11 = "";
         GXt_int9 = 0;
         GXt_char10 = "";
         GXt_int8 = 0;
         GXt_int4 = 0;
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_int19 = 0;
         GXt_int20 = 0;
         GXt_int13 = 0;
         GXt_int6 = 0;
         // Only AV89lfECFnrSerie, AV99lfECFversaoSBdtH and AV210flagDesctoISS are kept after the
         // call. The other outputs go into scratch GXt_ variables that were reset just above.
         new pecfdados(context, remoteHandle, jContext ).execute( ref  AV89lfECFnrSerie, ref  GXt_char12, ref  GXt_char11, ref  GXt_int9, ref  GXt_char10, ref  GXt_int8, ref  GXt_int4, ref  GXt_char3, ref  GXt_char2, ref  AV99lfECFversaoSBdtH, ref  AV210flagDesctoISS, ref  GXt_int19, ref  GXt_int20, ref  GXt_int13, ref  GXt_int6) ;
         // The comparison works on absolute values. A negative total is mirrored, for example -100
         // becomes 100.
         AV58lfvrcont2 = AV52lfvrcont;
         AV59lfvrcontPro2 = AV56lfvrcontPro;
         if ( AV52lfvrcont < Convert.ToDecimal( 0 ) )
         {
            AV58lfvrcont2 = (decimal)(AV52lfvrcont*new decimal(-1));
         }
         if ( AV56lfvrcontPro < Convert.ToDecimal( 0 ) )
         {
            AV59lfvrcontPro2 = (decimal)(AV56lfvrcontPro*new decimal(-1));
         }
         // Positive when the document total exceeds the product total, for example 100 - 80 = 20.
         AV57Dif = (decimal)(AV58lfvrcont2-AV59lfvrcontPro2);
         // When the product total is zero, no percentage is computed and AV126PercDif keeps
         // whatever value it already held.
         if ( AV59lfvrcontPro2 != Convert.ToDecimal( 0 ) )
         {
            if ( ( AV210flagDesctoISS == 0 ) && ( AV57Dif < Convert.ToDecimal( 0 ) ) )
            {
               // When the flag is 0 and the document is short, the divisor excludes
               // AV212lfvrcontISS. Example: 80 - 100 = -20 over 100 - 20 = 80 gives -0.25. A zero
               // divisor leaves AV126PercDif unchanged.
               if ( AV59lfvrcontPro2 - AV212lfvrcontISS != Convert.ToDecimal( 0 ) )
               {
                  AV126PercDif = (decimal)(AV57Dif/ (decimal)(AV59lfvrcontPro2-AV212lfvrcontISS));
               }
            }
            else
            {
               // Example: 20 / 80 = 0.25.
               AV126PercDif = (decimal)(AV57Dif/ (decimal)(AV59lfvrcontPro2));
            }
            // Truncated, not rounded, to four places, so 1/3 becomes 0.3333.
            AV126PercDif = NumberUtil.Trunc( AV126PercDif, 4);
         }
         // For a negative document total whose magnitude exceeds the product total, both the
         // difference and the percentage change sign. Example: -100 and 80 give Dif -20 and
         // PercDif -0.25.
         if ( AV52lfvrcont < Convert.ToDecimal( 0 ) )
         {
            if ( AV59lfvrcontPro2 < AV58lfvrcont2 )
            {
               AV57Dif = (decimal)(AV57Dif*new decimal(-1));
               AV126PercDif = (decimal)(AV126PercDif*new decimal(-1));
            }
         }
         // Reused below as the running sum of the adjusted line totals, so it is cleared before
         // pass one.
         AV59lfvrcontPro2 = 0;
         AV114lfProEcfCT = "";
         /* Using cursor P00G76 */
         pr_default.execute(4, new Object[] {AV42dempcod, AV41lfES, AV28lfdoc, AV43lfserie, AV11LFclifor});
         // Each pass loops until the cursor reports status 101, meaning no more rows.
         while ( (pr_default.getStatus(4) != 101) )
         {
            // Copies the current cursor buffer into the A fields that the adjustment and the
            // update below work on.
            A823dempcod = P00G76_A823dempcod[0];
            A2162lfES = P00G76_A2162lfES[0];
            A2163lfdoc = P00G76_A2163lfdoc[0];
            A2164lfserie = P00G76_A2164lfserie[0];
            A2165lfclifor = P00G76_A2165lfclifor[0];
            A6176lfProSit = P00G76_A6176lfProSit[0];
            A4172lfProCt = P00G76_A4172lfProCt[0];
            A4176lfProPrtot = P00G76_A4176lfProPrtot[0];
            A7463lfProduto = P00G76_A7463lfProduto[0];
            A6175lfProSeqItem = P00G76_A6175lfProSeqItem[0];
            A4179lfProIcm = P00G76_A4179lfProIcm[0];
            A4178lfProBicm = P00G76_A4178lfProBicm[0];
            A5195lfProBicmI = P00G76_A5195lfProBicmI[0];
            A4180lfProBicmST = P00G76_A4180lfProBicmST[0];
            A5196lfProBicmO = P00G76_A5196lfProBicmO[0];
            A5256lfProECFct = P00G76_A5256lfProECFct[0];
            // Rows cleared here are not adjusted. They are still added to the running sum and
            // written back unchanged.
            AV211LeReg01 = 1;
            if ( ( AV210flagDesctoISS == 0 ) && ( ( StringUtil.StrCmp(A4172lfProCt, "S00") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "S40") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "S41") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "S60") == 0 ) ) )
            {
               AV211LeReg01 = 0;
            }
            if ( AV211LeReg01 == 1 )
            {
               // On the first eligible row the group code is empty, so it takes this row's ECF
               // code and no group is closed.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV114lfProEcfCT), "") == 0 )
               {
                  AV114lfProEcfCT = A5256lfProECFct;
               }
               // A change of ECF code closes the previous group. Its accumulated AV208vrCT is
               // scaled the same way as a line, for example 50.00 + Trunc(50.00 * 0.25, 2) =
               // 62.50. S196 is then called with AV187lfProPrtot at 0.
               if ( StringUtil.StrCmp(AV114lfProEcfCT, A5256lfProECFct) != 0 )
               {
                  AV187lfProPrtot = 0;
                  AV188vrAux = NumberUtil.Trunc( AV208vrCT*AV126PercDif, 2);
                  AV188vrAux = NumberUtil.Trunc( AV208vrCT+AV188vrAux, 2);
                  S196( ) ;
                  // Cursor 4 is closed before leaving. returnInSub stays true so that callers stop
                  // as well.
                  if ( returnInSub )
                  {
                     pr_default.close(4);
                     returnInSub = true;
                     return;
                  }
                  AV114lfProEcfCT = A5256lfProECFct;
                  AV208vrCT = 0;
               }
               // The group total collects the row's value before adjustment. This is why the line
               // comes before the row is changed.
               AV208vrCT = (decimal)(AV208vrCT+A4176lfProPrtot);
               // Example: 10.00 with PercDif -0.1234 gives an adjustment of -1.23 after truncation
               // and a new total of 8.77. Each such truncation can leave a few cents unaccounted
               // for.
               AV188vrAux = NumberUtil.Trunc( A4176lfProPrtot*AV126PercDif, 2);
               A4176lfProPrtot = NumberUtil.Trunc( A4176lfProPrtot+AV188vrAux, 2);
               AV187lfProPrtot = A4176lfProPrtot;
               AV140mprocod = A7463lfProduto;
               AV104lfProSeqItem = A6175lfProSeqItem;
               AV231lfProIcm = A4179lfProIcm;
               // Only one tax base is scaled per row. Codes 000 and 020 scale Bicm, 040 scales
               // BicmI, 060 and 010 scale BicmST, and any other code except S00, S40, S41 and S60
               // scales BicmO.
               if ( StringUtil.StrCmp(A4172lfProCt, "000") == 0 || StringUtil.StrCmp(A4172lfProCt, "040") == 0 || StringUtil.StrCmp(A4172lfProCt, "020") == 0 )
               {
                  if ( StringUtil.StrCmp(A4172lfProCt, "000") == 0 || StringUtil.StrCmp(A4172lfProCt, "020") == 0 || StringUtil.StrCmp(A4172lfProCt, "120") == 0 )
                  {
                     AV188vrAux = NumberUtil.Trunc( A4178lfProBicm*AV126PercDif, 2);
                     A4178lfProBicm = NumberUtil.Trunc( A4178lfProBicm+AV188vrAux, 2);
                  }
                  if ( StringUtil.StrCmp(A4172lfProCt, "040") == 0 )
                  {
                     AV188vrAux = NumberUtil.Trunc( A5195lfProBicmI*AV126PercDif, 2);
                     A5195lfProBicmI = NumberUtil.Trunc( A5195lfProBicmI+AV188vrAux, 2);
                  }
               }
               else
               {
                  if ( StringUtil.StrCmp(A4172lfProCt, "060") == 0 || StringUtil.StrCmp(A4172lfProCt, "010") == 0 )
                  {
                     AV188vrAux = NumberUtil.Trunc( A4180lfProBicmST*AV126PercDif, 2);
                     A4180lfProBicmST = NumberUtil.Trunc( A4180lfProBicmST+AV188vrAux, 2);
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(A4172lfProCt, "S00") != 0 && StringUtil.StrCmp(A4172lfProCt, "S40") != 0 && StringUtil.StrCmp(A4172lfProCt, "S41") != 0 && StringUtil.StrCmp(A4172lfProCt, "S60") != 0 )
                     {
                        AV188vrAux = NumberUtil.Trunc( A5196lfProBicmO*AV126PercDif, 2);
                        A5196lfProBicmO = NumberUtil.Trunc( A5196lfProBicmO+AV188vrAux, 2);
                     }
                  }
               }
               // Each adjusted row is also passed to S196 with AV187lfProPrtot holding its new
               // total.
               S196( ) ;
               if ( returnInSub )
               {
                  pr_default.close(4);
                  returnInSub = true;
                  return;
               }
            }
            // Sums every row, adjusted or not, so the total can be checked against AV58lfvrcont2
            // after the pass.
            AV59lfvrcontPro2 = (decimal)(AV59lfvrcontPro2+A4176lfProPrtot);
            /* Using cursor P00G77 */
            pr_default.execute(5, new Object[] {A4176lfProPrtot, A4178lfProBicm, A5195lfProBicmI, A4180lfProBicmST, A5196lfProBicmO, A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A6175lfProSeqItem, A7463lfProduto});
            pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("lflanPro") ;
            pr_default.readNext(4);
         }
         pr_default.close(4);
         // After the last row, the final open group is flushed through S196 the same way as at a
         // code change.
         AV187lfProPrtot = 0;
         AV188vrAux = NumberUtil.Trunc( AV208vrCT*AV126PercDif, 2);
         AV188vrAux = NumberUtil.Trunc( AV208vrCT+AV188vrAux, 2);
         S196( ) ;
         if (returnInSub) return;
         AV114lfProEcfCT = "";
         // A second pass runs only when the truncated adjustments failed to match the document
         // total exactly.
         if ( AV58lfvrcont2 != AV59lfvrcontPro2 )
         {
            AV59lfvrcontPro2 = 0;
            /* Using cursor P00G78 */
            pr_default.execute(6, new Object[] {AV42dempcod, AV41lfES, AV28lfdoc, AV43lfserie, AV11LFclifor});
            // Re-reads the same document's rows. The sum is rebuilt from zero so it can be checked
            // again after this pass.
            while ( (pr_default.getStatus(6) != 101) )
            {
               A823dempcod = P00G78_A823dempcod[0];
               A2162lfES = P00G78_A2162lfES[0];
               A2163lfdoc = P00G78_A2163lfdoc[0];
               A2164lfserie = P00G78_A2164lfserie[0];
               A2165lfclifor = P00G78_A2165lfclifor[0];
               A6176lfProSit = P00G78_A6176lfProSit[0];
               A4172lfProCt = P00G78_A4172lfProCt[0];
               A4176lfProPrtot = P00G78_A4176lfProPrtot[0];
               A4178lfProBicm = P00G78_A4178lfProBicm[0];
               A5195lfProBicmI = P00G78_A5195lfProBicmI[0];
               A4180lfProBicmST = P00G78_A4180lfProBicmST[0];
               A5196lfProBicmO = P00G78_A5196lfProBicmO[0];
               A5256lfProECFct = P00G78_A5256lfProECFct[0];
               A6175lfProSeqItem = P00G78_A6175lfProSeqItem[0];
               A7463lfProduto = P00G78_A7463lfProduto[0];
               AV211LeReg01 = 1;
               if ( ( AV210flagDesctoISS == 0 ) && ( ( StringUtil.StrCmp(A4172lfProCt, "S00") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "S40") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "S41") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "S60") == 0 ) ) )
               {
                  AV211LeReg01 = 0;
               }
               if ( AV211LeReg01 == 1 )
               {
                  // Each change of ECF code resets AV195Flag09 to 0. Only then does the row go
                  // through S207 and receive the adjustment.
                  if ( StringUtil.StrCmp(AV114lfProEcfCT, A5256lfProECFct) != 0 )
                  {
                     AV195Flag09 = 0;
                  }
                  if ( AV195Flag09 == 0 )
                  {
                     AV114lfProEcfCT = A5256lfProECFct;
                     S207( ) ;
                     // If S207 sets returnInSub, cursor 6 is closed and the method exits, as in
                     // pass one.
                     if ( returnInSub )
                     {
                        pr_default.close(6);
                        returnInSub = true;
                        return;
                     }
                     // This adds AV57Dif as it stood before pass one, not the cents left over by
                     // that pass. The chosen tax base then gets the same amount.
                     A4176lfProPrtot = (decimal)(A4176lfProPrtot+AV57Dif);
                     if ( StringUtil.StrCmp(A4172lfProCt, "000") == 0 || StringUtil.StrCmp(A4172lfProCt, "040") == 0 || StringUtil.StrCmp(A4172lfProCt, "020") == 0 )
                     {
                        if ( StringUtil.StrCmp(A4172lfProCt, "000") == 0 || StringUtil.StrCmp(A4172lfProCt, "020") == 0 || StringUtil.StrCmp(A4172lfProCt, "120") == 0 )
                        {
                           A4178lfProBicm = (decimal)(A4178lfProBicm+AV57Dif);
                        }
                        if ( StringUtil.StrCmp(A4172lfProCt, "040") == 0 )
                        {
                           A5195lfProBicmI = (decimal)(A5195lfProBicmI+AV57Dif);
                        }
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(A4172lfProCt, "060") == 0 || StringUtil.StrCmp(A4172lfProCt, "010") == 0 )
                        {
                           A4180lfProBicmST = (decimal)(A4180lfProBicmST+AV57Dif);
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(A4172lfProCt, "S00") != 0 && StringUtil.StrCmp(A4172lfProCt, "S40") != 0 && StringUtil.StrCmp(A4172lfProCt, "S41") != 0 && StringUtil.StrCmp(A4172lfProCt, "S60") != 0 )
                           {
                              A5196lfProBicmO = (decimal)(A5196lfProBicmO+AV57Dif);
                           }
                        }
                     }
                  }
               }
               AV59lfvrcontPro2 = (decimal)(AV59lfvrcontPro2+A4176lfProPrtot);
               /* Using cursor P00G79 */
               pr_default.execute(7, new Object[] {A4176lfProPrtot, A4178lfProBicm, A5195lfProBicmI, A4180lfProBicmST, A5196lfProBicmO, A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A6175lfProSeqItem, A7463lfProduto});
               pr_default.close(7);
               dsDefault.SmartCacheProvider.SetUpdated("lflanPro") ;
               pr_default.readNext(6);
            }
            pr_default.close(6);
            // If the totals still disagree, S211 runs first. The difference is then recomputed as
            // the remaining gap, for example 100.00 - 99.98 = 0.02.
            if ( AV58lfvrcont2 != AV59lfvrcontPro2 )
            {
               S211( ) ;
               if (returnInSub) return;
               AV57Dif = (decimal)(AV58lfvrcont2-AV59lfvrcontPro2);
               /* Using cursor P00G710 */
               pr_default.execute(8, new Object[] {AV42dempcod, AV41lfES, AV28lfdoc, AV43lfserie, AV11LFclifor, AV209ct});
               // Cursor 8 takes AV209ct as an extra parameter beyond the document key.
               while ( (pr_default.getStatus(8) != 101) )
               {
                  A823dempcod = P00G710_A823dempcod[0];
                  A2162lfES = P00G710_A2162lfES[0];
                  A2163lfdoc = P00G710_A2163lfdoc[0];
                  A2164lfserie = P00G710_A2164lfserie[0];
                  A2165lfclifor = P00G710_A2165lfclifor[0];
                  A6176lfProSit = P00G710_A6176lfProSit[0];
                  A5256lfProECFct = P00G710_A5256lfProECFct[0];
                  A4172lfProCt = P00G710_A4172lfProCt[0];
                  A4178lfProBicm = P00G710_A4178lfProBicm[0];
                  A5195lfProBicmI = P00G710_A5195lfProBicmI[0];
                  A4180lfProBicmST = P00G710_A4180lfProBicmST[0];
                  A5196lfProBicmO = P00G710_A5196lfProBicmO[0];
                  A4176lfProPrtot = P00G710_A4176lfProPrtot[0];
                  A6175lfProSeqItem = P00G710_A6175lfProSeqItem[0];
                  A7463lfProduto = P00G710_A7463lfProduto[0];
                  // The line total and the tax base chosen by the same code rules both receive the
                  // full residual.
                  A4176lfProPrtot = (decimal)(A4176lfProPrtot+AV57Dif);
                  if ( StringUtil.StrCmp(A4172lfProCt, "000") == 0 || StringUtil.StrCmp(A4172lfProCt, "040") == 0 || StringUtil.StrCmp(A4172lfProCt, "020") == 0 )
                  {
                     if ( StringUtil.StrCmp(A4172lfProCt, "000") == 0 || StringUtil.StrCmp(A4172lfProCt, "020") == 0 || StringUtil.StrCmp(A4172lfProCt, "120") == 0 )
                     {
                        A4178lfProBicm = (decimal)(A4178lfProBicm+AV57Dif);
                     }
                     if ( StringUtil.StrCmp(A4172lfProCt, "040") == 0 )
                     {
                        A5195lfProBicmI = (decimal)(A5195lfProBicmI+AV57Dif);
                     }
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(A4172lfProCt, "060") == 0 || StringUtil.StrCmp(A4172lfProCt, "010") == 0 )
                     {
                        A4180lfProBicmST = (decimal)(A4180lfProBicmST+AV57Dif);
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(A4172lfProCt, "S00") != 0 && StringUtil.StrCmp(A4172lfProCt, "S40") != 0 && StringUtil.StrCmp(A4172lfProCt, "S41") != 0 && StringUtil.StrCmp(A4172lfProCt, "S60") != 0 )
                        {
                           A5196lfProBicmO = (decimal)(A5196lfProBicmO+AV57Dif);
                        }
                     }
                  }
                  /* Using cursor P00G711 */
                  pr_default.execute(9, new Object[] {A4178lfProBicm, A5195lfProBicmI, A4180lfProBicmST, A5196lfProBicmO, A4176lfProPrtot, A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A6175lfProSeqItem, A7463lfProduto});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("lflanPro") ;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               // Cursor 8 is closed here because the loop ends through the break rather than by
               // reaching status 101.
               pr_default.close(8);
            }
         }
      }

      /// <summary>
      /// Builds the invoice row from the current document key and payment fields and inserts it
      /// through cursor 11.
      /// </summary>
      protected void S221( )
      {
         /* 'INSERELANFAT' Routine */
         A823dempcod = AV42dempcod;
         A2162lfES = AV41lfES;
         A2163lfdoc = AV28lfdoc;
         A2164lfserie = AV43lfserie;
         A2165lfclifor = AV11LFclifor;
         // The document number is cast to int to serve as the invoice code.
         A4417lfFatCod = (int)(AV28lfdoc);
         A4418lfFatSer = AV111lfFatSer;
         A4420lfFatVr = AV112vrPago;
         A4426lfFatvrLiq = AV167vrPago2;
         // A zero net amount is replaced by the amount paid, so the net value column is filled
         // from AV112vrPago in that case.
         if ( AV167vrPago2 == Convert.ToDecimal( 0 ) )
         {
            A4426lfFatvrLiq = AV112vrPago;
         }
         A6177lfFatDocTipo = AV102rdoctipo;
         A6339lfFatECFCoo = AV45lfECFcupom;
         A6340lfFatECFgnf = AV95lfECFgnf;
         A4419lfFatdtven = AV146mtsDocVen;
         /* Using cursor P00G713 */
         pr_default.execute(11, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A4417lfFatCod, A4418lfFatSer, A4419lfFatdtven, A4420lfFatVr, A4426lfFatvrLiq, A6177lfFatDocTipo, A6339lfFatECFCoo, A6340lfFatECFgnf});
         pr_default.close(11);
         dsDefault.SmartCacheProvider.SetUpdated("lflanFat") ;
         // Cursor status 1 after the insert is reported as an error through Gx_err and the
         // GXM_noupdate message. Any other status clears both.
         if ( pr_default.getStatus(11) == 1 )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

   }

}
