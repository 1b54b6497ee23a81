/*
 * Two subroutines of the pdralariogera02 procedure turn database rows into separator-delimited
 * text lines. S6534 reads cursor 33 and S6634 reads cursor 34, each filtered by the same five
 * values: AV82dempcod, AV141lfES, AV142lfdoc, AV143lfserie and AV144lfclifor. For every row, the
 * subroutine copies the fetch buffers into A-fields and builds the line in the shared AV10L6000.
 * The line opens with a record tag and the letter "E", and the subroutine then calls S122. If S122
 * sets returnInSub, the open cursor is closed and the subroutine returns at once with the flag
 * still set, so its caller can unwind too.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class pdralariogera02 : GXWinProcedure
   {
      /// <summary>
      /// Builds one LFLANICM line for each row that cursor 33 returns for the current key filter.
      /// </summary>
      protected void S6534( )
      {
         // Updates the progress text before the query runs, so the user sees which record kind is
         // being produced.
         jContext.msgStatus( "Gerando arquivo...  (LFLANICM)");
         // Clears the shared line buffer, so an empty result leaves AV10L6000 empty instead of
         // holding the line from an earlier record kind.
         AV10L6000 = "";
         /* Using cursor P00JD35 */
         pr_default.execute(33, new Object[] {AV82dempcod, AV141lfES, AV142lfdoc, AV143lfserie, AV144lfclifor});
         // Status 101 marks the end of data, so the loop body never runs when no row matches.
         while ( (pr_default.getStatus(33) != 101) )
         {
            // Each fetch buffer holds the current row at index 0, and these copies feed the line
            // built below.
            A2165lfclifor = P00JD35_A2165lfclifor[0];
            A2164lfserie = P00JD35_A2164lfserie[0];
            A2163lfdoc = P00JD35_A2163lfdoc[0];
            A2162lfES = P00JD35_A2162lfES[0];
            A823dempcod = P00JD35_A823dempcod[0];
            A4435lfIcmAliq = P00JD35_A4435lfIcmAliq[0];
            A4436lfIcmBase = P00JD35_A4436lfIcmBase[0];
            A4437lfIcmVr = P00JD35_A4437lfIcmVr[0];
            A4438lfIcmBaseI = P00JD35_A4438lfIcmBaseI[0];
            A4439lfIcmBaseO = P00JD35_A4439lfIcmBaseO[0];
            A4440lfIcmBaseST = P00JD35_A4440lfIcmBaseST[0];
            A4441lfIcmVrST = P00JD35_A4441lfIcmVrST[0];
            A4442lfIcmTrib = P00JD35_A4442lfIcmTrib[0];
            A4443lfIcmPar1 = P00JD35_A4443lfIcmPar1[0];
            A4444lfIcmPar2 = P00JD35_A4444lfIcmPar2[0];
            A4445lfIcmPar3 = P00JD35_A4445lfIcmPar3[0];
            A4994lfIaliqX = P00JD35_A4994lfIaliqX[0];
            A4995lfIpar4 = P00JD35_A4995lfIpar4[0];
            A4996lfIpar5 = P00JD35_A4996lfIpar5[0];
            A5072lfIcmsPar4 = P00JD35_A5072lfIcmsPar4[0];
            A5073lfIcmsPar5 = P00JD35_A5073lfIcmsPar5[0];
            A5254lfIcmECFct = P00JD35_A5254lfIcmECFct[0];
            A5255lfIcmpar6 = P00JD35_A5255lfIcmpar6[0];
            A5966lfIcmIPIperc = P00JD35_A5966lfIcmIPIperc[0];
            A5967lfIcmIPIvr = P00JD35_A5967lfIcmIPIvr[0];
            A6269lfIcmTTdescto = P00JD35_A6269lfIcmTTdescto[0];
            A6270lfIcmTTacrescimo = P00JD35_A6270lfIcmTTacrescimo[0];
            A6271lfIcmTTcancelamento = P00JD35_A6271lfIcmTTcancelamento[0];
            A6272lfIcmTipo = P00JD35_A6272lfIcmTipo[0];
            A6298lfIcmOpNaoFiscais = P00JD35_A6298lfIcmOpNaoFiscais[0];
            A7232lficmMD5 = P00JD35_A7232lficmMD5[0];
            // The company code is written twice, here and on the next line, and every field is
            // followed by AV135sep, including the last one. For example, company 12 with ";" as
            // separator starts the line as "LFLANICM;E;12;12;".
            AV10L6000 = "LFLANICM" + AV135sep + "E" + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A823dempcod), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A823dempcod), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A2162lfES) + AV135sep;
            // Str pads the number to width 15 with no decimals, and Trim strips the padding, so
            // document 4521 is written as "4521".
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2163lfdoc), 15, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A2164lfserie) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2165lfclifor), 10, 0)) + AV135sep;
            // The rate keeps four decimal places, so a value of 18 is written as "18.0000" after
            // trimming.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4435lfIcmAliq, 9, 4)) + AV135sep;
            // Money amounts keep two decimal places, so 1500 is written as "1500.00".
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4436lfIcmBase, 15, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4437lfIcmVr, 15, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4438lfIcmBaseI, 15, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4439lfIcmBaseO, 15, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4440lfIcmBaseST, 15, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4441lfIcmVrST, 15, 2)) + AV135sep;
            // Character fields are only trimmed, and an empty field still adds its separator,
            // which keeps later fields in their positions.
            AV10L6000 = AV10L6000 + StringUtil.Trim( A4442lfIcmTrib) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4443lfIcmPar1), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4444lfIcmPar2, 15, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4445lfIcmPar3, 15, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A4994lfIaliqX) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A4995lfIpar4) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A4996lfIpar5) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A5072lfIcmsPar4) + AV135sep;
            // The date value is rendered by DToC with "/" as separator, not by Str.
            AV10L6000 = AV10L6000 + context.localUtil.DToC( A5073lfIcmsPar5, 2, "/") + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A5254lfIcmECFct) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A5255lfIcmpar6) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5966lfIcmIPIperc), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A5967lfIcmIPIvr, 15, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A6269lfIcmTTdescto, 15, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A6270lfIcmTTacrescimo, 15, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A6271lfIcmTTcancelamento, 15, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6272lfIcmTipo), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A6298lfIcmOpNaoFiscais, 15, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7232lficmMD5) + AV135sep;
            // Hands the completed line to S122, then checks returnInSub to see whether processing
            // must stop.
            S122( ) ;
            // The cursor is closed before the early return so it is not left open, and returnInSub
            // stays true so callers also exit.
            if ( returnInSub )
            {
               pr_default.close(33);
               returnInSub = true;
               if (true) return;
            }
            // Without this fetch, the loop would reprocess the same row indefinitely.
            pr_default.readNext(33);
         }
         // This is the normal exit after the last row, and it closes cursor 33.
         pr_default.close(33);
      }

      /// <summary>
      /// Follows the same pattern as S6534, using cursor 34 and the LFLANFAT tag.
      /// </summary>
      protected void S6634( )
      {
         jContext.msgStatus( "Gerando arquivo...  (LFLANFAT)");
         // Resets the shared buffer for the same reason as in S6534, so an empty result yields an
         // empty line.
         AV10L6000 = "";
         /* Using cursor P00JD36 */
         pr_default.execute(34, new Object[] {AV82dempcod, AV141lfES, AV142lfdoc, AV143lfserie, AV144lfclifor});
         // Ends when the cursor reports status 101, and skips the body entirely if no row matches.
         while ( (pr_default.getStatus(34) != 101) )
         {
            // The key fields are copied first, and the remaining copies feed the LFLANFAT-specific
            // fields of the line.
            A2165lfclifor = P00JD36_A2165lfclifor[0];
            A2164lfserie = P00JD36_A2164lfserie[0];
            A2163lfdoc = P00JD36_A2163lfdoc[0];
            A2162lfES = P00JD36_A2162lfES[0];
            A823dempcod = P00JD36_A823dempcod[0];
            A4417lfFatCod = P00JD36_A4417lfFatCod[0];
            A4418lfFatSer = P00JD36_A4418lfFatSer[0];
            A4419lfFatdtven = P00JD36_A4419lfFatdtven[0];
            A4420lfFatVr = P00JD36_A4420lfFatVr[0];
            A4421lfFatIRRF = P00JD36_A4421lfFatIRRF[0];
            A4422lfFatISS = P00JD36_A4422lfFatISS[0];
            A4423lfFatPis = P00JD36_A4423lfFatPis[0];
            A4424lfFatCofins = P00JD36_A4424lfFatCofins[0];
            A4425lfFatcsll = P00JD36_A4425lfFatcsll[0];
            A4426lfFatvrLiq = P00JD36_A4426lfFatvrLiq[0];
            A4427lfFatdtcomp = P00JD36_A4427lfFatdtcomp[0];
            A4430lfFathis = P00JD36_A4430lfFathis[0];
            A4431lfFatpar1 = P00JD36_A4431lfFatpar1[0];
            A4432lfFatpar2 = P00JD36_A4432lfFatpar2[0];
            A5074lfFatpar3 = P00JD36_A5074lfFatpar3[0];
            A5075lfFatpar4 = P00JD36_A5075lfFatpar4[0];
            A5076lfFatpar5 = P00JD36_A5076lfFatpar5[0];
            A5077lfFatpar6 = P00JD36_A5077lfFatpar6[0];
            A6177lfFatDocTipo = P00JD36_A6177lfFatDocTipo[0];
            A6283lfFatDataHecf = P00JD36_A6283lfFatDataHecf[0];
            A6339lfFatECFCoo = P00JD36_A6339lfFatECFCoo[0];
            A6340lfFatECFgnf = P00JD36_A6340lfFatECFgnf[0];
            A7238lfFatMD5 = P00JD36_A7238lfFatMD5[0];
            // The first six fields have the same layout as the LFLANICM line, including the
            // repeated company code.
            AV10L6000 = "LFLANFAT" + AV135sep + "E" + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A823dempcod), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A823dempcod), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A2162lfES) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2163lfdoc), 15, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A2164lfserie) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2165lfclifor), 10, 0)) + AV135sep;
            // Integer codes are printed with zero decimals and trimmed.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4417lfFatCod), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A4418lfFatSer) + AV135sep;
            // The three date fields in this record are all formatted by DToC with "/".
            AV10L6000 = AV10L6000 + context.localUtil.DToC( A4419lfFatdtven, 2, "/") + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4420lfFatVr, 15, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4421lfFatIRRF, 15, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4422lfFatISS, 15, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4423lfFatPis, 15, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4424lfFatCofins, 15, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4425lfFatcsll, 15, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4426lfFatvrLiq, 15, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + context.localUtil.DToC( A4427lfFatdtcomp, 2, "/") + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A4430lfFathis) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4431lfFatpar1, 15, 2)) + AV135sep;
            // This field is cast to decimal and printed with two decimals, so an integral 7 is
            // written as "7.00".
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4432lfFatpar2), 15, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A5074lfFatpar3, 15, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A5075lfFatpar4) + AV135sep;
            AV10L6000 = AV10L6000 + context.localUtil.DToC( A5076lfFatpar5, 2, "/") + AV135sep;
            // This value is cast to decimal and printed as a whole number with no decimal places.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5077lfFatpar6), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A6177lfFatDocTipo) + AV135sep;
            // The date-time is rendered by TToC with "/" in the date part, ":" in the time part,
            // and a space between the two parts.
            AV10L6000 = AV10L6000 + context.localUtil.TToC( A6283lfFatDataHecf, 10, 8, 0, 3, "/", ":", " ") + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6339lfFatECFCoo), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6340lfFatECFgnf), 10, 0)) + AV135sep;
            // The last field also ends with AV135sep, matching the trailing separator of the
            // LFLANICM line.
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7238lfFatMD5) + AV135sep;
            // Passes the finished line to S122, and its returnInSub flag decides whether to
            // continue.
            S122( ) ;
            // On an early exit, cursor 34 is closed first, and the flag stays true for the caller.
            if ( returnInSub )
            {
               pr_default.close(34);
               returnInSub = true;
               if (true) return;
            }
            // Fetches the next row, or sets status 101 when no rows remain.
            pr_default.readNext(34);
         }
         // This is the normal exit after the last row, and it releases cursor 34.
         pr_default.close(34);
      }

   }
}
