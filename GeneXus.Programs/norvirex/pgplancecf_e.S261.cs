/*
 * Prints a cash-register closing report of withdrawals ("sangria") as part of a larger report
 * procedure, then handles that procedure's shutdown. S261 reads the withdrawal rows for one
 * register, date and shift through cursor 21 and prints one detail block per row, with a header
 * the first time a row is seen, a sub-header each time the attendant changes, and a legend after
 * the last row. Output goes one of two ways, chosen by AV260ImpMod: mode 1 appends tagged lines to
 * the AV278txtImp buffer, and mode 2 sends each line at once through the bematechimprimirtexto
 * call on AV275IxreLorNFCe. S271 looks up a representative's name into AV64nomerep, and cleanup
 * commits, closes cursors and connections, and exits.
 */
using System;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class pgplancecf_e : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Called with no arguments, it works only on class fields. It reads the filters AV76nrcaixa,
      /// AV207dtlanP, AV208TurnoP and AV28destcod, and the switches AV249pApSangria, AV135nivel,
      /// AV241flagResumo01, AV251pApSangriaC and AV260ImpMod. It leaves the row count in
      /// AV253ttAbastecimento, adds each row's difference to AV244difTTresumo, and extends
      /// AV278txtImp in mode 1.
      /// </summary>
      protected void S261( )
      {
         // The whole section runs only when AV249pApSangria is exactly 1 and AV135nivel is
         // positive. Otherwise nothing is printed and no totals change.
         if ( ( AV249pApSangria == 1 ) && ( AV135nivel > 0 ) )
         {
            // These per-call counters are reset before the loop. AV244difTTresumo is not zeroed in
            // this method, so it keeps adding across calls. AV242frentista set to 0 makes the
            // first row always open an attendant group.
            AV242frentista = 0;
            AV200imprimiu01 = 0;
            AV253ttAbastecimento = 0;
            // The suffix added to the header title stays empty unless AV241flagResumo01 is 0 and
            // AV251pApSangriaC is positive.
            AV245xMsg = "";
            if ( ( AV241flagResumo01 == 0 ) && ( AV251pApSangriaC > 0 ) )
            {
               AV245xMsg = "=> Crítica(s)";
            }
            // Supplies the values that dynamic cursor 21 uses to decide its filter before it is
            // executed. The int array holds one code per value, in the same order as the values.
            pr_default.dynParam(21, new Object[]{ new Object[]{
                                                 AV76nrcaixa ,
                                                 AV241flagResumo01 ,
                                                 AV251pApSangriaC ,
                                                 A1378gpLnrCx ,
                                                 A1379gpLdata ,
                                                 AV207dtlanP ,
                                                 A1403gpLTurno ,
                                                 AV208TurnoP ,
                                                 A7154gpLAvrSangria ,
                                                 A3509gpLAvrON ,
                                                 AV28destcod ,
                                                 A1destcod } ,
                                                 new int[]{ 3, 2, 2, 3, 8, 8, 7, 7, 9, 9, 2, 2 }
                                                 });
            /* Using cursor P01HE23 */
            pr_default.execute(21, new Object[] {AV28destcod, AV76nrcaixa, AV207dtlanP, AV208TurnoP});
            // Status 101 on cursor 21 ends the loop. If the first read already returns it, the
            // body never runs, AV200imprimiu01 stays 0, and no header or legend is printed.
            while ( (pr_default.getStatus(21) != 101) )
            {
               // Copies the current row's columns into the A-fields, which the printing and totals
               // below then read.
               A3509gpLAvrON = P01HE23_A3509gpLAvrON[0];
               A7154gpLAvrSangria = P01HE23_A7154gpLAvrSangria[0];
               A1403gpLTurno = P01HE23_A1403gpLTurno[0];
               A1379gpLdata = P01HE23_A1379gpLdata[0];
               A1378gpLnrCx = P01HE23_A1378gpLnrCx[0];
               A1destcod = P01HE23_A1destcod[0];
               A3101gpLAvr = P01HE23_A3101gpLAvr[0];
               A7160gpLAfrentista = P01HE23_A7160gpLAfrentista[0];
               A3100gpLAdoc = P01HE23_A3100gpLAdoc[0];
               A7159gpLApar5 = P01HE23_A7159gpLApar5[0];
               A1403gpLTurno = P01HE23_A1403gpLTurno[0];
               A1379gpLdata = P01HE23_A1379gpLdata[0];
               // AV200imprimiu01 acts as a once-per-call flag. Only the first row prints the
               // centered "FECHAMENTO-SANGRIA" title and its underline, and the legend after the
               // loop depends on that same flag.
               if ( AV200imprimiu01 == 0 )
               {
                  AV200imprimiu01 = 1;
                  // Mode 1 writes nothing to a device here. It only appends tagged text to
                  // AV278txtImp, and the same layout is sent line by line in mode 2.
                  if ( AV260ImpMod == 1 )
                  {
                     AV278txtImp = AV278txtImp + "<tc>=</tc>";
                     AV259vaux = "FECHAMENTO-SANGRIA" + StringUtil.Trim( AV245xMsg);
                     // Centers the title in a 48-column line. The title alone is 18 characters, so
                     // the indent is 24 - 9 = 15. With the 13-character suffix the title is 31
                     // characters, so 24 - 15.5 = 8.5, and the short cast drops the fraction to 8.
                     // The Trunc that follows does not change this.
                     AV263espaco = (short)(24-(decimal)(StringUtil.Len( AV259vaux))/ (decimal)(2));
                     AV263espaco = (short)(NumberUtil.Trunc( (decimal)(AV263espaco), 0));
                     AV264xItem = AV259vaux;
                     // A title longer than 48 characters gives a zero or negative indent, and then
                     // no padding is added.
                     if ( AV263espaco > 0 )
                     {
                        AV264xItem = StringUtil.Space( (int)(AV263espaco)) + AV264xItem;
                     }
                     AV278txtImp = AV278txtImp + "<n>" + AV264xItem + "</n><l></l>";
                     // The underline is a run of '-' as long as the title, with the same indent.
                     // For example, a bare title gets 15 spaces followed by 18 dashes.
                     AV259vaux = "FECHAMENTO-SANGRIA" + StringUtil.Trim( AV245xMsg);
                     AV262tam = (short)(StringUtil.Len( AV259vaux));
                     AV264xItem = StringUtil.Space( (int)(AV263espaco)) + StringUtil.PadR( "", (int)(AV262tam), "-");
                     AV278txtImp = AV278txtImp + "<n>" + AV264xItem + "</n><l></l>";
                  }
                  // Mode 2 prints straight to the printer, with an '=' rule, the centered title
                  // and its underline. Each call passes 2 and four zeros as the extra arguments.
                  // Those are reset before every call because they are passed by ref.
                  if ( AV260ImpMod == 2 )
                  {
                     GXt_char26 = "==================================================";
                     GXt_int6 = 2;
                     GXt_int5 = 0;
                     GXt_int4 = 0;
                     GXt_int3 = 0;
                     GXt_int2 = 0;
                     AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto(ref  GXt_char26, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
                     AV259vaux = "FECHAMENTO-SANGRIA" + StringUtil.Trim( AV245xMsg);
                     AV263espaco = (short)(24-(decimal)(StringUtil.Len( AV259vaux))/ (decimal)(2));
                     AV263espaco = (short)(NumberUtil.Trunc( (decimal)(AV263espaco), 0));
                     AV264xItem = AV259vaux;
                     if ( AV263espaco > 0 )
                     {
                        AV264xItem = StringUtil.Space( (int)(AV263espaco)) + AV264xItem;
                     }
                     GXt_int6 = 2;
                     GXt_int5 = 0;
                     GXt_int4 = 0;
                     GXt_int3 = 0;
                     GXt_int2 = 0;
                     AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto(ref  AV264xItem, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
                     AV259vaux = "FECHAMENTO-SANGRIA" + StringUtil.Trim( AV245xMsg);
                     AV262tam = (short)(StringUtil.Len( AV259vaux));
                     AV264xItem = StringUtil.Space( (int)(AV263espaco)) + StringUtil.PadR( "", (int)(AV262tam), "-");
                     GXt_int6 = 2;
                     GXt_int5 = 0;
                     GXt_int4 = 0;
                     GXt_int3 = 0;
                     GXt_int2 = 0;
                     AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto(ref  AV264xItem, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
                  }
               }
               // The per-row difference is the withdrawn value minus the computed value. When the
               // closing value A3101gpLAvr is nonzero, that value replaces the withdrawn value.
               // For example, sangria 500.00, apurado 480.00 and fecha 0 give 20.00, while fecha
               // 490.00 gives 10.00. The legend printed after the loop states the same two rules.
               AV243difResumo = A7154gpLAvrSangria - A3509gpLAvrON;
               if ( A3101gpLAvr != Convert.ToDecimal( 0) )
               {
                  AV243difResumo = A3101gpLAvr - A3509gpLAvrON;
               }
               AV244difTTresumo += AV243difResumo;
               // Starts a new attendant group when the attendant number differs from the previous
               // row. The check on 0 also repeats the group header on every row whose attendant
               // number is itself 0, because AV242frentista then stays 0.
               if ( ( AV242frentista != A7160gpLAfrentista ) || ( AV242frentista == 0 ) )
               {
                  AV242frentista = A7160gpLAfrentista;
                  if ( AV260ImpMod == 1 )
                  {
                     AV278txtImp = AV278txtImp + "<tc>*</tc>";
                     // The attendant line is padded to 48 characters, the same width as every
                     // detail line.
                     AV264xItem = "=> FRENTISTA: " + StringUtil.Trim( StringUtil.Str( (decimal)(A7160gpLAfrentista), 10, 0));
                     AV264xItem = StringUtil.PadR( AV264xItem, 48, " ");
                     AV278txtImp = AV278txtImp + "<n>" + AV264xItem + "</n><l></l>";
                     AV278txtImp = AV278txtImp + "<tc>-</tc>";
                     // Each detail line comes to exactly 48 characters. For this line, "Forma
                     // Pgto: " is 12 characters, the payment code padded to 2 makes 14, plus 18
                     // spaces, plus "*Dif: " at 6, plus the value right-aligned in 10. That makes
                     // 12 + 2 + 18 + 6 + 10 = 48.
                     AV259vaux = "Forma Pgto: " + StringUtil.PadR( StringUtil.Trim( A3100gpLAdoc), 2, " ");
                     AV264xItem = AV259vaux;
                     AV259vaux = StringUtil.Trim( StringUtil.Str( AV243difResumo, 15, 2));
                     AV259vaux = StringUtil.PadL( AV259vaux, 10, " ");
                     AV264xItem = AV264xItem + StringUtil.Space( 18) + "*Dif: " + AV259vaux;
                     AV278txtImp = AV278txtImp + "<n>" + AV264xItem + "</n><l></l>";
                     // "Vr.Sangria: " (12) plus a 10-wide value, plus "    Vr.apurado: " (16),
                     // plus another 10-wide value, also makes 48 columns.
                     AV259vaux = StringUtil.Trim( StringUtil.Str( A7154gpLAvrSangria, 15, 2));
                     AV259vaux = StringUtil.PadL( AV259vaux, 10, " ");
                     AV264xItem = "Vr.Sangria: " + AV259vaux;
                     AV259vaux = StringUtil.Trim( StringUtil.Str( A3509gpLAvrON, 15, 2));
                     AV259vaux = StringUtil.PadL( AV259vaux, 10, " ");
                     AV264xItem = AV264xItem + "    Vr.apurado: " + AV259vaux;
                     AV278txtImp = AV278txtImp + "<n>" + AV264xItem + "</n><l></l>";
                     // The fueling count A7159gpLApar5 is printed with no decimals, and the money
                     // values with two decimals.
                     AV259vaux = StringUtil.Trim( StringUtil.Str( (decimal)(A7159gpLApar5), 15, 0));
                     AV259vaux = StringUtil.PadL( AV259vaux, 10, " ");
                     AV264xItem = "Qt.Abast..: " + AV259vaux;
                     AV259vaux = StringUtil.Trim( StringUtil.Str( A3101gpLAvr, 15, 2));
                     AV259vaux = StringUtil.PadL( AV259vaux, 10, " ");
                     AV264xItem = AV264xItem + "     Vr. Fecha: " + AV259vaux;
                     AV278txtImp = AV278txtImp + "<n>" + AV264xItem + "</n><l></l>";
                  }
                  // In mode 2 the group header prints a '*' rule, the attendant line and a '-'
                  // rule. The same three-line detail block as mode 1 follows it.
                  if ( AV260ImpMod == 2 )
                  {
                     GXt_char26 = "************************************************";
                     GXt_int6 = 2;
                     GXt_int5 = 0;
                     GXt_int4 = 0;
                     GXt_int3 = 0;
                     GXt_int2 = 0;
                     AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto(ref  GXt_char26, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
                     AV264xItem = "=> FRENTISTA: " + StringUtil.Trim( StringUtil.Str( (decimal)(A7160gpLAfrentista), 10, 0));
                     AV264xItem = StringUtil.PadR( AV264xItem, 48, " ");
                     GXt_int6 = 2;
                     GXt_int5 = 0;
                     GXt_int4 = 0;
                     GXt_int3 = 0;
                     GXt_int2 = 0;
                     AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto(ref  AV264xItem, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
                     GXt_char26 = "------------------------------------------------";
                     GXt_int6 = 2;
                     GXt_int5 = 0;
                     GXt_int4 = 0;
                     GXt_int3 = 0;
                     GXt_int2 = 0;
                     AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto(ref  GXt_char26, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
                     AV259vaux = "Forma Pgto: " + StringUtil.PadR( StringUtil.Trim( A3100gpLAdoc), 2, " ");
                     AV264xItem = AV259vaux;
                     AV259vaux = StringUtil.Trim( StringUtil.Str( AV243difResumo, 15, 2));
                     AV259vaux = StringUtil.PadL( AV259vaux, 10, " ");
                     AV264xItem = AV264xItem + StringUtil.Space( 18) + "*Dif: " + AV259vaux;
                     GXt_int6 = 2;
                     GXt_int5 = 0;
                     GXt_int4 = 0;
                     GXt_int3 = 0;
                     GXt_int2 = 0;
                     AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto(ref  AV264xItem, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
                     AV259vaux = StringUtil.Trim( StringUtil.Str( A7154gpLAvrSangria, 15, 2));
                     AV259vaux = StringUtil.PadL( AV259vaux, 10, " ");
                     AV264xItem = "Vr.Sangria: " + AV259vaux;
                     AV259vaux = StringUtil.Trim( StringUtil.Str( A3509gpLAvrON, 15, 2));
                     AV259vaux = StringUtil.PadL( AV259vaux, 10, " ");
                     AV264xItem = AV264xItem + "    Vr.apurado: " + AV259vaux;
                     GXt_int6 = 2;
                     GXt_int5 = 0;
                     GXt_int4 = 0;
                     GXt_int3 = 0;
                     GXt_int2 = 0;
                     AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto(ref  AV264xItem, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
                     AV259vaux = StringUtil.Trim( StringUtil.Str( (decimal)(A7159gpLApar5), 15, 0));
                     AV259vaux = StringUtil.PadL( AV259vaux, 10, " ");
                     AV264xItem = "Qt.Abast..: " + AV259vaux;
                     AV259vaux = StringUtil.Trim( StringUtil.Str( A3101gpLAvr, 15, 2));
                     AV259vaux = StringUtil.PadL( AV259vaux, 10, " ");
                     AV264xItem = AV264xItem + "     Vr. Fecha: " + AV259vaux;
                     GXt_int6 = 2;
                     GXt_int5 = 0;
                     GXt_int4 = 0;
                     GXt_int3 = 0;
                     GXt_int2 = 0;
                     AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto(ref  AV264xItem, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
                  }
               }
               else
               {
                  // A row from the same attendant as the row before gets only a '-' separator and
                  // the three detail lines, with no attendant header.
                  if ( AV260ImpMod == 1 )
                  {
                     AV278txtImp = AV278txtImp + "<tc>-</tc>";
                     AV259vaux = "Forma Pgto: " + StringUtil.PadR( StringUtil.Trim( A3100gpLAdoc), 2, " ");
                     AV264xItem = AV259vaux;
                     AV259vaux = StringUtil.Trim( StringUtil.Str( AV243difResumo, 15, 2));
                     AV259vaux = StringUtil.PadL( AV259vaux, 10, " ");
                     AV264xItem = AV264xItem + StringUtil.Space( 18) + "*Dif: " + AV259vaux;
                     AV278txtImp = AV278txtImp + "<n>" + AV264xItem + "</n><l></l>";
                     AV259vaux = StringUtil.Trim( StringUtil.Str( A7154gpLAvrSangria, 15, 2));
                     AV259vaux = StringUtil.PadL( AV259vaux, 10, " ");
                     AV264xItem = "Vr.Sangria: " + AV259vaux;
                     AV259vaux = StringUtil.Trim( StringUtil.Str( A3509gpLAvrON, 15, 2));
                     AV259vaux = StringUtil.PadL( AV259vaux, 10, " ");
                     AV264xItem = AV264xItem + "    Vr.apurado: " + AV259vaux;
                     AV278txtImp = AV278txtImp + "<n>" + AV264xItem + "</n><l></l>";
                     AV259vaux = StringUtil.Trim( StringUtil.Str( (decimal)(A7159gpLApar5), 15, 0));
                     AV259vaux = StringUtil.PadL( AV259vaux, 10, " ");
                     AV264xItem = "Qt.Abast..: " + AV259vaux;
                     AV259vaux = StringUtil.Trim( StringUtil.Str( A3101gpLAvr, 15, 2));
                     AV259vaux = StringUtil.PadL( AV259vaux, 10, " ");
                     AV264xItem = AV264xItem + "     Vr. Fecha: " + AV259vaux;
                     AV278txtImp = AV278txtImp + "<n>" + AV264xItem + "</n><l></l>";
                  }
                  if ( AV260ImpMod == 2 )
                  {
                     GXt_char26 = "------------------------------------------------";
                     GXt_int6 = 2;
                     GXt_int5 = 0;
                     GXt_int4 = 0;
                     GXt_int3 = 0;
                     GXt_int2 = 0;
                     AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto(ref  GXt_char26, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
                     AV259vaux = "Forma Pgto: " + StringUtil.PadR( StringUtil.Trim( A3100gpLAdoc), 2, " ");
                     AV264xItem = AV259vaux;
                     AV259vaux = StringUtil.Trim( StringUtil.Str( AV243difResumo, 15, 2));
                     AV259vaux = StringUtil.PadL( AV259vaux, 10, " ");
                     AV264xItem = AV264xItem + StringUtil.Space( 18) + "*Dif: " + AV259vaux;
                     GXt_int6 = 2;
                     GXt_int5 = 0;
                     GXt_int4 = 0;
                     GXt_int3 = 0;
                     GXt_int2 = 0;
                     AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto(ref  AV264xItem, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
                     AV259vaux = StringUtil.Trim( StringUtil.Str( A7154gpLAvrSangria, 15, 2));
                     AV259vaux = StringUtil.PadL( AV259vaux, 10, " ");
                     AV264xItem = "Vr.Sangria: " + AV259vaux;
                     AV259vaux = StringUtil.Trim( StringUtil.Str( A3509gpLAvrON, 15, 2));
                     AV259vaux = StringUtil.PadL( AV259vaux, 10, " ");
                     AV264xItem = AV264xItem + "    Vr.apurado: " + AV259vaux;
                     GXt_int6 = 2;
                     GXt_int5 = 0;
                     GXt_int4 = 0;
                     GXt_int3 = 0;
                     GXt_int2 = 0;
                     AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto(ref  AV264xItem, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
                     AV259vaux = StringUtil.Trim( StringUtil.Str( (decimal)(A7159gpLApar5), 15, 0));
                     AV259vaux = StringUtil.PadL( AV259vaux, 10, " ");
                     AV264xItem = "Qt.Abast..: " + AV259vaux;
                     AV259vaux = StringUtil.Trim( StringUtil.Str( A3101gpLAvr, 15, 2));
                     AV259vaux = StringUtil.PadL( AV259vaux, 10, " ");
                     AV264xItem = AV264xItem + "     Vr. Fecha: " + AV259vaux;
                     GXt_int6 = 2;
                     GXt_int5 = 0;
                     GXt_int4 = 0;
                     GXt_int3 = 0;
                     GXt_int2 = 0;
                     AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto(ref  AV264xItem, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
                  }
               }
               // Each row's A7159gpLApar5 is added to the total, which was zeroed at the start of
               // this call.
               AV253ttAbastecimento += A7159gpLApar5;
               // Moves cursor 21 to the next row. This is what lets the status check above
               // eventually see 101.
               pr_default.readNext(21);
            }
            // Cursor 21 is closed after the loop whether or not any row was read.
            pr_default.close(21);
            // The legend and the closing '=' rule appear only if at least one row was printed, so
            // an empty result leaves no output at all.
            if ( AV200imprimiu01 == 1 )
            {
               if ( AV260ImpMod == 1 )
               {
                  AV278txtImp = AV278txtImp + "<tc>-</tc>";
                  // These two legend lines restate the rule used to compute AV243difResumo in the
                  // loop.
                  AV264xItem = "*Dif = Vr.Sangria - Vr.apurado (se Vr.Fecha = 0)";
                  AV278txtImp = AV278txtImp + "<n>" + AV264xItem + "</n><l></l>";
                  AV264xItem = "*Dif = Vr.Fecha - Vr.apurado (se Vr.Fecha dif 0)";
                  AV278txtImp = AV278txtImp + "<n>" + AV264xItem + "</n><l></l>";
                  AV278txtImp = AV278txtImp + "<tc>=</tc>";
               }
               // Mode 2 prints the same legend framed by a '-' rule and a closing '=' rule.
               if ( AV260ImpMod == 2 )
               {
                  GXt_char26 = "------------------------------------------------";
                  GXt_int6 = 2;
                  GXt_int5 = 0;
                  GXt_int4 = 0;
                  GXt_int3 = 0;
                  GXt_int2 = 0;
                  AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto(ref  GXt_char26, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
                  AV264xItem = "*Dif = Vr.Sangria - Vr.apurado (se Vr.Fecha = 0)";
                  GXt_int6 = 2;
                  GXt_int5 = 0;
                  GXt_int4 = 0;
                  GXt_int3 = 0;
                  GXt_int2 = 0;
                  AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto(ref  AV264xItem, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
                  AV264xItem = "*Dif = Vr.Fecha - Vr.apurado (se Vr.Fecha dif 0)";
                  GXt_int6 = 2;
                  GXt_int5 = 0;
                  GXt_int4 = 0;
                  GXt_int3 = 0;
                  GXt_int2 = 0;
                  AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto(ref  AV264xItem, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
                  GXt_char26 = "================================================";
                  GXt_int6 = 2;
                  GXt_int5 = 0;
                  GXt_int4 = 0;
                  GXt_int3 = 0;
                  GXt_int2 = 0;
                  AV279iRetorno = (short)(AV275IxreLorNFCe.bematechimprimirtexto(ref  GXt_char26, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
               }
            }
         }
      }

      /// <summary>
      /// Takes only the first row of cursor 22 for the key AV63rep and copies its name into
      /// AV64nomerep. If there is no row, AV64nomerep keeps whatever value it had before.
      /// </summary>
      protected void S271( )
      {
         /* Using cursor P01HE24 */
         pr_default.execute(22, new Object[] {AV63rep});
         // The break at the end of the body means this loop runs at most once. It works as a
         // first-match lookup, not as an iteration.
         while ( (pr_default.getStatus(22) != 101) )
         {
            A1022drepcod = P01HE24_A1022drepcod[0];
            A26drepnome = P01HE24_A26drepnome[0];
            AV64nomerep = A26drepnome;
            /* Exiting from a For First loop. */
            break;
         }
         pr_default.close(22);
      }

      /// <summary>
      /// Tells the report runtime to send output to its viewer.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// The order matters here. Pending work is committed first, then cursors are closed.
      /// Connections are closed only when this procedure is the main program, so a caller's
      /// connections stay open. exitApplication runs last.
      /// </summary>
      public override void cleanup( )
      {
         // Commits the data stores under the name "PgpLanCecf_e" before anything is closed.
         this.context.CommitDataStores( "PgpLanCecf_e");
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // Runs last, after the commit and the closing of cursors and connections.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

   }

}
