/*
 * Turns rows from three queries into text lines, one line per row, each line held in AV10L6000 and
 * handed to S122. Fields are joined with AV135sep, and the text after the record name is always
 * "I". S751 walks the rows selected by AV33RPL and runs S7642 after each one. S771 walks another
 * AV33RPL-selected set, and for each row it runs S7843 on the child rows matching that row's code
 * and question, then runs S7943. These routines share the A-prefixed row fields, AV10L6000 and the
 * returnInSub flag, so a nested call can overwrite values that its caller reads later.
 */
using System;
using System.Net.Mail;
using System.Drawing.Imaging;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Images;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class pdralariogera02 : GXWinProcedure
   {
      /// <summary>
      /// Writes one "MNCM" line per row of cursor 40, which is filtered by AV33RPL, and runs S7642
      /// once per row after the line is handed to S122.
      /// </summary>
      protected void S751( )
      {
         jContext.msgStatus( "Gerando arquivo...  (MNCM)" );
         // Clearing the line first means that, when the cursor returns no rows, AV10L6000 is left
         // empty and S122 is never called.
         AV10L6000 = "";
         /* Using cursor P00JD42 */
         pr_default.execute(40, new Object[] {AV33RPL});
         // The loop runs until the cursor reports status 101, which it treats as the end of the
         // rows; readNext at the bottom of the loop moves to the next row.
         while ( (pr_default.getStatus(40) != 101) )
         {
            // Copies the current row out of the cursor buffers into the shared A-fields, which the
            // line below and the called subroutines read.
            A7405mproNCMrpl = P00JD42_A7405mproNCMrpl[0];
            A6135mproNCM = P00JD42_A6135mproNCM[0];
            A6225mproNCMex = P00JD42_A6225mproNCMex[0];
            A6226mproNCMgenero = P00JD42_A6226mproNCMgenero[0];
            A7397mproNCMnome = P00JD42_A7397mproNCMnome[0];
            A7398mproNCMativo = P00JD42_A7398mproNCMativo[0];
            A7399mproNCMdtalt = P00JD42_A7399mproNCMdtalt[0];
            A7400mproNCMusr = P00JD42_A7400mproNCMusr[0];
            A7401mproNCMipi = P00JD42_A7401mproNCMipi[0];
            A7402mproNCMpar1 = P00JD42_A7402mproNCMpar1[0];
            A7403mproNCMpar2 = P00JD42_A7403mproNCMpar2[0];
            A7404mproNCMpar3 = P00JD42_A7404mproNCMpar3[0];
            A7406mproNCMpar4 = P00JD42_A7406mproNCMpar4[0];
            A7407mproNCMpar5 = P00JD42_A7407mproNCMpar5[0];
            A7408mproNCMpar6 = P00JD42_A7408mproNCMpar6[0];
            A7409mproNCMpar7 = P00JD42_A7409mproNCMpar7[0];
            A7493mproNCTelmerelPIS = P00JD42_A7493mproNCTelmerelPIS[0];
            A7494mproNCTelmerelPISaliq = P00JD42_A7494mproNCTelmerelPISaliq[0];
            A7495mproNCTelmerelPIS2 = P00JD42_A7495mproNCTelmerelPIS2[0];
            A7496mproNCTelmerelPISaliq2 = P00JD42_A7496mproNCTelmerelPISaliq2[0];
            A7497mproNCTelmerelCOFINS = P00JD42_A7497mproNCTelmerelCOFINS[0];
            A7498mproNCTelmerelCOFINSaliq = P00JD42_A7498mproNCTelmerelCOFINSaliq[0];
            A7499mproNCTelmerelCOFINS2 = P00JD42_A7499mproNCTelmerelCOFINS2[0];
            A7500mproNCTelmerelCOFINS2aliq = P00JD42_A7500mproNCTelmerelCOFINS2aliq[0];
            A7501mproNCTelmerelPISe = P00JD42_A7501mproNCTelmerelPISe[0];
            A7502mproNCTelmerelPISeAliq = P00JD42_A7502mproNCTelmerelPISeAliq[0];
            A7503mproNCTelmerelPISe2 = P00JD42_A7503mproNCTelmerelPISe2[0];
            A7504mproNCTelmerelPISe2Aliq = P00JD42_A7504mproNCTelmerelPISe2Aliq[0];
            A7505mproNCTelmerelCOFINSe = P00JD42_A7505mproNCTelmerelCOFINSe[0];
            A7506mproNCTelmerelCOFINSeAliq = P00JD42_A7506mproNCTelmerelCOFINSeAliq[0];
            A7507mproNCTelmerelCOFINSe2 = P00JD42_A7507mproNCTelmerelCOFINSe2[0];
            A7508mproNCTelmerelCOFINSe2Aliq = P00JD42_A7508mproNCTelmerelCOFINSe2Aliq[0];
            A7509mproNCmpar10 = P00JD42_A7509mproNCmpar10[0];
            A7510mproNCMpar11 = P00JD42_A7510mproNCMpar11[0];
            A7511mproNCMpar12 = P00JD42_A7511mproNCMpar12[0];
            A7512mproNCMpar13 = P00JD42_A7512mproNCMpar13[0];
            A7513mproNCMpar14 = P00JD42_A7513mproNCMpar14[0];
            A7514mproNCMpar15 = P00JD42_A7514mproNCMpar15[0];
            A7515mproNCMpar16 = P00JD42_A7515mproNCMpar16[0];
            A7516mproNCMpar17 = P00JD42_A7516mproNCMpar17[0];
            A7517mproNCMpar18 = P00JD42_A7517mproNCMpar18[0];
            A7518mproNCMpar19 = P00JD42_A7518mproNCMpar19[0];
            A7519mproNCMpar20 = P00JD42_A7519mproNCMpar20[0];
            A7520mproNCMpar21 = P00JD42_A7520mproNCMpar21[0];
            A7521mproNCMpar22 = P00JD42_A7521mproNCMpar22[0];
            A8310mproNCMpar80 = P00JD42_A8310mproNCMpar80[0];
            // The n-prefixed flags hold the null markers for the last four columns, but the line
            // formats the A-values themselves whatever the flags say.
            n8310mproNCMpar80 = P00JD42_n8310mproNCMpar80[0];
            A8311mproNCMpar81 = P00JD42_A8311mproNCMpar81[0];
            n8311mproNCMpar81 = P00JD42_n8311mproNCMpar81[0];
            A8312mproNCMpar82 = P00JD42_A8312mproNCMpar82[0];
            n8312mproNCMpar82 = P00JD42_n8312mproNCMpar82[0];
            A8313mproNCMpar83 = P00JD42_A8313mproNCMpar83[0];
            n8313mproNCMpar83 = P00JD42_n8313mproNCMpar83[0];
            // Each field is trimmed and followed by AV135sep, including the last one, so the line
            // always ends with a separator. For example, with ";" the line starts "MNCM;I;".
            AV10L6000 = "MNCM" + AV135sep + "I" + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A6135mproNCM) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A6225mproNCMex) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A6226mproNCMgenero) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7397mproNCMnome) + AV135sep;
            // Str(value, 10, 0) right-aligns the whole number in ten characters and Trim removes
            // the padding, so a value of 3 is written as "3".
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7398mproNCMativo), 10, 0)) + AV135sep;
            // Writes the date-time with "/" between the date parts, ":" between the time parts and
            // a space between the date and the time.
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.TToC( A7399mproNCMdtalt, 10, 8, 0, 3, "/", ":", " ")) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7400mproNCMusr), 10, 0)) + AV135sep;
            // Writes four decimal places, so 12.5 becomes "12.5000" once the padding to nine
            // characters is trimmed.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7401mproNCMipi, 9, 4)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7402mproNCMpar1), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7403mproNCMpar2), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7404mproNCMpar3), 10, 0)) + AV135sep;
            // This column takes the sequence AV39RPLseq, which stays the same for every row of the
            // run, and not any column of the row.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7406mproNCMpar4, 9, 4)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7407mproNCMpar5, 6, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7408mproNCMpar6, 6, 2)) + AV135sep;
            // Writes a date only, with "/" as its separator.
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A7409mproNCMpar7, 2, "/")) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7493mproNCTelmerelPIS) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7494mproNCTelmerelPISaliq, 9, 4)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7495mproNCTelmerelPIS2) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7496mproNCTelmerelPISaliq2, 9, 4)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7497mproNCTelmerelCOFINS) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7498mproNCTelmerelCOFINSaliq, 9, 4)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7499mproNCTelmerelCOFINS2) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7500mproNCTelmerelCOFINS2aliq, 9, 4)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7501mproNCTelmerelPISe) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7502mproNCTelmerelPISeAliq, 9, 4)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7503mproNCTelmerelPISe2) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7504mproNCTelmerelPISe2Aliq, 9, 4)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7505mproNCTelmerelCOFINSe) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7506mproNCTelmerelCOFINSeAliq, 9, 4)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7507mproNCTelmerelCOFINSe2) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7508mproNCTelmerelCOFINSe2Aliq, 9, 4)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7509mproNCmpar10) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7510mproNCMpar11) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7511mproNCMpar12, 6, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7512mproNCMpar13, 6, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7513mproNCMpar14), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7514mproNCMpar15), 10, 0)) + AV135sep;
            // Gives fifteen characters with two decimals, so large amounts fit; for example 1234.5
            // is written as "1234.50".
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7515mproNCMpar16, 15, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7516mproNCMpar17, 15, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7517mproNCMpar18), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7518mproNCMpar19) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7519mproNCMpar20) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7520mproNCMpar21) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7521mproNCMpar22), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A8310mproNCMpar80, 9, 4)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A8311mproNCMpar81, 9, 4)) + AV135sep;
            // This field alone uses width 16 with four decimals; its value is written with four
            // digits after the point.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A8312mproNCMpar82, 16, 4)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A8313mproNCMpar83, 15, 2)) + AV135sep;
            // The line is complete once all the fields above are appended. S122 is called only
            // after that, so changing the field order changes the layout of every MNCM line.
            S122( ) ;
            // When a subroutine sets returnInSub, the cursor is closed and the method returns at
            // once, leaving the flag set so that its caller also stops.
            if ( returnInSub )
            {
               pr_default.close(40);
               returnInSub = true;
               if (true) return;
            }
            // The NCM key is copied into AV146mproNCM before S7642 is called, so that call gets
            // the key of the row that was just written.
            AV146mproNCM = A6135mproNCM;
            S7642( ) ;
            if ( returnInSub )
            {
               pr_default.close(40);
               returnInSub = true;
               if (true) return;
            }
            // Only this readNext moves the cursor forward, so the line and S7642 above each run
            // once for each row.
            pr_default.readNext(40);
         }
         // Closes cursor 40 on the normal path; the early returns above close it themselves before
         // leaving.
         pr_default.close(40);
      }

      /// <summary>
      /// Writes one "SAESTATISTICAR" line per row of cursor 41, which is filtered by AV33RPL. For
      /// each row it then runs S7843 for the matching child rows and S7943.
      /// </summary>
      protected void S771( )
      {
         jContext.msgStatus( "Gerando arquivo...  (SAESTATISTICAR)" );
         // Clearing the line keeps the no-row case harmless: nothing is built and S122 is not
         // called.
         AV10L6000 = "";
         /* Using cursor P00JD43 */
         pr_default.execute(41, new Object[] {AV33RPL});
         // The loop runs until status 101, as in S751; every early exit below closes cursor 41
         // before returning.
         while ( (pr_default.getStatus(41) != 101) )
         {
            A7575saErpl = P00JD43_A7575saErpl[0];
            A7551saEcodigo = P00JD43_A7551saEcodigo[0];
            A7576saEpergunta = P00JD43_A7576saEpergunta[0];
            A7572saEativo = P00JD43_A7572saEativo[0];
            A7553saEdesc = P00JD43_A7553saEdesc[0];
            A7565saEtipo = P00JD43_A7565saEtipo[0];
            A7588saEdata = P00JD43_A7588saEdata[0];
            A7573saEusr = P00JD43_A7573saEusr[0];
            A7574saEdtalt = P00JD43_A7574saEdtalt[0];
            A7554saEvr1 = P00JD43_A7554saEvr1[0];
            A7555saEvr2 = P00JD43_A7555saEvr2[0];
            A7556saEvr3 = P00JD43_A7556saEvr3[0];
            A7557saEvr4 = P00JD43_A7557saEvr4[0];
            A7558saEvr5 = P00JD43_A7558saEvr5[0];
            A7559saEvr6 = P00JD43_A7559saEvr6[0];
            A7560saEvr7 = P00JD43_A7560saEvr7[0];
            A7561saEvr8 = P00JD43_A7561saEvr8[0];
            A7562saEvr9 = P00JD43_A7562saEvr9[0];
            A7563saEvr10 = P00JD43_A7563saEvr10[0];
            A7566saEpar1 = P00JD43_A7566saEpar1[0];
            A7567saEpar2 = P00JD43_A7567saEpar2[0];
            A7568saEpar3 = P00JD43_A7568saEpar3[0];
            A7569saEpar4 = P00JD43_A7569saEpar4[0];
            A7570saEpar5 = P00JD43_A7570saEpar5[0];
            A7571saEpar6 = P00JD43_A7571saEpar6[0];
            // The layout matches S751: a record name, "I", then each field trimmed and followed by
            // AV135sep.
            AV10L6000 = "SAESTATISTICAR" + AV135sep + "I" + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7551saEcodigo), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7576saEpergunta), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7572saEativo), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7553saEdesc) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7565saEtipo), 10, 0)) + AV135sep;
            // saEdata is a date only, so DToC is used here, while saEdtalt on the line after next
            // gets the full date-time format.
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A7588saEdata, 2, "/")) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7573saEusr), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.TToC( A7574saEdtalt, 10, 8, 0, 3, "/", ":", " ")) + AV135sep;
            // As in MNCM, this column holds the run sequence AV39RPLseq and not a column of the
            // row.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7554saEvr1), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7555saEvr2), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7556saEvr3), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7557saEvr4), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7558saEvr5), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7559saEvr6), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7560saEvr7), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7561saEvr8), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7562saEvr9), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7563saEvr10), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7566saEpar1), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7567saEpar2), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7568saEpar3), 10, 0)) + AV135sep;
            // saEpar4 is the only decimal field on this line and keeps two decimals, for example
            // "7.25".
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7569saEpar4, 15, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7570saEpar5), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7571saEpar6) + AV135sep;
            // S122 runs before the child routines, so this parent line comes before the lines that
            // S7843 produces for it.
            S122( ) ;
            if ( returnInSub )
            {
               pr_default.close(41);
               returnInSub = true;
               if (true) return;
            }
            // S7843 reassigns A7551saEcodigo and A7576saEpergunta from its own rows, so the
            // parent's key is first saved in AV147/AV148, which stay unchanged for S7843's cursor
            // and for S7943.
            AV147saEcodigo = A7551saEcodigo;
            AV148saEpergunta = A7576saEpergunta;
            // A returnInSub set inside S7843 reaches this check, so both cursor 42 and cursor 41
            // end up closed.
            S7843( ) ;
            if ( returnInSub )
            {
               pr_default.close(41);
               returnInSub = true;
               if (true) return;
            }
            // S7943 runs after S7843 for every parent row, so it sees the status message and
            // AV10L6000 as S7843 left them.
            S7943( ) ;
            if ( returnInSub )
            {
               pr_default.close(41);
               returnInSub = true;
               if (true) return;
            }
            // Moves on to the next parent row; the line is rebuilt from scratch at the top of the
            // loop, so whatever the child routines left in AV10L6000 does not carry over.
            pr_default.readNext(41);
         }
         pr_default.close(41);
      }

      /// <summary>
      /// Writes one "SAESTATISTICA" line for each row of cursor 42 that matches the code and
      /// question given in AV147saEcodigo and AV148saEpergunta.
      /// </summary>
      protected void S7843( )
      {
         jContext.msgStatus( "Gerando arquivo...  (SAESTATISTICA)" );
         // Clears AV10L6000, which S771 also uses; S771 rebuilds it for each row, so wiping it
         // here has no effect on the parent lines.
         AV10L6000 = "";
         /* Using cursor P00JD44 */
         pr_default.execute(42, new Object[] {AV147saEcodigo, AV148saEpergunta});
         // A parent with no matching rows hits status 101 at once, so no lines are written and the
         // A-fields keep the parent's values.
         while ( (pr_default.getStatus(42) != 101) )
         {
            A7576saEpergunta = P00JD44_A7576saEpergunta[0];
            A7551saEcodigo = P00JD44_A7551saEcodigo[0];
            A7552saERseq = P00JD44_A7552saERseq[0];
            A7578saERnota = P00JD44_A7578saERnota[0];
            A7577saERnota1 = P00JD44_A7577saERnota1[0];
            A7564saERcliente = P00JD44_A7564saERcliente[0];
            A7579saERnota2 = P00JD44_A7579saERnota2[0];
            A7580saERnota3 = P00JD44_A7580saERnota3[0];
            A7581saERnota4 = P00JD44_A7581saERnota4[0];
            A7582saERnota5 = P00JD44_A7582saERnota5[0];
            A7583saERnota6 = P00JD44_A7583saERnota6[0];
            A7584saERnota7 = P00JD44_A7584saERnota7[0];
            A7585saERnota8 = P00JD44_A7585saERnota8[0];
            A7586saERnota9 = P00JD44_A7586saERnota9[0];
            A7587saERnota10 = P00JD44_A7587saERnota10[0];
            A7589saERpar1 = P00JD44_A7589saERpar1[0];
            A7590saERpar2 = P00JD44_A7590saERpar2[0];
            A7591saERpar3 = P00JD44_A7591saERpar3[0];
            // Every column here is written as a whole number except the last one, which is a date.
            AV10L6000 = "SAESTATISTICA" + AV135sep + "I" + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7551saEcodigo), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7576saEpergunta), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7552saERseq), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7578saERnota), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7577saERnota1), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7564saERcliente), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7579saERnota2), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7580saERnota3), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7581saERnota4), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7582saERnota5), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7583saERnota6), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7584saERnota7), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7585saERnota8), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7586saERnota9), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7587saERnota10), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7589saERpar1), 10, 0)) + AV135sep;
            // Formats saERpar2 with zero decimals and no cast, so no digits after the point are
            // written.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7590saERpar2, 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A7591saERpar3, 2, "/")) + AV135sep;
            // A set returnInSub closes cursor 42 and returns with the flag still set, so S771 then
            // closes cursor 41 and stops too.
            S122( ) ;
            if ( returnInSub )
            {
               pr_default.close(42);
               returnInSub = true;
               if (true) return;
            }
            // Moves to the next matching row; the loop ends when the cursor reports status 101.
            pr_default.readNext(42);
         }
         // Closes cursor 42 so that S771 can open it again for the next parent row.
         pr_default.close(42);
      }

   }

}
