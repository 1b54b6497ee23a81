/*
 * Turns database rows into separator-delimited text lines with two routines. One builds "GPLMC2"
 * lines from cursor 31 and the other builds "GPLMC3" lines from cursor 32. Both open their cursor
 * with the same three filter values: AV100gpMdestcod, AV96gpMdata and AV40mprocod. For each row
 * they copy the columns into the A-prefixed fields, rebuild the shared AV10L6000 string, and call
 * S122. If S122 sets returnInSub, the routine closes its cursor and stops before reading further
 * rows.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class pdralariogera01 : GXWinProcedure
   {
      /// <summary>
      /// Emits one GPLMC2 line per row of cursor 31, filling AV10L6000 from the row's columns in a
      /// fixed field order and calling S122 after each line is complete.
      /// </summary>
      protected void S5327( )
      {
         /* 'ENVIA_DADOS_LMC2' Routine */
         jContext.msgStatus( "Gerando arquivo...  (GPLMC2)");
         // Clears AV10L6000 so no earlier content is left in it if the cursor returns no rows.
         AV10L6000 = "";
         /* Using cursor P00ET33 */
         pr_default.execute(31, new Object[] {AV100gpMdestcod, AV96gpMdata, AV40mprocod});
         // Rows are read until the cursor status becomes 101; a cursor with no rows skips the body
         // entirely.
         while ( (pr_default.getStatus(31) != 101) )
         {
            // Each fetch fills single-element buffers, so index 0 always holds the current row's
            // value.
            A474mprocod = P00ET33_A474mprocod[0];
            A2774gpMdata = P00ET33_A2774gpMdata[0];
            A4572gpMdestcod = P00ET33_A4572gpMdestcod[0];
            A3158gpMBico = P00ET33_A3158gpMBico[0];
            A1359gpTan = P00ET33_A1359gpTan[0];
            A2789gpMBencI = P00ET33_A2789gpMBencI[0];
            A2790gpMBencF = P00ET33_A2790gpMBencF[0];
            A2791gpMBafe = P00ET33_A2791gpMBafe[0];
            A2792gpMBvbico = P00ET33_A2792gpMBvbico[0];
            A3012gpMBprven = P00ET33_A3012gpMBprven[0];
            A3159gpMBpar1 = P00ET33_A3159gpMBpar1[0];
            A7096gpMBIntervData = P00ET33_A7096gpMBIntervData[0];
            A7097gpMBIntervEncerranteI = P00ET33_A7097gpMBIntervEncerranteI[0];
            A7098gpMBIntervEncerranteF = P00ET33_A7098gpMBIntervEncerranteF[0];
            A7099gpMBIntervCNPJ = P00ET33_A7099gpMBIntervCNPJ[0];
            A7100gpMBIntervTecnico = P00ET33_A7100gpMBIntervTecnico[0];
            A7101gpMBAfericaoEncerranteI = P00ET33_A7101gpMBAfericaoEncerranteI[0];
            A7102gpMBAfericaoEncerranteF = P00ET33_A7102gpMBAfericaoEncerranteF[0];
            A7103gpMBpar10 = P00ET33_A7103gpMBpar10[0];
            A7104gpMBpar11 = P00ET33_A7104gpMBpar11[0];
            A7105gpMBpar12 = P00ET33_A7105gpMBpar12[0];
            A7106gpMBpar13 = P00ET33_A7106gpMBpar13[0];
            A7117gpMBIntervEmpresa = P00ET33_A7117gpMBIntervEmpresa[0];
            // The line starts with the record tag, the letter "E" and the destination code, and
            // the next line appends that same code again. For a code of 42 with separator ";", Str
            // gives "        42", Trim gives "42", and the text so far is "GPLMC2;E;42;42;".
            AV10L6000 = "GPLMC2" + AV115sep + "E" + AV115sep + StringUtil.Trim( StringUtil.Str( (decimal)(A4572gpMdestcod), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4572gpMdestcod), 10, 0)) + AV115sep;
            // Dates are rendered by DToC with format mode 2 and "/" between the parts.
            AV10L6000 = AV10L6000 + context.localUtil.DToC( A2774gpMdata, 2, "/") + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A474mprocod) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3158gpMBico), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1359gpTan), 10, 0)) + AV115sep;
            // Str pads to a width of 15 with 3 decimals, and Trim drops the padding, so 1234.5
            // becomes "1234.500".
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A2789gpMBencI, 15, 3)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A2790gpMBencF, 15, 3)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A2791gpMBafe, 15, 3)) + AV115sep;
            // This field keeps 4 decimals, unlike the 3-decimal meter fields around it.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A2792gpMBvbico, 15, 4)) + AV115sep;
            // A width of 17 with 4 decimals leaves room for larger integer parts than the width-15
            // fields.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3012gpMBprven, 17, 4)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3159gpMBpar1), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + context.localUtil.DToC( A7096gpMBIntervData, 2, "/") + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7097gpMBIntervEncerranteI, 15, 3)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7098gpMBIntervEncerranteF, 15, 3)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7099gpMBIntervCNPJ) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7100gpMBIntervTecnico) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7101gpMBAfericaoEncerranteI, 15, 3)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7102gpMBAfericaoEncerranteF, 15, 3)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7103gpMBpar10), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7104gpMBpar11, 15, 3)) + AV115sep;
            AV10L6000 = AV10L6000 + context.localUtil.DToC( A7105gpMBpar12, 2, "/") + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7106gpMBpar13) + AV115sep;
            // Every field, including this last one, is followed by AV115sep, so each finished line
            // ends with a separator.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7117gpMBIntervEmpresa), 10, 0)) + AV115sep;
            // S122 is called once per row while AV10L6000 holds the completed line.
            S122 ();
            // When S122 sets returnInSub, the cursor is closed before returning so it is not left
            // open, and the flag stays true on exit.
            if ( returnInSub )
            {
               pr_default.close(31);
               returnInSub = true;
               return  ;
            }
            // Advances to the next row only after the current line has been handled.
            pr_default.readNext(31);
         }
         // Closes the cursor after the last row on the normal path.
         pr_default.close(31);
      }

      /// <summary>
      /// Follows the same pattern as the GPLMC2 routine, but uses cursor 32 and different columns,
      /// producing GPLMC3 lines.
      /// </summary>
      protected void S5427( )
      {
         /* 'ENVIA_DADOS_LMC3' Routine */
         jContext.msgStatus( "Gerando arquivo...  (GPLMC3)");
         AV10L6000 = "";
         /* Using cursor P00ET34 */
         pr_default.execute(32, new Object[] {AV100gpMdestcod, AV96gpMdata, AV40mprocod});
         while ( (pr_default.getStatus(32) != 101) )
         {
            A474mprocod = P00ET34_A474mprocod[0];
            A2774gpMdata = P00ET34_A2774gpMdata[0];
            A4572gpMdestcod = P00ET34_A4572gpMdestcod[0];
            A2794gpMNnf = P00ET34_A2794gpMNnf[0];
            A3154gpMNtan = P00ET34_A3154gpMNtan[0];
            A2795gpMNesp = P00ET34_A2795gpMNesp[0];
            A2796gpMNserie = P00ET34_A2796gpMNserie[0];
            A2797gpMNdtemi = P00ET34_A2797gpMNdtemi[0];
            A2798gpMNqtde = P00ET34_A2798gpMNqtde[0];
            A2799gpMNsqtde = P00ET34_A2799gpMNsqtde[0];
            A7107gpMNcnpj = P00ET34_A7107gpMNcnpj[0];
            A7108gpMNicmsDestacado = P00ET34_A7108gpMNicmsDestacado[0];
            A7109gpMNicmsST = P00ET34_A7109gpMNicmsST[0];
            A7110gpMNseloFiscalNr = P00ET34_A7110gpMNseloFiscalNr[0];
            A7111gpMNpasseFiscal = P00ET34_A7111gpMNpasseFiscal[0];
            A7112gpMNpar1 = P00ET34_A7112gpMNpar1[0];
            A7113gpMNpar2 = P00ET34_A7113gpMNpar2[0];
            A7114gpMNpar3 = P00ET34_A7114gpMNpar3[0];
            A7115gpMNpar4 = P00ET34_A7115gpMNpar4[0];
            // The first four fields and the repeated destination code match the GPLMC2 header, so
            // only the tag differs at the start.
            AV10L6000 = "GPLMC3" + AV115sep + "E" + AV115sep + StringUtil.Trim( StringUtil.Str( (decimal)(A4572gpMdestcod), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4572gpMdestcod), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + context.localUtil.DToC( A2774gpMdata, 2, "/") + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A474mprocod) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2794gpMNnf), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3154gpMNtan), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A2795gpMNesp) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A2796gpMNserie) + AV115sep;
            AV10L6000 = AV10L6000 + context.localUtil.DToC( A2797gpMNdtemi, 2, "/") + AV115sep;
            // The quantity fields use 2 decimals, so 500 becomes "500.00".
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A2798gpMNqtde, 15, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A2799gpMNsqtde, 15, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7107gpMNcnpj) + AV115sep;
            // The two tax amounts use width 14 with 2 decimals.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7108gpMNicmsDestacado, 14, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7109gpMNicmsST, 14, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7110gpMNseloFiscalNr) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7111gpMNpasseFiscal) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7112gpMNpar1), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7113gpMNpar2, 15, 2)) + AV115sep;
            // This field uses 3 decimals, while the field before it uses 2.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7114gpMNpar3, 15, 3)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7115gpMNpar4) + AV115sep;
            // S122 runs after each GPLMC3 line, exactly as in the GPLMC2 routine.
            S122 ();
            // Leaves early the same way, closing cursor 32 first.
            if ( returnInSub )
            {
               pr_default.close(32);
               returnInSub = true;
               return  ;
            }
            pr_default.readNext(32);
         }
         // Closes cursor 32 once all rows are read.
         pr_default.close(32);
      }

   }

}
