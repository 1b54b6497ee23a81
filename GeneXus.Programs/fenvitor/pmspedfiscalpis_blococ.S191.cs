/*
 * Writes pipe-delimited text records tagged C001, C010, C380, C395, C396, C400 and C405 to the
 * file open in the context's file I/O, reading from database cursors. S191 draws three serial
 * values, passes each to pgravatabtmp, then loops over cursor P00SC6 handing each row's key to the
 * S207 and S217 subroutines before emitting C380 lines from the rows of cursor P00SC7. It then
 * writes a C395 line for each document from P00SC8, with a C396 line for each of its items from
 * P00SC9. S241 draws a fresh serial and emits C400/C405 lines, calling S2511 for each row. Both
 * methods share the C001 latch, the last-written company number and per-record counters, and each
 * adds every line to the running block total in AV24qtdeRegBlocoC.
 */
using GeneXus;
using GeneXus.Application;

using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Windows;
using System;


namespace GeneXus.Programs {
	public partial class pmspedfiscalpis_blococ : GXWinProcedure {
    /// <summary>
    /// Each cursor loop runs until getStatus returns 101, reads fields from index 0 of the cursor's
    /// buffers, and advances with readNext. When a called subroutine sets returnInSub, the open
    /// cursor is closed before returning early, so the method's remaining phases do not run.
    /// </summary>
    protected void S191( )
      {
         // pserial10 takes its arguments by ref, so the "TABTMP" literal goes through a temporary.
         // The three calls draw separate values into AV36txFlag, AV71txFlag2 and AV72txFlag3, all
         // with the same AV104destcodTABTMP.
         GXt_char4 = "TABTMP";
         new GeneXus.Programs.pserial10(context, remoteHandle, jContext).execute(ref  AV104destcodTABTMP, ref  GXt_char4, ref  AV36txFlag) ;
         GXt_char3 = "TABTMP";
         new GeneXus.Programs.pserial10(context, remoteHandle, jContext).execute(ref  AV104destcodTABTMP, ref  GXt_char3, ref  AV71txFlag2) ;
         GXt_char2 = "TABTMP";
         new GeneXus.Programs.pserial10(context, remoteHandle, jContext).execute(ref  AV104destcodTABTMP, ref  GXt_char2, ref  AV72txFlag3) ;
         // AV26txgr is cleared once and then passed by ref to all three pgravatabtmp calls below.
         // Anything a call writes back into it is therefore seen by the next call.
         AV26txgr = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_decimal20 = 0;
         GXt_decimal19 = 0;
         GXt_decimal18 = 0;
         GXt_decimal17 = 0;
         GXt_decimal16 = 0;
         GXt_decimal11 = 0;
         GXt_decimal10 = 0;
         GXt_int24 = 0;
         GXt_int23 = 0;
         // Every argument except the flag is reset before each call because the calls take them by
         // ref. The third integer is set to 9 rather than 0, and the same pattern repeats for the
         // other two flags.
         GXt_int22 = 9;
         GXt_int21 = 0;
         new GeneXus.Programs.pgravatabtmp(context, remoteHandle, jContext).execute(ref  AV36txFlag, ref  AV26txgr, ref  GXt_char4, ref  GXt_char3, ref  GXt_decimal20, ref  GXt_decimal19, ref  GXt_decimal18, ref  GXt_decimal17, ref  GXt_decimal16, ref  GXt_decimal11, ref  GXt_decimal10, ref  GXt_int24, ref  GXt_int23, ref  GXt_int22, ref  GXt_int21) ;
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_decimal9 = 0;
         GXt_decimal8 = 0;
         GXt_decimal7 = 0;
         GXt_decimal6 = 0;
         GXt_decimal5 = 0;
         GXt_decimal25 = 0;
         GXt_decimal26 = 0;
         GXt_int15 = 0;
         GXt_int14 = 0;
         GXt_int13 = 9;
         GXt_int12 = 0;
         new GeneXus.Programs.pgravatabtmp(context, remoteHandle, jContext).execute(ref  AV71txFlag2, ref  AV26txgr, ref  GXt_char2, ref  GXt_char1, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_decimal25, ref  GXt_decimal26, ref  GXt_int15, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12) ;
         GXt_char27 = "";
         GXt_char28 = "";
         GXt_decimal29 = 0;
         GXt_decimal30 = 0;
         GXt_decimal31 = 0;
         GXt_decimal32 = 0;
         GXt_decimal33 = 0;
         GXt_decimal34 = 0;
         GXt_decimal35 = 0;
         GXt_int36 = 0;
         GXt_int37 = 0;
         GXt_int38 = 9;
         GXt_int39 = 0;
         new GeneXus.Programs.pgravatabtmp(context, remoteHandle, jContext).execute(ref  AV72txFlag3, ref  AV26txgr, ref  GXt_char27, ref  GXt_char28, ref  GXt_decimal29, ref  GXt_decimal30, ref  GXt_decimal31, ref  GXt_decimal32, ref  GXt_decimal33, ref  GXt_decimal34, ref  GXt_decimal35, ref  GXt_int36, ref  GXt_int37, ref  GXt_int38, ref  GXt_int39) ;
         /* Using cursor P00SC6 */
         pr_default.execute(4, new Object[] {AV12dataInicial, AV13dataFinal, AV96dempCGC3});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A2171lfespecie = P00SC6_A2171lfespecie[0];
            A2162lfES = P00SC6_A2162lfES[0];
            A2172lfdtcon = P00SC6_A2172lfdtcon[0];
            A5875dempAtiva01 = P00SC6_A5875dempAtiva01[0];
            A866dempcgc = P00SC6_A866dempcgc[0];
            A5251lfECFcupom = P00SC6_A5251lfECFcupom[0];
            A2184lfSit = P00SC6_A2184lfSit[0];
            A2174lfvrcont = P00SC6_A2174lfvrcont[0];
            A2163lfdoc = P00SC6_A2163lfdoc[0];
            A2164lfserie = P00SC6_A2164lfserie[0];
            A2165lfclifor = P00SC6_A2165lfclifor[0];
            A823dempcod = P00SC6_A823dempcod[0];
            A5875dempAtiva01 = P00SC6_A5875dempAtiva01[0];
            A866dempcgc = P00SC6_A866dempcgc[0];
            AV65doc = A5251lfECFcupom;
            AV74docDT = A2172lfdtcon;
            // The document value goes to exactly one of two variables, chosen by lfSit, and the
            // other stays 0. For example, lfvrcont 150.00 with lfSit 0 gives docVR 150.00 and
            // docCan 0; any other lfSit gives docVR 0 and docCan 150.00.
            AV63docVR = 0;
            AV64docCan = 0;
            if ( A2184lfSit == 0 )
            {
               AV63docVR = A2174lfvrcont;
            }
            else
            {
               AV64docCan = A2174lfvrcont;
            }
            // These row keys are copied into AV variables before S207 and S217 run, because the
            // subroutines take no parameters and work from this shared state.
            AV16dempcod2 = A823dempcod;
            AV48lfES = A2162lfES;
            AV49lfdoc = A2163lfdoc;
            AV50lfserie = A2164lfserie;
            AV37lfclifor = A2165lfclifor;
            S207( ) ;
            if ( returnInSub )
            {
               pr_default.close(4);
               returnInSub = true;
               if (true) return;
            }
            S217( ) ;
            if ( returnInSub )
            {
               pr_default.close(4);
               returnInSub = true;
               if (true) return;
            }
            pr_default.readNext(4);
         }
         pr_default.close(4);
         /* Using cursor P00SC7 */
         pr_default.execute(5, new Object[] {AV36txFlag});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A3501txflag = P00SC7_A3501txflag[0];
            A3507txVr1 = P00SC7_A3507txVr1[0];
            A3508txVr2 = P00SC7_A3508txVr2[0];
            A4230txVr4 = P00SC7_A4230txVr4[0];
            A4229txVr3 = P00SC7_A4229txVr3[0];
            A4238txpar2 = P00SC7_A4238txpar2[0];
            A4237txpar1 = P00SC7_A4237txpar1[0];
            A3609txgr = P00SC7_A3609txgr[0];
            A3502txref = P00SC7_A3502txref[0];
            A5985txref2 = P00SC7_A5985txref2[0];
            // AV15achou01 works as a one-shot latch that S241 also checks. The "|C001|0|" line is
            // written just before the first data line of either method and not again while the
            // latch stays 1.
            if ( AV15achou01 == 0 )
            {
               AV22Texto = "|C001|0|";
               AV21ret = context.FileIOInstance.dfwptxt(AV22Texto, 0);
               AV21ret = context.FileIOInstance.dfwnext();
               AV23qtdeRegC001 = (int)(AV23qtdeRegC001+1);
               AV24qtdeRegBlocoC = (int)(AV24qtdeRegBlocoC+1);
               AV15achou01 = 1;
            }
            // A C010 line is written whenever the last-written company number differs from
            // AV96dempCGC3. Within this loop that value does not change, so at most one C010 comes
            // from it. The number is padded to 14 digits, for example 1234567000190 becomes
            // "01234567000190".
            if ( AV95dempcgc2 != AV96dempCGC3 )
            {
               AV17dempCGC = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV96dempCGC3), 14, 0)), 14, "0");
               AV22Texto = "|C010|" + StringUtil.Trim( AV17dempCGC) + "|2|";
               AV21ret = context.FileIOInstance.dfwptxt(AV22Texto, 0);
               AV21ret = context.FileIOInstance.dfwnext();
               AV25qtdeRegC010 = (int)(AV25qtdeRegC010+1);
               AV24qtdeRegBlocoC = (int)(AV24qtdeRegBlocoC+1);
               AV95dempcgc2 = AV96dempCGC3;
            }
            // The casts to long drop any fraction of txVr1 and txVr2 before they are formatted as
            // whole numbers of up to 10 digits.
            AV67lfdocI = (long)(A3507txVr1);
            AV68lfdocF = (long)(A3508txVr2);
            AV22Texto = "|C380|02|" + StringUtil.Trim( A4237txpar1) + "|" + StringUtil.Trim( A4238txpar2) + "|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV67lfdocI), 10, 0)) + "|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV68lfdocF), 10, 0)) + "|" + StringUtil.Trim( StringUtil.Str( A4229txVr3, 14, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A4230txVr4, 14, 2)) + "|";
            // StringUtil.Str writes decimals with a dot, so every dot in the finished line becomes
            // a comma, for example 1234.50 becomes "1234,50". This also changes any dot inside the
            // txpar1 or txpar2 text.
            AV22Texto = StringUtil.StringReplace( AV22Texto, ".", ",");
            AV21ret = context.FileIOInstance.dfwptxt(AV22Texto, 0);
            AV21ret = context.FileIOInstance.dfwnext();
            AV69qtdeRegC380 = (int)(AV69qtdeRegC380+1);
            AV24qtdeRegBlocoC = (int)(AV24qtdeRegBlocoC+1);
            S228( ) ;
            if ( returnInSub )
            {
               pr_default.close(5);
               returnInSub = true;
               if (true) return;
            }
            S238( ) ;
            if ( returnInSub )
            {
               pr_default.close(5);
               returnInSub = true;
               if (true) return;
            }
            pr_default.readNext(5);
         }
         pr_default.close(5);
         /* Using cursor P00SC8 */
         pr_default.execute(6, new Object[] {AV12dataInicial, AV13dataFinal, AV96dempCGC3});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A2165lfclifor = P00SC8_A2165lfclifor[0];
            A2164lfserie = P00SC8_A2164lfserie[0];
            A2163lfdoc = P00SC8_A2163lfdoc[0];
            A2162lfES = P00SC8_A2162lfES[0];
            A823dempcod = P00SC8_A823dempcod[0];
            A5142dempGeraCredIPI = P00SC8_A5142dempGeraCredIPI[0];
            A2171lfespecie = P00SC8_A2171lfespecie[0];
            A2172lfdtcon = P00SC8_A2172lfdtcon[0];
            A5875dempAtiva01 = P00SC8_A5875dempAtiva01[0];
            A866dempcgc = P00SC8_A866dempcgc[0];
            A2167lfcgc = P00SC8_A2167lfcgc[0];
            A4404lfpar04 = P00SC8_A4404lfpar04[0];
            A2174lfvrcont = P00SC8_A2174lfvrcont[0];
            A5142dempGeraCredIPI = P00SC8_A5142dempGeraCredIPI[0];
            A5875dempAtiva01 = P00SC8_A5875dempAtiva01[0];
            A866dempcgc = P00SC8_A866dempcgc[0];
            AV19lfcgc = A2167lfcgc;
            AV38xCodigo = AV19lfcgc;
            AV85xsubserie = "";
            // The sub-series field is filled only for especie "06", from lfpar04 formatted as up
            // to three digits. For every other especie it stays empty, leaving an empty field
            // between the pipes.
            if ( StringUtil.StrCmp(A2171lfespecie, "06") == 0 )
            {
               AV85xsubserie = StringUtil.Trim( StringUtil.Str( (decimal)(A4404lfpar04), 3, 0));
            }
            // pconvertedatastr fills the day, month and year strings by ref. They are concatenated
            // in day, month, year order with no separator.
            new GeneXus.Programs.pconvertedatastr(context, remoteHandle, jContext).execute(ref  A2172lfdtcon, ref  AV31xDia, ref  AV32Xmes, ref  AV33Xano) ;
            AV34xdataCon = AV31xDia + AV32Xmes + AV33Xano;
            AV22Texto = "|C395|" + StringUtil.Trim( A2171lfespecie) + "|" + StringUtil.Trim( AV38xCodigo) + "|" + StringUtil.Trim( A2164lfserie) + "|" + StringUtil.Trim( AV85xsubserie) + "|" + StringUtil.Trim( StringUtil.Str( (decimal)(A2163lfdoc), 10, 0)) + "|" + StringUtil.Trim( AV34xdataCon) + "|" + StringUtil.Trim( StringUtil.Str( A2174lfvrcont, 15, 2)) + "|";
            AV22Texto = StringUtil.StringReplace( AV22Texto, ".", ",");
            AV21ret = context.FileIOInstance.dfwptxt(AV22Texto, 0);
            AV21ret = context.FileIOInstance.dfwnext();
            AV75qtdeRegC395 = (int)(AV75qtdeRegC395+1);
            AV24qtdeRegBlocoC = (int)(AV24qtdeRegBlocoC+1);
            /* Using cursor P00SC9 */
            pr_default.execute(7, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
            while ( (pr_default.getStatus(7) != 101) )
            {
               A6904lfProNome = P00SC9_A6904lfProNome[0];
               A7463lfProduto = P00SC9_A7463lfProduto[0];
               A6427lfProEAN = P00SC9_A6427lfProEAN[0];
               A4177lfProVrDescto = P00SC9_A4177lfProVrDescto[0];
               A6708lfProPISvr = P00SC9_A6708lfProPISvr[0];
               A6709lfProCOFINSvr = P00SC9_A6709lfProCOFINSvr[0];
               A4176lfProPrtot = P00SC9_A4176lfProPrtot[0];
               A4183lfProIPIvalor = P00SC9_A4183lfProIPIvalor[0];
               A5102lfProTabCOFINSaliq = P00SC9_A5102lfProTabCOFINSaliq[0];
               A7470lfProTabCOFINS = P00SC9_A7470lfProTabCOFINS[0];
               A5101lfProTabPISaliq = P00SC9_A5101lfProTabPISaliq[0];
               A7469lfProTabPIS = P00SC9_A7469lfProTabPIS[0];
               A7530lfproNatCred = P00SC9_A7530lfproNatCred[0];
               A6175lfProSeqItem = P00SC9_A6175lfProSeqItem[0];
               AV97Texto2 = "|C396|" + StringUtil.Trim( A7463lfProduto) + "|";
               // The product code is the default, and a non-blank EAN replaces it. Blank is tested
               // after trimming, so an all-space EAN keeps the product code.
               if ( StringUtil.StrCmp(StringUtil.Trim( A6427lfProEAN), "") != 0 )
               {
                  AV97Texto2 = "|C396|" + StringUtil.Trim( A6427lfProEAN) + "|";
               }
               AV57lfprovrdescto = 0;
               // Only a positive discount is written. Zero or negative discounts are output as 0.
               if ( A4177lfProVrDescto > Convert.ToDecimal( 0 ) )
               {
                  AV57lfprovrdescto = A4177lfProVrDescto;
               }
               AV106lfProPISvr = A6708lfProPISvr;
               AV107lfProCOFINSvr = A6709lfProCOFINSvr;
               AV108lfProPISBase = A4176lfProPrtot;
               AV109lfproCOFINSBase = A4176lfProPrtot;
               // The PIS and COFINS bases start as the item total and include the IPI value only
               // when dempGeraCredIPI is 0. For example, a total of 100.00 with IPI 10.00 gives a
               // base of 110.00 when the flag is 0, and 100.00 otherwise.
               if ( A5142dempGeraCredIPI == 0 )
               {
                  AV108lfProPISBase = (decimal)(A4176lfProPrtot+A4183lfProIPIvalor);
                  AV109lfproCOFINSBase = (decimal)(A4176lfProPrtot+A4183lfProIPIvalor);
               }
               // The numeric part of the line ends with "||", which leaves an empty final field.
               AV22Texto = StringUtil.Trim( StringUtil.Str( A4176lfProPrtot, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV57lfprovrdescto, 15, 2)) + "|" + StringUtil.Trim( A7530lfproNatCred) + "|" + StringUtil.Trim( A7469lfProTabPIS) + "|" + StringUtil.Trim( StringUtil.Str( AV108lfProPISBase, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A5101lfProTabPISaliq, 6, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV106lfProPISvr, 15, 2)) + "|" + StringUtil.Trim( A7470lfProTabCOFINS) + "|" + StringUtil.Trim( StringUtil.Str( AV109lfproCOFINSBase, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A5102lfProTabCOFINSaliq, 6, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV107lfProCOFINSvr, 15, 2)) + "||";
               AV22Texto = StringUtil.StringReplace( AV22Texto, ".", ",");
               // The dot-to-comma replacement runs on the numeric part before the C396 prefix is
               // attached. Dots inside the product code or EAN are therefore kept as they are.
               AV22Texto = AV97Texto2 + AV22Texto;
               AV21ret = context.FileIOInstance.dfwptxt(AV22Texto, 0);
               AV21ret = context.FileIOInstance.dfwnext();
               AV76qtdeRegC396 = (int)(AV76qtdeRegC396+1);
               AV24qtdeRegBlocoC = (int)(AV24qtdeRegBlocoC+1);
               pr_default.readNext(7);
            }
            pr_default.close(7);
            pr_default.readNext(6);
         }
         pr_default.close(6);
      }
      /// <summary>
      /// Emits C400 and C405 lines from cursor P00SC10 and calls S2511 once for each row. It writes
      /// through the same C001 latch, company tracking and counters as S191, and overwrites
      /// AV36txFlag with a new serial.
      /// </summary>
      protected void S241( )
      {
         GXt_char28 = "TABTMP";
         new GeneXus.Programs.pserial10(context, remoteHandle, jContext).execute(ref  AV104destcodTABTMP, ref  GXt_char28, ref  AV36txFlag) ;
         GXt_char27 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_decimal35 = 0;
         GXt_decimal34 = 0;
         GXt_decimal33 = 0;
         GXt_decimal32 = 0;
         GXt_decimal31 = 0;
         GXt_decimal30 = 0;
         GXt_decimal29 = 0;
         GXt_int39 = 0;
         GXt_int38 = 0;
         GXt_int37 = 9;
         GXt_int36 = 0;
         // This pgravatabtmp call receives the new AV36txFlag with empty strings, zero decimals
         // and the third integer set to 9.
         new GeneXus.Programs.pgravatabtmp(context, remoteHandle, jContext).execute(ref  AV36txFlag, ref  GXt_char27, ref  GXt_char4, ref  GXt_char3, ref  GXt_decimal35, ref  GXt_decimal34, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_decimal31, ref  GXt_decimal30, ref  GXt_decimal29, ref  GXt_int39, ref  GXt_int38, ref  GXt_int37, ref  GXt_int36) ;
         // The serial number is reset to empty so the first row always emits a C400 line.
         AV77lfECFnrSerie2 = "";
         /* Using cursor P00SC10 */
         pr_default.execute(8, new Object[] {AV12dataInicial, AV13dataFinal, AV96dempCGC3});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A866dempcgc = P00SC10_A866dempcgc[0];
            A5875dempAtiva01 = P00SC10_A5875dempAtiva01[0];
            A2162lfES = P00SC10_A2162lfES[0];
            A2172lfdtcon = P00SC10_A2172lfdtcon[0];
            A5250lfECFnr = P00SC10_A5250lfECFnr[0];
            A6262lfECFmodelo = P00SC10_A6262lfECFmodelo[0];
            A2171lfespecie = P00SC10_A2171lfespecie[0];
            A4924lfECFcro = P00SC10_A4924lfECFcro[0];
            A2174lfvrcont = P00SC10_A2174lfvrcont[0];
            A5661lfECFgt = P00SC10_A5661lfECFgt[0];
            A5251lfECFcupom = P00SC10_A5251lfECFcupom[0];
            A4923lfECFcrz = P00SC10_A4923lfECFcrz[0];
            A5662lfECFnrSerie = P00SC10_A5662lfECFnrSerie[0];
            A823dempcod = P00SC10_A823dempcod[0];
            A2163lfdoc = P00SC10_A2163lfdoc[0];
            A2164lfserie = P00SC10_A2164lfserie[0];
            A2165lfclifor = P00SC10_A2165lfclifor[0];
            A866dempcgc = P00SC10_A866dempcgc[0];
            A5875dempAtiva01 = P00SC10_A5875dempAtiva01[0];
            if ( AV15achou01 == 0 )
            {
               AV22Texto = "|C001|0|";
               AV21ret = context.FileIOInstance.dfwptxt(AV22Texto, 0);
               AV21ret = context.FileIOInstance.dfwnext();
               AV23qtdeRegC001 = (int)(AV23qtdeRegC001+1);
               AV24qtdeRegBlocoC = (int)(AV24qtdeRegBlocoC+1);
               AV15achou01 = 1;
            }
            // Unlike S191, this check compares against each row's own company number. A new C010
            // is written whenever the company changes between rows, or between the last line S191
            // wrote and the first row here.
            if ( AV95dempcgc2 != A866dempcgc )
            {
               AV17dempCGC = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A866dempcgc), 14, 0)), 14, "0");
               AV22Texto = "|C010|" + StringUtil.Trim( AV17dempCGC) + "|2|";
               AV21ret = context.FileIOInstance.dfwptxt(AV22Texto, 0);
               AV21ret = context.FileIOInstance.dfwnext();
               AV25qtdeRegC010 = (int)(AV25qtdeRegC010+1);
               AV24qtdeRegBlocoC = (int)(AV24qtdeRegBlocoC+1);
               AV95dempcgc2 = A866dempcgc;
            }
            // A C400 line is written when the equipment serial differs from the previous row's.
            // Rows with the same serial therefore share one C400 only when they arrive one after
            // another. An empty serial keeps the first test true, so each such row gets its own
            // C400.
            if ( ( StringUtil.StrCmp(AV77lfECFnrSerie2, "") == 0 ) || ( StringUtil.StrCmp(AV77lfECFnrSerie2, A5662lfECFnrSerie) != 0 ) )
            {
               AV22Texto = "|C400|" + StringUtil.Trim( A2171lfespecie) + "|" + StringUtil.Trim( A6262lfECFmodelo) + "|" + StringUtil.Trim( A5662lfECFnrSerie) + "|" + StringUtil.Trim( StringUtil.Str( (decimal)(A5250lfECFnr), 10, 0)) + "|";
               AV22Texto = StringUtil.StringReplace( AV22Texto, ".", ",");
               AV21ret = context.FileIOInstance.dfwptxt(AV22Texto, 0);
               AV21ret = context.FileIOInstance.dfwnext();
               AV78qtdeRegC400 = (int)(AV78qtdeRegC400+1);
               AV24qtdeRegBlocoC = (int)(AV24qtdeRegBlocoC+1);
               AV77lfECFnrSerie2 = A5662lfECFnrSerie;
            }
            new GeneXus.Programs.pconvertedatastr(context, remoteHandle, jContext).execute(ref  A2172lfdtcon, ref  AV31xDia, ref  AV32Xmes, ref  AV33Xano) ;
            AV34xdataCon = AV31xDia + AV32Xmes + AV33Xano;
            // These values are copied into AV variables so the parameterless S2511 can read the
            // current row's company, date, serial and lfECFcro.
            AV16dempcod2 = A823dempcod;
            AV79lfdtcon = A2172lfdtcon;
            AV80lfECFnrSerie = A5662lfECFnrSerie;
            AV81lfECFcro = A4924lfECFcro;
            // A C405 line is written for every row, whether or not a C400 was just written. Its
            // fields are the converted date, lfECFcro, lfECFcrz and lfECFcupom as whole numbers,
            // then lfECFgt and lfvrcont with two decimals.
            AV22Texto = "|C405|" + StringUtil.Trim( AV34xdataCon) + "|" + StringUtil.Trim( StringUtil.Str( (decimal)(A4924lfECFcro), 10, 0)) + "|" + StringUtil.Trim( StringUtil.Str( (decimal)(A4923lfECFcrz), 10, 0)) + "|" + StringUtil.Trim( StringUtil.Str( (decimal)(A5251lfECFcupom), 10, 0)) + "|" + StringUtil.Trim( StringUtil.Str( A5661lfECFgt, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A2174lfvrcont, 15, 2)) + "|";
            AV22Texto = StringUtil.StringReplace( AV22Texto, ".", ",");
            AV21ret = context.FileIOInstance.dfwptxt(AV22Texto, 0);
            AV21ret = context.FileIOInstance.dfwnext();
            AV84qtdeRegC405 = (int)(AV84qtdeRegC405+1);
            AV24qtdeRegBlocoC = (int)(AV24qtdeRegBlocoC+1);
            S2511( ) ;
            if ( returnInSub )
            {
               pr_default.close(8);
               returnInSub = true;
               if (true) return;
            }
            pr_default.readNext(8);
         }
         pr_default.close(8);
      }
   }
}
