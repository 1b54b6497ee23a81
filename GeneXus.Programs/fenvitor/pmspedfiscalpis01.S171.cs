/*
 * Writes the block 0 lines of a pipe-delimited fiscal text file (records 0150, 0190, 0200, 0206,
 * 0400 and 0450) and stages participants and products in a temporary table before writing them.
 * Participant CGCs from the period's notes are staged with pgravatabtmp2 under one serial flag.
 * Product lines are read under a second flag while S151 runs, plus S121, S141 and S131 for rows
 * that pass the filters; the staged rows are then read back to write 0150 and 0200 lines. Units,
 * natures of operation and note complement texts are written straight from their cursors. Each
 * line goes out through dfwptxt followed by dfwnext and adds one to its record counter and to
 * AV18qtdeRegBloco0, and pgeralog marks the start and end of sections 03 to 07.
 */
using System;
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class pmspedfiscalpis01 : GXWinProcedure
   {
      /// <summary>
      /// Reads AV24dataInicial, AV13dataFinal, AV154dempCGC3 and AV43incTrib as cursor parameters
      /// and filters, so they must be set before the call. Output goes through
      /// context.FileIOInstance. Each cursor loop runs until getStatus reports 101 (no more rows).
      /// Whenever a called subroutine sets returnInSub, the cursor open at that moment is closed
      /// and S171 returns without writing anything further.
      /// </summary>
      protected void S171( )
      {
         // Cursor 13 yields unit codes; each one is placed in AV69mumcod before S161 runs, so S161
         // sees one unit per call.
         pr_default.execute(13);
         while ( (pr_default.getStatus(13) != 101) )
         {
            A6961mumxsel01 = P00SB15_A6961mumxsel01[0];
            A1311mumcod = P00SB15_A1311mumcod[0];
            AV69mumcod = A1311mumcod;
            S161 ();
            // This close-then-return pattern repeats after every subroutine call below. It leaves
            // the open cursor closed before leaving the method; outer cursors are not closed on
            // that path.
            if (returnInSub) {
               pr_default.close(13);
               if (true) return;
            }
            pr_default.readNext(13);
         }
         pr_default.close(13);
         // Cleared so that the first qualifying note in cursor 14 always stages its participant.
         // AV58lfcgc is reused later as the participant code read back in section 05.
         AV58lfcgc = "";
         GXt_char6 = "TABTMP";
         // pserial10 returns a new serial for "TABTMP" in AV65txFlag. That serial is the flag
         // under which this run's participant rows are staged and later read back.
         new pserial10(context, remoteHandle, jContext ).execute( ref  AV166destcodTABTMP, ref  GXt_char6, ref  AV65txFlag) ;
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_decimal22 = 0;
         GXt_decimal21 = 0;
         GXt_decimal20 = 0;
         GXt_decimal19 = 0;
         GXt_decimal18 = 0;
         GXt_decimal17 = 0;
         GXt_decimal16 = 0;
         GXt_int26 = 0;
         GXt_int25 = 0;
         GXt_int24 = 9;
         GXt_int23 = 0;
         // The flag and a set of empty and zero values are passed to pgravatabtmp before any
         // staging takes place.
         new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV65txFlag, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_decimal22, ref  GXt_decimal21, ref  GXt_decimal20, ref  GXt_decimal19, ref  GXt_decimal18, ref  GXt_decimal17, ref  GXt_decimal16, ref  GXt_int26, ref  GXt_int25, ref  GXt_int24, ref  GXt_int23) ;
         // Kept apart because AV65txFlag is overwritten by the product serial before section 05
         // reads participants back.
         AV64txFlagParticipante = AV65txFlag;
         AV195txt = "Início trecho 03 Com lentidão de processamento";
         new pgeralog(context, remoteHandle, jContext ).execute(  "",  "",  AV195txt) ;
         // Cursor 14 reads the period's notes for the company CGC filter; its columns feed the
         // participant staging below.
         pr_default.execute(14, new Object[] {AV24dataInicial, AV13dataFinal, AV154dempCGC3});
         while ( (pr_default.getStatus(14) != 101) )
         {
            A2184lfSit = P00SB16_A2184lfSit[0];
            A2167lfcgc = P00SB16_A2167lfcgc[0];
            A2172lfdtcon = P00SB16_A2172lfdtcon[0];
            A5875dempAtiva01 = P00SB16_A5875dempAtiva01[0];
            A866dempcgc = P00SB16_A866dempcgc[0];
            A2171lfespecie = P00SB16_A2171lfespecie[0];
            A2162lfES = P00SB16_A2162lfES[0];
            A2163lfdoc = P00SB16_A2163lfdoc[0];
            A2165lfclifor = P00SB16_A2165lfclifor[0];
            A2726lfCliforTipo = P00SB16_A2726lfCliforTipo[0];
            A2164lfserie = P00SB16_A2164lfserie[0];
            A823dempcod = P00SB16_A823dempcod[0];
            A5875dempAtiva01 = P00SB16_A5875dempAtiva01[0];
            A866dempcgc = P00SB16_A866dempcgc[0];
            // Only books E, S, I, J and T are taken, and species "02" and "2D" are skipped.
            if ( ( ( StringUtil.StrCmp(A2162lfES, "E") == 0 ) || ( StringUtil.StrCmp(A2162lfES, "S") == 0 ) || ( StringUtil.StrCmp(A2162lfES, "I") == 0 ) || ( StringUtil.StrCmp(A2162lfES, "J") == 0 ) || ( StringUtil.StrCmp(A2162lfES, "T") == 0 ) ) && ( StringUtil.StrCmp(A2171lfespecie, "02") != 0 ) && ( StringUtil.StrCmp(A2171lfespecie, "2D") != 0 ) )
            {
               // Because && binds tighter than ||, this reads as: AV43incTrib 1 or 3 for any book,
               // or AV43incTrib 2 only for book "S". For example, incTrib 2 with book "E" is
               // skipped.
               if ( ( AV43incTrib == 1 ) || ( AV43incTrib == 3 ) || ( AV43incTrib == 2 ) && ( StringUtil.StrCmp(A2162lfES, "S") == 0 ) )
               {
                  // The first qualifying row finds AV58lfcgc empty and stages its CGC. The test on
                  // the next block then sees equal values, so that row is not staged twice.
                  if ( StringUtil.StrCmp(AV58lfcgc, "") == 0 )
                  {
                     AV58lfcgc = A2167lfcgc;
                     // Company code, document and client/supplier number travel as decimals in the
                     // staged row. For example, company 5, document 1234 and clifor 77 are stored
                     // as 5, 1234 and 77, then cast back in section 05.
                     AV66txqtde = (decimal)(A823dempcod);
                     AV67txVr1 = (decimal)(A2163lfdoc);
                     AV68txVr2 = (decimal)(A2165lfclifor);
                     GXt_char6 = "";
                     GXt_decimal22 = 0;
                     GXt_decimal21 = 0;
                     GXt_decimal20 = 0;
                     GXt_decimal19 = 0;
                     GXt_int26 = 0;
                     GXt_decimal18 = 0;
                     GXt_int25 = 0;
                     GXt_int24 = 0;
                     GXt_int5 = 1;
                     GXt_int23 = 0;
                     new pgravatabtmp2(context, remoteHandle, jContext ).execute( ref  AV65txFlag, ref  AV58lfcgc, ref  GXt_char6, ref  A2726lfCliforTipo, ref  AV66txqtde, ref  GXt_decimal22, ref  AV67txVr1, ref  AV68txVr2, ref  GXt_decimal21, ref  GXt_decimal20, ref  GXt_decimal19, ref  GXt_int26, ref  GXt_decimal18, ref  GXt_int25, ref  GXt_int24, ref  GXt_int5, ref  GXt_int23, ref  A2162lfES, ref  A2164lfserie) ;
                  }
                  // A row is staged only when its CGC differs from the previous staged one. Runs
                  // of consecutive rows with the same CGC therefore give one staged row, while a
                  // CGC that comes back after a different one is staged again.
                  if ( StringUtil.StrCmp(AV58lfcgc, A2167lfcgc) != 0 )
                  {
                     AV58lfcgc = A2167lfcgc;
                     AV66txqtde = (decimal)(A823dempcod);
                     AV67txVr1 = (decimal)(A2163lfdoc);
                     AV68txVr2 = (decimal)(A2165lfclifor);
                     GXt_char6 = "";
                     GXt_decimal22 = 0;
                     GXt_decimal21 = 0;
                     GXt_decimal20 = 0;
                     GXt_decimal19 = 0;
                     GXt_int26 = 0;
                     GXt_decimal18 = 0;
                     GXt_int25 = 0;
                     GXt_int24 = 0;
                     GXt_int5 = 1;
                     GXt_int23 = 0;
                     new pgravatabtmp2(context, remoteHandle, jContext ).execute( ref  AV65txFlag, ref  AV58lfcgc, ref  GXt_char6, ref  A2726lfCliforTipo, ref  AV66txqtde, ref  GXt_decimal22, ref  AV67txVr1, ref  AV68txVr2, ref  GXt_decimal21, ref  GXt_decimal20, ref  GXt_decimal19, ref  GXt_int26, ref  GXt_decimal18, ref  GXt_int25, ref  GXt_int24, ref  GXt_int5, ref  GXt_int23, ref  A2162lfES, ref  A2164lfserie) ;
                  }
               }
            }
            pr_default.readNext(14);
         }
         pr_default.close(14);
         AV195txt = "FIM trecho 03 Com lentidão de processamento";
         new pgeralog(context, remoteHandle, jContext ).execute(  "",  "",  AV195txt) ;
         AV195txt = "Início trecho 04 Com lentidão de processamento";
         new pgeralog(context, remoteHandle, jContext ).execute(  "",  "",  AV195txt) ;
         GXt_char6 = "TABTMP";
         // A second "TABTMP" serial is drawn for products. AV65txFlag now holds this product flag
         // while S151 and the later subroutines run, and AV224Txflagproduto keeps it for cursor
         // 20.
         new pserial10(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char6, ref  AV65txFlag) ;
         AV224Txflagproduto = AV65txFlag;
         // Cursor 15 lists the companies matching AV154dempCGC3. For each company, cursor 16 reads
         // its note items in the period.
         pr_default.execute(15, new Object[] {AV154dempCGC3});
         while ( (pr_default.getStatus(15) != 101) )
         {
            A5875dempAtiva01 = P00SB17_A5875dempAtiva01[0];
            A866dempcgc = P00SB17_A866dempcgc[0];
            A823dempcod = P00SB17_A823dempcod[0];
            AV194dempcodp = A823dempcod;
            pr_default.execute(16, new Object[] {AV194dempcodp, AV24dataInicial, AV13dataFinal});
            while ( (pr_default.getStatus(16) != 101) )
            {
               A2172lfdtcon = P00SB18_A2172lfdtcon[0];
               A823dempcod = P00SB18_A823dempcod[0];
               A7463lfProduto = P00SB18_A7463lfProduto[0];
               A6904lfProNome = P00SB18_A6904lfProNome[0];
               A6427lfProEAN = P00SB18_A6427lfProEAN[0];
               A6905lfProUM = P00SB18_A6905lfProUM[0];
               A6230lfProNCM = P00SB18_A6230lfProNCM[0];
               A6232lfProNCMgenero = P00SB18_A6232lfProNCMgenero[0];
               A7471lfProMtipoEstoque = P00SB18_A7471lfProMtipoEstoque[0];
               A8272lfPropar80 = P00SB18_A8272lfPropar80[0];
               n8272lfPropar80 = P00SB18_n8272lfPropar80[0];
               A1491mtipcod = P00SB18_A1491mtipcod[0];
               A2162lfES = P00SB18_A2162lfES[0];
               A2184lfSit = P00SB18_A2184lfSit[0];
               A6176lfProSit = P00SB18_A6176lfProSit[0];
               A2171lfespecie = P00SB18_A2171lfespecie[0];
               A2165lfclifor = P00SB18_A2165lfclifor[0];
               A2164lfserie = P00SB18_A2164lfserie[0];
               A2163lfdoc = P00SB18_A2163lfdoc[0];
               A4171lfProNat = P00SB18_A4171lfProNat[0];
               A6175lfProSeqItem = P00SB18_A6175lfProSeqItem[0];
               A2172lfdtcon = P00SB18_A2172lfdtcon[0];
               A2184lfSit = P00SB18_A2184lfSit[0];
               A2171lfespecie = P00SB18_A2171lfespecie[0];
               AV71mprocod = A7463lfProduto;
               AV204lfpronome = A6904lfProNome;
               AV205lfproEAN = A6427lfProEAN;
               AV206lfproUM = A6905lfProUM;
               AV207lfproNCM = A6230lfProNCM;
               AV208lfProNCMgenero = A6232lfProNCMgenero;
               AV79mtipEstoque = A7471lfProMtipoEstoque;
               // The column read with A8272lfPropar80 is truncated to int for AV209mproANP. Its
               // null indicator n8272lfPropar80 is loaded but not tested here.
               AV209mproANP = (int)(A8272lfPropar80);
               AV210mtipcod = A1491mtipcod;
               // S151 runs for every item row, before the book and incidence filters, with the
               // product fields copied into the AV variables above.
               S151 ();
               if (returnInSub) {
                  pr_default.close(16);
                  if (true) return;
               }
               if ( ( StringUtil.StrCmp(A2162lfES, "S") == 0 ) || ( StringUtil.StrCmp(A2162lfES, "F") == 0 ) || ( StringUtil.StrCmp(A2162lfES, "E") == 0 ) || ( StringUtil.StrCmp(A2162lfES, "I") == 0 ) || ( StringUtil.StrCmp(A2162lfES, "J") == 0 ) )
               {
                  if ( ( AV43incTrib == 1 ) || ( AV43incTrib == 3 ) || ( AV43incTrib == 2 ) && ( ( StringUtil.StrCmp(A2162lfES, "S") == 0 ) || ( StringUtil.StrCmp(A2162lfES, "F") == 0 ) ) )
                  {
                     // Species 06, 21, 22, 28 and 29 are excluded, and both the item situation and
                     // the note situation must be 0.
                     if ( ( StringUtil.StrCmp(A2171lfespecie, "06") != 0 ) && ( StringUtil.StrCmp(A2171lfespecie, "21") != 0 ) && ( StringUtil.StrCmp(A2171lfespecie, "22") != 0 ) && ( StringUtil.StrCmp(A2171lfespecie, "28") != 0 ) && ( StringUtil.StrCmp(A2171lfespecie, "29") != 0 ) && ( A6176lfProSit == 0 ) && ( A2184lfSit == 0 ) )
                     {
                        // A blank unit produces an error message for S111 naming company, book,
                        // document, series and clifor. If S111 does not set returnInSub,
                        // processing of the item continues with the empty unit.
                        if ( StringUtil.StrCmp(StringUtil.Trim( A6905lfProUM), "") == 0 )
                        {
                           AV10xmsg = "Erro: Lançamento sem Unidade de Medida EMP:" + StringUtil.Trim( StringUtil.Str( (decimal)(A823dempcod), 10, 0)) + " Livro:" + A2162lfES + " Doc:" + StringUtil.Trim( StringUtil.Str( (decimal)(A2163lfdoc), 10, 0)) + " Ser:" + A2164lfserie + " CliFor:" + StringUtil.Trim( StringUtil.Str( (decimal)(A2165lfclifor), 10, 0)) + " !!";
                           AV165txgrErros = "";
                           S111 ();
                           if (returnInSub) {
                              pr_default.close(16);
                              if (true) return;
                           }
                        }
                        // Unit codes CB become LT and SE become UN. Product GNV is forced to M3,
                        // which also sets AV70mumnome. The 0200 loop applies the same mapping to
                        // staged rows.
                        AV69mumcod = A6905lfProUM;
                        if ( StringUtil.StrCmp(AV69mumcod, "CB") == 0 )
                        {
                           AV69mumcod = "LT";
                        }
                        if ( StringUtil.StrCmp(AV69mumcod, "SE") == 0 )
                        {
                           AV69mumcod = "UN";
                        }
                        if ( StringUtil.StrCmp(AV71mprocod, "GNV") == 0 )
                        {
                           AV69mumcod = "M3";
                           AV70mumnome = "Metros Cúbicos";
                        }
                        // AV72focod carries the item's nature of operation into S121 and S141,
                        // which run in that order.
                        AV72focod = A4171lfProNat;
                        S121 ();
                        if (returnInSub) {
                           pr_default.close(16);
                           if (true) return;
                        }
                        S141 ();
                        if (returnInSub) {
                           pr_default.close(16);
                           if (true) return;
                        }
                        // S131 runs only for books E, S and F, a narrower set than the one allowed
                        // by the outer filter.
                        if ( ( StringUtil.StrCmp(A2162lfES, "E") == 0 ) || ( StringUtil.StrCmp(A2162lfES, "S") == 0 ) || ( StringUtil.StrCmp(A2162lfES, "F") == 0 ) )
                        {
                           S131 ();
                           if (returnInSub) {
                              pr_default.close(16);
                              if (true) return;
                           }
                        }
                     }
                     // AV73cont counts every row that passes the book and incidence tests,
                     // including rows the species and situation test rejected.
                     AV73cont = (int)(AV73cont+1);
                  }
               }
               pr_default.readNext(16);
            }
            pr_default.close(16);
            pr_default.readNext(15);
         }
         pr_default.close(15);
         AV195txt = "FIM trecho 04 Com lentidão de processamento";
         new pgeralog(context, remoteHandle, jContext ).execute(  "",  "",  AV195txt) ;
         AV195txt = "Início trecho 05 Com lentidão de processamento";
         new pgeralog(context, remoteHandle, jContext ).execute(  "",  "",  AV195txt) ;
         // Cursor 17 reads back the participant rows staged under AV64txFlagParticipante. Each row
         // gives a note key used to fetch the participant's address data.
         pr_default.execute(17, new Object[] {AV64txFlagParticipante});
         while ( (pr_default.getStatus(17) != 101) )
         {
            A3501txflag = P00SB19_A3501txflag[0];
            A3609txgr = P00SB19_A3609txgr[0];
            A3505txqtde1 = P00SB19_A3505txqtde1[0];
            A3507txVr1 = P00SB19_A3507txVr1[0];
            A3508txVr2 = P00SB19_A3508txVr2[0];
            A4237txpar1 = P00SB19_A4237txpar1[0];
            A4238txpar2 = P00SB19_A4238txpar2[0];
            A3502txref = P00SB19_A3502txref[0];
            A5985txref2 = P00SB19_A5985txref2[0];
            // Staged columns map back as txgr to CGC, txqtde1 to company, txVr1 to document, txVr2
            // to clifor, txpar1 to book and txpar2 to series, matching the argument order used for
            // pgravatabtmp2.
            AV58lfcgc = A3609txgr;
            AV59dempcod2 = (short)(A3505txqtde1);
            AV60lfdoc = (long)(A3507txVr1);
            AV61lfclifor = (int)(A3508txVr2);
            AV62lfES = A4237txpar1;
            AV63lfserie = A4238txpar2;
            // Cursor 18 fetches the note by company, book, document, series and clifor. Only its
            // first row is used because of the break at the end of the loop.
            pr_default.execute(18, new Object[] {AV59dempcod2, AV62lfES, AV60lfdoc, AV63lfserie, AV61lfclifor});
            while ( (pr_default.getStatus(18) != 101) )
            {
               A2165lfclifor = P00SB20_A2165lfclifor[0];
               A2164lfserie = P00SB20_A2164lfserie[0];
               A2163lfdoc = P00SB20_A2163lfdoc[0];
               A2162lfES = P00SB20_A2162lfES[0];
               A823dempcod = P00SB20_A823dempcod[0];
               A2172lfdtcon = P00SB20_A2172lfdtcon[0];
               A2167lfcgc = P00SB20_A2167lfcgc[0];
               A2169lfUF = P00SB20_A2169lfUF[0];
               A6954lfCEP = P00SB20_A6954lfCEP[0];
               A2166lfnomeCF = P00SB20_A2166lfnomeCF[0];
               A2168lfinscEst = P00SB20_A2168lfinscEst[0];
               A6958lfEndBairro = P00SB20_A6958lfEndBairro[0];
               A6957lfEndComp = P00SB20_A6957lfEndComp[0];
               A6956lfEndNr = P00SB20_A6956lfEndNr[0];
               A6955lfEnd = P00SB20_A6955lfEnd[0];
               A6959lfSuframa = P00SB20_A6959lfSuframa[0];
               AV74xCodigo = A2167lfcgc;
               GXt_int25 = 1;
               GXt_char6 = "";
               GXt_char4 = "";
               GXt_char3 = "";
               // pnfeve_codibge derives the municipality code (AV53dcepIBGE) and the country code
               // (AV54codPais) from the UF and CEP.
               new pnfeve_codibge(context, remoteHandle, jContext ).execute( ref  GXt_int25, ref  A2169lfUF, ref  GXt_char6, ref  A6954lfCEP, ref  GXt_char4, ref  AV53dcepIBGE, ref  AV54codPais, ref  GXt_char3, ref  AV77OK01) ;
               // A zero municipality code is reported through S111 with the CEP and note key.
               // Unless S111 sets returnInSub, the 0150 line is still written with 0 in that
               // field.
               if ( AV53dcepIBGE == 0 )
               {
                  AV10xmsg = "Cod do Município IBGE do cep:" + StringUtil.Str( (decimal)(A6954lfCEP), 10, 0) + " da Nota:" + StringUtil.Str( (decimal)(A2163lfdoc), 10, 0) + " Ser:" + A2164lfserie + " CliFor:" + StringUtil.Str( (decimal)(A2165lfclifor), 10, 0) + " Não Informado! Erro!!!";
                  AV165txgrErros = "";
                  S111 ();
                  if (returnInSub) {
                     pr_default.close(18);
                     if (true) return;
                  }
               }
               // The type starts as "J". When pvercgc returns "S" in AV55Flag, the document is
               // checked again with pvercpf and the type becomes "F".
               new pvercgc(context, remoteHandle, jContext ).execute( ref  A2167lfcgc, ref  AV55Flag) ;
               AV56tipoFJ = "J";
               if ( StringUtil.StrCmp(AV55Flag, "S") == 0 )
               {
                  new pvercpf(context, remoteHandle, jContext ).execute( ref  A2167lfcgc, ref  AV55Flag) ;
                  AV56tipoFJ = "F";
               }
               // The participant code in this record is the CGC/CPF text itself, followed by the
               // name and the country code.
               AV20Texto = "|0150|" + StringUtil.Trim( AV74xCodigo) + "|" + StringUtil.Trim( A2166lfnomeCF) + "|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV54codPais), 10, 0)) + "|";
               // Type J puts the document in the first of two adjacent fields and leaves the
               // second empty (|DOC||). Type F leaves the first empty and fills the second
               // (||DOC|).
               if ( StringUtil.StrCmp(AV56tipoFJ, "J") == 0 )
               {
                  AV20Texto = AV20Texto + StringUtil.Trim( A2167lfcgc) + "||";
               }
               else
               {
                  AV20Texto = AV20Texto + "|" + StringUtil.Trim( A2167lfcgc) + "|";
               }
               AV57lfInscEst = A2168lfinscEst;
               // plimpastr cleans the state registration first. A value that reads "ISENTO" after
               // trim and upper-casing is then written as an empty field.
               new plimpastr(context, remoteHandle, jContext ).execute( ref  AV57lfInscEst) ;
               if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Upper( AV57lfInscEst)), "ISENTO") == 0 )
               {
                  AV57lfInscEst = "";
               }
               // Remaining fields, in order: state registration, municipality code, Suframa,
               // street, number, complement and district. Each field is trimmed and ends with a
               // pipe.
               AV20Texto = AV20Texto + StringUtil.Trim( AV57lfInscEst) + "|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV53dcepIBGE), 10, 0)) + "|" + StringUtil.Trim( A6959lfSuframa) + "|" + StringUtil.Trim( A6955lfEnd) + "|" + StringUtil.Trim( A6956lfEndNr) + "|" + StringUtil.Trim( A6957lfEndComp) + "|" + StringUtil.Trim( A6958lfEndBairro) + "|";
               // dfwptxt writes the text and dfwnext ends the line. The return code in AV17ret is
               // overwritten and never checked; this pair is used for every record below.
               AV17ret = base.context.FileIOInstance.dfwptxt(AV20Texto, 0);
               AV17ret = base.context.FileIOInstance.dfwnext();
               AV75qtdeReg0150 = (int)(AV75qtdeReg0150+1);
               AV18qtdeRegBloco0 = (int)(AV18qtdeRegBloco0+1);
               // Leaves after the first matching note, so each staged participant row yields
               // exactly one 0150 line.
               if (true) break;
            }
            pr_default.close(18);
            pr_default.readNext(17);
         }
         pr_default.close(17);
         AV195txt = "Fim trecho 05 Com lentidão de processamento";
         new pgeralog(context, remoteHandle, jContext ).execute(  "",  "",  AV195txt) ;
         // Cursor 19 writes one 0190 line per unit row, with the code and name trimmed.
         pr_default.execute(19);
         while ( (pr_default.getStatus(19) != 101) )
         {
            A6961mumxsel01 = P00SB21_A6961mumxsel01[0];
            A1486mumnome = P00SB21_A1486mumnome[0];
            A1311mumcod = P00SB21_A1311mumcod[0];
            AV20Texto = "|0190|" + StringUtil.Trim( A1311mumcod) + "|" + StringUtil.Trim( A1486mumnome) + "|";
            AV17ret = base.context.FileIOInstance.dfwptxt(AV20Texto, 0);
            AV17ret = base.context.FileIOInstance.dfwnext();
            AV76qtdeReg0190 = (int)(AV76qtdeReg0190+1);
            AV18qtdeRegBloco0 = (int)(AV18qtdeRegBloco0+1);
            pr_default.readNext(19);
         }
         pr_default.close(19);
         AV195txt = "Início trecho 06 Com lentidão de processamento";
         new pgeralog(context, remoteHandle, jContext ).execute(  "",  "",  AV195txt) ;
         // Cursor 20 reads the product rows staged under the product flag. The staged columns hold
         // code (txref), stock type (txpar3), EAN (txpar1), product type (txrefA), unit (txpar2),
         // NCM (txpar4), NCM genre (txpar5), name (txnome) and a value in txVr6.
         pr_default.execute(20, new Object[] {AV224Txflagproduto});
         while ( (pr_default.getStatus(20) != 101) )
         {
            A3501txflag = P00SB22_A3501txflag[0];
            A3502txref = P00SB22_A3502txref[0];
            A4239txpar3 = P00SB22_A4239txpar3[0];
            A3504txrefA = P00SB22_A3504txrefA[0];
            A4241txpar5 = P00SB22_A4241txpar5[0];
            A4238txpar2 = P00SB22_A4238txpar2[0];
            A4240txpar4 = P00SB22_A4240txpar4[0];
            A3503txnome = P00SB22_A3503txnome[0];
            A4232txVr6 = P00SB22_A4232txVr6[0];
            A3609txgr = P00SB22_A3609txgr[0];
            A5985txref2 = P00SB22_A5985txref2[0];
            A4237txpar1 = P00SB22_A4237txpar1[0];
            AV71mprocod = StringUtil.Trim( A3502txref);
            AV79mtipEstoque = StringUtil.Trim( A4239txpar3);
            // AV205lfproEAN is reloaded from the EAN (txpar1) stored with this staged row.
            AV205lfproEAN = StringUtil.Trim( A4237txpar1);
            AV210mtipcod = StringUtil.Trim( A3504txrefA);
            AV80codServico = "";
            AV81NCMgenero = "";
            // The NCM genre field stays empty unless txpar5 has non-blank text. The service code
            // is always empty in this loop.
            if ( StringUtil.StrCmp(StringUtil.Trim( A4241txpar5), "") != 0 )
            {
               AV81NCMgenero = StringUtil.Trim( A4241txpar5);
            }
            // Same unit mapping as in the item loop (CB to LT, SE to UN, GNV to M3), applied to
            // the staged unit code.
            AV69mumcod = A4238txpar2;
            if ( StringUtil.StrCmp(AV69mumcod, "CB") == 0 )
            {
               AV69mumcod = "LT";
            }
            if ( StringUtil.StrCmp(AV69mumcod, "SE") == 0 )
            {
               AV69mumcod = "UN";
            }
            if ( StringUtil.StrCmp(AV71mprocod, "GNV") == 0 )
            {
               AV69mumcod = "M3";
               AV70mumnome = "Metros Cúbicos";
            }
            AV20Texto = "|0200|" + StringUtil.Trim( AV71mprocod);
            // A blank stock type is reported through S111 with the product code and type. Unless
            // returnInSub is set, the 0200 line is still written with that field empty.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV79mtipEstoque), "") == 0 )
            {
               AV10xmsg = "O Campo Tipo de Estoque-MGC do Produto:" + AV71mprocod + " Tipo Produto: " + AV210mtipcod + " Não definido! Erro!!!";
               S111 ();
               if (returnInSub) {
                  pr_default.close(20);
                  if (true) return;
               }
            }
            // Dots are removed from the NCM, so "1234.56.78" is written as "12345678".
            AV134mproncm = StringUtil.StringReplace( A4240txpar4, ".", "");
            // Field layout after the code: name, EAN, empty, unit, stock type, NCM, empty, NCM
            // genre, service code, then two empty fields.
            AV20Texto = AV20Texto + "|" + StringUtil.Trim( A3503txnome) + "|" + StringUtil.Trim( AV205lfproEAN) + "||" + StringUtil.Trim( AV69mumcod) + "|" + StringUtil.Trim( AV79mtipEstoque) + "|" + StringUtil.Trim( AV134mproncm) + "||" + StringUtil.Trim( AV81NCMgenero) + "|" + StringUtil.Trim( AV80codServico) + "||";
            // Line breaks inside the name or other fields are removed, so each record stays on one
            // output line.
            AV20Texto = StringUtil.StringReplace( AV20Texto, StringUtil.NewLine( ), "");
            AV17ret = base.context.FileIOInstance.dfwptxt(AV20Texto, 0);
            AV17ret = base.context.FileIOInstance.dfwnext();
            AV82qtdeReg0200 = (int)(AV82qtdeReg0200+1);
            AV18qtdeRegBloco0 = (int)(AV18qtdeRegBloco0+1);
            // A positive txVr6 adds a 0206 line right after its 0200 line, holding that value as a
            // whole number; zero or negative adds nothing.
            if ( A4232txVr6 > 0 )
            {
               AV20Texto = "|0206|" + StringUtil.Trim( StringUtil.Str( (decimal)(A4232txVr6), 10, 0)) + "|";
               AV17ret = base.context.FileIOInstance.dfwptxt(AV20Texto, 0);
               AV17ret = base.context.FileIOInstance.dfwnext();
               AV83qtdeReg0206 = (int)(AV83qtdeReg0206+1);
               AV18qtdeRegBloco0 = (int)(AV18qtdeRegBloco0+1);
            }
            pr_default.readNext(20);
         }
         pr_default.close(20);
         AV195txt = "Fim trecho 06 Com lentidão de processamento";
         new pgeralog(context, remoteHandle, jContext ).execute(  "",  "",  AV195txt) ;
         // Cursor 21 writes one 0400 line per nature of operation: the numeric code and the
         // trimmed name.
         pr_default.execute(21);
         while ( (pr_default.getStatus(21) != 101) )
         {
            A4454foPar1 = P00SB23_A4454foPar1[0];
            A1194fonome = P00SB23_A1194fonome[0];
            A1193focod = P00SB23_A1193focod[0];
            AV20Texto = "|0400|" + StringUtil.Trim( StringUtil.Str( (decimal)(A1193focod), 10, 0)) + "|" + StringUtil.Trim( A1194fonome) + "|";
            AV17ret = base.context.FileIOInstance.dfwptxt(AV20Texto, 0);
            AV17ret = base.context.FileIOInstance.dfwnext();
            AV85qtdeReg0400 = (int)(AV85qtdeReg0400+1);
            AV18qtdeRegBloco0 = (int)(AV18qtdeRegBloco0+1);
            pr_default.readNext(21);
         }
         pr_default.close(21);
         AV195txt = "Início trecho 07 Com lentidão de processamento";
         new pgeralog(context, remoteHandle, jContext ).execute(  "",  "",  AV195txt) ;
         // AV86seq1 counts the 0450 lines written in this run; it is reset here and not otherwise
         // used in this method.
         AV86seq1 = 0;
         pr_default.execute(22, new Object[] {AV24dataInicial, AV13dataFinal, AV154dempCGC3});
         while ( (pr_default.getStatus(22) != 101) )
         {
            A2172lfdtcon = P00SB24_A2172lfdtcon[0];
            A5875dempAtiva01 = P00SB24_A5875dempAtiva01[0];
            A866dempcgc = P00SB24_A866dempcgc[0];
            A2162lfES = P00SB24_A2162lfES[0];
            A6903lfECFinfoComp = P00SB24_A6903lfECFinfoComp[0];
            A2164lfserie = P00SB24_A2164lfserie[0];
            A2163lfdoc = P00SB24_A2163lfdoc[0];
            A823dempcod = P00SB24_A823dempcod[0];
            A2165lfclifor = P00SB24_A2165lfclifor[0];
            A5875dempAtiva01 = P00SB24_A5875dempAtiva01[0];
            A866dempcgc = P00SB24_A866dempcgc[0];
            // Only books E and S with non-blank complementary text produce a 0450 line.
            if ( ( StringUtil.StrCmp(A2162lfES, "E") == 0 ) || ( StringUtil.StrCmp(A2162lfES, "S") == 0 ) )
            {
               if ( StringUtil.StrCmp(StringUtil.Trim( A6903lfECFinfoComp), "") != 0 )
               {
                  AV86seq1 = (int)(AV86seq1+1);
                  // The staged row's group is the company code as text, and its reference is book
                  // and series joined by a pipe. For example, company 5, book "S" and series "1"
                  // give txgr "5" and reference "S|1".
                  AV161txgr = StringUtil.Trim( StringUtil.Str( (decimal)(A823dempcod), 10, 0));
                  AV190txRef = A2162lfES + "|" + StringUtil.Trim( A2164lfserie);
                  AV191txref2 = A2163lfdoc;
                  GXt_char6 = "FENVITOR0450";
                  // Each note takes its own FENVITOR0450 serial as the 0450 code. It is stored with
                  // company, book|series and document, so later records can refer to the same
                  // code.
                  new pserial10(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char6, ref  AV192serial) ;
                  AV67txVr1 = (decimal)(AV192serial);
                  GXt_char6 = "";
                  GXt_decimal22 = 0;
                  GXt_decimal21 = 0;
                  GXt_decimal20 = 0;
                  GXt_decimal19 = 0;
                  GXt_decimal18 = 0;
                  GXt_decimal17 = 0;
                  GXt_int26 = 0;
                  GXt_decimal16 = 0;
                  GXt_int25 = 0;
                  GXt_int24 = 0;
                  GXt_int5 = 0;
                  GXt_char4 = "";
                  GXt_char3 = "";
                  // Staging uses AV189txFlag0450, which this method does not assign, so it must
                  // hold that flag before S171 runs.
                  new pgravatabtmp2(context, remoteHandle, jContext ).execute( ref  AV189txFlag0450, ref  AV161txgr, ref  AV190txRef, ref  GXt_char6, ref  GXt_decimal22, ref  GXt_decimal21, ref  GXt_decimal20, ref  AV67txVr1, ref  GXt_decimal19, ref  GXt_decimal18, ref  GXt_decimal17, ref  GXt_int26, ref  GXt_decimal16, ref  GXt_int25, ref  GXt_int24, ref  GXt_int5, ref  AV191txref2, ref  GXt_char4, ref  GXt_char3) ;
                  AV193vaux = StringUtil.Trim( StringUtil.Str( (decimal)(AV192serial), 10, 0));
                  // Pipes are removed from the complementary text so it cannot break the field
                  // layout. The text is then cut to at most 255 characters starting at position 1,
                  // trimmed, and written after the serial code.
                  AV212lfECFinfoComp = StringUtil.StringReplace( A6903lfECFinfoComp, "|", "");
                  AV20Texto = "|0450|" + StringUtil.Trim( AV193vaux) + "|" + StringUtil.Trim( StringUtil.Substring( AV212lfECFinfoComp, 1, 255)) + "|";
                  AV20Texto = StringUtil.StringReplace( AV20Texto, StringUtil.NewLine( ), "");
                  AV17ret = base.context.FileIOInstance.dfwptxt(AV20Texto, 0);
                  AV17ret = base.context.FileIOInstance.dfwnext();
                  AV87qtdeReg0450 = (int)(AV87qtdeReg0450+1);
                  AV18qtdeRegBloco0 = (int)(AV18qtdeRegBloco0+1);
               }
            }
            pr_default.readNext(22);
         }
         pr_default.close(22);
         AV195txt = "Fim trecho 07 Com lentidão de processamento";
         new pgeralog(context, remoteHandle, jContext ).execute(  "",  "",  AV195txt) ;
      }

   }

}
