/*
 * Builds separator-delimited text lines for two record kinds, tagged MMVA and GCDEMO, each read
 * from a database cursor run with AV33RPL as its parameter. Each routine walks its cursor row by
 * row, copies the columns into instance fields, and assembles one line per row in the shared
 * AV10L6000 buffer. It then calls S122, copies the row's key columns into AV fields and calls a
 * per-kind routine (S8145 or S8346). If a called routine sets returnInSub, the routine closes its
 * cursor and returns at once with the flag still set. AV135sep and AV39RPLseq are only read here,
 * never assigned.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;

#pragma warning disable 8669
#pragma warning disable CS0108
namespace GeneXus.Programs
{
   public partial class pdralariogera02 : GXWinProcedure
   {
      /// <summary>
      /// Emits one MMVA line per row of cursor 43. Columns are written in a fixed order that a
      /// reader of the output depends on, so adding, removing or reordering a field changes the
      /// file layout.
      /// </summary>
      protected void S801( )
      {
         /* 'GERA_ARQ_MMVA' Routine */
         jContext.msgStatus("Gerando arquivo...  (MMVA)");
         // Cleared before the cursor opens, so if the query returns no rows no line is built and
         // the buffer stays empty when the routine ends.
         AV10L6000 = "";
         // Opens cursor 43 with AV33RPL as its single parameter; the row values become visible
         // through the P00JD45 arrays, element 0 holding the current row.
         pr_default.execute(43, new Object[] {AV33RPL});
         // Status 101 is the end-of-data status that stops the loop; any other status means a row
         // is loaded and must be processed.
         while ( pr_default.getStatus(43) != 101 )
         {
            // Copies every column of the current row into the A fields; the later steps only read
            // the A fields, so each column must be copied here before use.
            A7609mmvaRPL = P00JD45_A7609mmvaRPL[0];
            A6135mproNCM = P00JD45_A6135mproNCM[0];
            A29dufcod = P00JD45_A29dufcod[0];
            A7424mmvaUFdes = P00JD45_A7424mmvaUFdes[0];
            A7433mmvaST = P00JD45_A7433mmvaST[0];
            A7452mmvapar12 = P00JD45_A7452mmvapar12[0];
            A7451mmvapar11 = P00JD45_A7451mmvapar11[0];
            A7450mmvapar10 = P00JD45_A7450mmvapar10[0];
            A7441mmvapar31 = P00JD45_A7441mmvapar31[0];
            A7458mmvaICMS = P00JD45_A7458mmvaICMS[0];
            A7454mmvapar37 = P00JD45_A7454mmvapar37[0];
            A7427mmvapar3 = P00JD45_A7427mmvapar3[0];
            A7430mmvaobs = P00JD45_A7430mmvaobs[0];
            A7429mmvapar5 = P00JD45_A7429mmvapar5[0];
            A7428mmvapar4 = P00JD45_A7428mmvapar4[0];
            A7426mmvapar2 = P00JD45_A7426mmvapar2[0];
            A7425mmvapar1 = P00JD45_A7425mmvapar1[0];
            A7432mmvaDtAlt = P00JD45_A7432mmvaDtAlt[0];
            A7431mmvaUsr = P00JD45_A7431mmvaUsr[0];
            A7440mmvaValor = P00JD45_A7440mmvaValor[0];
            A7436mmvaT3 = P00JD45_A7436mmvaT3[0];
            A7435mmvaT2 = P00JD45_A7435mmvaT2[0];
            A7434mmvaT1 = P00JD45_A7434mmvaT1[0];
            A7439mmvaST3 = P00JD45_A7439mmvaST3[0];
            A7438mmvaST2 = P00JD45_A7438mmvaST2[0];
            A7437mmvaST1 = P00JD45_A7437mmvaST1[0];
            A7449mmvapar9 = P00JD45_A7449mmvapar9[0];
            A7448mmvapar8 = P00JD45_A7448mmvapar8[0];
            A7447mmvapar7 = P00JD45_A7447mmvapar7[0];
            A7446mmvapar36 = P00JD45_A7446mmvapar36[0];
            A7445mmvapar35 = P00JD45_A7445mmvapar35[0];
            A7444mmvapar34 = P00JD45_A7444mmvapar34[0];
            A7443mmvapar33 = P00JD45_A7443mmvapar33[0];
            A7442mmvapar32 = P00JD45_A7442mmvapar32[0];
            A7453mmvapar38 = P00JD45_A7453mmvapar38[0];
            A7615mmvaCodST = P00JD45_A7615mmvaCodST[0];
            A7636mmvaTabPIS = P00JD45_A7636mmvaTabPIS[0];
            A7637mmvaTabPISaliq = P00JD45_A7637mmvaTabPISaliq[0];
            A7638mmvaTabCOFINS = P00JD45_A7638mmvaTabCOFINS[0];
            A7639mmvaTabCOFINSaliq = P00JD45_A7639mmvaTabCOFINSaliq[0];
            A7640mmvaTabPIS2 = P00JD45_A7640mmvaTabPIS2[0];
            A7641mmvaTabPIS2aliq = P00JD45_A7641mmvaTabPIS2aliq[0];
            A7642mmvaTabCOFINS2 = P00JD45_A7642mmvaTabCOFINS2[0];
            A7643mmvaTabCOFINS2aliq = P00JD45_A7643mmvaTabCOFINS2aliq[0];
            A7644mmvaTabPisE = P00JD45_A7644mmvaTabPisE[0];
            A7645mmvaTabPisEaliq = P00JD45_A7645mmvaTabPisEaliq[0];
            A7646mmvaTabCofinsE = P00JD45_A7646mmvaTabCofinsE[0];
            A7647mmvaTabCofinsEaliq = P00JD45_A7647mmvaTabCofinsEaliq[0];
            A7648mmvaTabPisE2 = P00JD45_A7648mmvaTabPisE2[0];
            A7649mmvaTabPisE2Aliq = P00JD45_A7649mmvaTabPisE2Aliq[0];
            A7650mmvaTabCofinsE2 = P00JD45_A7650mmvaTabCofinsE2[0];
            A7651mmvaTabCofinsE2aliq = P00JD45_A7651mmvaTabCofinsE2aliq[0];
            A7652mmvaTabICMS = P00JD45_A7652mmvaTabICMS[0];
            A7653mmvaTabIPI = P00JD45_A7653mmvaTabIPI[0];
            A7654mmvaTabICMSaliq = P00JD45_A7654mmvaTabICMSaliq[0];
            A7655mmvaTabISSaliq = P00JD45_A7655mmvaTabISSaliq[0];
            A7656mmvaIPInfeSaida = P00JD45_A7656mmvaIPInfeSaida[0];
            A7657mmvaIPInfeEntrada = P00JD45_A7657mmvaIPInfeEntrada[0];
            A7658mmvaPar40 = P00JD45_A7658mmvaPar40[0];
            A7659mmvaPar41 = P00JD45_A7659mmvaPar41[0];
            A7660mmvaPar42 = P00JD45_A7660mmvaPar42[0];
            A7661mmvaPar43 = P00JD45_A7661mmvaPar43[0];
            A7662mmvaPar44 = P00JD45_A7662mmvaPar44[0];
            A7663mmvaAtivo = P00JD45_A7663mmvaAtivo[0];
            A7768mmvaPar45 = P00JD45_A7768mmvaPar45[0];
            AV10L6000 = "MMVA" + AV135sep + "I" + AV135sep;
            // Every field is trimmed and followed by AV135sep, so the finished line ends with a
            // trailing separator and an empty text column still yields an empty slot between two
            // separators.
            AV10L6000 = AV10L6000 + StringUtil.Trim( A6135mproNCM) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A29dufcod) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7424mmvaUFdes) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7433mmvaST) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7452mmvapar12) + AV135sep;
            // Date rendered by DToC with a slash separator and then trimmed; the same conversion
            // is used for the other date column further down.
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A7451mmvapar11, 2, "/")) + AV135sep;
            // Str(value, length, decimals) pads to a fixed width, and Trim removes the padding;
            // for example 7.5 with length 6 and 2 decimals gives "  7.50", written as "7.50".
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7450mmvapar10, 6, 2)) + AV135sep;
            // Zero decimals make integer text, so 123 is written as "123" without a decimal point.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7441mmvapar31, 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7458mmvaICMS, 6, 2)) + AV135sep;
            // Four decimals keep extra precision: 1.2 is written as "1.2000".
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7454mmvapar37, 15, 4)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7427mmvapar3, 6, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7430mmvaobs) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A7429mmvapar5, 2, "/")) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7428mmvapar4, 15, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7426mmvapar2, 6, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7425mmvapar1, 10, 0)) + AV135sep;
            // Timestamp rendered by TToC with date and time parts joined by a space, slashes in
            // the date and colons in the time.
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.TToC( A7432mmvaDtAlt, 10, 8, 0, 3, "/", ":", " ")) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7431mmvaUsr, 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7440mmvaValor, 9, 4)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7436mmvaT3, 6, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7435mmvaT2, 6, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7434mmvaT1, 6, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7439mmvaST3, 6, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7438mmvaST2, 6, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7437mmvaST1, 6, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7449mmvapar9, 6, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7448mmvapar8, 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7447mmvapar7, 15, 4)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7446mmvapar36, 15, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7445mmvapar35, 6, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7444mmvapar34, 6, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7443mmvapar33, 6, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7442mmvapar32, 6, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7453mmvapar38, 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7615mmvaCodST) + AV135sep;
            // AV39RPLseq is inserted here, between the CodST column and the PIS table column, not
            // at the end of the line; its position is part of the MMVA layout.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( AV39RPLseq, 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7636mmvaTabPIS) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7637mmvaTabPISaliq, 10, 4)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7638mmvaTabCOFINS) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7639mmvaTabCOFINSaliq, 10, 4)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7640mmvaTabPIS2) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7641mmvaTabPIS2aliq, 10, 4)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7642mmvaTabCOFINS2) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7643mmvaTabCOFINS2aliq, 10, 4)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7644mmvaTabPisE) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7645mmvaTabPisEaliq, 10, 4)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7646mmvaTabCofinsE) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7647mmvaTabCofinsEaliq, 10, 4)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7648mmvaTabPisE2) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7649mmvaTabPisE2Aliq, 10, 4)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7650mmvaTabCofinsE2) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7651mmvaTabCofinsE2aliq, 10, 4)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7652mmvaTabICMS) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7653mmvaTabIPI) + AV135sep;
            // These two rates use 6 digits with 2 decimals, unlike the 10-digit, 4-decimal PIS and
            // COFINS rates above.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7654mmvaTabICMSaliq, 6, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7655mmvaTabISSaliq, 6, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7656mmvaIPInfeSaida) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7657mmvaIPInfeEntrada) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7658mmvaPar40) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7659mmvaPar41) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7660mmvaPar42) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7661mmvaPar43) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7662mmvaPar44, 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7663mmvaAtivo, 10, 0)) + AV135sep;
            // Last column of the MMVA line, ending with a separator like every field before it.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7768mmvaPar45, 10, 4)) + AV135sep;
            // S122 runs with the finished line in AV10L6000 for this row, before the key fields
            // are copied below.
            S122 ();
            // An early return from S122 closes cursor 43 so it is not left open, and leaves
            // returnInSub set so the routine that called S801 can stop as well.
            if (returnInSub)
            {
               pr_default.close(43);
               returnInSub = true;
               return;
            }
            // The row's NCM, UF, destination UF and ST values are copied into AV fields just
            // before S8145 runs, so that routine sees the current row's values in them.
            AV146mproNCM = A6135mproNCM;
            AV140dufcod = A29dufcod;
            AV149mmvaUFdes = A7424mmvaUFdes;
            AV150mmvaST = A7433mmvaST;
            // Same early-exit handling as after S122: close the cursor, keep the flag set, return.
            S8145 ();
            if (returnInSub)
            {
               pr_default.close(43);
               returnInSub = true;
               return;
            }
            // Advances the cursor; the loop then checks the status again and ends on 101.
            pr_default.readNext(43);
         }
         // Reached only when the loop ends normally; early exits close the cursor themselves.
         pr_default.close(43);
      }

      /// <summary>
      /// Emits one GCDEMO line per row of cursor 44, following the same pattern as S801 with a
      /// shorter column list.
      /// </summary>
      protected void S821( )
      {
         /* 'GERA_ARQ_GCDEMO' Routine */
         jContext.msgStatus("Gerando arquivo...  (GCDEMO)");
         // Cleared first so that, with no rows, the buffer is left empty when the routine ends.
         AV10L6000 = "";
         // Cursor 44 is filtered by the same AV33RPL value as cursor 43, and its row values arrive
         // in the P00JD46 arrays.
         pr_default.execute(44, new Object[] {AV33RPL});
         while ( pr_default.getStatus(44) != 101 )
         {
            // Copies the current row from the cursor arrays into the A fields read below.
            A7779gcDrpl = P00JD46_A7779gcDrpl[0];
            A4460gcPMcod = P00JD46_A4460gcPMcod[0];
            A7290gcPMsic = P00JD46_A7290gcPMsic[0];
            A4756gcDseq = P00JD46_A4756gcDseq[0];
            A4757gcDconta = P00JD46_A4757gcDconta[0];
            A4758gcDdesc = P00JD46_A4758gcDdesc[0];
            A4759gcDFuncao = P00JD46_A4759gcDFuncao[0];
            A4760gcDlinha = P00JD46_A4760gcDlinha[0];
            A4761gcDpar1 = P00JD46_A4761gcDpar1[0];
            A4762gcDpar2 = P00JD46_A4762gcDpar2[0];
            A4763gcDpar3 = P00JD46_A4763gcDpar3[0];
            A4764gcDpar4 = P00JD46_A4764gcDpar4[0];
            A4765gcDpar5 = P00JD46_A4765gcDpar5[0];
            A4766gcDdtalt = P00JD46_A4766gcDdtalt[0];
            A4767gcDusr = P00JD46_A4767gcDusr[0];
            A7610gcDpar10 = P00JD46_A7610gcDpar10[0];
            A7611gcDpar11 = P00JD46_A7611gcDpar11[0];
            A7612gcDpar12 = P00JD46_A7612gcDpar12[0];
            A7613gcDpar13 = P00JD46_A7613gcDpar13[0];
            AV10L6000 = "GCDEMO" + AV135sep + "I" + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4460gcPMcod, 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7290gcPMsic) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4756gcDseq, 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A4757gcDconta) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A4758gcDdesc) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A4759gcDFuncao) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4760gcDlinha, 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4761gcDpar1, 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4762gcDpar2, 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4763gcDpar3, 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A4764gcDpar4) + AV135sep;
            // Fifteen digits with 2 decimals: 1500 becomes "1500.00" after trimming.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4765gcDpar5, 15, 2)) + AV135sep;
            // Timestamp formatted the same way as the MMVA timestamp column.
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.TToC( A4766gcDdtalt, 10, 8, 0, 3, "/", ":", " ")) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4767gcDusr, 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7610gcDpar10, 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7611gcDpar11, 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7612gcDpar12, 15, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7613gcDpar13, 10, 0)) + AV135sep;
            // In GCDEMO the AV39RPLseq value is the final column, unlike MMVA where it sits
            // mid-line.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( AV39RPLseq, 10, 0)) + AV135sep;
            // S122 runs with the completed GCDEMO line in the shared buffer.
            S122 ();
            // On an early return the cursor is closed and returnInSub stays set for the caller of
            // S821.
            if (returnInSub)
            {
               pr_default.close(44);
               returnInSub = true;
               return;
            }
            // The row's code, sic and sequence columns are copied into AV fields just before S8346
            // runs, so it sees the current row's keys.
            AV96gcPMcod = A4460gcPMcod;
            AV151gcPMsic = A7290gcPMsic;
            AV152gcDseq = A4756gcDseq;
            // Same stop-and-close handling as after S122.
            S8346 ();
            if (returnInSub)
            {
               pr_default.close(44);
               returnInSub = true;
               return;
            }
            // Moves to the next row; status 101 ends the loop.
            pr_default.readNext(44);
         }
         // Normal completion closes cursor 44.
         pr_default.close(44);
      }
   }
}
