/*
 * These routines write pipe-delimited text records tagged C460, C470, C490 and C590 through
 * context.FileIOInstance, and raise a per-tag counter and the block total AV99qtdeRegBlocoC for
 * each line written. S191 reads one set of document rows and writes a C460 line for each "F"
 * document. For each non-situation-9 document it also writes a C470 line per item and hands that
 * item to pgravatabtmp under flag AV124txflag. S201 and S251 later read rows filtered by that same
 * flag and turn them into C490 and C590 lines. S211, S221, S261 and S271 work from the shared key
 * fields AV165lfES, AV166lfdoc, AV167lfserie and AV158lfclifor, which S241 can set. They either
 * total item values or record rows through pgravatabtmp and the cursor updates.
 */
using GeneXus;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Windows.Forms;
namespace GeneXus.Programs {
   public partial class pmspedfiscal_blococ : GXWinProcedure
   {
      /// <summary>
      /// Walks cursor 20, filtered by company, date, serial number and CRO, until its status is
      /// 101. Only rows whose lfES is "F" produce output, so other rows are read and skipped.
      /// </summary>
      protected void S191( )
      {
         /* Using cursor P00S222 */
         pr_default.execute(20, new Object[] {AV216dempcod2, AV117lfdtcon, AV154lfECFnrSerie, AV247lfECFcro});
         while ( (pr_default.getStatus(20) != 101) )
         {
            A2165lfclifor = P00S222_A2165lfclifor[0];
            A2164lfserie = P00S222_A2164lfserie[0];
            A2163lfdoc = P00S222_A2163lfdoc[0];
            A823dempcod = P00S222_A823dempcod[0];
            A2162lfES = P00S222_A2162lfES[0];
            A4924lfECFcro = P00S222_A4924lfECFcro[0];
            A5662lfECFnrSerie = P00S222_A5662lfECFnrSerie[0];
            A2171lfespecie = P00S222_A2171lfespecie[0];
            A2172lfdtcon = P00S222_A2172lfdtcon[0];
            A2184lfSit = P00S222_A2184lfSit[0];
            A5251lfECFcupom = P00S222_A5251lfECFcupom[0];
            A2167lfcgc = P00S222_A2167lfcgc[0];
            A2166lfnomeCF = P00S222_A2166lfnomeCF[0];
            A4959lfCOFINS = P00S222_A4959lfCOFINS[0];
            A4960lfPIS = P00S222_A4960lfPIS[0];
            A2174lfvrcont = P00S222_A2174lfvrcont[0];
            // pconvertedatastr takes A2172lfdtcon by ref, so the row's date is saved here and
            // written back before the next row is read.
            W2172lfdtcon = A2172lfdtcon;
            if ( StringUtil.StrCmp(A2162lfES, "F") == 0 )
            {
               // The situation code defaults to "00" and becomes "02" only when lfSit is 9.
               AV119cod_sit = "00";
               if ( A2184lfSit == 9 )
               {
                  AV119cod_sit = "02";
                  // For situation 9 only species, situation and coupon number are filled. The six
                  // fields after the coupon stay empty, and no C470 items are written for this
                  // document.
                  AV14Texto = "|C460|" + StringUtil.Trim( A2171lfespecie) + "|" + StringUtil.Trim( AV119cod_sit) + "|" + StringUtil.Trim( StringUtil.Str( (decimal)(A5251lfECFcupom), 10, 0)) + "|" + "|" + "|" + "|" + "|" + "|" + "|";
                  // Every dot in the line becomes a comma, so an amount formatted as "1234.50" is
                  // written as "1234,50". This applies to text fields in the line as well.
                  AV14Texto = StringUtil.StringReplace( AV14Texto, ".", ",");
                  // Both return codes go to AV13ret and are overwritten; the line is written and
                  // the writer then moves to the next record.
                  AV13ret = context.FileIOInstance.dfwptxt(AV14Texto, 0);
                  AV13ret = context.FileIOInstance.dfwnext();
                  AV118qtdeRegC460 = (int)(AV118qtdeRegC460+1);
                  AV99qtdeRegBlocoC = (int)(AV99qtdeRegBlocoC+1);
               }
               else
               {
                  // The consumption date comes back split into day, month and year strings, which
                  // are joined in that order, day first.
                  new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  A2172lfdtcon, ref  AV18xDia, ref  AV19Xmes, ref  AV20Xano) ;
                  AV111xdataCon = AV18xDia + AV19Xmes + AV20Xano;
                  AV120cgccpfED = A2167lfcgc;
                  // A blank document number is written as an empty field. Otherwise it is
                  // formatted by pmcgccpf and then stripped of dots, slashes and hyphens.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV120cgccpfED), "") != 0 )
                  {
                     new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV120cgccpfED) ;
                     AV120cgccpfED = StringUtil.StringReplace( AV120cgccpfED, ".", "");
                     AV120cgccpfED = StringUtil.StringReplace( AV120cgccpfED, "/", "");
                     AV120cgccpfED = StringUtil.StringReplace( AV120cgccpfED, "-", "");
                  }
                  // Full C460 line: species, situation, coupon, date, document value, PIS, COFINS,
                  // document number and name. The amounts are formatted with two decimals.
                  AV14Texto = "|C460|" + StringUtil.Trim( A2171lfespecie) + "|" + StringUtil.Trim( AV119cod_sit) + "|" + StringUtil.Trim( StringUtil.Str( (decimal)(A5251lfECFcupom), 10, 0)) + "|" + StringUtil.Trim( AV111xdataCon) + "|" + StringUtil.Trim( StringUtil.Str( A2174lfvrcont, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A4960lfPIS, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A4959lfCOFINS, 15, 2)) + "|" + StringUtil.Trim( AV120cgccpfED) + "|" + StringUtil.Trim( A2166lfnomeCF) + "|";
                  AV14Texto = StringUtil.StringReplace( AV14Texto, ".", ",");
                  AV13ret = context.FileIOInstance.dfwptxt(AV14Texto, 0);
                  AV13ret = context.FileIOInstance.dfwnext();
                  AV118qtdeRegC460 = (int)(AV118qtdeRegC460+1);
                  AV99qtdeRegBlocoC = (int)(AV99qtdeRegBlocoC+1);
                  /* Using cursor P00S223 */
                  pr_default.execute(21, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
                  while ( (pr_default.getStatus(21) != 101) )
                  {
                     A6176lfProSit = P00S223_A6176lfProSit[0];
                     A7463lfProduto = P00S223_A7463lfProduto[0];
                     A6427lfProEAN = P00S223_A6427lfProEAN[0];
                     A6905lfProUM = P00S223_A6905lfProUM[0];
                     A4172lfProCt = P00S223_A4172lfProCt[0];
                     A6709lfProCOFINSvr = P00S223_A6709lfProCOFINSvr[0];
                     A6708lfProPISvr = P00S223_A6708lfProPISvr[0];
                     A4179lfProIcm = P00S223_A4179lfProIcm[0];
                     A4171lfProNat = P00S223_A4171lfProNat[0];
                     A4176lfProPrtot = P00S223_A4176lfProPrtot[0];
                     A4175lfProQtde = P00S223_A4175lfProQtde[0];
                     A4178lfProBicm = P00S223_A4178lfProBicm[0];
                     A4186lfproICMvr = P00S223_A4186lfproICMvr[0];
                     A6175lfProSeqItem = P00S223_A6175lfProSeqItem[0];
                     // The line starts with the product code, which is replaced by the EAN
                     // whenever the EAN is not blank.
                     AV287Texto2 = "|C470|" + StringUtil.Trim( A7463lfProduto);
                     if ( StringUtil.StrCmp(StringUtil.Trim( A6427lfProEAN), "") != 0 )
                     {
                        AV287Texto2 = "|C470|" + StringUtil.Trim( A6427lfProEAN);
                     }
                     // Unit mapping: CB becomes LT and SE becomes UN. Products GNV and GNC always
                     // get M3, whatever their stored unit, and also set AV52mumnome.
                     AV51lfproUM = A6905lfProUM;
                     if ( StringUtil.StrCmp(AV51lfproUM, "CB") == 0 )
                     {
                        AV51lfproUM = "LT";
                     }
                     if ( StringUtil.StrCmp(AV51lfproUM, "SE") == 0 )
                     {
                        AV51lfproUM = "UN";
                     }
                     if ( ( StringUtil.StrCmp(A7463lfProduto, "GNV") == 0 ) || ( StringUtil.StrCmp(A7463lfProduto, "GNC") == 0 ) )
                     {
                        AV51lfproUM = "M3";
                        AV52mumnome = "Metros Cúbicos";
                     }
                     if ( StringUtil.StrCmp(A2162lfES, "F") == 0 )
                     {
                        // Tax codes 900, 940, 941 and 960 collapse to "090". The S-prefixed codes
                        // S00, S40, S41 and S60 become 000, 040, 041 and 060. Any other code
                        // passes through unchanged.
                        AV210lfproct2 = A4172lfProCt;
                        if ( ( StringUtil.StrCmp(AV210lfproct2, "900") == 0 ) || ( StringUtil.StrCmp(AV210lfproct2, "940") == 0 ) || ( StringUtil.StrCmp(AV210lfproct2, "941") == 0 ) || ( StringUtil.StrCmp(AV210lfproct2, "960") == 0 ) )
                        {
                           AV210lfproct2 = "090";
                        }
                        if ( StringUtil.StrCmp(AV210lfproct2, "S00") == 0 )
                        {
                           AV210lfproct2 = "000";
                        }
                        if ( StringUtil.StrCmp(AV210lfproct2, "S40") == 0 )
                        {
                           AV210lfproct2 = "040";
                        }
                        if ( StringUtil.StrCmp(AV210lfproct2, "S41") == 0 )
                        {
                           AV210lfproct2 = "041";
                        }
                        if ( StringUtil.StrCmp(AV210lfproct2, "S60") == 0 )
                        {
                           AV210lfproct2 = "060";
                        }
                     }
                     else
                     {
                        AV210lfproct2 = A4172lfProCt;
                     }
                     // Fields after the item code: quantity with three decimals, an empty field
                     // from "||", unit, total, mapped tax code, nature as an integer, ICMS rate,
                     // PIS and COFINS.
                     AV14Texto = "|" + StringUtil.Trim( StringUtil.Str( A4175lfProQtde, 17, 3)) + "||" + StringUtil.Trim( AV51lfproUM) + "|" + StringUtil.Trim( StringUtil.Str( A4176lfProPrtot, 15, 2)) + "|" + StringUtil.Trim( AV210lfproct2) + "|" + StringUtil.Trim( StringUtil.Str( (decimal)(A4171lfProNat), 4, 0)) + "|" + StringUtil.Trim( StringUtil.Str( A4179lfProIcm, 6, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A6708lfProPISvr, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A6709lfProCOFINSvr, 15, 2)) + "|";
                     // The dot-to-comma replacement runs before the item code is prefixed at the
                     // next step, so dots inside a product code or EAN are kept.
                     AV14Texto = StringUtil.StringReplace( AV14Texto, ".", ",");
                     AV14Texto = AV287Texto2+AV14Texto;
                     AV13ret = context.FileIOInstance.dfwptxt(AV14Texto, 0);
                     AV13ret = context.FileIOInstance.dfwnext();
                     AV126qtdeRegC470 = (int)(AV126qtdeRegC470+1);
                     AV99qtdeRegBlocoC = (int)(AV99qtdeRegBlocoC+1);
                     // These keys go to pgravatabtmp: mapped tax code as group, trimmed ICMS rate
                     // text as reference, and nature as second reference. A rate of 18 gives the
                     // reference "18.00".
                     AV121txgr = AV210lfproct2;
                     AV122txRef = StringUtil.Trim( StringUtil.Str( A4179lfProIcm, 6, 2));
                     AV123txref2 = A4171lfProNat;
                     AV280lfProBicm = A4178lfProBicm;
                     // A zero ICMS rate forces the base to 0. A base of 100 at rate 0.00 is
                     // therefore passed as 0, while the item's total and ICMS value are still
                     // passed unchanged.
                     if ( A4179lfProIcm == Convert.ToDecimal(0) )
                     {
                        AV280lfProBicm = 0;
                     }
                     // The temporaries are passed by ref, so they are reset before every call to
                     // keep a previous call's values from leaking into this one.
                     GXt_char16 = "";
                     GXt_decimal14 = 0;
                     GXt_decimal9 = 0;
                     GXt_decimal8 = 0;
                     GXt_decimal7 = 0;
                     GXt_int13 = 0;
                     GXt_int15 = 0;
                     GXt_int12 = 0;
                     new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV124txflag, ref  AV121txgr, ref  AV122txRef, ref  GXt_char16, ref  GXt_decimal14, ref  GXt_decimal9, ref  A4176lfProPrtot, ref  AV280lfProBicm, ref  A4186lfproICMvr, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_int13, ref  GXt_int15, ref  GXt_int12, ref  AV123txref2) ;
                     pr_default.readNext(21);
                  }
                  pr_default.close(21);
               }
            }
            // Restores the date saved at the top of the loop, undoing any change made by
            // pconvertedatastr.
            A2172lfdtcon = W2172lfdtcon;
            pr_default.readNext(20);
         }
         pr_default.close(20);
      }

      /// <summary>
      /// Writes one C490 line for each row stored under AV124txflag, reading until cursor status
      /// 101.
      /// </summary>
      protected void S201( )
      {
         /* Using cursor P00S224 */
         pr_default.execute(22, new Object[] {AV124txflag});
         while ( (pr_default.getStatus(22) != 101) )
         {
            A3501txflag = P00S224_A3501txflag[0];
            A3508txVr2 = P00S224_A3508txVr2[0];
            A3609txgr = P00S224_A3609txgr[0];
            A4229txVr3 = P00S224_A4229txVr3[0];
            A3507txVr1 = P00S224_A3507txVr1[0];
            A3502txref = P00S224_A3502txref[0];
            A5985txref2 = P00S224_A5985txref2[0];
            AV219txVr2 = A3508txVr2;
            // Substring is 1-based here, so characters two and three of the group are tested. A
            // group "040" or "060" has its second value written as 0, while "090" keeps it.
            if ( ( StringUtil.StrCmp(StringUtil.Substring( A3609txgr, 2, 2), "30") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A3609txgr, 2, 2), "40") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A3609txgr, 2, 2), "41") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A3609txgr, 2, 2), "50") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A3609txgr, 2, 2), "60") == 0 ) )
            {
               AV219txVr2 = 0;
            }
            // The line ends with "||", leaving a final empty field. The value written in the fifth
            // position is the possibly zeroed AV219txVr2, not the stored column.
            AV14Texto = "|C490|" + StringUtil.Trim( A3609txgr) + "|" + StringUtil.Trim( StringUtil.Str( (decimal)(A5985txref2), 10, 0)) + "|" + StringUtil.Trim( A3502txref) + "|" + StringUtil.Trim( StringUtil.Str( A3507txVr1, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV219txVr2, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A4229txVr3, 15, 2)) + "||";
            AV14Texto = StringUtil.StringReplace( AV14Texto, ".", ",");
            AV13ret = context.FileIOInstance.dfwptxt(AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV125qtdeRegC490 = (int)(AV125qtdeRegC490+1);
            AV99qtdeRegBlocoC = (int)(AV99qtdeRegBlocoC+1);
            pr_default.readNext(22);
         }
         pr_default.close(22);
      }

      /// <summary>
      /// The four totals are zeroed and then only the first row of cursor 23 is read, with no
      /// status check. After the call they equal that row's ICMS base, ICMS value, ST value and ST
      /// base.
      /// </summary>
      protected void S211( )
      {
         AV168lfIcmBase = 0;
         AV169lfIcmVR = 0;
         AV170lfIcmVrST = 0;
         AV171lfIcmBaseST = 0;
         /* Using cursor P00S225 */
         pr_default.execute(23, new Object[] {AV216dempcod2, AV165lfES, AV166lfdoc, AV167lfserie, AV158lfclifor});
         c4436lfIcmBase = P00S225_A4436lfIcmBase[0];
         c4437lfIcmVr = P00S225_A4437lfIcmVr[0];
         c4441lfIcmVrST = P00S225_A4441lfIcmVrST[0];
         c4440lfIcmBaseST = P00S225_A4440lfIcmBaseST[0];
         pr_default.close(23);
         AV168lfIcmBase = (decimal)(AV168lfIcmBase+c4436lfIcmBase);
         AV169lfIcmVR = (decimal)(AV169lfIcmVR+c4437lfIcmVr);
         AV170lfIcmVrST = (decimal)(AV170lfIcmVrST+c4441lfIcmVrST);
         AV171lfIcmBaseST = (decimal)(AV171lfIcmBaseST+c4440lfIcmBaseST);
      }

      /// <summary>
      /// Sums PIS and COFINS over every item of the document selected by the shared key fields.
      /// Items whose PIS table is "75" add to the ST totals, and all others add to the plain
      /// totals. Example: items with PIS 1.00 under "75" and 2.00 under "01" give AV297lfPISST 1.00
      /// and AV295lfPIS 2.00.
      /// </summary>
      protected void S221( )
      {
         AV295lfPIS = 0;
         AV296lfCOFINS = 0;
         AV297lfPISST = 0;
         AV298lfCOFINSST = 0;
         /* Using cursor P00S226 */
         pr_default.execute(24, new Object[] {AV216dempcod2, AV165lfES, AV166lfdoc, AV167lfserie, AV158lfclifor});
         while ( (pr_default.getStatus(24) != 101) )
         {
            A2165lfclifor = P00S226_A2165lfclifor[0];
            A2164lfserie = P00S226_A2164lfserie[0];
            A2163lfdoc = P00S226_A2163lfdoc[0];
            A2162lfES = P00S226_A2162lfES[0];
            A823dempcod = P00S226_A823dempcod[0];
            A7470lfProTabCOFINS = P00S226_A7470lfProTabCOFINS[0];
            A7469lfProTabPIS = P00S226_A7469lfProTabPIS[0];
            A6708lfProPISvr = P00S226_A6708lfProPISvr[0];
            A6709lfProCOFINSvr = P00S226_A6709lfProCOFINSvr[0];
            A6175lfProSeqItem = P00S226_A6175lfProSeqItem[0];
            A7463lfProduto = P00S226_A7463lfProduto[0];
            if ( StringUtil.StrCmp(A7469lfProTabPIS, "75") == 0 )
            {
               AV297lfPISST = (decimal)(AV297lfPISST+A6708lfProPISvr);
               AV298lfCOFINSST = (decimal)(AV298lfCOFINSST+A6709lfProCOFINSvr);
            }
            else
            {
               AV295lfPIS = (decimal)(AV295lfPIS+A6708lfProPISvr);
               AV296lfCOFINS = (decimal)(AV296lfCOFINS+A6709lfProCOFINSvr);
            }
            pr_default.readNext(24);
         }
         pr_default.close(24);
      }

      /// <summary>
      /// Raises the error count and records message AV197xmsg under flag AV214codRelErros. The
      /// running count is passed as the last argument, so each error gets its own sequence number.
      /// This is the only call here that passes 1 in GXt_int12.
      /// </summary>
      protected void S231( )
      {
         AV215qtdeErros = (int)(AV215qtdeErros+1);
         GXt_char16 = "";
         GXt_char2 = "";
         GXt_decimal14 = 0;
         GXt_decimal9 = 0;
         GXt_decimal8 = 0;
         GXt_decimal7 = 0;
         GXt_decimal6 = 0;
         GXt_decimal5 = 0;
         GXt_decimal4 = 0;
         GXt_int13 = 0;
         GXt_int15 = 0;
         GXt_int12 = 1;
         new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV214codRelErros, ref  GXt_char16, ref  GXt_char2, ref  AV197xmsg, ref  GXt_decimal14, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_decimal4, ref  GXt_int13, ref  GXt_int15, ref  GXt_int12, ref  AV215qtdeErros) ;
      }

      /// <summary>
      /// Each matching row overwrites AV158lfclifor, with the second value truncated to int, and
      /// AV136xCodigo, so the last row read wins. When no row matches, both keep their previous
      /// values.
      /// </summary>
      protected void S241( )
      {
         /* Using cursor P00S227 */
         pr_default.execute(25, new Object[] {AV237txFlagParticipante, AV44lfcgc});
         while ( (pr_default.getStatus(25) != 101) )
         {
            A3609txgr = P00S227_A3609txgr[0];
            A3501txflag = P00S227_A3501txflag[0];
            A3505txqtde1 = P00S227_A3505txqtde1[0];
            A3508txVr2 = P00S227_A3508txVr2[0];
            A3502txref = P00S227_A3502txref[0];
            A5985txref2 = P00S227_A5985txref2[0];
            AV158lfclifor = (int)(A3508txVr2);
            AV136xCodigo = A3609txgr;
            pr_default.readNext(25);
         }
         pr_default.close(25);
      }

      /// <summary>
      /// Writes one C590 line per row stored under AV124txflag: group, second reference, reference,
      /// six amounts with two decimals and the name.
      /// </summary>
      protected void S251( )
      {
         /* Using cursor P00S228 */
         pr_default.execute(26, new Object[] {AV124txflag});
         while ( (pr_default.getStatus(26) != 101) )
         {
            A3501txflag = P00S228_A3501txflag[0];
            A3503txnome = P00S228_A3503txnome[0];
            A4232txVr6 = P00S228_A4232txVr6[0];
            A4231txVr5 = P00S228_A4231txVr5[0];
            A4230txVr4 = P00S228_A4230txVr4[0];
            A4229txVr3 = P00S228_A4229txVr3[0];
            A3508txVr2 = P00S228_A3508txVr2[0];
            A3507txVr1 = P00S228_A3507txVr1[0];
            A3502txref = P00S228_A3502txref[0];
            A5985txref2 = P00S228_A5985txref2[0];
            A3609txgr = P00S228_A3609txgr[0];
            AV14Texto = "|C590|" + StringUtil.Trim( A3609txgr) + "|" + StringUtil.Trim( StringUtil.Str( (decimal)(A5985txref2), 10, 0)) + "|" + StringUtil.Trim( A3502txref) + "|" + StringUtil.Trim( StringUtil.Str( A3507txVr1, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A3508txVr2, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A4229txVr3, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A4230txVr4, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A4231txVr5, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( (decimal)(A4232txVr6), 15, 2)) + "|" + StringUtil.Trim( A3503txnome) + "|";
            AV14Texto = StringUtil.StringReplace( AV14Texto, ".", ",");
            AV13ret = context.FileIOInstance.dfwptxt(AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV229qtdeRegC590 = (int)(AV229qtdeRegC590+1);
            AV99qtdeRegBlocoC = (int)(AV99qtdeRegBlocoC+1);
            pr_default.readNext(26);
         }
         pr_default.close(26);
      }

      /// <summary>
      /// Updates or inserts a row keyed by flag, group and reference. AV341GXLvl1962 records
      /// whether any row matched, and it must be reset here so a previous call cannot suppress the
      /// insert.
      /// </summary>
      protected void S261( )
      {
         AV341GXLvl1962 = 0;
         /* Using cursor P00S229 */
         pr_default.execute(27, new Object[] {AV124txflag, AV121txgr, AV122txRef});
         while ( (pr_default.getStatus(27) != 101) )
         {
            A3502txref = P00S229_A3502txref[0];
            A3609txgr = P00S229_A3609txgr[0];
            A3501txflag = P00S229_A3501txflag[0];
            A4232txVr6 = P00S229_A4232txVr6[0];
            A3507txVr1 = P00S229_A3507txVr1[0];
            A3508txVr2 = P00S229_A3508txVr2[0];
            A4229txVr3 = P00S229_A4229txVr3[0];
            A4230txVr4 = P00S229_A4230txVr4[0];
            A4231txVr5 = P00S229_A4231txVr5[0];
            A3504txrefA = P00S229_A3504txrefA[0];
            A5985txref2 = P00S229_A5985txref2[0];
            AV341GXLvl1962 = 1;
            // Vr1 and Vr2 hold the lowest and highest document number seen. Example: with Vr1 10
            // and Vr2 20, document 25 leaves Vr1 at 10 and raises Vr2 to 25.
            if ( Convert.ToDecimal(AV253doc) < A3507txVr1 )
            {
               A3507txVr1 = (decimal)(AV253doc);
            }
            if ( Convert.ToDecimal(AV253doc) > A3508txVr2 )
            {
               A3508txVr2 = (decimal)(AV253doc);
            }
            // Value, PIS and COFINS of the document are added to the stored totals in Vr3 to Vr5.
            A4229txVr3 = (decimal)(A4229txVr3+AV255docVR);
            A4230txVr4 = (decimal)(A4230txVr4+AV256docPIS);
            A4231txVr5 = (decimal)(A4231txVr5+AV257docCofins);
            A3504txrefA = AV122txRef;
            /* Using cursor P00S230 */
            pr_default.execute(28, new Object[] {A3507txVr1, A3508txVr2, A4229txVr3, A4230txVr4, A4231txVr5, A3504txrefA, A3501txflag, A3609txgr, A3502txref, A5985txref2});
            pr_default.close(28);
            // Marks the tabtmp table as changed in the smart cache, so later cached reads of it
            // are refreshed after the update.
            dsDefault.SmartCacheProvider.SetUpdated("tabtmp") ;
            pr_default.readNext(27);
         }
         pr_default.close(27);
         // With no matching row, a new one starts with Vr1 and Vr2 both set to the document number
         // and the totals set to this document's amounts.
         if ( AV341GXLvl1962 == 0 )
         {
            A3501txflag = AV124txflag;
            A3609txgr = AV121txgr;
            A3502txref = AV122txRef;
            A3507txVr1 = (decimal)(AV253doc);
            A3508txVr2 = (decimal)(AV253doc);
            A4229txVr3 = AV255docVR;
            A4230txVr4 = AV256docPIS;
            A4231txVr5 = AV257docCofins;
            A3504txrefA = AV122txRef;
            /* Using cursor P00S231 */
            pr_default.execute(29, new Object[] {A3501txflag, A3609txgr, A3502txref, A5985txref2, A3504txrefA, A3507txVr1, A3508txVr2, A4229txVr3, A4230txVr4, A4231txVr5});
            pr_default.close(29);
            dsDefault.SmartCacheProvider.SetUpdated("tabtmp") ;
            // Status 1 from the insert sets Gx_err to 1 with the GXM_noupdate message. Any other
            // status clears the error.
            if ( (pr_default.getStatus(29) == 1) )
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
         // The commit runs on both the update path and the insert path.
         context.CommitDataStores("PMSPEDFiscal_BlocoC");
      }

      /// <summary>
      /// For each item of the selected document, records two rows through pgravatabtmp and writes
      /// no file lines. The first goes under AV267txFlag2 and carries the tax code, rate and the
      /// reduced part of the base.
      /// </summary>
      protected void S271( )
      {
         /* Using cursor P00S232 */
         pr_default.execute(30, new Object[] {AV216dempcod2, AV165lfES, AV166lfdoc, AV167lfserie, AV158lfclifor});
         while ( (pr_default.getStatus(30) != 101) )
         {
            A2165lfclifor = P00S232_A2165lfclifor[0];
            A2164lfserie = P00S232_A2164lfserie[0];
            A2163lfdoc = P00S232_A2163lfdoc[0];
            A2162lfES = P00S232_A2162lfES[0];
            A823dempcod = P00S232_A823dempcod[0];
            A4172lfProCt = P00S232_A4172lfProCt[0];
            A4178lfProBicm = P00S232_A4178lfProBicm[0];
            A4176lfProPrtot = P00S232_A4176lfProPrtot[0];
            A4179lfProIcm = P00S232_A4179lfProIcm[0];
            A4171lfProNat = P00S232_A4171lfProNat[0];
            A4186lfproICMvr = P00S232_A4186lfproICMvr[0];
            A7463lfProduto = P00S232_A7463lfProduto[0];
            A6905lfProUM = P00S232_A6905lfProUM[0];
            A4175lfProQtde = P00S232_A4175lfProQtde[0];
            A6709lfProCOFINSvr = P00S232_A6709lfProCOFINSvr[0];
            A4177lfProVrDescto = P00S232_A4177lfProVrDescto[0];
            A6708lfProPISvr = P00S232_A6708lfProPISvr[0];
            A6175lfProSeqItem = P00S232_A6175lfProSeqItem[0];
            AV210lfproct2 = A4172lfProCt;
            // Base reduction is total minus ICMS base. Example: total 100.00 and base 60.00 give
            // 40.00.
            AV134baseReducao = (decimal)(A4176lfProPrtot-A4178lfProBicm);
            AV121txgr = AV210lfproct2;
            // The reference joins the trimmed rate and AV157txNome with "¤". Example: rate 18
            // gives "18.00¤" followed by the name.
            AV122txRef = StringUtil.Trim( StringUtil.Str( A4179lfProIcm, 6, 2)) + "¤" + StringUtil.Trim( AV157txNome);
            AV123txref2 = A4171lfProNat;
            GXt_decimal14 = 0;
            GXt_decimal9 = 0;
            GXt_decimal8 = 0;
            GXt_int13 = 0;
            GXt_int15 = 0;
            GXt_int12 = 0;
            new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV267txFlag2, ref  AV121txgr, ref  AV122txRef, ref  AV157txNome, ref  GXt_decimal14, ref  GXt_decimal9, ref  A4176lfProPrtot, ref  A4178lfProBicm, ref  A4186lfproICMvr, ref  AV134baseReducao, ref  GXt_decimal8, ref  GXt_int13, ref  GXt_int15, ref  GXt_int12, ref  AV123txref2) ;
            // The second call is keyed by name and product code and carries unit, quantity,
            // COFINS, total, discount, base, ICMS and PIS. After S271 returns, AV121txgr and
            // AV122txRef hold these values, not the tax code and rate.
            AV121txgr = AV157txNome;
            AV122txRef = A7463lfProduto;
            AV51lfproUM = A6905lfProUM;
            // Same unit mapping as the C470 lines: CB becomes LT, SE becomes UN, and GNV or GNC
            // products get M3.
            if ( StringUtil.StrCmp(AV51lfproUM, "CB") == 0 )
            {
               AV51lfproUM = "LT";
            }
            if ( StringUtil.StrCmp(AV51lfproUM, "SE") == 0 )
            {
               AV51lfproUM = "UN";
            }
            if ( ( StringUtil.StrCmp(A7463lfProduto, "GNV") == 0 ) || ( StringUtil.StrCmp(A7463lfProduto, "GNC") == 0 ) )
            {
               AV51lfproUM = "M3";
               AV52mumnome = "Metros Cúbicos";
            }
            GXt_int13 = 0;
            GXt_int15 = 0;
            GXt_int12 = 0;
            new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV269txFlag3, ref  AV121txgr, ref  AV122txRef, ref  AV51lfproUM, ref  A4175lfProQtde, ref  A6709lfProCOFINSvr, ref  A4176lfProPrtot, ref  A4177lfProVrDescto, ref  A4178lfProBicm, ref  A4186lfproICMvr, ref  A6708lfProPISvr, ref  GXt_int13, ref  GXt_int15, ref  GXt_int12, ref  AV123txref2) ;
            pr_default.readNext(30);
         }
         pr_default.close(30);
      }

   }

}
