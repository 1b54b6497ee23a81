/*
 * Writes C-block lines of a text file from fiscal documents, and uses tabtmp rows to collect PIS
 * and COFINS item amounts. S261 walks the documents of one period and company. It writes a C001
 * line once, a C010 line whenever the company CGC changes, and a C500 line per document. It also
 * sends each item's PIS and COFINS figures to pgravatabtmp under two serial flags. S124 loads the
 * ICMS totals that C500 needs, S134 recomputes and stores item PIS/COFINS values, S207 keeps
 * per-flag document ranges and running totals in tabtmp, and S184 turns rows of the first flag
 * into C175 lines. Each written line bumps its own record counter and AV24qtdeRegBlocoC, and
 * decimal points are written as commas.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
using System.Windows.Forms;
namespace GeneXus.Programs {
	public partial class pmspedfiscalpis_blococ : GXWinProcedure {
      /// <summary>
      /// Main C500 pass: per document it loads ICMS through S124, writes the line, passes every
      /// item to pgravatabtmp twice, and then calls S2712.
      /// </summary>
      protected void S261( )
      {
         // Draws two serial numbers for tabtmp. AV36txFlag tags the PIS calls and AV71txFlag2 the
         // COFINS calls made in the item loop below.
         GXt_char28 = "TABTMP";
         new pserial10(context, remoteHandle, jContext ).execute( ref  AV104destcodTABTMP, ref  GXt_char28, ref  AV36txFlag) ;
         GXt_char27 = "TABTMP";
         new pserial10(context, remoteHandle, jContext ).execute( ref  AV104destcodTABTMP, ref  GXt_char27, ref  AV71txFlag2) ;
         // The GXt_ temporaries are reset before every pgravatabtmp call because they go by ref
         // and may come back changed. This call passes AV71txFlag2 with blank text, zero amounts
         // and 9 in the third integer slot.
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_decimal35 = 0m;
         GXt_decimal34 = 0m;
         GXt_decimal33 = 0m;
         GXt_decimal32 = 0m;
         GXt_decimal31 = 0m;
         GXt_decimal30 = 0m;
         GXt_decimal29 = 0m;
         GXt_int39 = 0;
         GXt_int38 = 0;
         GXt_int37 = 9;
         GXt_int36 = 0;
         new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV71txFlag2, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_decimal35, ref  GXt_decimal34, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_decimal31, ref  GXt_decimal30, ref  GXt_decimal29, ref  GXt_int39, ref  GXt_int38, ref  GXt_int37, ref  GXt_int36) ;
         // Second call with the same blank values and the 9, through a separate set of
         // temporaries.
         GXt_char1 = "";
         GXt_char40 = "";
         GXt_char41 = "";
         GXt_decimal26 = 0m;
         GXt_decimal25 = 0m;
         GXt_decimal20 = 0m;
         GXt_decimal19 = 0m;
         GXt_decimal18 = 0m;
         GXt_decimal17 = 0m;
         GXt_decimal16 = 0m;
         GXt_int24 = 0;
         GXt_int23 = 0;
         GXt_int22 = 9;
         GXt_int21 = 0;
         new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV71txFlag2, ref  GXt_char1, ref  GXt_char40, ref  GXt_char41, ref  GXt_decimal26, ref  GXt_decimal25, ref  GXt_decimal20, ref  GXt_decimal19, ref  GXt_decimal18, ref  GXt_decimal17, ref  GXt_decimal16, ref  GXt_int24, ref  GXt_int23, ref  GXt_int22, ref  GXt_int21) ;
         /* Using cursor P00SC11 */
         pr_default.execute(9, new Object[] {AV12dataInicial, AV13dataFinal, AV96dempCGC3});
         // Status 101 ends cursor P00SC11, which is opened with the period start and end dates and
         // AV96dempCGC3.
         while ( (pr_default.getStatus(9) != 101) )
         {
            A2165lfclifor = P00SC11_A2165lfclifor[0];
            A2164lfserie = P00SC11_A2164lfserie[0];
            A2163lfdoc = P00SC11_A2163lfdoc[0];
            A2162lfES = P00SC11_A2162lfES[0];
            A823dempcod = P00SC11_A823dempcod[0];
            A2171lfespecie = P00SC11_A2171lfespecie[0];
            A2172lfdtcon = P00SC11_A2172lfdtcon[0];
            A5875dempAtiva01 = P00SC11_A5875dempAtiva01[0];
            A866dempcgc = P00SC11_A866dempcgc[0];
            A2167lfcgc = P00SC11_A2167lfcgc[0];
            A2184lfSit = P00SC11_A2184lfSit[0];
            A2173lfdtemi = P00SC11_A2173lfdtemi[0];
            A4404lfpar04 = P00SC11_A4404lfpar04[0];
            A6297lfVrDescto = P00SC11_A6297lfVrDescto[0];
            A2174lfvrcont = P00SC11_A2174lfvrcont[0];
            A6903lfECFinfoComp = P00SC11_A6903lfECFinfoComp[0];
            A4959lfCOFINS = P00SC11_A4959lfCOFINS[0];
            A4960lfPIS = P00SC11_A4960lfPIS[0];
            A5875dempAtiva01 = P00SC11_A5875dempAtiva01[0];
            A866dempcgc = P00SC11_A866dempcgc[0];
            // The document's partner CGC becomes the first field of the C500 line.
            AV19lfcgc = A2167lfcgc;
            AV38xCodigo = AV19lfcgc;
            // C001 is written only before the first document. If the period has no documents, this
            // routine writes nothing, not even C001.
            if ( (0==AV23qtdeRegC001) )
            {
               AV22Texto = "|C001|0|";
               AV21ret = context.FileIOInstance.dfwptxt(AV22Texto, 0);
               AV21ret = context.FileIOInstance.dfwnext();
               AV23qtdeRegC001 = (long)(AV23qtdeRegC001+1);
               AV24qtdeRegBlocoC = (long)(AV24qtdeRegBlocoC+1);
               AV15achou01 = 1;
            }
            // C010 is written whenever the company CGC differs from the last one written, so rows
            // of one company that come apart in cursor order give repeated C010 lines. The CGC is
            // zero-padded to 14 digits, e.g. 123 becomes 00000000000123.
            if ( AV95dempcgc2 != A866dempcgc )
            {
               AV17dempCGC = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A866dempcgc), 14, 0)), 14, "0");
               AV22Texto = "|C010|" + StringUtil.Trim( AV17dempCGC) + "|2|";
               AV21ret = context.FileIOInstance.dfwptxt(AV22Texto, 0);
               AV21ret = context.FileIOInstance.dfwnext();
               AV25qtdeRegC010 += 1;
               AV24qtdeRegBlocoC = (long)(AV24qtdeRegBlocoC+1);
               AV95dempcgc2 = A866dempcgc;
            }
            // For each document, both flags get a pgravatabtmp call with a blank group and 9 in
            // the third integer slot, through fresh temporaries.
            AV26txgr = "";
            GXt_char41 = "";
            GXt_char40 = "";
            GXt_decimal35 = 0m;
            GXt_decimal34 = 0m;
            GXt_decimal33 = 0m;
            GXt_decimal32 = 0m;
            GXt_decimal31 = 0m;
            GXt_decimal30 = 0m;
            GXt_decimal29 = 0m;
            GXt_int39 = 0;
            GXt_int38 = 0;
            GXt_int37 = 9;
            GXt_int36 = 0;
            new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV36txFlag, ref  AV26txgr, ref  GXt_char41, ref  GXt_char40, ref  GXt_decimal35, ref  GXt_decimal34, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_decimal31, ref  GXt_decimal30, ref  GXt_decimal29, ref  GXt_int39, ref  GXt_int38, ref  GXt_int37, ref  GXt_int36) ;
            GXt_char28 = "";
            GXt_char27 = "";
            GXt_decimal26 = 0m;
            GXt_decimal25 = 0m;
            GXt_decimal20 = 0m;
            GXt_decimal19 = 0m;
            GXt_decimal18 = 0m;
            GXt_decimal17 = 0m;
            GXt_decimal16 = 0m;
            GXt_int24 = 0;
            GXt_int23 = 0;
            GXt_int22 = 9;
            GXt_int21 = 0;
            new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV71txFlag2, ref  AV26txgr, ref  GXt_char28, ref  GXt_char27, ref  GXt_decimal26, ref  GXt_decimal25, ref  GXt_decimal20, ref  GXt_decimal19, ref  GXt_decimal18, ref  GXt_decimal17, ref  GXt_decimal16, ref  GXt_int24, ref  GXt_int23, ref  GXt_int22, ref  GXt_int21) ;
            AV27ind_OP = "0";
            AV28ind_EMIT = "1";
            AV29cod_modelo = A2171lfespecie;
            // Situation mapping: values below 8 give 00, 8 gives 05, 9 gives 02, and any value
            // above 9 keeps 00.
            AV30cod_sit = "00";
            if ( ! ( A2184lfSit < 8 ) )
            {
               if ( A2184lfSit == 8 )
               {
                  AV30cod_sit = "05";
               }
               if ( A2184lfSit == 9 )
               {
                  AV30cod_sit = "02";
               }
            }
            // pconvertedatastr splits a date into day, month and year strings by ref. Joined in
            // that order they form the conclusion date, which S207 also reads through
            // AV34xdataCon.
            new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  A2172lfdtcon, ref  AV31xDia, ref  AV32Xmes, ref  AV33Xano) ;
            AV34xdataCon = AV31xDia + AV32Xmes + AV33Xano;
            new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  A2173lfdtemi, ref  AV31xDia, ref  AV32Xmes, ref  AV33Xano) ;
            AV92xdataEmi = AV31xDia + AV32Xmes + AV33Xano;
            AV85xsubserie = "";
            // Only species 06 fills the sub-series, from lfpar04 without padding (7 gives "7").
            // Other species leave the field empty.
            if ( StringUtil.StrCmp(A2171lfespecie, "06") == 0 )
            {
               AV85xsubserie = StringUtil.Trim( StringUtil.Str( (decimal)(A4404lfpar04), 3, 0));
            }
            // Zero or negative discounts are kept as 0.
            AV40lfVrdescto = 0;
            if ( A6297lfVrDescto > Convert.ToDecimal( 0 ) )
            {
               AV40lfVrdescto = A6297lfVrDescto;
            }
            // S124 reads the document key from these copies, so they must be set before it runs.
            AV16dempcod2 = A823dempcod;
            AV48lfES = A2162lfES;
            AV49lfdoc = A2163lfdoc;
            AV50lfserie = A2164lfserie;
            AV37lfclifor = A2165lfclifor;
            S124 ();
            // When a subroutine sets returnInSub, the outer cursor is closed and the whole routine
            // stops.
            if ( returnInSub )
            {
               pr_default.close(9);
               returnInSub = true;
               return;
            }
            // C500 fields in order: partner CGC, species, situation, series, sub-series, document
            // number, issue date, conclusion date, accounting value, and the ICMS value that S124
            // just loaded.
            AV22Texto = "|C500|" + StringUtil.Trim( AV38xCodigo) + "|" + StringUtil.Trim( A2171lfespecie) + "|" + StringUtil.Trim( AV30cod_sit) + "|" + StringUtil.Trim( A2164lfserie) + "|" + StringUtil.Trim( AV85xsubserie) + "|" + StringUtil.Trim( StringUtil.Str( (decimal)(A2163lfdoc), 10, 0)) + "|" + StringUtil.Trim( AV92xdataEmi) + "|" + StringUtil.Trim( AV34xdataCon) + "|" + StringUtil.Trim( StringUtil.Str( A2174lfvrcont, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV51lfIcmVR, 15, 2)) + "|";
            // The next field repeats the document number only when the ECF complementary info is
            // non-blank; otherwise it stays empty.
            if ( StringUtil.StrCmp(StringUtil.Trim( A6903lfECFinfoComp), "") != 0 )
            {
               AV22Texto = AV22Texto + StringUtil.Trim( StringUtil.Str( (decimal)(A2163lfdoc), 10, 0)) + "|";
            }
            else
            {
               AV22Texto = AV22Texto + "|";
            }
            AV22Texto = AV22Texto + StringUtil.Trim( StringUtil.Str( A4960lfPIS, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A4959lfCOFINS, 15, 2)) + "|";
            // Every dot in the whole line becomes a comma, so 1234.50 is written as 1234,50.
            AV22Texto = StringUtil.StringReplace( AV22Texto, ".", ",");
            AV21ret = context.FileIOInstance.dfwptxt(AV22Texto, 0);
            AV21ret = context.FileIOInstance.dfwnext();
            AV89qtdeRegC500 += 1;
            AV24qtdeRegBlocoC = (long)(AV24qtdeRegBlocoC+1);
            // Reads the items of the current document, selected by its five-part key.
            AV52ContItem = 0;
            /* Using cursor P00SC12 */
            pr_default.execute(10, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
            while ( (pr_default.getStatus(10) != 101) )
            {
               A4172lfProCt = P00SC12_A4172lfProCt[0];
               A7469lfProTabPIS = P00SC12_A7469lfProTabPIS[0];
               A5101lfProTabPISaliq = P00SC12_A5101lfProTabPISaliq[0];
               A7530lfproNatCred = P00SC12_A7530lfproNatCred[0];
               A4176lfProPrtot = P00SC12_A4176lfProPrtot[0];
               A6708lfProPISvr = P00SC12_A6708lfProPISvr[0];
               A7470lfProTabCOFINS = P00SC12_A7470lfProTabCOFINS[0];
               A5102lfProTabCOFINSaliq = P00SC12_A5102lfProTabCOFINSaliq[0];
               A6709lfProCOFINSvr = P00SC12_A6709lfProCOFINSvr[0];
               A6175lfProSeqItem = P00SC12_A6175lfProSeqItem[0];
               A7463lfProduto = P00SC12_A7463lfProduto[0];
               // The PIS call uses AV36txFlag, the PIS table code as group, the credit nature, and
               // the two-decimal rate text (1.65 becomes "1.65"). The item total is passed twice,
               // followed by the PIS value.
               AV26txgr = A7469lfProTabPIS;
               AV66txnome = StringUtil.Trim( StringUtil.Str( A5101lfProTabPISaliq, 6, 2));
               GXt_decimal35 = 0m;
               GXt_decimal34 = 0m;
               GXt_decimal33 = 0m;
               GXt_decimal32 = 0m;
               GXt_int39 = 0;
               GXt_int38 = 0;
               GXt_int37 = 0;
               GXt_int36 = 0;
               new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV36txFlag, ref  AV26txgr, ref  A7530lfproNatCred, ref  AV66txnome, ref  GXt_decimal35, ref  GXt_decimal34, ref  A4176lfProPrtot, ref  A4176lfProPrtot, ref  A6708lfProPISvr, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_int39, ref  GXt_int38, ref  GXt_int37, ref  GXt_int36) ;
               // Same call for COFINS under AV71txFlag2, with its own table code, rate and value.
               AV26txgr = A7470lfProTabCOFINS;
               AV66txnome = StringUtil.Trim( StringUtil.Str( A5102lfProTabCOFINSaliq, 6, 2));
               GXt_decimal35 = 0m;
               GXt_decimal34 = 0m;
               GXt_decimal33 = 0m;
               GXt_decimal32 = 0m;
               GXt_int39 = 0;
               GXt_int38 = 0;
               GXt_int37 = 0;
               GXt_int36 = 0;
               new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV71txFlag2, ref  AV26txgr, ref  A7530lfproNatCred, ref  AV66txnome, ref  GXt_decimal35, ref  GXt_decimal34, ref  A4176lfProPrtot, ref  A4176lfProPrtot, ref  A6709lfProCOFINSvr, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_int39, ref  GXt_int38, ref  GXt_int37, ref  GXt_int36) ;
               pr_default.readNext(10);
            }
            pr_default.close(10);
            // Runs once per document, after all its items have been passed to pgravatabtmp.
            S2712 ();
            if ( returnInSub )
            {
               pr_default.close(9);
               returnInSub = true;
               return;
            }
            pr_default.readNext(9);
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Writes one C175 line for each tabtmp row that carries AV36txFlag, the flag S261 uses for
      /// PIS. Fields are read straight from the row.
      /// </summary>
      protected void S184( )
      {
         /* Using cursor P00SC13 */
         pr_default.execute(11, new Object[] {AV36txFlag});
         while ( (pr_default.getStatus(11) != 101) )
         {
            A3501txflag = P00SC13_A3501txflag[0];
            A3609txgr = P00SC13_A3609txgr[0];
            A3507txVr1 = P00SC13_A3507txVr1[0];
            A3508txVr2 = P00SC13_A3508txVr2[0];
            A3502txref = P00SC13_A3502txref[0];
            A3505txqtde1 = P00SC13_A3505txqtde1[0];
            A4230txVr4 = P00SC13_A4230txVr4[0];
            A3506txqtde2 = P00SC13_A3506txqtde2[0];
            A4233txVr7 = P00SC13_A4233txVr7[0];
            A5985txref2 = P00SC13_A5985txref2[0];
            AV22Texto = "|C175|" ;
            // Field order: group, txVr1, txVr2, txref, txVr1, txqtde1, two empties, txVr4, then
            // txref, txVr1 and txqtde2 again, two empties, txVr7, and two trailing empties. txVr1
            // appears three times.
            AV22Texto = AV22Texto + StringUtil.Trim( A3609txgr) + "|" ;
            AV22Texto = AV22Texto + StringUtil.Trim( StringUtil.Str( A3507txVr1, 15, 2)) + "|" ;
            AV22Texto = AV22Texto + StringUtil.Trim( StringUtil.Str( A3508txVr2, 15, 2)) + "|" ;
            AV22Texto = AV22Texto + StringUtil.Trim( A3502txref) + "|" ;
            AV22Texto = AV22Texto + StringUtil.Trim( StringUtil.Str( A3507txVr1, 15, 2)) + "|" ;
            AV22Texto = AV22Texto + StringUtil.Trim( StringUtil.Str( A3505txqtde1, 15, 2)) + "|" ;
            AV22Texto = AV22Texto + "|" ;
            AV22Texto = AV22Texto + "|" ;
            AV22Texto = AV22Texto + StringUtil.Trim( StringUtil.Str( A4230txVr4, 15, 2)) + "|" ;
            AV22Texto = AV22Texto + StringUtil.Trim( A3502txref) + "|" ;
            AV22Texto = AV22Texto + StringUtil.Trim( StringUtil.Str( A3507txVr1, 15, 2)) + "|" ;
            AV22Texto = AV22Texto + StringUtil.Trim( StringUtil.Str( A3506txqtde2, 15, 2)) + "|" ;
            AV22Texto = AV22Texto + "|" ;
            AV22Texto = AV22Texto + "|" ;
            AV22Texto = AV22Texto + StringUtil.Trim( StringUtil.Str( A4233txVr7, 15, 2)) + "|" ;
            AV22Texto = AV22Texto + "|" ;
            AV22Texto = AV22Texto + "|" ;
            // Decimal points become commas over the whole line, as in C500.
            AV22Texto = StringUtil.StringReplace( AV22Texto, ".", ",");
            AV21ret = context.FileIOInstance.dfwptxt(AV22Texto, 0);
            AV21ret = context.FileIOInstance.dfwnext();
            // Each C175 line counts both in its own total and in the block C total.
            AV130qtdeRegC175 = (long)(AV130qtdeRegC175+1);
            AV24qtdeRegBlocoC = (long)(AV24qtdeRegBlocoC+1);
            pr_default.readNext(11);
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Resets the four ICMS totals and adds the values from cursor P00SC14. The cursor is keyed
      /// by AV16dempcod2, AV48lfES, AV49lfdoc, AV50lfserie and AV37lfclifor, which S261 sets just
      /// before calling.
      /// </summary>
      protected void S124( )
      {
         AV42lfIcmBase = 0;
         AV51lfIcmVR = 0;
         AV44lfIcmVrST = 0;
         AV43lfIcmBaseST = 0;
         /* Using cursor P00SC14 */
         pr_default.execute(12, new Object[] {AV16dempcod2, AV48lfES, AV49lfdoc, AV50lfserie, AV37lfclifor});
         // The result row is read once with no loop, so after the additions each total equals that
         // row's value.
         c4436lfIcmBase = P00SC14_A4436lfIcmBase[0];
         c4437lfIcmVr = P00SC14_A4437lfIcmVr[0];
         c4441lfIcmVrST = P00SC14_A4441lfIcmVrST[0];
         c4440lfIcmBaseST = P00SC14_A4440lfIcmBaseST[0];
         pr_default.close(12);
         AV42lfIcmBase += c4436lfIcmBase;
         AV51lfIcmVR += c4437lfIcmVr;
         AV44lfIcmVrST += c4441lfIcmVrST;
         AV43lfIcmBaseST += c4440lfIcmBaseST;
      }

      /// <summary>
      /// Recomputes PIS and COFINS for every item of the keyed document and writes the values back.
      /// It sums them into normal and ST totals and raises AV124atualiza01 when any stored value
      /// differed.
      /// </summary>
      protected void S134( )
      {
         AV110lfPIS = 0;
         AV111lfCOFINS = 0;
         AV112lfPISST = 0;
         AV113lfCOFINSST = 0;
         AV124atualiza01 = 0;
         /* Using cursor P00SC15 */
         pr_default.execute(13, new Object[] {AV16dempcod2, AV48lfES, AV49lfdoc, AV50lfserie, AV37lfclifor});
         while ( (pr_default.getStatus(13) != 101) )
         {
            A2165lfclifor = P00SC15_A2165lfclifor[0];
            A2164lfserie = P00SC15_A2164lfserie[0];
            A2163lfdoc = P00SC15_A2163lfdoc[0];
            A2162lfES = P00SC15_A2162lfES[0];
            A823dempcod = P00SC15_A823dempcod[0];
            A7470lfProTabCOFINS = P00SC15_A7470lfProTabCOFINS[0];
            A6708lfProPISvr = P00SC15_A6708lfProPISvr[0];
            A6709lfProCOFINSvr = P00SC15_A6709lfProCOFINSvr[0];
            A4176lfProPrtot = P00SC15_A4176lfProPrtot[0];
            A5142dempGeraCredIPI = P00SC15_A5142dempGeraCredIPI[0];
            A4183lfProIPIvalor = P00SC15_A4183lfProIPIvalor[0];
            A5101lfProTabPISaliq = P00SC15_A5101lfProTabPISaliq[0];
            A5102lfProTabCOFINSaliq = P00SC15_A5102lfProTabCOFINSaliq[0];
            A7469lfProTabPIS = P00SC15_A7469lfProTabPIS[0];
            A6175lfProSeqItem = P00SC15_A6175lfProSeqItem[0];
            A7463lfProduto = P00SC15_A7463lfProduto[0];
            A5142dempGeraCredIPI = P00SC15_A5142dempGeraCredIPI[0];
            AV106lfProPISvr = A6708lfProPISvr;
            AV107lfProCOFINSvr = A6709lfProCOFINSvr;
            AV108lfProPISBase = A4176lfProPrtot;
            AV109lfproCOFINSBase = A4176lfProPrtot;
            // When the company flag for IPI credit is 0, IPI joins the base: an item total of
            // 1000.00 plus IPI of 50.00 gives a base of 1050.00.
            if ( A5142dempGeraCredIPI == 0 )
            {
               AV108lfProPISBase = A4176lfProPrtot + A4183lfProIPIvalor;
               AV109lfproCOFINSBase = A4176lfProPrtot + A4183lfProIPIvalor;
            }
            // Values are truncated to two decimals, not rounded. For example, 1050.00 × 1.65 / 100
            // = 17.325 gives 17.32, and at a rate of 7.6 the COFINS value is 79.80.
            AV126lfProPISvrtmp = NumberUtil.Trunc( AV108lfProPISBase * A5101lfProTabPISaliq / (decimal)(100), 2);
            AV125lfProCOFINSvrtmp = NumberUtil.Trunc( AV109lfproCOFINSBase * A5102lfProTabCOFINSaliq / (decimal)(100), 2);
            // A stored value that differs is overwritten with the computed one and the update flag
            // is raised.
            if ( AV126lfProPISvrtmp != AV106lfProPISvr )
            {
               A6708lfProPISvr = AV126lfProPISvrtmp;
               AV124atualiza01 = 1;
            }
            if ( AV125lfProCOFINSvrtmp != AV107lfProCOFINSvr )
            {
               A6709lfProCOFINSvr = AV125lfProCOFINSvrtmp;
               AV124atualiza01 = 1;
            }
            // PIS table code 75 sends the item's amounts to the ST totals; every other code goes
            // to the normal totals.
            if ( StringUtil.StrCmp(A7469lfProTabPIS, "75") == 0 )
            {
               AV112lfPISST = (decimal)(AV112lfPISST+A6708lfProPISvr);
               AV113lfCOFINSST = (decimal)(AV113lfCOFINSST+A6709lfProCOFINSvr);
            }
            else
            {
               AV110lfPIS = (decimal)(AV110lfPIS+A6708lfProPISvr);
               AV111lfCOFINS = (decimal)(AV111lfCOFINS+A6709lfProCOFINSvr);
            }
            /* Using cursor P00SC16 */
            pr_default.execute(14, new Object[] {A6708lfProPISvr, A6709lfProCOFINSvr, A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A6175lfProSeqItem, A7463lfProduto});
            // Cursor P00SC16 writes both values back to the item row for every item, changed or
            // not. SetUpdated then marks lflanPro as modified for the smart cache.
            pr_default.close(14);
            dsDefault.SmartCacheProvider.SetUpdated("lflanPro") ;
            pr_default.readNext(13);
         }
         pr_default.close(13);
         // Commits only when at least one value was recomputed.
         if ( AV124atualiza01 == 1 )
         {
            context.CommitDataStores("PMSPEDFiscalPIS_BlocoC");
         }
      }

      /// <summary>
      /// Merges the current document into the tabtmp rows carrying AV36txFlag, or inserts one row
      /// when none exist. AV150GXLvl1074 records whether any row was found.
      /// </summary>
      protected void S207( )
      {
         AV150GXLvl1074 = 0;
         /* Using cursor P00SC17 */
         pr_default.execute(15, new Object[] {AV36txFlag});
         while ( (pr_default.getStatus(15) != 101) )
         {
            A3501txflag = P00SC17_A3501txflag[0];
            A4232txVr6 = P00SC17_A4232txVr6[0];
            A3507txVr1 = P00SC17_A3507txVr1[0];
            A4237txpar1 = P00SC17_A4237txpar1[0];
            A3508txVr2 = P00SC17_A3508txVr2[0];
            A4238txpar2 = P00SC17_A4238txpar2[0];
            A4229txVr3 = P00SC17_A4229txVr3[0];
            A4230txVr4 = P00SC17_A4230txVr4[0];
            A3609txgr = P00SC17_A3609txgr[0];
            A3502txref = P00SC17_A3502txref[0];
            A5985txref2 = P00SC17_A5985txref2[0];
            AV150GXLvl1074 = 1;
            // txVr1 keeps the smallest document number and txpar1 that document's conclusion date.
            // For example, a stored 100 and a document 90 give 90 and this document's date.
            if ( Convert.ToDecimal( AV65doc ) < A3507txVr1 )
            {
               A3507txVr1 = (decimal)(AV65doc);
               A4237txpar1 = AV34xdataCon;
            }
            // In the same way, the largest number goes to txVr2 with its date in txpar2.
            if ( Convert.ToDecimal( AV65doc ) > A3508txVr2 )
            {
               A3508txVr2 = (decimal)(AV65doc);
               A4238txpar2 = AV34xdataCon;
            }
            // txVr3 and txVr4 add up AV63docVR and AV64docCan across documents.
            A4229txVr3 = (decimal)(A4229txVr3+AV63docVR);
            A4230txVr4 = (decimal)(A4230txVr4+AV64docCan);
            /* Using cursor P00SC18 */
            pr_default.execute(16, new Object[] {A3507txVr1, A4237txpar1, A3508txVr2, A4238txpar2, A4229txVr3, A4230txVr4, A3501txflag, A3609txgr, A3502txref, A5985txref2});
            pr_default.close(16);
            dsDefault.SmartCacheProvider.SetUpdated("tabtmp") ;
            pr_default.readNext(15);
         }
         pr_default.close(15);
         // For the first document under this flag, minimum and maximum both start at its number
         // and date, and the totals start at its own values.
         if ( AV150GXLvl1074 == 0 )
         {
            A3501txflag = AV36txFlag;
            A3507txVr1 = (decimal)(AV65doc);
            A4237txpar1 = AV34xdataCon;
            A3508txVr2 = (decimal)(AV65doc);
            A4238txpar2 = AV34xdataCon;
            A4229txVr3 = AV63docVR;
            A4230txVr4 = AV64docCan;
            /*
               INSERT RECORD ON TABLE tabtmp

            */
            /* Using cursor P00SC19 */
            pr_default.execute(17, new Object[] {A3501txflag, A3609txgr, A3502txref, A5985txref2, A3507txVr1, A3508txVr2, A4229txVr3, A4230txVr4, A4237txpar1, A4238txpar2});
            pr_default.close(17);
            dsDefault.SmartCacheProvider.SetUpdated("tabtmp") ;
            // Insert status 1 sets Gx_err to 1 with the GXM_noupdate message; any other status
            // clears the error state.
            if ( (pr_default.getStatus(17) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // Commits on both paths, after updating existing rows or after an insert.
         context.CommitDataStores("PMSPEDFiscalPIS_BlocoC");
      }
   }

}
