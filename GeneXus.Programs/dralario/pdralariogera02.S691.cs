/*
 * Writes separator-delimited export lines for pump records, their seals and nozzles, and stock
 * (MEST) records, each selected by the value in AV33RPL. S691 walks the pump rows and builds one
 * "GPBOMBAS" line per row in the shared buffer AV10L6000, then calls S122. It then copies the
 * row's keys into AV9destcod and AV145gpBombaCod so that S7038 and S7138 can open their own
 * cursors for that pump; S7238 runs after them. S731 follows the same pattern for MEST rows and
 * passes destcod, mdepcod and mprocod on to S7441. Whenever a called routine leaves returnInSub
 * set, each loop closes its cursor and returns at once, so the stop travels up to the caller.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class pdralariogera02 : GXWinProcedure
   {
      protected void S691( )
      {
         // Clears the shared line buffer, which each loop below refills from the current row
         // before it calls S122.
         AV10L6000 = "";
         jContext.msgStatus( "Gerando arquivo...  (LFLANPRO)");
         /* Using cursor P00JD38 */
         pr_default.execute(36, new Object[] {AV33RPL});
         while ( (pr_default.getStatus(36) != 101) )
         {
            // Copies the current row out of the cursor's fetch buffers into the fields that the
            // line builder and the child routines read.
            A7170gpBombaRPL = P00JD38_A7170gpBombaRPL[0];
            A1destcod = P00JD38_A1destcod[0];
            A7161gpBombaCod = P00JD38_A7161gpBombaCod[0];
            A7162gpBombaSerie = P00JD38_A7162gpBombaSerie[0];
            A7163gpBombaFab = P00JD38_A7163gpBombaFab[0];
            A7164gpBombaModelo = P00JD38_A7164gpBombaModelo[0];
            A7165gpBombaMedicao = P00JD38_A7165gpBombaMedicao[0];
            A7166gpBombaPar01 = P00JD38_A7166gpBombaPar01[0];
            A7167gpBombaPar02 = P00JD38_A7167gpBombaPar02[0];
            A7168gpBombaPar03 = P00JD38_A7168gpBombaPar03[0];
            A7169gpBombaPar04 = P00JD38_A7169gpBombaPar04[0];
            A7171gpBombaUsr = P00JD38_A7171gpBombaUsr[0];
            A7172gpBombadtalt = P00JD38_A7172gpBombadtalt[0];
            // Integers are printed with Str(...,10,0) and trimmed, so a destcod of 42 becomes
            // "42". Par01 and Par02 keep two decimals, so 3.5 becomes "3.50". The destcod value
            // fills two consecutive fields. AV39RPLseq sits between Par04 and the user code. With
            // a ";" separator the line starts "GPBOMBAS;E;42;42;" and ends with a trailing
            // separator.
            AV10L6000 = "GPBOMBAS" + AV135sep + "E" + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A7161gpBombaCod), 10, 0)) + AV135sep + StringUtil.Trim( A7162gpBombaSerie) + AV135sep + StringUtil.Trim( A7163gpBombaFab) + AV135sep + StringUtil.Trim( A7164gpBombaModelo) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A7165gpBombaMedicao), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( A7166gpBombaPar01, 15, 2)) + AV135sep + StringUtil.Trim( StringUtil.Str( A7167gpBombaPar02, 15, 2)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A7168gpBombaPar03), 10, 0)) + AV135sep + StringUtil.Trim( A7169gpBombaPar04) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A7171gpBombaUsr), 10, 0)) + AV135sep + StringUtil.Trim( context.localUtil.TToC( A7172gpBombadtalt, 10, 8, 0, 3, "/", ":", " ")) + AV135sep;
            // If S122 sets returnInSub, cursor 36 is closed before returning so it is not left
            // open. The flag is assigned again so that S691's own caller also stops.
            S122 ();
            if ( returnInSub )
            {
               pr_default.close(36);
               returnInSub = true;
               return;
            }
            // S7038 and S7138 take their cursor parameters from these two fields, so they must be
            // set before those routines run. Each pump line is followed by its seal lines, then
            // its nozzle lines, then whatever S7238 writes.
            AV9destcod = A1destcod;
            AV145gpBombaCod = A7161gpBombaCod;
            S7038 ();
            if ( returnInSub )
            {
               pr_default.close(36);
               returnInSub = true;
               return;
            }
            S7138 ();
            if ( returnInSub )
            {
               pr_default.close(36);
               returnInSub = true;
               return;
            }
            S7238 ();
            if ( returnInSub )
            {
               pr_default.close(36);
               returnInSub = true;
               return;
            }
            // Fetches the next pump only after all child routines for the current pump have
            // finished, so child lines always follow their parent line.
            pr_default.readNext(36);
         }
         pr_default.close(36);
      }

      /// <summary>
      /// Writes one "GPBOMBASLACRE" line for each seal row that matches the pump keys S691 placed
      /// in AV9destcod and AV145gpBombaCod.
      /// </summary>
      protected void S7038( )
      {
         AV10L6000 = "";
         jContext.msgStatus( "Gerando arquivo...  (GPBOMBASLACRE)");
         /* Using cursor P00JD39 */
         pr_default.execute(37, new Object[] {AV9destcod, AV145gpBombaCod});
         while ( (pr_default.getStatus(37) != 101) )
         {
            // This overwrites the A1destcod and A7161gpBombaCod that S691 loaded. S691 keeps its
            // keys in AV9destcod and AV145gpBombaCod, which this routine leaves unchanged, so
            // S7138 still receives the same pump.
            A7161gpBombaCod = P00JD39_A7161gpBombaCod[0];
            A1destcod = P00JD39_A1destcod[0];
            A7179gpBLcod = P00JD39_A7179gpBLcod[0];
            A7173gpBLlacre = P00JD39_A7173gpBLlacre[0];
            A7174gpBLdtApli = P00JD39_A7174gpBLdtApli[0];
            A7175gpBLpar01 = P00JD39_A7175gpBLpar01[0];
            A7176gpBLpar02 = P00JD39_A7176gpBLpar02[0];
            A7177gpBLpar03 = P00JD39_A7177gpBLpar03[0];
            A7178gpBLpar04 = P00JD39_A7178gpBLpar04[0];
            A7839gpBLlacreAtual = P00JD39_A7839gpBLlacreAtual[0];
            A7840gpBLtecnicoCNPJ = P00JD39_A7840gpBLtecnicoCNPJ[0];
            A7841gpBLtecnicoCPF = P00JD39_A7841gpBLtecnicoCPF[0];
            A7842gpBLmotivo = P00JD39_A7842gpBLmotivo[0];
            A7843gpBLpar10 = P00JD39_A7843gpBLpar10[0];
            A7844gpBLpar11 = P00JD39_A7844gpBLpar11[0];
            A7845gpBLpar12 = P00JD39_A7845gpBLpar12[0];
            A7846gpBLpar13 = P00JD39_A7846gpBLpar13[0];
            A7847gpBLpar14 = P00JD39_A7847gpBLpar14[0];
            A7848gpBLpar15 = P00JD39_A7848gpBLpar15[0];
            A7849gpBLpar16 = P00JD39_A7849gpBLpar16[0];
            A7850gpBLusr = P00JD39_A7850gpBLusr[0];
            A7851gpBLdtAlt = P00JD39_A7851gpBLdtAlt[0];
            // gpBLpar12 is printed with three decimals, so 1.5 becomes "1.500". The seal date
            // gpBLpar14 uses DToC, and the final change timestamp gpBLdtAlt is concatenated
            // without the Trim used on the other timestamps.
            AV10L6000 = "GPBOMBASLACRE" + AV135sep + "E" + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A7161gpBombaCod), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A7179gpBLcod), 10, 0)) + AV135sep + StringUtil.Trim( A7173gpBLlacre) + AV135sep + StringUtil.Trim( context.localUtil.TToC( A7174gpBLdtApli, 10, 8, 0, 3, "/", ":", " ")) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A7175gpBLpar01), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( A7176gpBLpar02, 15, 2)) + AV135sep + StringUtil.Trim( StringUtil.Str( A7177gpBLpar03, 15, 2)) + AV135sep + StringUtil.Trim( A7178gpBLpar04) + AV135sep + StringUtil.Trim( A7839gpBLlacreAtual) + AV135sep + StringUtil.Trim( A7840gpBLtecnicoCNPJ) + AV135sep + StringUtil.Trim( A7841gpBLtecnicoCPF) + AV135sep + StringUtil.Trim( A7842gpBLmotivo) + AV135sep + StringUtil.Trim( A7843gpBLpar10) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A7844gpBLpar11), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( A7845gpBLpar12, 14, 3)) + AV135sep + StringUtil.Trim( A7846gpBLpar13) + AV135sep + context.localUtil.DToC( A7847gpBLpar14, 2, "/") + AV135sep + StringUtil.Trim( A7848gpBLpar15) + AV135sep + StringUtil.Trim( A7849gpBLpar16) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A7850gpBLusr), 10, 0)) + AV135sep + context.localUtil.TToC( A7851gpBLdtAlt, 10, 8, 0, 3, "/", ":", " ") + AV135sep;
            // On returnInSub, cursor 37 is closed and control goes back to S691, which then closes
            // cursor 36 and returns as well.
            S122 ();
            if ( returnInSub )
            {
               pr_default.close(37);
               returnInSub = true;
               return;
            }
            pr_default.readNext(37);
         }
         pr_default.close(37);
      }

      /// <summary>
      /// Writes one "GPBOMBASBICO" nozzle line for each row that matches the same pump keys. The
      /// line also carries each row's A7179gpBLcod.
      /// </summary>
      protected void S7138( )
      {
         AV10L6000 = "";
         jContext.msgStatus( "Gerando arquivo...  (GPBOMBASBICO)");
         /* Using cursor P00JD40 */
         pr_default.execute(38, new Object[] {AV9destcod, AV145gpBombaCod});
         while ( (pr_default.getStatus(38) != 101) )
         {
            A7161gpBombaCod = P00JD40_A7161gpBombaCod[0];
            A1destcod = P00JD40_A1destcod[0];
            A7179gpBLcod = P00JD40_A7179gpBLcod[0];
            A7866gpBBbico = P00JD40_A7866gpBBbico[0];
            A7852gpBBencerranteAnt = P00JD40_A7852gpBBencerranteAnt[0];
            A7853gpBBencerranteAtual = P00JD40_A7853gpBBencerranteAtual[0];
            A7854gpBBlacre = P00JD40_A7854gpBBlacre[0];
            A7855gpBBlacreAtual = P00JD40_A7855gpBBlacreAtual[0];
            A7856gpBBreducao019 = P00JD40_A7856gpBBreducao019[0];
            A7857gpBBpedido = P00JD40_A7857gpBBpedido[0];
            A7858gpBBpar01 = P00JD40_A7858gpBBpar01[0];
            A7859gpBBpar02 = P00JD40_A7859gpBBpar02[0];
            A7860gpBBpar03 = P00JD40_A7860gpBBpar03[0];
            A7861gpBBpar04 = P00JD40_A7861gpBBpar04[0];
            A7862gpBBpar05 = P00JD40_A7862gpBBpar05[0];
            A7863gpBBpar06 = P00JD40_A7863gpBBpar06[0];
            A7864gpBBpar07 = P00JD40_A7864gpBBpar07[0];
            A7865gpBBpar08 = P00JD40_A7865gpBBpar08[0];
            // Both totalizer readings (encerrante before and current) and Par04 are printed with
            // three decimals, so 12345.6 becomes "12345.600". Par05 is a date from DToC and Par06
            // a timestamp from TToC, and neither is trimmed.
            AV10L6000 = "GPBOMBASBICO" + AV135sep + "E" + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A7161gpBombaCod), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A7179gpBLcod), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A7866gpBBbico), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( A7852gpBBencerranteAnt, 14, 3)) + AV135sep + StringUtil.Trim( StringUtil.Str( A7853gpBBencerranteAtual, 14, 3)) + AV135sep + StringUtil.Trim( A7854gpBBlacre) + AV135sep + StringUtil.Trim( A7855gpBBlacreAtual) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A7856gpBBreducao019), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A7857gpBBpedido), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A7858gpBBpar01), 10, 0)) + AV135sep + StringUtil.Trim( A7859gpBBpar02) + AV135sep + StringUtil.Trim( A7860gpBBpar03) + AV135sep + StringUtil.Trim( StringUtil.Str( A7861gpBBpar04, 14, 3)) + AV135sep + context.localUtil.DToC( A7862gpBBpar05, 2, "/") + AV135sep + context.localUtil.TToC( A7863gpBBpar06, 10, 8, 0, 3, "/", ":", " ") + AV135sep + StringUtil.Trim( A7864gpBBpar07) + AV135sep + StringUtil.Trim( A7865gpBBpar08) + AV135sep;
            // Stops in the same way as the seal loop, closing cursor 38 before returning to S691.
            S122 ();
            if ( returnInSub )
            {
               pr_default.close(38);
               returnInSub = true;
               return;
            }
            pr_default.readNext(38);
         }
         pr_default.close(38);
      }

      /// <summary>
      /// Writes one "MEST" line for each stock row selected by AV33RPL on cursor 39, then calls
      /// S7441 for that row.
      /// </summary>
      protected void S731( )
      {
         // Resets the shared buffer so that this section starts from an empty line.
         AV10L6000 = "";
         jContext.msgStatus( "Gerando arquivo...  (MEST)");
         /* Using cursor P00JD41 */
         pr_default.execute(39, new Object[] {AV33RPL});
         while ( (pr_default.getStatus(39) != 101) )
         {
            // Loads the current stock row. destcod, mdepcod and mprocod are the values handed on
            // to S7441 below.
            A3849mestRPL = P00JD41_A3849mestRPL[0];
            A495mestqtdis = P00JD41_A495mestqtdis[0];
            A1destcod = P00JD41_A1destcod[0];
            A493mdepcod = P00JD41_A493mdepcod[0];
            A474mprocod = P00JD41_A474mprocod[0];
            A1495mestlocal = P00JD41_A1495mestlocal[0];
            A1498mestdtalt = P00JD41_A1498mestdtalt[0];
            A1499mestusr = P00JD41_A1499mestusr[0];
            A4943mestpar1 = P00JD41_A4943mestpar1[0];
            A4944mestpar2 = P00JD41_A4944mestpar2[0];
            A5921mestpar01 = P00JD41_A5921mestpar01[0];
            A5922mestpar02 = P00JD41_A5922mestpar02[0];
            A5923mestpar03 = P00JD41_A5923mestpar03[0];
            // Here AV39RPLseq comes right after the user code, which is a different position from
            // the GPBOMBAS layout. mestpar2 and mestpar01 keep three decimals (Str 17,3) and
            // mestpar03 keeps two (Str 15,2), so 7 becomes "7.000" and "7.00".
            AV10L6000 = "MEST" + AV135sep + "E" + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A493mdepcod), 10, 0)) + AV135sep + StringUtil.Trim( A474mprocod) + AV135sep + StringUtil.Trim( A1495mestlocal) + AV135sep + StringUtil.Trim( context.localUtil.TToC( A1498mestdtalt, 10, 8, 0, 3, "/", ":", " ")) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A1499mestusr), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A4943mestpar1), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( A4944mestpar2, 17, 3)) + AV135sep + StringUtil.Trim( StringUtil.Str( A5921mestpar01, 17, 3)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A5922mestpar02), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( A5923mestpar03, 15, 2)) + AV135sep;
            // If S122 sets returnInSub, cursor 39 is closed and the routine returns before any
            // per-row work is done.
            S122 ();
            if ( returnInSub )
            {
               pr_default.close(39);
               returnInSub = true;
               return;
            }
            // Inputs to the called routines travel through shared fields, so these three keys are
            // set from the current row before S7441 runs.
            AV9destcod = A1destcod;
            AV125mdepcod = A493mdepcod;
            AV40mprocod = A474mprocod;
            // If S7441 sets returnInSub, the remaining stock rows are skipped and cursor 39 is
            // closed.
            S7441 ();
            if ( returnInSub )
            {
               pr_default.close(39);
               returnInSub = true;
               return;
            }
            pr_default.readNext(39);
         }
         // Closes cursor 39 on normal completion, after the last row has been read.
         pr_default.close(39);
      }
   }

}
