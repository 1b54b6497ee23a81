/*
 * Prints a closing-withdrawal report, line by line, through pecfimpcomandos and fills two name
 * lookups, all as part of the pgplancecf procedure, whose AV fields carry inputs and results
 * between these routines. S271 opens cursor 21 for one destination code, cash register, date and
 * shift, and prints a title and one block per returned row. Each block shows a difference value,
 * amounts and a count, and is followed by a legend. S281 and S2117 each copy fields from the first
 * row of a single-key cursor into AV fields. cleanup commits the "PgpLanCecf" data stores, closes
 * connections only when running as the main program, and then exits.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Drawing.Printing;
namespace GeneXus.Programs {
   public partial class pgplancecf : GXWinProcedure {
      protected void S271( )
      {
         // Runs only when AV250pApSangria is exactly 1 and AV135nivel is positive; otherwise
         // nothing is printed and AV245difTTresumo is left unchanged.
         if ( ( AV250pApSangria == 1 ) && ( AV135nivel > 0 ) )
         {
            // Resetting the attendant to 0 makes the first row always print a full header block,
            // because the test below treats 0 as "no attendant yet".
            AV243frentista = 0;
            // Flag that makes the title print once per call, before the first row; if the cursor
            // returns no rows, neither the title nor the legend is printed.
            AV201imprimiu01 = 0;
            // AV254ttAbastecimento restarts at 0 on every call and sums A7159gpLApar5 over the
            // rows read; it is not printed in this routine.
            AV254ttAbastecimento = 0;
            AV246xMsg = "";
            // The "=> Crítica(s)" suffix is added to the title only when AV242flagResumo01 is 0
            // and AV252pApSangriaC is positive; in every other case the title is the bare text.
            if ( ( AV242flagResumo01 == 0 ) && ( AV252pApSangriaC > 0 ) )
            {
               AV246xMsg = "=> Crítica(s)";
            }
            // Hands the filter variables and their matching column fields, each with a type code,
            // to the dynamic cursor 21; this has to happen before execute so the query run can
            // depend on AV76nrcaixa, AV242flagResumo01 and AV252pApSangriaC.
            pr_default.dynParam(21, new Object[]{ new Object[]{
                                                 AV76nrcaixa ,
                                                 AV242flagResumo01 ,
                                                 AV252pApSangriaC ,
                                                 A1378gpLnrCx ,
                                                 A1379gpLdata ,
                                                 AV208dtlanP ,
                                                 A1403gpLTurno ,
                                                 AV209TurnoP ,
                                                 A7154gpLAvrSangria ,
                                                 A3509gpLAvrON ,
                                                 AV28destcod ,
                                                 A1destcod } ,
                                                 new int[]{
                                                 3, 2, 2, 3, 8, 8, 7, 7, 9, 9, 2, 2
                                                 }
                                                 });
            /* Using cursor P01B223 */
            pr_default.execute(21, new Object[] {AV28destcod, AV76nrcaixa, AV208dtlanP, AV209TurnoP});
            // Reads row by row until the cursor reports status 101, which this loop treats as the
            // end; each pass copies the current row from the P01B223_ buffers at index 0, and
            // readNext at the bottom advances.
            while ( (pr_default.getStatus(21) != 101) )
            {
               A3509gpLAvrON = P01B223_A3509gpLAvrON[0];
               A7154gpLAvrSangria = P01B223_A7154gpLAvrSangria[0];
               A1403gpLTurno = P01B223_A1403gpLTurno[0];
               A1379gpLdata = P01B223_A1379gpLdata[0];
               A1378gpLnrCx = P01B223_A1378gpLnrCx[0];
               A1destcod = P01B223_A1destcod[0];
               A3101gpLAvr = P01B223_A3101gpLAvr[0];
               A7160gpLAfrentista = P01B223_A7160gpLAfrentista[0];
               A3100gpLAdoc = P01B223_A3100gpLAdoc[0];
               A7159gpLApar5 = P01B223_A7159gpLApar5[0];
               A1403gpLTurno = P01B223_A1403gpLTurno[0];
               A1379gpLdata = P01B223_A1379gpLdata[0];
               if ( AV201imprimiu01 == 0 )
               {
                  // Set before printing, so later rows of the same call skip this title block.
                  AV201imprimiu01 = 1;
                  // Each line is 48 characters wide; the centering and padding below use that
                  // width.
                  AV265xItem = "================================================";
                  // Every print call passes these temporaries by ref, so they are reassigned
                  // before each call in case the previous call changed them. AV259ErroECF09 is
                  // also passed by ref and gets overwritten each time without being checked here.
                  GXt_char26 = "MSG_GERENCIAL_TEF";
                  GXt_char24 = "";
                  GXt_char23 = "";
                  GXt_char22 = "";
                  GXt_decimal33 = (decimal)(0);
                  GXt_decimal32 = (decimal)(0);
                  GXt_char20 = "";
                  GXt_char19 = "";
                  GXt_char18 = "";
                  GXt_int7 = 0;
                  new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
                  AV260vaux = "FECHAMENTO-SANGRIA" + StringUtil.Trim( AV246xMsg);
                  // Left margin for centering the title in 48 columns: 24 minus half its length,
                  // truncated by the cast. Bare title (18 chars): 24 - 9 = 15 spaces. With the
                  // suffix (31 chars): 24 - 15.5 = 8.5, cast to 8.
                  AV264espaco = (short)(24-(decimal)(StringUtil.Len( AV260vaux))/ (decimal) (2));
                  AV264espaco = (short)(NumberUtil.Trunc( AV264espaco, 0));
                  AV265xItem = AV260vaux;
                  // A title of 48 characters or more gives a margin of 0 or less, and is then
                  // printed without padding.
                  if ( AV264espaco > 0 )
                  {
                     AV265xItem = StringUtil.Space( AV264espaco) + AV265xItem;
                  }
                  GXt_char26 = "MSG_GERENCIAL_TEF";
                  GXt_char24 = "";
                  GXt_char23 = "";
                  GXt_char22 = "";
                  GXt_decimal33 = (decimal)(0);
                  GXt_decimal32 = (decimal)(0);
                  GXt_char20 = "";
                  GXt_char19 = "";
                  GXt_char18 = "";
                  GXt_int7 = 0;
                  new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
                  AV260vaux = "FECHAMENTO-SANGRIA" + StringUtil.Trim( AV246xMsg);
                  // The underline uses the title length and the same margin as the title, so the
                  // dashes sit exactly under the centered text.
                  AV263tam = (short)(StringUtil.Len( AV260vaux));
                  AV265xItem = StringUtil.Space( AV264espaco) + StringUtil.PadR( "", AV263tam, "-");
                  GXt_char26 = "MSG_GERENCIAL_TEF";
                  GXt_char24 = "";
                  GXt_char23 = "";
                  GXt_char22 = "";
                  GXt_decimal33 = (decimal)(0);
                  GXt_decimal32 = (decimal)(0);
                  GXt_char20 = "";
                  GXt_char19 = "";
                  GXt_char18 = "";
                  GXt_int7 = 0;
                  new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
               }
               // Difference for this row. By default it is withdrawal minus computed amount. When
               // A3101gpLAvr is nonzero, A3101gpLAvr replaces the withdrawal amount. Example:
               // sangria 500, apurado 480, Avr 0 gives 20. With Avr 510 it gives 30. The legend
               // printed after the loop states this rule.
               AV244difResumo = (decimal)(A7154gpLAvrSangria-A3509gpLAvrON);
               if ( A3101gpLAvr != Convert.ToDecimal( 0 ) )
               {
                  AV244difResumo = (decimal)(A3101gpLAvr-A3509gpLAvrON);
               }
               // Running total of the differences. It is not reset in this routine, so it keeps
               // adding to whatever value it held on entry.
               AV245difTTresumo = (decimal)(AV245difTTresumo+AV244difResumo);
               // A new header is printed when the attendant differs from the previous row's, or
               // when the current value is 0. Consecutive rows for the same attendant share one
               // header, and rows whose attendant is 0 always get a fresh one.
               if ( ( AV243frentista != A7160gpLAfrentista ) || ( AV243frentista == 0 ) )
               {
                  AV243frentista = A7160gpLAfrentista;
                  // Header block for an attendant: a row of asterisks, the attendant number padded
                  // to 48, and a dash line, followed by the three detail lines that the else
                  // branch also prints.
                  AV265xItem = "************************************************";
                  GXt_char26 = "MSG_GERENCIAL_TEF";
                  GXt_char24 = "";
                  GXt_char23 = "";
                  GXt_char22 = "";
                  GXt_decimal33 = (decimal)(0);
                  GXt_decimal32 = (decimal)(0);
                  GXt_char20 = "";
                  GXt_char19 = "";
                  GXt_char18 = "";
                  GXt_int7 = 0;
                  new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
                  // The attendant number is formatted with no decimals and trimmed, then padded on
                  // the right to the full 48-character width.
                  AV265xItem = "=> FRENTISTA: " + StringUtil.Trim( StringUtil.Str( (decimal)(A7160gpLAfrentista), 10, 0));
                  AV265xItem = StringUtil.PadR( AV265xItem, 48, " ");
                  GXt_char26 = "MSG_GERENCIAL_TEF";
                  GXt_char24 = "";
                  GXt_char23 = "";
                  GXt_char22 = "";
                  GXt_decimal33 = (decimal)(0);
                  GXt_decimal32 = (decimal)(0);
                  GXt_char20 = "";
                  GXt_char19 = "";
                  GXt_char18 = "";
                  GXt_int7 = 0;
                  new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
                  AV265xItem = "------------------------------------------------";
                  GXt_char26 = "MSG_GERENCIAL_TEF";
                  GXt_char24 = "";
                  GXt_char23 = "";
                  GXt_char22 = "";
                  GXt_decimal33 = (decimal)(0);
                  GXt_decimal32 = (decimal)(0);
                  GXt_char20 = "";
                  GXt_char19 = "";
                  GXt_char18 = "";
                  GXt_int7 = 0;
                  new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
                  // Payment-form code, trimmed and padded on the right to 2 characters so the
                  // difference column lines up across rows.
                  AV260vaux = "Forma Pgto: " + StringUtil.PadR( StringUtil.Trim( A3100gpLAdoc), 2, " ");
                  AV265xItem = AV260vaux;
                  // Amounts are formatted with 2 decimals, trimmed, then padded on the left to 10
                  // characters, so values right-align in a fixed column; for example, 20 becomes "
                  // 20.00".
                  AV260vaux = StringUtil.Trim( StringUtil.Str( AV244difResumo, 15, 2));
                  AV260vaux = StringUtil.PadL( AV260vaux, 10, " ");
                  // Eighteen spaces separate the payment form from the "*Dif:" column, whose
                  // asterisk refers to the legend printed at the end.
                  AV265xItem = AV265xItem + StringUtil.Space( 18) + "*Dif: " + AV260vaux;
                  GXt_char26 = "MSG_GERENCIAL_TEF";
                  GXt_char24 = "";
                  GXt_char23 = "";
                  GXt_char22 = "";
                  GXt_decimal33 = (decimal)(0);
                  GXt_decimal32 = (decimal)(0);
                  GXt_char20 = "";
                  GXt_char19 = "";
                  GXt_char18 = "";
                  GXt_int7 = 0;
                  new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
                  // Second detail line: withdrawal amount and computed amount, each right-aligned
                  // in 10 characters.
                  AV260vaux = StringUtil.Trim( StringUtil.Str( A7154gpLAvrSangria, 15, 2));
                  AV260vaux = StringUtil.PadL( AV260vaux, 10, " ");
                  AV265xItem = "Vr.Sangria: " + AV260vaux;
                  AV260vaux = StringUtil.Trim( StringUtil.Str( A3509gpLAvrON, 15, 2));
                  AV260vaux = StringUtil.PadL( AV260vaux, 10, " ");
                  AV265xItem = AV265xItem + "    Vr.apurado: " + AV260vaux;
                  GXt_char26 = "MSG_GERENCIAL_TEF";
                  GXt_char24 = "";
                  GXt_char23 = "";
                  GXt_char22 = "";
                  GXt_decimal33 = (decimal)(0);
                  GXt_decimal32 = (decimal)(0);
                  GXt_char20 = "";
                  GXt_char19 = "";
                  GXt_char18 = "";
                  GXt_int7 = 0;
                  new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
                  // Third detail line: the A7159gpLApar5 count, shown with no decimals, and the
                  // A3101gpLAvr amount, each right-aligned in 10 characters.
                  AV260vaux = StringUtil.Trim( StringUtil.Str( (decimal)(A7159gpLApar5), 15, 0));
                  AV260vaux = StringUtil.PadL( AV260vaux, 10, " ");
                  AV265xItem = "Qt.Abast..: " + AV260vaux;
                  AV260vaux = StringUtil.Trim( StringUtil.Str( A3101gpLAvr, 15, 2));
                  AV260vaux = StringUtil.PadL( AV260vaux, 10, " ");
                  AV265xItem = AV265xItem + "     Vr. Fecha: " + AV260vaux;
                  GXt_char26 = "MSG_GERENCIAL_TEF";
                  GXt_char24 = "";
                  GXt_char23 = "";
                  GXt_char22 = "";
                  GXt_decimal33 = (decimal)(0);
                  GXt_decimal32 = (decimal)(0);
                  GXt_char20 = "";
                  GXt_char19 = "";
                  GXt_char18 = "";
                  GXt_int7 = 0;
                  new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
               }
               else
               {
                  // A row for the same attendant as the previous row gets only a dash separator
                  // and the same three detail lines, without the attendant header.
                  AV265xItem = "------------------------------------------------";
                  GXt_char26 = "MSG_GERENCIAL_TEF";
                  GXt_char24 = "";
                  GXt_char23 = "";
                  GXt_char22 = "";
                  GXt_decimal33 = (decimal)(0);
                  GXt_decimal32 = (decimal)(0);
                  GXt_char20 = "";
                  GXt_char19 = "";
                  GXt_char18 = "";
                  GXt_int7 = 0;
                  new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
                  AV260vaux = "Forma Pgto: " + StringUtil.PadR( StringUtil.Trim( A3100gpLAdoc), 2, " ");
                  AV265xItem = AV260vaux;
                  AV260vaux = StringUtil.Trim( StringUtil.Str( AV244difResumo, 15, 2));
                  AV260vaux = StringUtil.PadL( AV260vaux, 10, " ");
                  AV265xItem = AV265xItem + StringUtil.Space( 18) + "*Dif: " + AV260vaux;
                  GXt_char26 = "MSG_GERENCIAL_TEF";
                  GXt_char24 = "";
                  GXt_char23 = "";
                  GXt_char22 = "";
                  GXt_decimal33 = (decimal)(0);
                  GXt_decimal32 = (decimal)(0);
                  GXt_char20 = "";
                  GXt_char19 = "";
                  GXt_char18 = "";
                  GXt_int7 = 0;
                  new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
                  AV260vaux = StringUtil.Trim( StringUtil.Str( A7154gpLAvrSangria, 15, 2));
                  AV260vaux = StringUtil.PadL( AV260vaux, 10, " ");
                  AV265xItem = "Vr.Sangria: " + AV260vaux;
                  AV260vaux = StringUtil.Trim( StringUtil.Str( A3509gpLAvrON, 15, 2));
                  AV260vaux = StringUtil.PadL( AV260vaux, 10, " ");
                  AV265xItem = AV265xItem + "    Vr.apurado: " + AV260vaux;
                  GXt_char26 = "MSG_GERENCIAL_TEF";
                  GXt_char24 = "";
                  GXt_char23 = "";
                  GXt_char22 = "";
                  GXt_decimal33 = (decimal)(0);
                  GXt_decimal32 = (decimal)(0);
                  GXt_char20 = "";
                  GXt_char19 = "";
                  GXt_char18 = "";
                  GXt_int7 = 0;
                  new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
                  AV260vaux = StringUtil.Trim( StringUtil.Str( (decimal)(A7159gpLApar5), 15, 0));
                  AV260vaux = StringUtil.PadL( AV260vaux, 10, " ");
                  AV265xItem = "Qt.Abast..: " + AV260vaux;
                  AV260vaux = StringUtil.Trim( StringUtil.Str( A3101gpLAvr, 15, 2));
                  AV260vaux = StringUtil.PadL( AV260vaux, 10, " ");
                  AV265xItem = AV265xItem + "     Vr. Fecha: " + AV260vaux;
                  GXt_char26 = "MSG_GERENCIAL_TEF";
                  GXt_char24 = "";
                  GXt_char23 = "";
                  GXt_char22 = "";
                  GXt_decimal33 = (decimal)(0);
                  GXt_decimal32 = (decimal)(0);
                  GXt_char20 = "";
                  GXt_char19 = "";
                  GXt_char18 = "";
                  GXt_int7 = 0;
                  new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
               }
               // Counts are summed for every row, whether or not a header was printed.
               AV254ttAbastecimento = (long)(AV254ttAbastecimento+A7159gpLApar5);
               pr_default.readNext(21);
            }
            // The cursor is closed after the loop, so it can be executed again on the next call.
            pr_default.close(21);
            // The legend and closing rule print only if at least one row was printed. The legend
            // states the two cases of the difference computed above, keyed on whether A3101gpLAvr
            // is zero.
            if ( AV201imprimiu01 == 1 )
            {
               AV265xItem = "------------------------------------------------";
               GXt_char26 = "MSG_GERENCIAL_TEF";
               GXt_char24 = "";
               GXt_char23 = "";
               GXt_char22 = "";
               GXt_decimal33 = (decimal)(0);
               GXt_decimal32 = (decimal)(0);
               GXt_char20 = "";
               GXt_char19 = "";
               GXt_char18 = "";
               GXt_int7 = 0;
               new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
               AV265xItem = "*Dif = Vr.Sangria - Vr.apurado (se Vr.Fecha = 0)";
               GXt_char26 = "MSG_GERENCIAL_TEF";
               GXt_char24 = "";
               GXt_char23 = "";
               GXt_char22 = "";
               GXt_decimal33 = (decimal)(0);
               GXt_decimal32 = (decimal)(0);
               GXt_char20 = "";
               GXt_char19 = "";
               GXt_char18 = "";
               GXt_int7 = 0;
               new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
               AV265xItem = "*Dif = Vr.Fecha - Vr.apurado (se Vr.Fecha dif 0)";
               GXt_char26 = "MSG_GERENCIAL_TEF";
               GXt_char24 = "";
               GXt_char23 = "";
               GXt_char22 = "";
               GXt_decimal33 = (decimal)(0);
               GXt_decimal32 = (decimal)(0);
               GXt_char20 = "";
               GXt_char19 = "";
               GXt_char18 = "";
               GXt_int7 = 0;
               new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
               AV265xItem = "================================================";
               GXt_char26 = "MSG_GERENCIAL_TEF";
               GXt_char24 = "";
               GXt_char23 = "";
               GXt_char22 = "";
               GXt_decimal33 = (decimal)(0);
               GXt_decimal32 = (decimal)(0);
               GXt_char20 = "";
               GXt_char19 = "";
               GXt_char18 = "";
               GXt_int7 = 0;
               new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
            }
         }
      }

      /// <summary>
      /// Looks up the row for AV63rep and copies its A26drepnome into AV64nomerep. Only the first
      /// row is used, and the loop breaks right after it. If the cursor returns no row, AV64nomerep
      /// keeps its previous value.
      /// </summary>
      protected void S281( )
      {
         /* Using cursor P01B224 */
         pr_default.execute(22, new Object[] {AV63rep});
         while ( (pr_default.getStatus(22) != 101) )
         {
            // The loop body runs at most once; this is a read-first pattern over cursor 22 rather
            // than an iteration.
            A1022drepcod = P01B224_A1022drepcod[0];
            A26drepnome = P01B224_A26drepnome[0];
            AV64nomerep = A26drepnome;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closing after the break releases cursor 22 even though the loop ended early.
         pr_default.close(22);
      }

      /// <summary>
      /// Looks up AV89mprocod through cursor 23 and copies the name, the A5042mproXqtaux3 quantity
      /// and the price from the first row into AV90mpronome, AV181qtven and AV106prven. If no row
      /// is found, those three fields keep their previous values.
      /// </summary>
      protected void S2117( )
      {
         /* Using cursor P01B225 */
         pr_default.execute(23, new Object[] {AV89mprocod});
         while ( (pr_default.getStatus(23) != 101) )
         {
            A474mprocod = P01B225_A474mprocod[0];
            A475mpronome = P01B225_A475mpronome[0];
            A5042mproXqtaux3 = P01B225_A5042mproXqtaux3[0];
            A476mproprven = P01B225_A476mproprven[0];
            // A474mprocod is saved to W474mprocod before the AV assignments and restored
            // afterward, so the key field ends the pass holding the value read from the row.
            W474mprocod = A474mprocod;
            AV90mpronome = A475mpronome;
            AV181qtven = A5042mproXqtaux3;
            AV106prven = A476mproprven;
            A474mprocod = W474mprocod;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Cursor 23 is closed after the single read so it can be executed again on a later call.
         pr_default.close(23);
      }

      public override int getOutputType( )
      {
         // Reports that the procedure's output goes to the GeneXus report viewer type
         // OUTPUT_RVIEWER_DLL.
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Commits pending changes under "PgpLanCecf" before closing cursors, so the work done by the
      /// routines above is committed before exit. Connections are closed only when this procedure
      /// is the main program, which leaves a calling program's connections open; exitApplication
      /// runs in both cases.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("PgpLanCecf");
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

   }

}
