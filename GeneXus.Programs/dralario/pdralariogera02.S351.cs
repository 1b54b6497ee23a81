/*
 * Exports records as text lines, one per row returned by cursor 15 for the value in AV33RPL, in
 * the program's "Gerando arquivo" step. For each row, S351 copies the columns out of the P00JD17
 * buffers into A-prefixed fields and builds a separator-delimited line in AV10L6000. It then
 * stores the row's code in AV123mcpcod and calls S122 and then S3617. All of these fields, along
 * with AV135sep, AV39RPLseq and the returnInSub flag, are shared with the rest of the partial
 * class. If either subroutine sets returnInSub, the cursor is closed and S351 returns at once,
 * skipping the remaining rows.
 */
using System;
using GeneXus.XML;
using GeneXus.Http.Server;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class pdralariogera02 : GXWinProcedure
   {
      /// <summary>
      /// Runs a single read loop over cursor 15, so the work done per row grows with the number of
      /// rows that match AV33RPL; if no row matches, the loop body never runs and S122 and S3617
      /// are never called here.
      /// </summary>
      protected void S351( )
      {
         /* Using cursor P00JD17 */
         base.jContext.msgStatus( "Gerando arquivo...  (MCP)");
         // Clears the line buffer first, so that when the cursor returns no rows AV10L6000 is left
         // empty rather than holding a line from an earlier step.
         AV10L6000 = "";
         // AV33RPL is bound as the cursor's only parameter; the query itself is defined with the
         // cursor, and each row also carries the A3974mcpRPL column.
         pr_default.execute(15, new Object[] {AV33RPL});
         // A status of 101 from the data provider marks end of data; the loop ends when execute or
         // readNext reaches that state.
         while ( (pr_default.getStatus(15) != 101) )
         {
            // After execute and after each readNext, the current row sits at index 0 of the
            // P00JD17 buffers; copying it into the A fields makes it available to the line built
            // below and to the subroutines.
            A3974mcpRPL = P00JD17_A3974mcpRPL[0];
            A535mcpcod = P00JD17_A535mcpcod[0];
            A1456mcpnome = P00JD17_A1456mcpnome[0];
            A383mcp1 = P00JD17_A383mcp1[0];
            A384mcp2 = P00JD17_A384mcp2[0];
            A385mcp3 = P00JD17_A385mcp3[0];
            A386mcp4 = P00JD17_A386mcp4[0];
            A387mcp5 = P00JD17_A387mcp5[0];
            A388mcp6 = P00JD17_A388mcp6[0];
            A389mcp7 = P00JD17_A389mcp7[0];
            A390mcp8 = P00JD17_A390mcp8[0];
            A391mcp9 = P00JD17_A391mcp9[0];
            A392mcp10 = P00JD17_A392mcp10[0];
            A393mcp11 = P00JD17_A393mcp11[0];
            A394mcp12 = P00JD17_A394mcp12[0];
            A1457mcpp1 = P00JD17_A1457mcpp1[0];
            A1458mcpp2 = P00JD17_A1458mcpp2[0];
            A1459mcpp3 = P00JD17_A1459mcpp3[0];
            A1460mcpp4 = P00JD17_A1460mcpp4[0];
            A1461mcpp5 = P00JD17_A1461mcpp5[0];
            A1462mcpp6 = P00JD17_A1462mcpp6[0];
            A1463mcpp7 = P00JD17_A1463mcpp7[0];
            A1464mcpp8 = P00JD17_A1464mcpp8[0];
            A1465mcpp9 = P00JD17_A1465mcpp9[0];
            A1466mcpp10 = P00JD17_A1466mcpp10[0];
            A1467mcpp11 = P00JD17_A1467mcpp11[0];
            A1468mcpp12 = P00JD17_A1468mcpp12[0];
            A395mcpdescto = P00JD17_A395mcpdescto[0];
            A1469mcpxttfat = P00JD17_A1469mcpxttfat[0];
            A1470mcpdtalt = P00JD17_A1470mcpdtalt[0];
            A1471mcpusr = P00JD17_A1471mcpusr[0];
            A2739mcp13 = P00JD17_A2739mcp13[0];
            A2740mcp14 = P00JD17_A2740mcp14[0];
            A2741mcp15 = P00JD17_A2741mcp15[0];
            A2742mcp16 = P00JD17_A2742mcp16[0];
            A2743mcp17 = P00JD17_A2743mcp17[0];
            A2744mcp18 = P00JD17_A2744mcp18[0];
            A2745mcp19 = P00JD17_A2745mcp19[0];
            A2746mcp20 = P00JD17_A2746mcp20[0];
            A5618mcpGCconta = P00JD17_A5618mcpGCconta[0];
            A7206mcpAtivo = P00JD17_A7206mcpAtivo[0];
            A7678mcppar21 = P00JD17_A7678mcppar21[0];
            A7679mcppar22 = P00JD17_A7679mcppar22[0];
            A7680mcppar23 = P00JD17_A7680mcppar23[0];
            A7681mcppar24 = P00JD17_A7681mcppar24[0];
            A7682mcppar25 = P00JD17_A7682mcppar25[0];
            A7683mcppar26 = P00JD17_A7683mcppar26[0];
            A7808mcpDocTipo = P00JD17_A7808mcpDocTipo[0];
            A7809mcpPar51 = P00JD17_A7809mcpPar51[0];
            A7810mcpPar52 = P00JD17_A7810mcpPar52[0];
            A7811mcpPar53 = P00JD17_A7811mcpPar53[0];
            A7812mcpPar54 = P00JD17_A7812mcpPar54[0];
            A7813mcpPar55 = P00JD17_A7813mcpPar55[0];
            A8291mcpp13 = P00JD17_A8291mcpp13[0];
            // For these later columns, the cursor also returns an n-prefixed flag with each value,
            // and both are copied together.
            n8291mcpp13 = P00JD17_n8291mcpp13[0];
            A8292mcpp14 = P00JD17_A8292mcpp14[0];
            n8292mcpp14 = P00JD17_n8292mcpp14[0];
            A8293mcpp15 = P00JD17_A8293mcpp15[0];
            n8293mcpp15 = P00JD17_n8293mcpp15[0];
            A8294mcpp16 = P00JD17_A8294mcpp16[0];
            n8294mcpp16 = P00JD17_n8294mcpp16[0];
            A8295mcpp17 = P00JD17_A8295mcpp17[0];
            n8295mcpp17 = P00JD17_n8295mcpp17[0];
            A8296mcpp18 = P00JD17_A8296mcpp18[0];
            n8296mcpp18 = P00JD17_n8296mcpp18[0];
            A8297mcpp19 = P00JD17_A8297mcpp19[0];
            n8297mcpp19 = P00JD17_n8297mcpp19[0];
            A8298mcpp20 = P00JD17_A8298mcpp20[0];
            n8298mcpp20 = P00JD17_n8298mcpp20[0];
            A8299mcpPar80 = P00JD17_A8299mcpPar80[0];
            n8299mcpPar80 = P00JD17_n8299mcpPar80[0];
            A8300mcpPar81 = P00JD17_A8300mcpPar81[0];
            n8300mcpPar81 = P00JD17_n8300mcpPar81[0];
            A8301mcpPar82 = P00JD17_A8301mcpPar82[0];
            n8301mcpPar82 = P00JD17_n8301mcpPar82[0];
            A8302mcpPar83 = P00JD17_A8302mcpPar83[0];
            n8302mcpPar83 = P00JD17_n8302mcpPar83[0];
            A8303mcpPar84 = P00JD17_A8303mcpPar84[0];
            n8303mcpPar84 = P00JD17_n8303mcpPar84[0];
            // Each line starts with the "MCP" tag and the letter "I"; every field, including the
            // last, is followed by AV135sep, so the line ends with a separator. With ";" as the
            // separator, a line begins "MCP;I;".
            AV10L6000 = "MCP" + AV135sep + "I" + AV135sep;
            // Str with 0 decimals pads the number to width 10 and Trim removes the padding, so a
            // code of 42 is written as "42".
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A535mcpcod), 10, 0)) + AV135sep;
            // Only trailing blanks are removed from the name, so any leading spaces in it reach
            // the output.
            AV10L6000 = AV10L6000 + StringUtil.RTrim( A1456mcpnome) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A383mcp1), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A384mcp2), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A385mcp3), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A386mcp4), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A387mcp5), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A388mcp6), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A389mcp7), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A390mcp8), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A391mcp9), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A392mcp10), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A393mcp11), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A394mcp12), 10, 0)) + AV135sep;
            // These use two decimals at width 7; a value of 12.5 becomes "  12.50" and is written
            // as "12.50".
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1457mcpp1, 7, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1458mcpp2, 7, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1459mcpp3, 7, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1460mcpp4, 7, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1461mcpp5, 7, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1462mcpp6, 7, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1463mcpp7, 7, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1464mcpp8, 7, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1465mcpp9, 7, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1466mcpp10, 7, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1467mcpp11, 7, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1468mcpp12, 7, 2)) + AV135sep;
            // Written with width 9 and two decimals, unlike the width-7 percentage-style fields
            // before it.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A395mcpdescto, 9, 2)) + AV135sep;
            // Written with width 17 and three decimals, so a value of 1.5 is output as "1.500".
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1469mcpxttfat, 17, 3)) + AV135sep;
            // The date-time is formatted by the context's localUtil with "/" between date parts
            // and ":" between time parts, then trimmed.
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.TToC( A1470mcpdtalt, 10, 8, 0, 3, "/", ":", " ")) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1471mcpusr), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2739mcp13), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2740mcp14), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2741mcp15), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2742mcp16), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2743mcp17), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2744mcp18), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2745mcp19), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2746mcp20), 10, 0)) + AV135sep;
            // AV39RPLseq is a procedure variable rather than a column, so every line produced by
            // this loop carries the same value in this position.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV135sep;
            // Text columns are trimmed on both sides, unlike the name field, which keeps its
            // leading blanks.
            AV10L6000 = AV10L6000 + StringUtil.Trim( A5618mcpGCconta) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7206mcpAtivo), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7678mcppar21), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7679mcppar22), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7680mcppar23), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7681mcppar24), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7682mcppar25), 10, 0)) + AV135sep;
            // Written with width 15 and two decimals.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7683mcppar26, 15, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7808mcpDocTipo) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7809mcpPar51, 15, 2)) + AV135sep;
            // This field keeps four decimals, so 3.2 becomes "3.2000".
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7810mcpPar52, 15, 4)) + AV135sep;
            // The date is formatted by localUtil with "/" as the separator.
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A7811mcpPar53, 2, "/")) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7812mcpPar54) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7813mcpPar55) + AV135sep;
            // The second group of percentage-style fields uses the same width 7 with two decimals
            // as the first group.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A8291mcpp13, 7, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A8292mcpp14, 7, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A8293mcpp15, 7, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A8294mcpp16, 7, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A8295mcpp17, 7, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A8296mcpp18, 7, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A8297mcpp19, 7, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A8298mcpp20, 7, 2)) + AV135sep;
            // Written as an integer like the earlier code fields, between the percentage-style
            // group and the trailing text fields.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8299mcpPar80), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A8300mcpPar81) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A8301mcpPar82) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A8302mcpPar83, 15, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A8303mcpPar84) + AV135sep;
            // Stores the current row's code in a shared field before the subroutines run, because
            // they are called without arguments.
            AV123mcpcod = A535mcpcod;
            // S122 and then S3617 are called for every row in that order, after the line is
            // complete; returnInSub is checked after each call.
            S122 ();
            if ( returnInSub )
            {
               // Closes the cursor before leaving early so it is not left open. returnInSub stays
               // true, which lets the caller see that processing stopped.
               pr_default.close(15);
               returnInSub = true;
               return;
            }
            // Runs only when S122 did not set returnInSub, and it follows the same early-exit
            // handling.
            S3617 ();
            if ( returnInSub )
            {
               pr_default.close(15);
               returnInSub = true;
               return;
            }
            // Fetches the next row into the P00JD17 buffers and updates the status that the while
            // condition tests.
            pr_default.readNext(15);
         }
         // On a normal end of data, the cursor is closed here, after the last row has been written
         // out.
         pr_default.close(15);
      }

   }

}
