/*
 * Two subroutines of a partial procedure class, each printing a block of report lines by calling
 * pecfimpcomandos with the "MSG_GERENCIAL_TEF" command and the printer model and port held in
 * AV261ImpMod and AV262impPorta. S221 reads cursor 15 and groups consecutive rows by product code.
 * For each product it prints one line with the liters sold, then a separator and the overall
 * liters total. S231 reads cursor 16 and prints quantity and value per product, with a subtotal
 * block each time the type code changes, and adds to sales totals that persist after it returns.
 * Both filter on the fields AV28destcod, AV76nrcaixa, AV208dtlanP and AV209TurnoP, which must be
 * set before the call. Both close the cursor and return at once when S2117 or S131 sets
 * returnInSub.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Windows;
using System.Windows.Forms;
using GeneXus.Applications;
namespace GeneXus.Programs {
	public partial class pgplancecf : GXWinProcedure {
      /// <summary>
      /// Rows are assumed to arrive ordered by product: a line is printed only when the product
      /// code changes, so rows of one product that are not adjacent would produce two lines.
      /// AV88litrosVend holds the liters of the current product and AV95ttLitros the liters of the
      /// whole selection.
      /// </summary>
      protected  void S221( )
      {
         // Prints a dashed header line before the product lines. The GXt_ temporaries are passed
         // by ref, so they are reset to their defaults before every call in case the callee
         // changed them.
         AV265xItem = "------------------------------------------------";
         GXt_char26 = "MSG_GERENCIAL_TEF";
         GXt_char24 = "";
         GXt_char23 = "";
         GXt_char22 = "";
         GXt_decimal33 = 0;
         GXt_decimal32 = 0;
         GXt_char20 = "";
         GXt_char19 = "";
         GXt_char18 = "";
         GXt_int7 = 0;
         new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
         // An empty AV89mprocod means no product group has been opened yet; the first row tests
         // it.
         AV89mprocod = "";
         AV90mpronome = "";
         AV88litrosVend = 0;
         AV95ttLitros = 0;
         AV187ttLitrosM = 0;
         AV97gpTQtdis = 0;
         AV123gpTan = 0;
         /* Using cursor P01B217 */
         pr_default.dynParam(15, new Object[]{ new Object[]{
                                              AV76nrcaixa ,
                                              A1378gpLnrCx ,
                                              A1379gpLdata ,
                                              AV208dtlanP ,
                                              A1403gpLTurno ,
                                              AV209TurnoP ,
                                              A1destcod ,
                                              AV28destcod } ,
                                              new int[]{
                                              3, 3, 8, 8, 7, 7, 2, 2
                                              }
         });
         // The query runs with destination, register number, date and shift as its filter values;
         // a status of 101 on cursor 15 marks the end of the rows.
         pr_default.execute(15, new Object[] {AV28destcod, AV76nrcaixa, AV208dtlanP, AV209TurnoP});
         while ( (pr_default.getStatus(15) != 101) )
         {
            // Copies the current row's columns into the A fields. Some columns are copied twice,
            // with the same value both times.
            A2292gpBico = P01B217_A2292gpBico[0];
            A1destcod = P01B217_A1destcod[0];
            A1403gpLTurno = P01B217_A1403gpLTurno[0];
            A1379gpLdata = P01B217_A1379gpLdata[0];
            A1378gpLnrCx = P01B217_A1378gpLnrCx[0];
            A6279gpLBmpronome = P01B217_A6279gpLBmpronome[0];
            A3277gpLBpar1 = P01B217_A3277gpLBpar1[0];
            A3278gpLBpar2 = P01B217_A3278gpLBpar2[0];
            A1426gpLBprtab = P01B217_A1426gpLBprtab[0];
            A1381gpLfech = P01B217_A1381gpLfech[0];
            A2632gpLBttcbLT = P01B217_A2632gpLBttcbLT[0];
            A2633gpLBttcbVR = P01B217_A2633gpLBttcbVR[0];
            A1419gpLBencVrAnt = P01B217_A1419gpLBencVrAnt[0];
            A1417gpLBencVR = P01B217_A1417gpLBencVR[0];
            A1418gpLBencLtant = P01B217_A1418gpLBencLtant[0];
            A2315gpBprven = P01B217_A2315gpBprven[0];
            A1425gpLBafe = P01B217_A1425gpLBafe[0];
            A1361gpBencLt = P01B217_A1361gpBencLt[0];
            A1416gpLBencLT = P01B217_A1416gpLBencLT[0];
            A474mprocod = P01B217_A474mprocod[0];
            A1359gpTan = P01B217_A1359gpTan[0];
            A6219gpLBmprocod = P01B217_A6219gpLBmprocod[0];
            A2315gpBprven = P01B217_A2315gpBprven[0];
            A1361gpBencLt = P01B217_A1361gpBencLt[0];
            A474mprocod = P01B217_A474mprocod[0];
            A1359gpTan = P01B217_A1359gpTan[0];
            A1403gpLTurno = P01B217_A1403gpLTurno[0];
            A1379gpLdata = P01B217_A1379gpLdata[0];
            A1381gpLfech = P01B217_A1381gpLfech[0];
            // The first row opens the first group. S2117 runs with the new product code. If it
            // sets returnInSub, the cursor is closed and returnInSub is left true, so the caller
            // also stops.
            if ( StringUtil.StrCmp(AV89mprocod, "") == 0 )
            {
               AV89mprocod = A6219gpLBmprocod;
               S2117( ) ;
               if ( returnInSub )
               {
                  pr_default.close(15);
                  returnInSub = true;
                  return;
               }
               // The product name is replaced only when the row's name is not blank; otherwise the
               // previous name is kept for the printed line.
               if ( StringUtil.StrCmp(StringUtil.Trim( A6279gpLBmpronome), "") != 0 )
               {
                  AV90mpronome = A6279gpLBmpronome;
               }
               AV123gpTan = A1359gpTan;
               AV97gpTQtdis = A3277gpLBpar1;
               AV255volume = A3278gpLBpar2;
            }
            // The table price is the default for both the sale price and the average price; the
            // branches below may override either.
            AV106prven = A1426gpLBprtab;
            AV109prMed = A1426gpLBprtab;
            // Rows whose status is "S" or "P" use the stored liters and value totals. Liters below
            // 0.01 count as zero, which also leaves the value at zero. The average price is
            // recalculated only when the value exceeds 0.03. For example, a value of 100.00 over
            // 20.000 liters gives 5.0000, truncated to 4 decimals.
            if ( ( StringUtil.StrCmp(A1381gpLfech, "S") == 0 ) || ( StringUtil.StrCmp(A1381gpLfech, "P") == 0 ) )
            {
               AV66LtVend = A2632gpLBttcbLT;
               AV67VrVend = 0;
               if ( AV66LtVend < 0.01m )
               {
                  AV66LtVend = 0;
               }
               if ( ( A2633gpLBttcbVR > Convert.ToDecimal( 0.03m )) && ( AV66LtVend > Convert.ToDecimal( 0 )) )
               {
                  AV109prMed = NumberUtil.Trunc( A2633gpLBttcbVR/ (decimal)(AV66LtVend), 4);
               }
               if ( AV66LtVend > Convert.ToDecimal( 0 ))
               {
                  AV67VrVend = A2633gpLBttcbVR;
               }
               // The value difference (current minus previous) and the previous liters reading are
               // kept for later use.
               AV68VrEq = A1417gpLBencVR-A1419gpLBencVrAnt;
               AV92encAntLT = A1418gpLBencLtant;
            }
            // For "N" rows, a positive AV2315gpBprven replaces the table price. In mode 9, liters
            // are the current reading minus the stored reading minus the AV1425gpLBafe amount, for
            // example 1500.5 − 1400.5 − 0 = 100, and value = trunc(100 × 5.999, 2) = 599.90. In
            // any other mode, the stored totals are used unchanged.
            if ( StringUtil.StrCmp(A1381gpLfech, "N") == 0 )
            {
               if ( A2315gpBprven > Convert.ToDecimal( 0 ))
               {
                  AV106prven = A2315gpBprven;
               }
               if ( AV159modo059 == 9 )
               {
                  AV66LtVend = A1416gpLBencLT-A1361gpBencLt-A1425gpLBafe;
                  AV67VrVend = NumberUtil.Trunc( AV66LtVend*AV106prven, 2);
               }
               else
               {
                  AV66LtVend = A2632gpLBttcbLT;
                  AV67VrVend = A2633gpLBttcbVR;
               }
               AV92encAntLT = A1361gpBencLt;
            }
            // A product code that differs from the open group closes that group. The previous
            // product's line is printed before this row's liters are added.
            if ( StringUtil.StrCmp(AV89mprocod, A474mprocod) != 0 )
            {
               // S131 runs only when the group has no AV97gpTQtdis quantity, the row status is "N"
               // and the AV123gpTan value is below 90. Its returnInSub is handled the same way as
               // that of S2117.
               if ( ( AV97gpTQtdis == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A1381gpLfech, "N") == 0 ) && ( AV123gpTan < 90 ) )
               {
                  S131( ) ;
                  if ( returnInSub )
                  {
                     pr_default.close(15);
                     returnInSub = true;
                     return;
                  }
               }
               // AV181qtven is added to AV187ttLitrosM only when the status is "S". For any other
               // status it is zeroed, and AV187ttLitrosM is left unchanged.
               if ( StringUtil.StrCmp(A1381gpLfech, "S") == 0 )
               {
                  AV187ttLitrosM = (decimal)(AV187ttLitrosM+AV181qtven);
               }
               if ( StringUtil.StrCmp(A1381gpLfech, "S") != 0 )
               {
                  AV181qtven = 0;
               }
               // Builds a 48-character line: the name cut or padded to 23 characters, a space, the
               // label, and the liters with 3 decimals left-padded to 11 characters. For example,
               // 123.5 prints as "    123.500".
               AV260vaux = StringUtil.Trim( StringUtil.Substring( AV90mpronome, 1, 23));
               AV260vaux = StringUtil.PadR( AV260vaux, 23, " ");
               AV265xItem = AV260vaux + " ";
               AV260vaux = StringUtil.Trim( StringUtil.Str( AV88litrosVend, 15, 3));
               AV260vaux = StringUtil.PadL( AV260vaux, 11, " ");
               AV265xItem = AV265xItem + " Lt.Vend-Cx: " + AV260vaux;
               GXt_char26 = "MSG_GERENCIAL_TEF";
               GXt_char24 = "";
               GXt_char23 = "";
               GXt_char22 = "";
               GXt_decimal33 = 0;
               GXt_decimal32 = 0;
               GXt_char20 = "";
               GXt_char19 = "";
               GXt_char18 = "";
               GXt_int7 = 0;
               new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
               // After printing, the per-product liters restart at zero and the new group is
               // opened the same way as on the first row, including the early return after S2117.
               AV88litrosVend = 0;
               AV89mprocod = A6219gpLBmprocod;
               S2117( ) ;
               if ( returnInSub )
               {
                  pr_default.close(15);
                  returnInSub = true;
                  return;
               }
               if ( StringUtil.StrCmp(StringUtil.Trim( A6279gpLBmpronome), "") != 0 )
               {
                  AV90mpronome = A6279gpLBmpronome;
               }
               AV123gpTan = A1359gpTan;
               AV97gpTQtdis = A3277gpLBpar1;
               AV255volume = A3278gpLBpar2;
            }
            // When the AV123gpTan value differs from the previous row's, that row's par1 and par2
            // values are added to the group's totals. A value that comes back after a different
            // one is therefore added again.
            if ( ! ( AV123gpTan == A1359gpTan ) )
            {
               AV97gpTQtdis = (decimal)(AV97gpTQtdis+A3277gpLBpar1);
               AV255volume = (decimal)(AV255volume+A3278gpLBpar2);
               AV123gpTan = A1359gpTan;
            }
            // Liters are added after any group change, so the current row always counts toward the
            // newly opened group and toward the overall total.
            AV88litrosVend = (decimal)(AV88litrosVend+AV66LtVend);
            AV95ttLitros = (decimal)(AV95ttLitros+AV66LtVend);
            // The last row's status is kept because the checks after the loop no longer have a
            // current row.
            AV218gpLfech = A1381gpLfech;
            pr_default.readNext(15);
         }
         // After the loop, the last group is closed the same way as in the loop. With no rows at
         // all, a line with a blank name and 0.000 liters is still printed.
         pr_default.close(15);
         if ( ( AV97gpTQtdis == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV218gpLfech, "N") == 0 ) && ( AV123gpTan < 90 ) )
         {
            S131( ) ;
            if (returnInSub) return;
         }
         // Unlike the loop, a last status other than "S" zeroes both AV181qtven and
         // AV187ttLitrosM.
         if ( StringUtil.StrCmp(AV218gpLfech, "S") == 0 )
         {
            AV187ttLitrosM = (decimal)(AV187ttLitrosM+AV181qtven);
         }
         else
         {
            AV181qtven = 0;
            AV187ttLitrosM = 0;
         }
         AV260vaux = StringUtil.Trim( StringUtil.Substring( AV90mpronome, 1, 23));
         AV260vaux = StringUtil.PadR( AV260vaux, 23, " ");
         AV265xItem = AV260vaux + " ";
         AV260vaux = StringUtil.Trim( StringUtil.Str( AV88litrosVend, 15, 3));
         AV260vaux = StringUtil.PadL( AV260vaux, 11, " ");
         AV265xItem = AV265xItem + " Lt.Vend-Cx: " + AV260vaux;
         GXt_char26 = "MSG_GERENCIAL_TEF";
         GXt_char24 = "";
         GXt_char23 = "";
         GXt_char22 = "";
         GXt_decimal33 = 0;
         GXt_decimal32 = 0;
         GXt_char20 = "";
         GXt_char19 = "";
         GXt_char18 = "";
         GXt_int7 = 0;
         new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
         // A 25-dash rule indented by 23 spaces sits under the liters column; the overall total
         // line follows with the same alignment.
         AV265xItem = StringUtil.Space( 23) + "-------------------------";
         GXt_char26 = "MSG_GERENCIAL_TEF";
         GXt_char24 = "";
         GXt_char23 = "";
         GXt_char22 = "";
         GXt_decimal33 = 0;
         GXt_decimal32 = 0;
         GXt_char20 = "";
         GXt_char19 = "";
         GXt_char18 = "";
         GXt_int7 = 0;
         new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
         AV260vaux = StringUtil.Trim( StringUtil.Str( AV95ttLitros, 15, 3));
         AV260vaux = StringUtil.PadL( AV260vaux, 11, " ");
         AV265xItem = StringUtil.Space( 23) + "TT.LITROS-Cx: " + AV260vaux;
         GXt_char26 = "MSG_GERENCIAL_TEF";
         GXt_char24 = "";
         GXt_char23 = "";
         GXt_char22 = "";
         GXt_decimal33 = 0;
         GXt_decimal32 = 0;
         GXt_char20 = "";
         GXt_char19 = "";
         GXt_char18 = "";
         GXt_int7 = 0;
         new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
         // AV190VendasED is derived from two fields this method does not change: AV118vendasCB2
         // minus AV189VendasGNV.
         AV190VendasED = AV118vendasCB2-AV189VendasGNV;
      }

      /// <summary>
      /// The product line is printed when the product code changes, and the type subtotal when the
      /// type code changes. The product line of the previous group is always printed first, so it
      /// appears above its subtotal.
      /// </summary>
      protected  void S231( )
      {
         // Resets the per-product and per-type accumulators. AV84VendasPro and AV119vendasPRO2 are
         // not reset here, so they keep adding across calls.
         AV219gpLMqtven = 0;
         AV89mprocod = "";
         AV223ttprod2 = 0;
         AV234mtipcod = "";
         AV235ttTipo = 0;
         AV253ttQtde = 0;
         /* Using cursor P01B218 */
         pr_default.dynParam(16, new Object[]{ new Object[]{
                                              AV76nrcaixa ,
                                              A1378gpLnrCx ,
                                              A1379gpLdata ,
                                              AV208dtlanP ,
                                              A1403gpLTurno ,
                                              AV209TurnoP ,
                                              A1311mumcod ,
                                              A1destcod ,
                                              AV28destcod } ,
                                              new int[]{
                                              3, 3, 8, 8, 7, 7, 7, 10, 2, 2
                                              }
         });
         // Runs the query with the same four filter values as S221; a status of 101 on cursor 16
         // ends the loop.
         pr_default.execute(16, new Object[] {AV28destcod, AV76nrcaixa, AV208dtlanP, AV209TurnoP});
         while ( (pr_default.getStatus(16) != 101) )
         {
            // Copies the row's columns into the A fields; the n-prefixed flags are copied
            // alongside their matching columns.
            A1destcod = P01B218_A1destcod[0];
            A1311mumcod = P01B218_A1311mumcod[0];
            n1311mumcod = P01B218_n1311mumcod[0];
            A1403gpLTurno = P01B218_A1403gpLTurno[0];
            A1379gpLdata = P01B218_A1379gpLdata[0];
            A1378gpLnrCx = P01B218_A1378gpLnrCx[0];
            A1428gpLMnome = P01B218_A1428gpLMnome[0];
            n1428gpLMnome = P01B218_n1428gpLMnome[0];
            A4593gpLMrep = P01B218_A4593gpLMrep[0];
            A1429gpLMqtven = P01B218_A1429gpLMqtven[0];
            A1432gpLMprtab = P01B218_A1432gpLMprtab[0];
            A1381gpLfech = P01B218_A1381gpLfech[0];
            A1430gpLMttven = P01B218_A1430gpLMttven[0];
            A2027gpLMqtdis = P01B218_A2027gpLMqtdis[0];
            A4574gpLMnrlan = P01B218_A4574gpLMnrlan[0];
            A1427gpLMpro = P01B218_A1427gpLMpro[0];
            A1491mtipcod = P01B218_A1491mtipcod[0];
            n1491mtipcod = P01B218_n1491mtipcod[0];
            A1403gpLTurno = P01B218_A1403gpLTurno[0];
            A1379gpLdata = P01B218_A1379gpLdata[0];
            A1381gpLfech = P01B218_A1381gpLfech[0];
            A1311mumcod = P01B218_A1311mumcod[0];
            n1311mumcod = P01B218_n1311mumcod[0];
            A1428gpLMnome = P01B218_A1428gpLMnome[0];
            n1428gpLMnome = P01B218_n1428gpLMnome[0];
            A1491mtipcod = P01B218_A1491mtipcod[0];
            n1491mtipcod = P01B218_n1491mtipcod[0];
            // The first row opens both the product group and the type group, so no empty subtotal
            // is printed at the start.
            if ( StringUtil.StrCmp(AV89mprocod, "") == 0 )
            {
               AV89mprocod = A1427gpLMpro;
               AV90mpronome = A1428gpLMnome;
               AV234mtipcod = A1491mtipcod;
            }
            // Prints the name padded to 24 characters and 3 spaces, then quantity and value, each
            // with 2 decimals, padded to 10 characters and followed by a space. The average price
            // is value divided by quantity only when the quantity is positive, for example 150.00
            // / 30.00 = 5.
            if ( StringUtil.StrCmp(AV89mprocod, A1427gpLMpro) != 0 )
            {
               AV260vaux = StringUtil.Trim( StringUtil.Substring( AV90mpronome, 1, 24));
               AV260vaux = StringUtil.PadR( AV260vaux, 24, " ");
               AV265xItem = AV260vaux + "   ";
               AV260vaux = StringUtil.Trim( StringUtil.Str( AV219gpLMqtven, 17, 2));
               AV260vaux = StringUtil.PadL( AV260vaux, 10, " ");
               AV265xItem = AV265xItem + AV260vaux + " ";
               AV260vaux = StringUtil.Trim( StringUtil.Str( AV223ttprod2, 17, 2));
               AV260vaux = StringUtil.PadL( AV260vaux, 10, " ");
               AV265xItem = AV265xItem + AV260vaux + " ";
               GXt_char26 = "MSG_GERENCIAL_TEF";
               GXt_char24 = "";
               GXt_char23 = "";
               GXt_char22 = "";
               GXt_decimal33 = 0;
               GXt_decimal32 = 0;
               GXt_char20 = "";
               GXt_char19 = "";
               GXt_char18 = "";
               GXt_int7 = 0;
               new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
               if ( AV219gpLMqtven > Convert.ToDecimal( 0 ))
               {
                  AV106prven = AV223ttprod2/ (decimal)(AV219gpLMqtven);
               }
               AV89mprocod = A1427gpLMpro;
               AV90mpronome = A1428gpLMnome;
               AV219gpLMqtven = 0;
               AV120ttprod = 0;
               AV223ttprod2 = 0;
            }
            // AV258mprocod2 keeps the real code. When AV257flagProdutos01 is 1, the group code
            // becomes "#". The next row then differs unless its code is "#", so every row gets its
            // own printed line.
            AV258mprocod2 = A1427gpLMpro;
            if ( AV257flagProdutos01 == 1 )
            {
               AV89mprocod = "#";
            }
            // A change of type prints a short rule, a subtotal with quantity and value, and a
            // full-width rule, then restarts the type totals. The current row is added to the new
            // type after the reset.
            if ( StringUtil.StrCmp(AV234mtipcod, A1491mtipcod) != 0 )
            {
               AV265xItem = "              ----------------------------------";
               GXt_char26 = "MSG_GERENCIAL_TEF";
               GXt_char24 = "";
               GXt_char23 = "";
               GXt_char22 = "";
               GXt_decimal33 = 0;
               GXt_decimal32 = 0;
               GXt_char20 = "";
               GXt_char19 = "";
               GXt_char18 = "";
               GXt_int7 = 0;
               new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
               AV265xItem = "              Sub-Total:   ";
               AV260vaux = StringUtil.Trim( StringUtil.Str( AV253ttQtde, 17, 2));
               AV260vaux = StringUtil.PadL( AV260vaux, 10, " ");
               AV265xItem = AV265xItem + AV260vaux + " ";
               AV260vaux = StringUtil.Trim( StringUtil.Str( AV235ttTipo, 17, 2));
               AV260vaux = StringUtil.PadL( AV260vaux, 10, " ");
               AV265xItem = AV265xItem + AV260vaux + " ";
               GXt_char26 = "MSG_GERENCIAL_TEF";
               GXt_char24 = "";
               GXt_char23 = "";
               GXt_char22 = "";
               GXt_decimal33 = 0;
               GXt_decimal32 = 0;
               GXt_char20 = "";
               GXt_char19 = "";
               GXt_char18 = "";
               GXt_int7 = 0;
               new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
               AV265xItem = "------------------------------------------------";
               GXt_char26 = "MSG_GERENCIAL_TEF";
               GXt_char24 = "";
               GXt_char23 = "";
               GXt_char22 = "";
               GXt_decimal33 = 0;
               GXt_decimal32 = 0;
               GXt_char20 = "";
               GXt_char19 = "";
               GXt_char18 = "";
               GXt_int7 = 0;
               new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
               AV235ttTipo = 0;
               AV253ttQtde = 0;
               AV234mtipcod = A1491mtipcod;
            }
            // The AV4593gpLMrep and AV4574gpLMnrlan values are kept only when the flag is 1, and
            // are zeroed whenever the register number is 0.
            if ( AV257flagProdutos01 == 1 )
            {
               AV229gpLMrep = A4593gpLMrep;
               AV224gpLMnrlan = A4574gpLMnrlan;
            }
            AV219gpLMqtven = (decimal)(AV219gpLMqtven+A1429gpLMqtven);
            if ( AV76nrcaixa == 0 )
            {
               AV224gpLMnrlan = 0;
               AV229gpLMrep = 0;
            }
            // The row value defaults to quantity × table price, for example 10 × 4.50 = 45.00. For
            // status "S" or "P" the stored total is used instead.
            AV120ttprod = (decimal)(A1429gpLMqtven*A1432gpLMprtab);
            AV106prven = A1432gpLMprtab;
            AV253ttQtde = (decimal)(AV253ttQtde+A1429gpLMqtven);
            if ( ( StringUtil.StrCmp(A1381gpLfech, "S") == 0 ) || ( StringUtil.StrCmp(A1381gpLfech, "P") == 0 ) )
            {
               AV120ttprod = A1430gpLMttven;
            }
            // The chosen value goes into the type, product and AV84VendasPro totals.
            // AV119vendasPRO2 always takes the stored total, whatever the status.
            AV235ttTipo = (decimal)(AV235ttTipo+AV120ttprod);
            AV84VendasPro = (decimal)(AV84VendasPro+AV120ttprod);
            AV223ttprod2 = (decimal)(AV223ttprod2+AV120ttprod);
            AV119vendasPRO2 = (decimal)(AV119vendasPRO2+A1430gpLMttven);
            // When the row's stored quantity is zero, pvemest4 is called with destination and
            // product to fill AV99qtdeDis and the related reserved, minimum, maximum and
            // AV207mdepcod fields by ref.
            AV99qtdeDis = A2027gpLMqtdis;
            if ( AV99qtdeDis == Convert.ToDecimal( 0 ))
            {
               new pvemest4(context, remoteHandle, jContext ).execute( ref  AV28destcod, ref  A1427gpLMpro, ref  AV99qtdeDis, ref  AV100qtdeRes, ref  AV205qtdeMin, ref  AV206qtdeMax, ref  AV207mdepcod) ;
            }
            pr_default.readNext(16);
         }
         pr_default.close(16);
         // The last product line is printed only when its quantity is positive, unlike the loop,
         // which prints on every change. The average price is recalculated the same way.
         if ( AV219gpLMqtven > Convert.ToDecimal( 0 ))
         {
            AV106prven = AV223ttprod2/ (decimal)(AV219gpLMqtven);
            AV260vaux = StringUtil.Trim( StringUtil.Substring( AV90mpronome, 1, 24));
            AV260vaux = StringUtil.PadR( AV260vaux, 24, " ");
            AV265xItem = AV260vaux + "   ";
            AV260vaux = StringUtil.Trim( StringUtil.Str( AV219gpLMqtven, 17, 2));
            AV260vaux = StringUtil.PadL( AV260vaux, 10, " ");
            AV265xItem = AV265xItem + AV260vaux + " ";
            AV260vaux = StringUtil.Trim( StringUtil.Str( AV223ttprod2, 17, 2));
            AV260vaux = StringUtil.PadL( AV260vaux, 10, " ");
            AV265xItem = AV265xItem + AV260vaux + " ";
            GXt_char26 = "MSG_GERENCIAL_TEF";
            GXt_char24 = "";
            GXt_char23 = "";
            GXt_char22 = "";
            GXt_decimal33 = 0;
            GXt_decimal32 = 0;
            GXt_char20 = "";
            GXt_char19 = "";
            GXt_char18 = "";
            GXt_int7 = 0;
            new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
         }
         // The final subtotal block is printed only when the type value is positive. Afterward
         // only the type value and code are reset.
         if ( AV235ttTipo > Convert.ToDecimal( 0 ))
         {
            AV265xItem = "              ----------------------------------";
            GXt_char26 = "MSG_GERENCIAL_TEF";
            GXt_char24 = "";
            GXt_char23 = "";
            GXt_char22 = "";
            GXt_decimal33 = 0;
            GXt_decimal32 = 0;
            GXt_char20 = "";
            GXt_char19 = "";
            GXt_char18 = "";
            GXt_int7 = 0;
            new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
            AV265xItem = "              Sub-Total:   ";
            AV260vaux = StringUtil.Trim( StringUtil.Str( AV253ttQtde, 17, 2));
            AV260vaux = StringUtil.PadL( AV260vaux, 10, " ");
            AV265xItem = AV265xItem + AV260vaux + " ";
            AV260vaux = StringUtil.Trim( StringUtil.Str( AV235ttTipo, 17, 2));
            AV260vaux = StringUtil.PadL( AV260vaux, 10, " ");
            AV265xItem = AV265xItem + AV260vaux + " ";
            GXt_char26 = "MSG_GERENCIAL_TEF";
            GXt_char24 = "";
            GXt_char23 = "";
            GXt_char22 = "";
            GXt_decimal33 = 0;
            GXt_decimal32 = 0;
            GXt_char20 = "";
            GXt_char19 = "";
            GXt_char18 = "";
            GXt_int7 = 0;
            new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char26, ref  AV261ImpMod, ref  AV262impPorta, ref  AV265xItem, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int7, ref  AV259ErroECF09) ;
            AV235ttTipo = 0;
            AV234mtipcod = A1491mtipcod;
         }
      }

   }
}
