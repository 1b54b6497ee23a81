/*
 * Reads the fiscal book documents returned by cursor 1 for the period AV12dataInicial to
 * AV13dataFinal and AV96dempCGC3, and writes pipe-delimited lines C001, C010, C100, C110 and C170
 * through context.FileIOInstance. Each line written adds one to its own counter and to
 * AV24qtdeRegBlocoC. Item values are also accumulated through pgravatabtmp and pgravatabtmp6.
 * Helpers S124, S134, S144, S156, S166, S176 and S184 share state with this method only through AV
 * fields. When any helper sets returnInSub, the open cursor is closed and the method returns at
 * once. The data stores are committed only when the loop ends normally.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   public partial class pmspedfiscalpis_blococ: GXWinProcedure
   {
      /// <summary>
      /// Each pass of the outer loop handles one document row, and may open cursors 2 and 3 keyed
      /// by that row's company, ES flag, number, series and client/supplier.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P00SC3 */
         pr_default.execute(1, new Object[] {AV12dataInicial, AV13dataFinal, AV96dempCGC3});
         // A status of 101 from the cursor ends the loop; readNext at the bottom of the loop moves
         // to the next row.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // Copies the current cursor row into the A fields that every later step reads,
            // including the key passed to the item cursors.
            A5142dempGeraCredIPI = P00SC3_A5142dempGeraCredIPI[0];
            A2165lfclifor = P00SC3_A2165lfclifor[0];
            A2164lfserie = P00SC3_A2164lfserie[0];
            A2163lfdoc = P00SC3_A2163lfdoc[0];
            A2162lfES = P00SC3_A2162lfES[0];
            A823dempcod = P00SC3_A823dempcod[0];
            A1193focod = P00SC3_A1193focod[0];
            A2172lfdtcon = P00SC3_A2172lfdtcon[0];
            A5875dempAtiva01 = P00SC3_A5875dempAtiva01[0];
            A866dempcgc = P00SC3_A866dempcgc[0];
            A2171lfespecie = P00SC3_A2171lfespecie[0];
            A2193lfTRcont09 = P00SC3_A2193lfTRcont09[0];
            A2167lfcgc = P00SC3_A2167lfcgc[0];
            A2173lfdtemi = P00SC3_A2173lfdtemi[0];
            A5112lfCP = P00SC3_A5112lfCP[0];
            A6297lfVrDescto = P00SC3_A6297lfVrDescto[0];
            A4167lfTfrete = P00SC3_A4167lfTfrete[0];
            A2184lfSit = P00SC3_A2184lfSit[0];
            A6343lfNFeID = P00SC3_A6343lfNFeID[0];
            A2174lfvrcont = P00SC3_A2174lfvrcont[0];
            A2183lfvripi = P00SC3_A2183lfvripi[0];
            A4168lfvrAcess = P00SC3_A4168lfvrAcess[0];
            A6687lfVrSeguro = P00SC3_A6687lfVrSeguro[0];
            A6686lfVrfrete = P00SC3_A6686lfVrfrete[0];
            A4446lfVrMerc = P00SC3_A4446lfVrMerc[0];
            A6903lfECFinfoComp = P00SC3_A6903lfECFinfoComp[0];
            A5142dempGeraCredIPI = P00SC3_A5142dempGeraCredIPI[0];
            A5875dempAtiva01 = P00SC3_A5875dempAtiva01[0];
            A866dempcgc = P00SC3_A866dempcgc[0];
            // Reset for every document so that a qualifying result from the previous row cannot
            // carry over.
            AV115achouPIS01 = 0;
            // && binds tighter than ||, so the test reads incTrib 1, or incTrib 3, or incTrib 2
            // with an "S" document; with incTrib 2, an "E" document fails and writes nothing.
            if ( (AV123incTrib == 1) || ( AV123incTrib == 3 ) || ( AV123incTrib == 2 ) && ( StringUtil.StrCmp(A2162lfES, "S") == 0 ) )
            {
               // An "E" document qualifies only if cursor 2 finds at least one item row with the
               // same key; any other ES value qualifies directly.
               if ( StringUtil.StrCmp(A2162lfES, "E") == 0 )
               {
                  AV115achouPIS01 = 0;
                  /* Using cursor P00SC4 */
                  pr_default.execute(2, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
                  // Only the first item row matters: the flag is set and the loop breaks, so the
                  // rest of the rows are not read.
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A7469lfProTabPIS = P00SC4_A7469lfProTabPIS[0];
                     A6175lfProSeqItem = P00SC4_A6175lfProSeqItem[0];
                     A7463lfProduto = P00SC4_A7463lfProduto[0];
                     AV115achouPIS01 = 1;
                     break;
                  }
                  // Cursor 2 is closed whether or not a row was found, so it can be opened again
                  // for the next document.
                  pr_default.close(2);
               }
               else
               {
                  AV115achouPIS01 = 1;
               }
            }
            if ( AV115achouPIS01 == 1 )
            {
               AV14lfespecie = StringUtil.Trim( A2171lfespecie);
               // Only species 01, 1B, 04, 55 and 65 are written; any other species is skipped
               // without output but is still advanced by readNext.
               if ( ( StringUtil.StrCmp(AV14lfespecie, "01") == 0 ) || ( StringUtil.StrCmp(AV14lfespecie, "1B") == 0 ) || ( StringUtil.StrCmp(AV14lfespecie, "04") == 0 ) || ( StringUtil.StrCmp(AV14lfespecie, "55") == 0 ) || ( StringUtil.StrCmp(AV14lfespecie, "65") == 0 ) )
               {
                  // AV15achou01 is never cleared here, so the C001 line is written at most once
                  // unless other code resets the flag.
                  if ( AV15achou01 == 0 )
                  {
                     AV22Texto = "|C001|0|";
                     AV21ret = context.FileIOInstance.dfwptxt( AV22Texto, 0);
                     AV21ret = context.FileIOInstance.dfwnext();
                     AV23qtdeRegC001 = (long)(AV23qtdeRegC001+1);
                     AV24qtdeRegBlocoC = (long)(AV24qtdeRegBlocoC+1);
                     AV15achou01 = 1;
                  }
                  // A C010 line is written whenever the document's company CGC differs from the
                  // last one written, and AV95dempcgc2 then remembers it.
                  if ( ! ( AV95dempcgc2 == A866dempcgc ) )
                  {
                     // The CGC is formatted with no decimals, trimmed and left-padded with zeros
                     // to 14 characters; a 13-digit value 1234567000189 becomes "01234567000189".
                     AV17dempCGC = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( A866dempcgc, 14, 0)), 14, "0");
                     AV22Texto = "|C010|" + AV17dempCGC + "|2|";
                     AV21ret = context.FileIOInstance.dfwptxt( AV22Texto, 0);
                     AV21ret = context.FileIOInstance.dfwnext();
                     AV25qtdeRegC010 = (long)(AV25qtdeRegC010+1);
                     AV24qtdeRegBlocoC = (long)(AV24qtdeRegBlocoC+1);
                     AV95dempcgc2 = A866dempcgc;
                  }
                  // The by-ref temporaries are cleared before the call, so values left by earlier
                  // pgravatabtmp calls are not passed in again.
                  AV26txgr = "";
                  GXt_char4 = "";
                  GXt_char3 = "";
                  GXt_decimal11 = 0;
                  GXt_decimal10 = 0;
                  GXt_decimal9 = 0;
                  GXt_decimal8 = 0;
                  GXt_decimal7 = 0;
                  GXt_decimal6 = 0;
                  GXt_decimal5 = 0;
                  GXt_int15 = 0;
                  GXt_int14 = 0;
                  GXt_int13 = 9;
                  GXt_int12 = 0;
                  new GeneXus.Programs.pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV36txFlag, ref  AV26txgr, ref  GXt_char4, ref  GXt_char3, ref  GXt_decimal11, ref  GXt_decimal10, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_int15, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12 ) ;
                  // Defaults for an "S" document are ind_OP "1" and ind_EMIT "0"; an "E" document
                  // switches them to "0" and "1".
                  AV27ind_OP = "1";
                  AV28ind_EMIT = "0";
                  if ( StringUtil.StrCmp(A2162lfES, "E") == 0 )
                  {
                     AV27ind_OP = "0";
                     AV28ind_EMIT = "1";
                     // An entry with lfTRcont09 equal to 1 keeps ind_EMIT at "0", so it ends up
                     // with "0" and "0".
                     if ( A2193lfTRcont09 == 1 )
                     {
                        AV28ind_EMIT = "0";
                     }
                  }
                  AV131SerieNF = A2164lfserie;
                  // Species 01, 1B and 04 all fall back to model "01"; only 55 and 65 carry their
                  // own code.
                  AV29cod_modelo = "01";
                  if ( StringUtil.StrCmp(A2171lfespecie, "55") == 0 )
                  {
                     AV29cod_modelo = "55";
                  }
                  if ( StringUtil.StrCmp(A2171lfespecie, "65") == 0 )
                  {
                     AV29cod_modelo = "65";
                     if ( StringUtil.StrCmp(A2162lfES, "S") == 0 )
                     {
                        // For an outgoing model 65 the series is converted to a number and back,
                        // which drops leading zeros: "001" becomes "1".
                        AV131SerieNF = StringUtil.Trim( StringUtil.Str( NumberUtil.Val( A2164lfserie, "."), 10, 0));
                     }
                  }
                  AV19lfcgc = A2167lfcgc;
                  AV38xCodigo = AV19lfcgc;
                  // pconvertedatastr returns day, month and year in the shared AV31xDia, AV32Xmes
                  // and AV33Xano, so each date is concatenated before the next call overwrites
                  // them.
                  new GeneXus.Programs.pconvertedatastr(context, remoteHandle, jContext ).execute( ref  A2172lfdtcon, ref  AV31xDia, ref  AV32Xmes, ref  AV33Xano) ;
                  AV34xdataCon = AV31xDia + AV32Xmes + AV33Xano;
                  new GeneXus.Programs.pconvertedatastr(context, remoteHandle, jContext ).execute( ref  A2173lfdtemi, ref  AV31xDia, ref  AV32Xmes, ref  AV33Xano) ;
                  AV92xdataEmi = AV31xDia + AV32Xmes + AV33Xano;
                  // lfCP of 1 or less gives "0", 2 to 998 gives "1", and 999 first sets "1" and is
                  // then overridden to "2".
                  AV39ind_PGTO = "0";
                  if ( A5112lfCP > 1 )
                  {
                     AV39ind_PGTO = "1";
                  }
                  if ( A5112lfCP == 999 )
                  {
                     AV39ind_PGTO = "2";
                  }
                  // Only a positive discount is written; zero or negative values become 0.
                  AV40lfVrdescto = 0;
                  if ( A6297lfVrDescto > Convert.ToDecimal( 0 ) )
                  {
                     AV40lfVrdescto = A6297lfVrDescto;
                  }
                  // By default the freight indicator is the freight type number as text. Inside
                  // the fixed date window for lfdtcon, type 1 is written as "0" and type 2 as "1";
                  // other types keep their own number.
                  AV41ind_Frete = StringUtil.Trim( StringUtil.Str( A4167lfTfrete, 10, 0));
                  if ( A2172lfdtcon >= context.localUtil.CToD( "01/01/2012", 2) )
                  {
                     if ( A2172lfdtcon <= context.localUtil.CToD( "01/10/2014", 2) )
                     {
                        if ( A4167lfTfrete == 1 )
                        {
                           AV41ind_Frete = "0";
                        }
                        if ( A4167lfTfrete == 2 )
                        {
                           AV41ind_Frete = "1";
                        }
                     }
                  }
                  // Status defaults to "00", or "06" when lfTRcont09 is 2; lfSit 7, 8 and 9 then
                  // replace it with "04", "05" and "02".
                  AV30cod_sit = "00";
                  if ( A2193lfTRcont09 == 2 )
                  {
                     AV30cod_sit = "06";
                  }
                  // Any lfSit of 7 or more takes the short C100 path with no values or items; a
                  // value such as 10 keeps the "00" or "06" status.
                  if ( A2184lfSit >= 7 )
                  {
                     if ( A2184lfSit == 8 )
                     {
                        AV30cod_sit = "05";
                     }
                     if ( A2184lfSit == 9 )
                     {
                        AV30cod_sit = "02";
                     }
                     if ( A2184lfSit == 7 )
                     {
                        AV30cod_sit = "04";
                     }
                     AV91lfNFeID = A6343lfNFeID;
                     // The short C100 carries only the operation, emitter, model, status, series,
                     // number and NFe key, with an empty participant field and the value fields
                     // left empty.
                     AV22Texto = "|C100|" + StringUtil.Trim( AV27ind_OP) + "|" + StringUtil.Trim( AV28ind_EMIT) + "||" + StringUtil.Trim( AV29cod_modelo) + "|" + StringUtil.Trim( AV30cod_sit) + "|" + StringUtil.Trim( AV131SerieNF) + "|" + StringUtil.Trim( StringUtil.Str( A2163lfdoc, 10, 0)) + "|" + StringUtil.Trim( AV91lfNFeID) + "|||||||";
                     AV22Texto += "|||||||||||";
                     AV22Texto += "|||";
                     // Every dot becomes a comma. This also changes any dot inside the series or
                     // key text.
                     AV22Texto = StringUtil.StringReplace( AV22Texto, ".", ",");
                     AV21ret = context.FileIOInstance.dfwptxt( AV22Texto, 0);
                     AV21ret = context.FileIOInstance.dfwnext();
                     AV35qtdeRegC100 = (long)(AV35qtdeRegC100+1);
                     AV24qtdeRegBlocoC = (long)(AV24qtdeRegBlocoC+1);
                  }
                  else
                  {
                     // The document key is copied into the AV fields before S124 and S134 run. The
                     // full C100 then uses AV42lfIcmBase, AV51lfIcmVR, AV43lfIcmBaseST,
                     // AV44lfIcmVrST and AV110 to AV113, which this method never sets.
                     AV16dempcod2 = A823dempcod;
                     AV48lfES = A2162lfES;
                     AV49lfdoc = A2163lfdoc;
                     AV50lfserie = A2164lfserie;
                     AV37lfclifor = A2165lfclifor;
                     S124( ) ;
                     // When a helper asks to stop, cursor 1 is closed here and the method returns
                     // with returnInSub still true, so the caller can stop too and the commit at
                     // the end is skipped.
                     if ( returnInSub )
                     {
                        pr_default.close(1);
                        returnInSub = true;
                        return;
                     }
                     S134( ) ;
                     if ( returnInSub )
                     {
                        pr_default.close(1);
                        returnInSub = true;
                        return;
                     }
                     // Amounts use Str with two decimals and are trimmed; 1234.5 becomes
                     // "1234.50", and the replace below turns it into "1234,50".
                     AV22Texto = "|C100|" + StringUtil.Trim( AV27ind_OP) + "|" + StringUtil.Trim( AV28ind_EMIT) + "|" + StringUtil.Trim( AV38xCodigo) + "|" + StringUtil.Trim( AV29cod_modelo) + "|" + StringUtil.Trim( AV30cod_sit) + "|" + StringUtil.Trim( AV131SerieNF) + "|" + StringUtil.Trim( StringUtil.Str( A2163lfdoc, 10, 0)) + "|" + StringUtil.Trim( A6343lfNFeID) + "|" + StringUtil.Trim( AV92xdataEmi) + "|" + StringUtil.Trim( AV34xdataCon) + "|" + StringUtil.Trim( StringUtil.Str( A2174lfvrcont, 15, 2)) + "|" + StringUtil.Trim( AV39ind_PGTO) + "|" + StringUtil.Trim( StringUtil.Str( AV40lfVrdescto, 15, 2)) + "||" + StringUtil.Trim( StringUtil.Str( A4446lfVrMerc, 15, 2)) + "|" + StringUtil.Trim( AV41ind_Frete) + "|" + StringUtil.Trim( StringUtil.Str( A6686lfVrfrete, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A6687lfVrSeguro, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A4168lfvrAcess, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV42lfIcmBase, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV51lfIcmVR, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV43lfIcmBaseST, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV44lfIcmVrST, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A2183lfvripi, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV110lfPIS, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV111lfCOFINS, 15, 2)) + "|";
                     AV22Texto = AV22Texto + StringUtil.Trim( StringUtil.Str( AV112lfPISST, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV113lfCOFINSST, 15, 2)) + "|";
                     AV22Texto = StringUtil.StringReplace( AV22Texto, ".", ",");
                     AV21ret = context.FileIOInstance.dfwptxt( AV22Texto, 0);
                     AV21ret = context.FileIOInstance.dfwnext();
                     AV35qtdeRegC100 = (long)(AV35qtdeRegC100+1);
                     AV24qtdeRegBlocoC = (long)(AV24qtdeRegBlocoC+1);
                     // A C110 line is written only when the document has non-blank complementary
                     // info. Its text comes from AV120vaux, which is read after S144 runs.
                     if ( StringUtil.StrCmp(StringUtil.Trim( A6903lfECFinfoComp), "") != 0 )
                     {
                        S144( ) ;
                        if ( returnInSub )
                        {
                           pr_default.close(1);
                           returnInSub = true;
                           return;
                        }
                        AV22Texto = "|C110|" + StringUtil.Trim( AV120vaux) + "||";
                        AV22Texto = StringUtil.StringReplace( AV22Texto, ".", ",");
                        AV21ret = context.FileIOInstance.dfwptxt( AV22Texto, 0);
                        AV21ret = context.FileIOInstance.dfwnext();
                        AV45qtdeRegC110 = (long)(AV45qtdeRegC110+1);
                        AV24qtdeRegBlocoC = (long)(AV24qtdeRegBlocoC+1);
                     }
                     if ( A2184lfSit < 8 )
                     {
                        // The item counter restarts for each document and feeds the sequence
                        // numbers when an item has none.
                        AV52ContItem = 0;
                        /* Using cursor P00SC5 */
                        pr_default.execute(3, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
                        // Cursor 3 reads every item row of the current document, using the same
                        // five-part key as cursor 2.
                        while ( (pr_default.getStatus(3) != 101) )
                        {
                           A4172lfProCt = P00SC5_A4172lfProCt[0];
                           A4178lfProBicm = P00SC5_A4178lfProBicm[0];
                           A4176lfProPrtot = P00SC5_A4176lfProPrtot[0];
                           A4179lfProIcm = P00SC5_A4179lfProIcm[0];
                           A4171lfProNat = P00SC5_A4171lfProNat[0];
                           A4177lfProVrDescto = P00SC5_A4177lfProVrDescto[0];
                           A6175lfProSeqItem = P00SC5_A6175lfProSeqItem[0];
                           A7463lfProduto = P00SC5_A7463lfProduto[0];
                           A6427lfProEAN = P00SC5_A6427lfProEAN[0];
                           A6905lfProUM = P00SC5_A6905lfProUM[0];
                           A6708lfProPISvr = P00SC5_A6708lfProPISvr[0];
                           A6709lfProCOFINSvr = P00SC5_A6709lfProCOFINSvr[0];
                           A4183lfProIPIvalor = P00SC5_A4183lfProIPIvalor[0];
                           A4186lfproICMvr = P00SC5_A4186lfproICMvr[0];
                           A4175lfProQtde = P00SC5_A4175lfProQtde[0];
                           A6904lfProNome = P00SC5_A6904lfProNome[0];
                           A5102lfProTabCOFINSaliq = P00SC5_A5102lfProTabCOFINSaliq[0];
                           A7470lfProTabCOFINS = P00SC5_A7470lfProTabCOFINS[0];
                           A5101lfProTabPISaliq = P00SC5_A5101lfProTabPISaliq[0];
                           A7469lfProTabPIS = P00SC5_A7469lfProTabPIS[0];
                           A5100lfProIPI = P00SC5_A5100lfProIPI[0];
                           A6625lfProIPIbase = P00SC5_A6625lfProIPIbase[0];
                           A6438lfProIPICodEnquadramento = P00SC5_A6438lfProIPICodEnquadramento[0];
                           A6436lfProIPICT = P00SC5_A6436lfProIPICT[0];
                           A4181lfProVricmST = P00SC5_A4181lfProVricmST[0];
                           A6435lfProIcmST = P00SC5_A6435lfProIcmST[0];
                           A4180lfProBicmST = P00SC5_A4180lfProBicmST[0];
                           A7599lfpromNatRcod = P00SC5_A7599lfpromNatRcod[0];
                           // C170 item lines are written only for models other than 65; model 65
                           // items are accumulated through pgravatabtmp6 instead.
                           if ( StringUtil.StrCmp(AV29cod_modelo, "65") != 0 )
                           {
                              AV53lfproct2 = A4172lfProCt;
                              // The reduced base is the item total minus the ICMS base; a total of
                              // 100 with a base of 80 gives 20.
                              AV54baseReducao = (decimal)(A4176lfProPrtot-A4178lfProBicm);
                              AV26txgr = AV53lfproct2;
                              AV55txRef = StringUtil.Trim( StringUtil.Str( A4179lfProIcm, 6, 2));
                              AV56txref2 = A4171lfProNat;
                              AV57lfprovrdescto = 0;
                              if ( A4177lfProVrDescto > Convert.ToDecimal( 0 ) )
                              {
                                 AV57lfprovrdescto = A4177lfProVrDescto;
                              }
                              AV58lfProIPICodEnquadramento = "";
                              AV59lfProIPICT = "00";
                              AV62lfProseqItem = A6175lfProSeqItem;
                              AV52ContItem = (int)(AV52ContItem+1);
                              // A stored sequence of 0 is replaced by the running count, so the
                              // third item read gets 3.
                              if ( AV62lfProseqItem == 0 )
                              {
                                 AV62lfProseqItem = AV52ContItem;
                              }
                              // The item prefix uses the product code, or the EAN when the EAN is
                              // not blank. It is kept apart from the main text so the dot-to-comma
                              // replace does not touch it.
                              AV97Texto2 = "|C170|" + StringUtil.Trim( StringUtil.Str( AV62lfProseqItem, 10, 0)) + "|" + StringUtil.Trim( A7463lfProduto);
                              if ( StringUtil.StrCmp(StringUtil.Trim( A6427lfProEAN), "") != 0 )
                              {
                                 AV97Texto2 = "|C170|" + StringUtil.Trim( StringUtil.Str( AV62lfProseqItem, 10, 0)) + "|" + StringUtil.Trim( A6427lfProEAN);
                              }
                              AV60lfproUM = A6905lfProUM;
                              // Unit CB is written as LT and SE as UN. GNV and GNC products are
                              // always written as M3, whatever their stored unit.
                              if ( StringUtil.StrCmp(AV60lfproUM, "CB") == 0 )
                              {
                                 AV60lfproUM = "LT";
                              }
                              if ( StringUtil.StrCmp(AV60lfproUM, "SE") == 0 )
                              {
                                 AV60lfproUM = "UN";
                              }
                              if ( ( StringUtil.StrCmp(A7463lfProduto, "GNV") == 0 ) || ( StringUtil.StrCmp(A7463lfProduto, "GNC") == 0 ) )
                              {
                                 AV60lfproUM = "M3";
                                 AV61mumnome = "Metros Cúbicos";
                              }
                              AV106lfProPISvr = A6708lfProPISvr;
                              AV107lfProCOFINSvr = A6709lfProCOFINSvr;
                              AV108lfProPISBase = A4176lfProPrtot;
                              AV109lfproCOFINSBase = A4176lfProPrtot;
                              // When the company does not take IPI credit, the PIS and COFINS base
                              // includes IPI; a total of 100 with IPI of 10 gives a base of 110.
                              if ( A5142dempGeraCredIPI == 0 )
                              {
                                 AV108lfProPISBase = (decimal)(A4176lfProPrtot+A4183lfProIPIvalor);
                                 AV109lfproCOFINSBase = (decimal)(A4176lfProPrtot+A4183lfProIPIvalor);
                              }
                              // The nature number fills two adjacent fields, fixed "|0|" fields
                              // sit between groups, and PIS and COFINS each leave two empty fields
                              // before their value.
                              AV22Texto = "|" + StringUtil.Trim( A6904lfProNome) + "|" + StringUtil.Trim( StringUtil.Str( A4175lfProQtde, 17, 3)) + "|" + StringUtil.Trim( AV60lfproUM) + "|" + StringUtil.Trim( StringUtil.Str( A4176lfProPrtot, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV57lfprovrdescto, 15, 2)) + "|0|" + StringUtil.Trim( AV53lfproct2) + "|" + StringUtil.Trim( StringUtil.Str( A4171lfProNat, 10, 0)) + "|" + StringUtil.Trim( StringUtil.Str( A4171lfProNat, 10, 0)) + "|" + StringUtil.Trim( StringUtil.Str( A4178lfProBicm, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A4179lfProIcm, 6, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A4186lfproICMvr, 15, 2)) + "|";
                              AV22Texto = AV22Texto + StringUtil.Trim( StringUtil.Str( A4180lfProBicmST, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A6435lfProIcmST, 6, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A4181lfProVricmST, 15, 2)) + "|0|" + StringUtil.Trim( A6436lfProIPICT) + "|" + StringUtil.Trim( A6438lfProIPICodEnquadramento) + "|" + StringUtil.Trim( StringUtil.Str( A6625lfProIPIbase, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A5100lfProIPI, 6, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A4183lfProIPIvalor, 15, 2)) + "|" + StringUtil.Trim( A7469lfProTabPIS) + "|" + StringUtil.Trim( StringUtil.Str( AV108lfProPISBase, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A5101lfProTabPISaliq, 6, 2)) + "|||" + StringUtil.Trim( StringUtil.Str( AV106lfProPISvr, 15, 2)) + "|";
                              AV22Texto = AV22Texto + StringUtil.Trim( A7470lfProTabCOFINS) + "|" + StringUtil.Trim( StringUtil.Str( AV109lfproCOFINSBase, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A5102lfProTabCOFINSaliq, 6, 2)) + "|||" + StringUtil.Trim( StringUtil.Str( AV107lfProCOFINSvr, 15, 2)) + "||";
                              AV22Texto = StringUtil.StringReplace( AV22Texto, ".", ",");
                              // The prefix is joined only after the replace, so dots in the
                              // product code or EAN are kept.
                              AV22Texto = AV97Texto2 + AV22Texto;
                              AV21ret = context.FileIOInstance.dfwptxt( AV22Texto, 0);
                              AV21ret = context.FileIOInstance.dfwnext();
                              AV46qtdeRegC170 = (long)(AV46qtdeRegC170+1);
                              AV24qtdeRegBlocoC = (long)(AV24qtdeRegBlocoC+1);
                           }
                           // PIS codes 04 to 09 need a revenue nature code; this runs for every
                           // model, including 65.
                           if ( ( StringUtil.StrCmp(A7469lfProTabPIS, "04") == 0 ) || ( StringUtil.StrCmp(A7469lfProTabPIS, "05") == 0 ) || ( StringUtil.StrCmp(A7469lfProTabPIS, "06") == 0 ) || ( StringUtil.StrCmp(A7469lfProTabPIS, "07") == 0 ) || ( StringUtil.StrCmp(A7469lfProTabPIS, "08") == 0 ) || ( StringUtil.StrCmp(A7469lfProTabPIS, "09") == 0 ) )
                           {
                              AV98lfpromNatRcod = A7599lfpromNatRcod;
                              // When the item has no revenue nature code, S156 runs with
                              // AV105mprocod set to the product. S166 runs only if
                              // AV98lfpromNatRcod is no longer blank after that.
                              if ( StringUtil.StrCmp(StringUtil.Trim( AV98lfpromNatRcod), "") == 0 )
                              {
                                 AV105mprocod = A7463lfProduto;
                                 S156( ) ;
                                 if ( returnInSub )
                                 {
                                    pr_default.close(3);
                                    returnInSub = true;
                                    return;
                                 }
                                 if ( StringUtil.StrCmp(StringUtil.Trim( AV98lfpromNatRcod), "") != 0 )
                                 {
                                    AV48lfES = A2162lfES;
                                    AV49lfdoc = A2163lfdoc;
                                    AV50lfserie = A2164lfserie;
                                    AV37lfclifor = A2165lfclifor;
                                    AV62lfProseqItem = A6175lfProSeqItem;
                                    AV114lfproduto = A7463lfProduto;
                                    S166( ) ;
                                    if ( returnInSub )
                                    {
                                       pr_default.close(3);
                                       returnInSub = true;
                                       return;
                                    }
                                 }
                              }
                              // Both calls group the item total by the PIS code held in AV26txgr.
                              // The second call also passes the revenue nature code, and each uses
                              // its own flag field.
                              AV26txgr = A7469lfProTabPIS;
                              AV99lfProPrtot = A4176lfProPrtot;
                              GXt_char4 = "";
                              GXt_char3 = "";
                              GXt_decimal11 = 0;
                              GXt_decimal10 = 0;
                              GXt_decimal9 = 0;
                              GXt_decimal8 = 0;
                              GXt_decimal7 = 0;
                              GXt_decimal6 = 0;
                              GXt_int15 = 0;
                              GXt_int14 = 0;
                              GXt_int13 = 0;
                              GXt_int12 = 0;
                              new GeneXus.Programs.pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV100txflagM400, ref  AV26txgr, ref  GXt_char4, ref  GXt_char3, ref  GXt_decimal11, ref  GXt_decimal10, ref  AV99lfProPrtot, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_int15, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12 ) ;
                              // The temporaries are cleared again because the earlier by-ref call
                              // may have changed them.
                              GXt_char2 = "";
                              GXt_decimal5 = 0;
                              GXt_decimal16 = 0;
                              GXt_decimal17 = 0;
                              GXt_decimal18 = 0;
                              GXt_decimal19 = 0;
                              GXt_decimal20 = 0;
                              GXt_int21 = 0;
                              GXt_int22 = 0;
                              GXt_int23 = 0;
                              GXt_int24 = 0;
                              new GeneXus.Programs.pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV101txflagM410, ref  AV26txgr, ref  AV98lfpromNatRcod, ref  GXt_char2, ref  GXt_decimal5, ref  GXt_decimal16, ref  AV99lfProPrtot, ref  GXt_decimal17, ref  GXt_decimal18, ref  GXt_decimal19, ref  GXt_decimal20, ref  GXt_int21, ref  GXt_int22, ref  GXt_int23, ref  GXt_int24 ) ;
                              // If the revenue nature code is still blank, a message naming the
                              // product, document, series and client/supplier is built in
                              // Portuguese. S176 then runs with the product in AV102txgrErros.
                              if ( StringUtil.StrCmp(StringUtil.Trim( AV98lfpromNatRcod), "") == 0 )
                              {
                                 AV103xmsg = "O Cod. da Nat.Receita NÃO foi Definido no Prod.:" + A7463lfProduto + " na Nota:" + StringUtil.Trim( StringUtil.Str( A2163lfdoc, 10, 0)) + " Ser:" + A2164lfserie + " CliFor:" + StringUtil.Trim( StringUtil.Str( A2165lfclifor, 10, 0)) + " ! Erro!!!";
                                 AV102txgrErros = A7463lfProduto;
                                 S176( ) ;
                                 if ( returnInSub )
                                 {
                                    pr_default.close(3);
                                    returnInSub = true;
                                    return;
                                 }
                              }
                           }
                           // For model 65, the totals are grouped by the nature number, with the
                           // PIS code as the reference. The item's rates, total, discount and PIS
                           // and COFINS values are passed by ref.
                           if ( StringUtil.StrCmp(AV29cod_modelo, "65") == 0 )
                           {
                              AV55txRef = A7469lfProTabPIS;
                              AV26txgr = StringUtil.Trim( StringUtil.Str( A4171lfProNat, 10, 0));
                              GXt_char4 = "";
                              GXt_decimal20 = 0;
                              GXt_decimal19 = 0;
                              GXt_int24 = 0;
                              GXt_int23 = 0;
                              GXt_int22 = 0;
                              GXt_int14 = 0;
                              GXt_char3 = "";
                              GXt_char2 = "";
                              new GeneXus.Programs.pgravatabtmp6(context, remoteHandle, jContext ).execute( ref  AV36txFlag, ref  AV26txgr, ref  AV55txRef, ref  GXt_char4, ref  A5101lfProTabPISaliq, ref  A5102lfProTabCOFINSaliq, ref  A4176lfProPrtot, ref  A4177lfProVrDescto, ref  GXt_decimal20, ref  A6708lfProPISvr, ref  GXt_decimal19, ref  GXt_int24, ref  A6709lfProCOFINSvr, ref  GXt_int23, ref  GXt_int22, ref  GXt_int14, ref  AV56txref2, ref  GXt_char3, ref  GXt_char2 ) ;
                           }
                           pr_default.readNext(3);
                        }
                        // Cursor 3 is closed after each document so it can be reopened with the
                        // next document's key.
                        pr_default.close(3);
                        // S184 runs once per model 65 document, after all of its items have been
                        // accumulated.
                        if ( StringUtil.StrCmp(AV29cod_modelo, "65") == 0 )
                        {
                           S184( ) ;
                           if ( returnInSub )
                           {
                              pr_default.close(1);
                              returnInSub = true;
                              return;
                           }
                        }
                     }
                  }
               }
            }
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // Reached only when cursor 1 is exhausted without an early return; the commit is made
         // under this procedure's name.
         context.CommitDataStores("PMSPEDFiscalPIS_BlocoC");
      }

   }

}
