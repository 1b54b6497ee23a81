/*
 * Walks the capedP item rows picked by cursor 23 for the destination and document keys in
 * AV9destcod and AV10capcod. For each row it reads product, NCM, MCT and type data through cursors
 * 24 to 27 and derives tax situation codes, ICMS, ISS, PIS and COFINS values, costs and a nature
 * code. It then inserts a lflanPro row, retrying with the next sequence or updating the existing
 * row when the insert reports status 1. It writes the item's sequence and nature back through
 * cursor 31. All state lives in class fields, and the ISS and contract totals accumulate in fields
 * that this method never resets.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using com.genexus;
   public partial class pecfgeramlf : GeneXus.Windows.GXWinProcedure {
      /// <summary>
      /// Processes every row of cursor 23 unless S2318 sets returnInSub. In that case it closes
      /// cursors 23 to 27 and returns early with returnInSub still true, so the caller can also
      /// stop.
      /// </summary>
      protected void S141( )
      {
         // Per-call accumulators. AV116NaoImp01 and AV117AchouImp01 record whether any row counted
         // as not printed or printed, and AV248ttImpECF sums the totals of printed rows only.
         // AV132lfIssBase, AV130lfIssValor and AV212lfvrcontISS are not reset here, so they keep
         // adding across calls.
         AV56lfvrcontPro = (decimal)(0) ;
         AV116NaoImp01 = 0 ;
         AV117AchouImp01 = 0 ;
         AV248ttImpECF = (decimal)(0) ;
         // The dynamic conditions of cursor 23 are bound before execute, using AV27cancela01, the
         // quantity and the key values. The int array gives one entry per value in the same order.
         pr_default.dynParam(23, new Object[]{ new Object[]{
                                              AV27cancela01 ,
                                              A477capqtped ,
                                              AV9destcod ,
                                              AV10capcod ,
                                              A1destcod ,
                                              A372capcod } ,
                                              new int[] {
                                              2, 9, 2, 3, 2, 3
                                              }
         });
         /* Using cursor P00G725 */
         pr_default.execute(23, new Object[] {AV9destcod, AV10capcod, AV9destcod, AV10capcod});
         // Status 101 from cursor 23 ends the loop. Each pass ends with readNext at the bottom, so
         // every row is processed once.
         while ( (pr_default.getStatus(23) != 101) )
         {
            // Copies the current row's columns into the A fields. The lookups and the insert below
            // read these fields, not the cursor buffers.
            A474mprocod = P00G725_A474mprocod[0];
            A4742capSEQitem = P00G725_A4742capSEQitem[0];
            A6210capVrdesctoItem = P00G725_A6210capVrdesctoItem[0];
            A485capprliq = P00G725_A485capprliq[0];
            A488capBico = P00G725_A488capBico[0];
            A7727capBomba = P00G725_A7727capBomba[0];
            n7727capBomba = P00G725_n7727capBomba[0];
            A7726capTanque = P00G725_A7726capTanque[0];
            n7726capTanque = P00G725_n7726capTanque[0];
            A7707capEncerranteI = P00G725_A7707capEncerranteI[0];
            n7707capEncerranteI = P00G725_n7707capEncerranteI[0];
            A5892capEncerrante = P00G725_A5892capEncerrante[0];
            A7705capDtpelmefen = P00G725_A7705capDtpelmefen[0];
            n7705capDtpelmefen = P00G725_n7705capDtpelmefen[0];
            A477capqtped = P00G725_A477capqtped[0];
            A372capcod = P00G725_A372capcod[0];
            A1destcod = P00G725_A1destcod[0];
            A6009capSeqECF = P00G725_A6009capSeqECF[0];
            A486capprTot = P00G725_A486capprTot[0];
            A6422capIPICodEnquadramento = P00G725_A6422capIPICodEnquadramento[0];
            A8134capPicms4 = P00G725_A8134capPicms4[0];
            n8134capPicms4 = P00G725_n8134capPicms4[0];
            A6667capPpar47 = P00G725_A6667capPpar47[0];
            A5677capprcusM = P00G725_A5677capprcusM[0];
            A5678capprcusS = P00G725_A5678capprcusS[0];
            A6474capNat = P00G725_A6474capNat[0];
            /* Using cursor P00G726 */
            pr_default.execute(24, new Object[] {A474mprocod});
            // Product lookup keyed by A474mprocod. Values are taken from the first buffered row of
            // cursor 24.
            A6626mproEAN = P00G726_A6626mproEAN[0];
            A475mpronome = P00G726_A475mpronome[0];
            A1311mumcod = P00G726_A1311mumcod[0];
            A1485mproapli = P00G726_A1485mproapli[0];
            A6135mproNCM = P00G726_A6135mproNCM[0];
            n6135mproNCM = P00G726_n6135mproNCM[0];
            A1313mctcod = P00G726_A1313mctcod[0];
            A623mproprcom = P00G726_A623mproprcom[0];
            A1487mgrcod = P00G726_A1487mgrcod[0];
            A1489mfamcod = P00G726_A1489mfamcod[0];
            A1624mprocompro = P00G726_A1624mprocompro[0];
            A7608mNatRcod = P00G726_A7608mNatRcod[0];
            n7608mNatRcod = P00G726_n7608mNatRcod[0];
            A1591mproprcusM = P00G726_A1591mproprcusM[0];
            A624mproprcus = P00G726_A624mproprcus[0];
            A1561mprocms = P00G726_A1561mprocms[0];
            A1491mtipcod = P00G726_A1491mtipcod[0];
            A3984mproIAT = P00G726_A3984mproIAT[0];
            /* Using cursor P00G727 */
            pr_default.execute(25, new Object[] {n6135mproNCM, A6135mproNCM});
            // NCM details, looked up with the product's NCM value and its null flag n6135mproNCM.
            A6225mproNCMex = P00G727_A6225mproNCMex[0];
            A6226mproNCMgenero = P00G727_A6226mproNCMgenero[0];
            A7493mproNCTelmerelPIS = P00G727_A7493mproNCTelmerelPIS[0];
            A7494mproNCTelmerelPISaliq = P00G727_A7494mproNCTelmerelPISaliq[0];
            A7497mproNCTelmerelCOFINS = P00G727_A7497mproNCTelmerelCOFINS[0];
            A7498mproNCTelmerelCOFINSaliq = P00G727_A7498mproNCTelmerelCOFINSaliq[0];
            /* Using cursor P00G728 */
            pr_default.execute(26, new Object[] {A1313mctcod});
            // MCT row selected by the product's A1313mctcod. It supplies the default situation
            // code, ICMS percent, PIS/COFINS tables and nature code.
            A6796mctOrigem01 = P00G728_A6796mctOrigem01[0];
            A5869mctcodST = P00G728_A5869mctcodST[0];
            A5659mctPerICMSecf = P00G728_A5659mctPerICMSecf[0];
            A6747mctTabPIS = P00G728_A6747mctTabPIS[0];
            A6749mctTabPISaliq = P00G728_A6749mctTabPISaliq[0];
            A6748mctTabCOFINS = P00G728_A6748mctTabCOFINS[0];
            A6750mctTabCOFINSaliq = P00G728_A6750mctTabCOFINSaliq[0];
            A7308mctpar50 = P00G728_A7308mctpar50[0];
            /* Using cursor P00G729 */
            pr_default.execute(27, new Object[] {A1491mtipcod});
            // Type row selected by the product's A1491mtipcod. It supplies the stock type and a
            // nature code.
            A5665mtipEstoque = P00G729_A5665mtipEstoque[0];
            A6200mtipPar5 = P00G729_A6200mtipPar5[0];
            // A row is inserted into lflanPro only while this stays 1. It is cleared further down
            // for unprinted "F" rows when not offline.
            AV145geraProd01 = 1;
            // Cleared per row so a revenue code from the previous item is not reused. Inside the
            // insert loop it is filled only while still empty.
            A7599lfpromNatRcod = "";
            // Offline rows count as printed without checking the sequence, and their totals are
            // not added to AV248ttImpECF.
            if ( AV123capECFoffLine == 1 )
            {
               AV117AchouImp01 = 1;
            }
            else
            {
               // Only "F" rows are classified by sequence. A sequence of 0 or from 8000 to 8999
               // counts as not printed and is forced to 0, which cursor 31 later writes back.
               // Example: 8123 is stored back as 0, while 9005 counts as printed and adds its
               // total.
               if ( StringUtil.StrCmp(AV41lfES, "F") == 0 )
               {
                  if ( (A6009capSeqECF == 0) )
                  {
                     AV116NaoImp01 = 1;
                     A6009capSeqECF = 0;
                  }
                  else
                  {
                     if ( (A6009capSeqECF >= 8000) && (A6009capSeqECF < 9000) )
                     {
                        AV116NaoImp01 = 1;
                        A6009capSeqECF = 0;
                     }
                     else
                     {
                        AV117AchouImp01 = 1;
                        AV248ttImpECF += A486capprTot;
                     }
                  }
               }
            }
            // ICMS work values are cleared for each row. Only the branch matching AV54lfproCT
            // below sets them again.
            AV19lfIcmBase = (decimal)(0) ;
            AV23lfIcmVr = (decimal)(0) ;
            AV20lfIcmBaseI = (decimal)(0) ;
            AV21lfIcmBaseO = (decimal)(0) ;
            AV22lfIcmBaseRet = (decimal)(0) ;
            AV24lfIcmVrRet = (decimal)(0) ;
            AV55lficmbaseST = (decimal)(0) ;
            // AV142capprTot is the line total used for every base. It may be recomputed later from
            // price times quantity when zero.
            AV142capprTot = A486capprTot;
            AV144capqtfat = A477capqtped;
            // "000" is the default situation. It sends the row down the taxed ICMS branch unless
            // one of the code checks below replaces it.
            AV54lfproCT = "000";
            AV129lfIssTipoTrib = 0;
            // The situation code and ICMS percent come from the MCT row. If the item carries a
            // non-blank IPI enquadramento code, that code and A8134capPicms4 take precedence
            // instead, and "00" is turned into "T".
            AV266mctcodST = A5869mctcodST;
            AV265mctPerICMSecf = A5659mctPerICMSecf;
            if ( StringUtil.StrCmp(StringUtil.Trim( A6422capIPICodEnquadramento), "") != 0 )
            {
               AV266mctcodST = A6422capIPICodEnquadramento;
               AV265mctPerICMSecf = A8134capPicms4;
               if ( StringUtil.StrCmp(AV266mctcodST, "00") == 0 )
               {
                  AV266mctcodST = "T";
               }
            }
            // Percent times 100, trimmed and left-padded with zeros to four characters. Example:
            // 18 becomes "1800", and 7 becomes "700", then "0700".
            AV87xAliq = StringUtil.Trim( StringUtil.Str( AV265mctPerICMSecf*100, 6, 0));
            AV87xAliq = StringUtil.PadL( AV87xAliq, 4, "0");
            // Builds the ECF code as a two-digit index, the situation code and the four-character
            // rate. Example: index 3, code "T", rate 18 gives "03T1800". Code "A" uses "S" in that
            // position instead, giving "03S1800".
            AV238xIndice = StringUtil.Str( (decimal)(A6667capPpar47), 10, 0);
            AV62vaux = StringUtil.PadL( StringUtil.Trim( AV238xIndice), 2, "0") + AV266mctcodST + AV87xAliq;
            if ( StringUtil.StrCmp(AV266mctcodST, "A") == 0 )
            {
               AV62vaux = StringUtil.PadL( StringUtil.Trim( AV238xIndice), 2, "0") + "S" + AV87xAliq;
            }
            // The composed string is kept only for codes that no later branch maps to a fixed ECF
            // code, such as "T" or "A".
            AV114lfProEcfCT = StringUtil.Trim( AV62vaux);
            // A blank situation code only raises a message. Processing of the row continues with
            // the default "000".
            if ( StringUtil.StrCmp(StringUtil.Trim( AV266mctcodST), "") == 0 )
            {
               GXutil.msg( this, "Erro ... Informe Situação Tributária BASE/ECF para ECF na Tab.de Tributação(MCT)!!!");
            }
            // Each single-letter or numeric code, or its two-digit equivalent, maps to a fixed
            // three-character situation and a two-character ECF code. Codes "A" to "D" also set
            // AV129lfIssTipoTrib to a positive value, which routes the row into the ISS totals.
            if ( (StringUtil.StrCmp(AV266mctcodST, "1") == 0) || (StringUtil.StrCmp(AV266mctcodST, "10") == 0) )
            {
               AV54lfproCT = "010";
               AV114lfProEcfCT = "F1";
            }
            if ( (StringUtil.StrCmp(AV266mctcodST, "I") == 0) || (StringUtil.StrCmp(AV266mctcodST, "40") == 0) )
            {
               AV54lfproCT = "040";
               AV114lfProEcfCT = "I1";
            }
            if ( (StringUtil.StrCmp(AV266mctcodST, "N") == 0) || (StringUtil.StrCmp(AV266mctcodST, "41") == 0) )
            {
               AV54lfproCT = "041";
               AV114lfProEcfCT = "N1";
            }
            if ( StringUtil.StrCmp(AV266mctcodST, "A") == 0 )
            {
               // Code "A" keeps the ECF string composed above with "S", because it sets no
               // AV114lfProEcfCT of its own.
               AV54lfproCT = "S00";
               AV129lfIssTipoTrib = 1;
            }
            if ( StringUtil.StrCmp(AV266mctcodST, "B") == 0 )
            {
               AV54lfproCT = "S40";
               AV129lfIssTipoTrib = 2;
               AV114lfProEcfCT = "SI";
            }
            if ( StringUtil.StrCmp(AV266mctcodST, "C") == 0 )
            {
               AV54lfproCT = "S41";
               AV129lfIssTipoTrib = 3;
               AV114lfProEcfCT = "SN";
            }
            if ( StringUtil.StrCmp(AV266mctcodST, "D") == 0 )
            {
               AV54lfproCT = "S60";
               AV129lfIssTipoTrib = 5;
               AV114lfProEcfCT = "SF";
            }
            // PIS/COFINS table and rate are taken in increasing priority. Company defaults come
            // first, then the MCT row, then the product's NCM row, and each one is used only when
            // its table code is non-empty. Each non-empty code overrides both the table and the
            // rate together.
            AV175mctTabPIS = AV172dempTabPis;
            AV176mctTabPISaliq = AV173dempTabPISaliq;
            AV177mctTabCOFINS = AV171dempTabCOFINS;
            AV178mctTabCOFINSaliq = AV174dempTabCOFINSaliq;
            if ( StringUtil.StrCmp(A6747mctTabPIS, "") != 0 )
            {
               AV175mctTabPIS = A6747mctTabPIS;
               AV176mctTabPISaliq = A6749mctTabPISaliq;
            }
            if ( StringUtil.StrCmp(A6748mctTabCOFINS, "") != 0 )
            {
               AV177mctTabCOFINS = A6748mctTabCOFINS;
               AV178mctTabCOFINSaliq = A6750mctTabCOFINSaliq;
            }
            if ( StringUtil.StrCmp(A7493mproNCTelmerelPIS, "") != 0 )
            {
               AV175mctTabPIS = A7493mproNCTelmerelPIS;
               AV176mctTabPISaliq = A7494mproNCTelmerelPISaliq;
            }
            if ( StringUtil.StrCmp(A7497mproNCTelmerelCOFINS, "") != 0 )
            {
               AV177mctTabCOFINS = A7497mproNCTelmerelCOFINS;
               AV178mctTabCOFINSaliq = A7498mproNCTelmerelCOFINSaliq;
            }
            // A zero rate with table "01" or "02" falls back to the company rate. Example: NCM
            // table "01" with rate 0 and company rate 1.65 gives 1.65.
            if ( (AV176mctTabPISaliq == Convert.ToDecimal( 0 )) && ( ( StringUtil.StrCmp(AV175mctTabPIS, "01") == 0 ) || ( StringUtil.StrCmp(AV175mctTabPIS, "02") == 0 ) ) )
            {
               AV176mctTabPISaliq = AV173dempTabPISaliq;
            }
            if ( (AV178mctTabCOFINSaliq == Convert.ToDecimal( 0 )) && ( ( StringUtil.StrCmp(AV177mctTabCOFINS, "01") == 0 ) || ( StringUtil.StrCmp(AV177mctTabCOFINS, "02") == 0 ) ) )
            {
               AV178mctTabCOFINSaliq = AV174dempTabCOFINSaliq;
            }
            // When AV170dempsimples is 1 or 2, both rates become zero. Every table code except
            // "04" becomes "99".
            if ( ( AV170dempsimples == 1 ) || ( AV170dempsimples == 2 ) )
            {
               AV176mctTabPISaliq = (decimal)(0);
               AV178mctTabCOFINSaliq = (decimal)(0);
               if ( StringUtil.StrCmp(AV175mctTabPIS, "04") != 0 )
               {
                  AV175mctTabPIS = "99";
               }
               if ( StringUtil.StrCmp(AV177mctTabCOFINS, "04") != 0 )
               {
                  AV177mctTabCOFINS = "99";
               }
            }
            // ISS rows always add their total to the base, but the value only grows when the
            // percent is positive. Example: 50.00 at 5 adds 2.50. AV131lfIssAliquota holds the
            // percent of the last such row. This uses AV142capprTot before the zero-total
            // recompute below.
            if ( AV129lfIssTipoTrib > 0 )
            {
               AV132lfIssBase += AV142capprTot;
               if ( AV265mctPerICMSecf > Convert.ToDecimal( 0 ) )
               {
                  AV131lfIssAliquota = AV265mctPerICMSecf;
                  AV130lfIssValor += AV142capprTot*(AV265mctPerICMSecf/ (decimal)(100));
               }
            }
            // Codes 6/60 and 9/90 are mapped after the ISS block. They never set
            // AV129lfIssTipoTrib.
            if ( (StringUtil.StrCmp(AV266mctcodST, "6") == 0) || (StringUtil.StrCmp(AV266mctcodST, "60") == 0) )
            {
               AV54lfproCT = "060";
               AV114lfProEcfCT = "F1";
            }
            if ( (StringUtil.StrCmp(AV266mctcodST, "9") == 0) || (StringUtil.StrCmp(AV266mctcodST, "90") == 0) )
            {
               AV54lfproCT = "090";
               AV114lfProEcfCT = "N1";
            }
            // A sequence above 9000 marks situation 9 and is stored minus 9000. Example: 9003
            // gives situation 9 with sequence 3. A sequence of exactly 9000 stays at situation 0
            // with sequence 9000.
            AV103lfProSit = 0;
            AV104lfProSeqItem = A6009capSeqECF;
            if ( A6009capSeqECF > 9000 )
            {
               AV103lfProSit = 9;
               AV104lfProSeqItem = A6009capSeqECF-9000;
            }
            // Only the "000" branch sets a non-zero rate. Every other situation keeps the rate at
            // zero.
            AV18lfIcmAliq = (decimal)(0) ;
            AV23lfIcmVr = (decimal)(0) ;
            // Taxed rows compute ICMS as the total times the percent over 100, truncated to two
            // decimals. Example: 10.05 at 18 gives 1.809, stored as 1.80. A positive base and rate
            // that truncate to zero give 0.01. Example: 0.05 at 7 gives 0.0035, stored as 0.01.
            if ( StringUtil.StrCmp(AV54lfproCT, "000") == 0 )
            {
               AV18lfIcmAliq = AV265mctPerICMSecf;
               AV19lfIcmBase = AV142capprTot;
               AV23lfIcmVr = NumberUtil.Trunc( AV19lfIcmBase*AV18lfIcmAliq/ (decimal)(100), 2);
               if ( ( AV23lfIcmVr == Convert.ToDecimal( 0 )) && ( AV19lfIcmBase > Convert.ToDecimal( 0 )) && ( AV18lfIcmAliq > Convert.ToDecimal( 0 )) )
               {
                  AV23lfIcmVr = (decimal)(0.01);
               }
               if ( AV18lfIcmAliq == Convert.ToDecimal( 0 ) )
               {
                  GXutil.msg( this, "Erro ... Informe %ICMS para ECF na Tab.de Tributação(MCT) para Prod.Tributados!!!");
               }
            }
            // The other situations place the total in the ST base, the exempt base or the other
            // base, according to AV54lfproCT. They leave the ICMS value at zero.
            if ( StringUtil.StrCmp(AV54lfproCT, "010") == 0 )
            {
               AV18lfIcmAliq = (decimal)(0) ;
               AV55lficmbaseST = AV142capprTot;
            }
            if ( ( StringUtil.StrCmp(AV54lfproCT, "040") == 0 ) || ( StringUtil.StrCmp(AV54lfproCT, "041") == 0 ) )
            {
               AV18lfIcmAliq = (decimal)(0) ;
               AV20lfIcmBaseI = AV142capprTot;
            }
            if ( StringUtil.StrCmp(AV54lfproCT, "060") == 0 )
            {
               AV18lfIcmAliq = (decimal)(0) ;
               AV55lficmbaseST = AV142capprTot;
               AV21lfIcmBaseO = AV142capprTot;
            }
            if ( StringUtil.StrCmp(AV54lfproCT, "070") == 0 )
            {
               AV18lfIcmAliq = (decimal)(0) ;
               AV55lficmbaseST = AV142capprTot;
               AV21lfIcmBaseO = AV142capprTot;
            }
            if ( StringUtil.StrCmp(AV54lfproCT, "090") == 0 )
            {
               AV18lfIcmAliq = (decimal)(0) ;
               AV21lfIcmBaseO = AV142capprTot;
            }
            // The M cost falls back from the item's cost to the product's M cost, then to its base
            // cost, then to 0.01. The stored cost is therefore never zero.
            AV46mproprcusM = A5677capprcusM;
            if ( AV46mproprcusM == Convert.ToDecimal( 0 ) )
            {
               AV46mproprcusM = A1591mproprcusM;
            }
            if ( AV46mproprcusM == Convert.ToDecimal( 0 ) )
            {
               AV46mproprcusM = A624mproprcus;
            }
            if ( AV46mproprcusM == Convert.ToDecimal( 0 ) )
            {
               AV46mproprcusM = (decimal)(0.01);
            }
            // Same fallback chain for the S cost, ending at the product base cost and then 0.01.
            AV47mprocms = A5678capprcusS;
            if ( AV47mprocms == Convert.ToDecimal( 0 ) )
            {
               AV47mprocms = A1561mprocms;
            }
            if ( AV47mprocms == Convert.ToDecimal( 0 ) )
            {
               AV47mprocms = A624mproprcus;
            }
            if ( AV47mprocms == Convert.ToDecimal( 0 ) )
            {
               AV47mprocms = (decimal)(0.01);
            }
            AV179mtipcod = A1491mtipcod;
            AV180mtipEstoque = A5665mtipEstoque;
            // Only situation-0 rows that are "V", or "F" with a non-zero sequence, add to the
            // contract totals. A zero total is first rebuilt as price times quantity rounded to
            // two decimals. Example: 3.333 times 3 gives 10.00. AV139lfProPrTabCheio keeps its
            // previous value when this block is skipped.
            if ( AV103lfProSit == 0 )
            {
               if ( ( StringUtil.StrCmp(AV41lfES, "V") == 0 ) || ( ( A6009capSeqECF > 0 ) && ( StringUtil.StrCmp(AV41lfES, "F") == 0 ) ) )
               {
                  if ( AV142capprTot == Convert.ToDecimal( 0 ) )
                  {
                     AV142capprTot = NumberUtil.Round( A485capprliq*A477capqtped, 2);
                  }
                  AV56lfvrcontPro += AV142capprTot;
                  if ( ( StringUtil.StrCmp(AV54lfproCT, "S00") == 0 ) || ( StringUtil.StrCmp(AV54lfproCT, "S40") == 0 ) || ( StringUtil.StrCmp(AV54lfproCT, "S41") == 0 ) || ( StringUtil.StrCmp(AV54lfproCT, "S60") == 0 ) )
                  {
                     AV212lfvrcontISS += AV142capprTot;
                  }
                  AV139lfProPrTabCheio = AV142capprTot;
               }
            }
            // Unprinted "F" rows with sequence 0 are not inserted when not offline. They still
            // reach the capedP writes below.
            if ( ( A6009capSeqECF == 0 ) && ( StringUtil.StrCmp(AV41lfES, "F") == 0 ) && ( AV123capECFoffLine == 0 ) )
            {
               AV145geraProd01 = 0;
            }
            AV160mtipNat = A6200mtipPar5;
            AV186mCTnat = A7308mctpar50;
            // The nature code is taken with increasing priority from the company, then the type
            // row, then the MCT row, and the last positive value wins. If all are zero, AV51Nat
            // keeps its earlier value. The result is written back through cursor 31.
            if ( AV159dempNat > 0 )
            {
               AV51Nat = (short)(AV159dempNat);
            }
            if ( AV160mtipNat > 0 )
            {
               AV51Nat = AV160mtipNat;
            }
            if ( AV186mCTnat > 0 )
            {
               AV51Nat = AV186mCTnat;
            }
            A6474capNat = AV51Nat;
            // The product flag value 1 gives "A" and anything else gives "T". This is stored later
            // as 1 or 0 in AV255mproIAT.
            AV254xIAT = "T";
            if ( A3984mproIAT == 1 )
            {
               AV254xIAT = "A";
            }
            AV184bico = A488capBico;
            // Only items with a positive A488capBico value run S2318. If that sets returnInSub,
            // every open cursor is closed before leaving so none stays open.
            if ( AV184bico > 0 )
            {
               S2318( ) ;
               if ( returnInSub )
               {
                  pr_default.close(23);
                  pr_default.close(24);
                  pr_default.close(27);
                  pr_default.close(26);
                  pr_default.close(25);
                  returnInSub = true;
                  return;
               }
            }
            AV255mproIAT = 0;
            if ( StringUtil.StrCmp(AV254xIAT, "A") == 0 )
            {
               AV255mproIAT = 1;
            }
            if ( AV145geraProd01 == 1 )
            {
               // The loop repeats only when the insert reports status 1 on an "F" row. Each repeat
               // raises the sequence by one. Example: if sequence 4 already exists, the next try
               // uses 5, and so on until an insert succeeds.
               AV88duplicado01 = 1;
               while ( AV88duplicado01 == 1 )
               {
                  AV88duplicado01 = 0;
                  // A1491mtipcod is overwritten for the insert and restored from W1491mtipcod
                  // after it, so the row's type code is unchanged after the loop.
                  W1491mtipcod = A1491mtipcod;
                  A823dempcod = AV42dempcod;
                  A2162lfES = AV41lfES;
                  A2163lfdoc = AV28lfdoc;
                  A2164lfserie = AV43lfserie;
                  A2165lfclifor = AV11LFclifor;
                  A7463lfProduto = A474mprocod;
                  A6427lfProEAN = A6626mproEAN;
                  A6175lfProSeqItem = AV104lfProSeqItem;
                  A7711lfProCapSeqItem = A4742capSEQitem;
                  // An item sequence of 0 stores the document number, cast to int, as the item
                  // sequence.
                  if ( A4742capSEQitem == 0 )
                  {
                     A7711lfProCapSeqItem = (int)(AV28lfdoc);
                  }
                  A4171lfProNat = AV51Nat;
                  A6904lfProNome = A475mpronome;
                  A6905lfProUM = A1311mumcod;
                  A7464lfProAplic = A1485mproapli;
                  A6230lfProNCM = A6135mproNCM;
                  A6231lfProNCMex = A6225mproNCMex;
                  A6232lfProNCMgenero = A6226mproNCMgenero;
                  A1491mtipcod = AV179mtipcod;
                  A7471lfProMtipoEstoque = AV180mtipEstoque;
                  A6176lfProSit = AV103lfProSit;
                  A4172lfProCt = AV54lfproCT;
                  A4173lfProctM2 = A1313mctcod;
                  A5256lfProECFct = AV114lfProEcfCT;
                  A4179lfProIcm = AV18lfIcmAliq;
                  A4175lfProQtde = AV144capqtfat;
                  A4176lfProPrtot = AV142capprTot;
                  A6697lfProPrTabCheio = AV139lfProPrTabCheio;
                  A4178lfProBicm = AV19lfIcmBase;
                  A4180lfProBicmST = AV55lficmbaseST;
                  A4183lfProIPIvalor = (decimal)(0);
                  A5140lfProprcusM = AV46mproprcusM;
                  A5141lfProprcusS = AV47mprocms;
                  A7492lfProPrcom = A623mproprcom;
                  A5195lfProBicmI = AV20lfIcmBaseI;
                  A4177lfProVrDescto = A6210capVrdesctoItem;
                  A6299lfProPrLiq = A485capprliq;
                  A4186lfproICMvr = AV23lfIcmVr;
                  A7488lfProMgrcod = A1487mgrcod;
                  A7489lfProMfamcod = A1489mfamcod;
                  A4185lfProBico = A488capBico;
                  A7722lfProBomba = A7727capBomba;
                  A7721lfProTanque = A7726capTanque;
                  A7302lfPropar52 = 1;
                  // Origin is stored as the trimmed text of the MCT numeric origin.
                  A6430lfProOrigem = StringUtil.Trim( StringUtil.Str( (decimal)(A6796mctOrigem01), 10, 0));
                  // PIS and COFINS fields start at zero or empty. They are filled only when the
                  // rate is positive and the table is blank, "01" or "02". Example: a total of
                  // 33.33 at 0.65 gives 0.216645, truncated to 0.21.
                  A6708lfProPISvr = (decimal)(0);
                  A5101lfProTabPISaliq = (decimal)(0);
                  A7469lfProTabPIS = "";
                  A6709lfProCOFINSvr = (decimal)(0);
                  A5102lfProTabCOFINSaliq = (decimal)(0);
                  A7470lfProTabCOFINS = "";
                  if ( ( AV176mctTabPISaliq > Convert.ToDecimal( 0 )) && ( ( StringUtil.StrCmp(AV175mctTabPIS, "") == 0 ) || ( StringUtil.StrCmp(AV175mctTabPIS, "01") == 0 ) || ( StringUtil.StrCmp(AV175mctTabPIS, "02") == 0 ) ) )
                  {
                     AV241vrPIS = NumberUtil.Trunc( A4176lfProPrtot*AV176mctTabPISaliq/ (decimal)(100), 2);
                     A6708lfProPISvr = NumberUtil.Trunc( A4176lfProPrtot*AV176mctTabPISaliq/ (decimal)(100), 2);
                     A5101lfProTabPISaliq = AV176mctTabPISaliq;
                     A7469lfProTabPIS = AV175mctTabPIS;
                  }
                  // When the company has a PIS table, the resolved table code is stored even if no
                  // value was computed. This lets codes such as "04" or "99" reach the record.
                  if ( StringUtil.StrCmp(AV172dempTabPis, "") != 0 )
                  {
                     A7469lfProTabPIS = AV175mctTabPIS;
                  }
                  if ( ( AV178mctTabCOFINSaliq > Convert.ToDecimal( 0 )) && ( ( StringUtil.StrCmp(AV177mctTabCOFINS, "") == 0 ) || ( StringUtil.StrCmp(AV177mctTabCOFINS, "01") == 0 ) || ( StringUtil.StrCmp(AV177mctTabCOFINS, "02") == 0 ) ) )
                  {
                     AV242vrCOFINS = NumberUtil.Trunc( A4176lfProPrtot*AV178mctTabCOFINSaliq/ (decimal)(100), 2);
                     A6709lfProCOFINSvr = NumberUtil.Trunc( A4176lfProPrtot*AV178mctTabCOFINSaliq/ (decimal)(100), 2);
                     A5102lfProTabCOFINSaliq = AV178mctTabCOFINSaliq;
                     A7470lfProTabCOFINS = AV177mctTabCOFINS;
                  }
                  // Same rule for COFINS, driven by the company's COFINS table.
                  if ( StringUtil.StrCmp(AV171dempTabCOFINS, "") != 0 )
                  {
                     A7470lfProTabCOFINS = AV177mctTabCOFINS;
                  }
                  A7487lfProComPro = A1624mprocompro;
                  A7486lfProIAT = AV255mproIAT;
                  A7723lfProEncerranteI = A7707capEncerranteI;
                  A7724lfProEncerranteF = A5892capEncerrante;
                  // Status is 2 for normal rows and 3 when the ECF is offline.
                  A7725lfProGPstatus = 2;
                  A7710lfProDtpelmefen = A7705capDtpelmefen;
                  if ( AV123capECFoffLine > 0 )
                  {
                     A7725lfProGPstatus = 3;
                  }
                  // PIS or COFINS table codes "04" to "09" require the revenue nature code. It is
                  // taken as three characters starting at position 4 of the product's
                  // A7608mNatRcod, and only if still empty.
                  AV153Flag01 = 0;
                  if ( ( StringUtil.StrCmp(A7469lfProTabPIS, "04") == 0 ) || ( StringUtil.StrCmp(A7469lfProTabPIS, "05") == 0 ) || ( StringUtil.StrCmp(A7469lfProTabPIS, "06") == 0 ) || ( StringUtil.StrCmp(A7469lfProTabPIS, "07") == 0 ) || ( StringUtil.StrCmp(A7469lfProTabPIS, "08") == 0 ) || ( StringUtil.StrCmp(A7469lfProTabPIS, "09") == 0 ) )
                  {
                     AV153Flag01 = 1;
                  }
                  if ( ( StringUtil.StrCmp(A7470lfProTabCOFINS, "04") == 0 ) || ( StringUtil.StrCmp(A7470lfProTabCOFINS, "05") == 0 ) || ( StringUtil.StrCmp(A7470lfProTabCOFINS, "06") == 0 ) || ( StringUtil.StrCmp(A7470lfProTabCOFINS, "07") == 0 ) || ( StringUtil.StrCmp(A7470lfProTabCOFINS, "08") == 0 ) || ( StringUtil.StrCmp(A7470lfProTabCOFINS, "09") == 0 ) )
                  {
                     AV153Flag01 = 1;
                  }
                  if ( AV153Flag01 == 0 )
                  {
                     A7599lfpromNatRcod = "";
                  }
                  if ( AV153Flag01 == 1 )
                  {
                     if ( StringUtil.StrCmp(A7599lfpromNatRcod, "") == 0 )
                     {
                        A7599lfpromNatRcod = StringUtil.Substring( A7608mNatRcod, 4, 3);
                     }
                  }
                  // These checks only show messages. The insert still runs with whatever values
                  // were resolved.
                  if ( ( StringUtil.StrCmp(StringUtil.Trim( A7469lfProTabPIS), "") == 0 ) || ( ( A5101lfProTabPISaliq > Convert.ToDecimal( 0 )) && ( A6708lfProPISvr == Convert.ToDecimal( 0 )) && ( AV241vrPIS != Convert.ToDecimal( 0 )) ) )
                  {
                     AV127xmsg = "Não Foi Informado Tributação/Aliquota/Vr.do PIS no Produto: " + A474mprocod + "  nesta Nota! Favor Corrigir !!!";
                     GXutil.msg( this, AV127xmsg);
                  }
                  if ( ( ( StringUtil.StrCmp(StringUtil.Trim( A7469lfProTabPIS), "01") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A7469lfProTabPIS), "02") == 0 ) ) && ( A5101lfProTabPISaliq == Convert.ToDecimal( 0 )) )
                  {
                     AV127xmsg = "Foi Informado Tributação " + A7469lfProTabPIS + " mas a Aliquota Não Foi informada no PIS no Produto: " + A474mprocod + "  nesta Nota! Favor Corrigir !!!";
                     GXutil.msg( this, AV127xmsg);
                  }
                  if ( ( StringUtil.StrCmp(StringUtil.Trim( A7470lfProTabCOFINS), "") == 0 ) || ( ( A5102lfProTabCOFINSaliq > Convert.ToDecimal( 0 )) && ( A6709lfProCOFINSvr == Convert.ToDecimal( 0 )) && ( AV242vrCOFINS != Convert.ToDecimal( 0 )) ) )
                  {
                     AV127xmsg = "Não Foi Informado Tributação/Aliquota/Vr.do COFINS no Produto: " + A474mprocod + "  nesta Nota! Favor Corrigir !!!";
                     GXutil.msg( this, AV127xmsg);
                  }
                  if ( ( ( StringUtil.StrCmp(StringUtil.Trim( A7470lfProTabCOFINS), "01") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A7470lfProTabCOFINS), "02") == 0 ) ) && ( A5102lfProTabCOFINSaliq == Convert.ToDecimal( 0 )) )
                  {
                     AV127xmsg = "Foi Informado Tributação " + A7470lfProTabCOFINS + " mas a Aliquota Não Foi informada no COFINS no Produto: " + A474mprocod + "  nesta Nota! Favor Corrigir !!!";
                     GXutil.msg( this, AV127xmsg);
                  }
                  /*
                     INSERT RECORD ON TABLE lflanPro */
                  /* Using cursor P00G7210 */
                  pr_default.execute(28, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A6175lfProSeqItem, A7463lfProduto, A6904lfProNome, A4171lfProNat, A4172lfProCt, A4173lfProctM2, A4175lfProQtde, A6299lfProPrLiq, A4176lfProPrtot, A4177lfProVrDescto, A4178lfProBicm, A4179lfProIcm, A5195lfProBicmI, A4180lfProBicmST, A5101lfProTabPISaliq, A6708lfProPISvr, A5102lfProTabCOFINSaliq, A6709lfProCOFINSvr, A5140lfProprcusM, A5141lfProprcusS, A4185lfProBico, A4186lfproICMvr, A5256lfProECFct, A6176lfProSit, A6905lfProUM, A6230lfProNCM, A6231lfProNCMex, A6232lfProNCMgenero, A6427lfProEAN, A6430lfProOrigem, A4183lfProIPIvalor, A6697lfProPrTabCheio, A7302lfPropar52, A7464lfProAplic, A7469lfProTabPIS, A7470lfProTabCOFINS, A7471lfProMtipoEstoque, A1491mtipcod, A7487lfProComPro, A7486lfProIAT, A7488lfProMgrcod, A7489lfProMfamcod, A7492lfProPrcom, A7599lfpromNatRcod, A7710lfProDtpelmefen, A7711lfProCapSeqItem, A7721lfProTanque, A7722lfProBomba, A7723lfProEncerranteI, A7724lfProEncerranteF, A7725lfProGPstatus});
                  pr_default.close(28);
                  dsDefault.SmartCacheProvider.SetUpdated("lflanPro");
                  // Status 1 from the insert gives the GXM_noupdate error. "F" rows retry with the
                  // next sequence, and other rows update the existing lflanPro row with the same
                  // key using the recomputed values.
                  if ( (pr_default.getStatus(28) == 1) )
                  {
                     context.Gx_err = (short)(1);
                     Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                     if ( StringUtil.StrCmp(AV41lfES, "F") == 0 )
                     {
                        AV88duplicado01 = 1;
                        AV104lfProSeqItem = (short)(AV104lfProSeqItem+1);
                     }
                     else
                     {
                        /* Using cursor P00G7211 */
                        pr_default.execute(29, new Object[] {AV51Nat, AV54lfproCT, AV18lfIcmAliq, AV144capqtfat, AV142capprTot, AV19lfIcmBase, AV55lficmbaseST, AV46mproprcusM, AV47mprocms, AV20lfIcmBaseI, AV114lfProEcfCT, AV23lfIcmVr, A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A6175lfProSeqItem, A7463lfProduto});
                        pr_default.close(29);
                        dsDefault.SmartCacheProvider.SetUpdated("lflanPro");
                         dsDefault.SmartCacheProvider.SetUpdated("lflanPro");
                     }
                  }
                  else
                  {
                     // A successful insert clears the error state left by any earlier failed
                     // attempt.
                     context.Gx_err = (short)(0);
                     Gx_emsg = "";
                  }
                  /* End Insert */
                  A1491mtipcod = W1491mtipcod;
               }
            }
            // Situation-9 rows also run cursor 30 against capedP for the same item key.
            if ( AV103lfProSit == 9 )
            {
               /* Using cursor P00G7212 */
               pr_default.execute(30, new Object[] {A1destcod, A372capcod, A4742capSEQitem, A474mprocod});
               pr_default.close(30);
               dsDefault.SmartCacheProvider.SetUpdated("capedP");
            }
            /* Using cursor P00G7213 */
            pr_default.execute(31, new Object[] {A6009capSeqECF, A6474capNat, A1destcod, A372capcod, A4742capSEQitem, A474mprocod});
            pr_default.close(31);
            dsDefault.SmartCacheProvider.SetUpdated("capedP");
            pr_default.readNext(23);
         }
         pr_default.close(23);
         pr_default.close(24);
         pr_default.close(27);
         pr_default.close(26);
         pr_default.close(25);
         // A mix of printed and unprinted rows is logged under AV269Pgmname and shown.
         // AV52lfvrcont is then set to the printed total. Example: one row at sequence 5 worth
         // 20.00 and one at sequence 0 worth 15.00 give AV52lfvrcont = 20.00.
         if ( ( AV117AchouImp01 == 1 ) && ( AV116NaoImp01 == 1 ) )
         {
            AV127xmsg = "Sub Ve_CAPEDP -> Um ou mais produtos não foram impressos. Efetue o cancelamento do cupom fiscal e imprima novamente!!!";
            new pgeralog(context, remoteHandle, jContext ).execute( "", AV269Pgmname, AV127xmsg) ;
            GXutil.msg( this, AV127xmsg);
            AV52lfvrcont = AV248ttImpECF;
         }
      }

   }

}
