/*
 * Prints a per-state summary of ICMS and IPI tax bases onto the report page, followed by a
 * grand-total block. S161 draws the section header and opens cursor 6 over the filtered line
 * items. It walks rows that share one state code as a group and sums accounting value, ICMS value,
 * IPI value and the bases split into codes 1, 2 and 3. S1710 prints one line for each code that
 * has a nonzero base, and the first line of a state also carries its state code and money totals.
 * Both methods share the Gx_line vertical position, the report-wide accumulators and AV189count,
 * which S161 resets before each state's lines.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class rlfregentradap1 : GXWinProcedure
   {
      /// <summary>
      /// Draws the section header, then groups the cursor rows by state and calls S1710 for up to
      /// three lines per state. It ends with the totals block, so each part advances Gx_line past
      /// its own height before the next starts.
      /// </summary>
      protected void S161( )
      {
         // HWR0 is called with the height of the block about to be drawn (59 units here) before
         // any drawing, and the same pattern repeats for every block below.
         HWR0( false, 59) ;
         getPrinter().GxDrawLine(22, Gx_line, 22, Gx_line+59, 1, 0, 0, 0, 0);
         getPrinter().GxDrawLine(22, Gx_line+40, 770, Gx_line+40, 1, 0, 0, 0, 0);
         getPrinter().GxDrawLine(22, Gx_line+58, 770, Gx_line+58, 1, 0, 0, 0, 0);
         getPrinter().GxDrawLine(769, Gx_line, 769, Gx_line+59, 1, 0, 0, 0, 0);
         // Bold Arial 8 for the title and column captions; the later blocks switch back to
         // non-bold for values.
         getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
         getPrinter().GxDrawText("DEMONSTRATIVO POR ESTADO DE ORIGEM DA MERCADORIA OU INÍCIO DA PRESTAÇÃO DE SERVIÇO", 127, Gx_line+17, 671, Gx_line+32, 256, 0, 0, 0);
         getPrinter().GxDrawText("UF", 53, Gx_line+42, 68, Gx_line+57, 256, 0, 0, 0);
         getPrinter().GxDrawText("Valor Contábil", 123, Gx_line+42, 203, Gx_line+57, 256, 0, 0, 0);
         getPrinter().GxDrawText("Base de cálculo ICMS", 246, Gx_line+42, 368, Gx_line+57, 256, 0, 0, 0);
         getPrinter().GxDrawText("Valor ICMS", 442, Gx_line+42, 504, Gx_line+57, 256, 0, 0, 0);
         getPrinter().GxDrawText("Base de calculo IPI", 538, Gx_line+42, 644, Gx_line+57, 256, 0, 0, 0);
         getPrinter().GxDrawText("Valor IPI", 694, Gx_line+42, 741, Gx_line+57, 256, 0, 0, 0);
         // Gx_line is the running vertical offset that every draw call is relative to. The old
         // value is kept in Gx_OldLine, and the offset moves down by the block height.
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+59);
         // Report-wide column totals and working sums start at zero here. Everything from this
         // point adds into them across all states.
         AV109bicm1 = 0;
         AV110bicm2 = 0;
         AV111bicm3 = 0;
         AV115bipi1 = 0;
         AV116bipi2 = 0;
         AV117bipi3 = 0;
         AV105lfvricm = 0;
         AV106lfbipi = 0;
         AV107lfvripi = 0;
         AV163lfProBicm = 0;
         AV134lfbicmO = 0;
         AV144lfbipiO = 0;
         AV143lfbipiI = 0;
         AV183lfproICMvr = 0;
         AV191ipiBase = 0;
         AV170lfProIPIbase = 0;
         // Binds the filter values and the current row attributes for cursor 6 before it runs. The
         // int array gives one type code per bound value, in the same order as the object array.
         pr_default.dynParam(6, new Object[]{ new Object[]{
                                              AV173dempGrupo ,
                                              AV159lfCP ,
                                              AV158LoteContabil ,
                                              AV171tippro ,
                                              AV174lfEspecieP ,
                                              A823dempcod ,
                                              AV8dempcod ,
                                              A2947dempGrupo ,
                                              A5112lfCP ,
                                              A4956lfGClote ,
                                              A1491mtipcod ,
                                              A2171lfespecie ,
                                              A2172lfdtcon ,
                                              AV9dtI ,
                                              AV10dtF ,
                                              A2184lfSit ,
                                              A2162lfES ,
                                              AV67lfes } ,
                                              new int[]{
                                              2, 2, 4, 7, 7, 2, 2, 2, 2, 4, 7, 7, 8, 8, 8, 2, 7, 7
                                              }
         } ) ;
         /* Using cursor P00WR8 */
         pr_default.execute(6, new Object[] {AV9dtI, AV10dtF, AV67lfes, AV8dempcod, AV173dempGrupo, AV158LoteContabil, AV171tippro, AV174lfEspecieP});
         // Status 101 is the value this loop treats as end of data. The outer loop runs once per
         // state group, and the inner loop consumes that group's rows.
         while ( (pr_default.getStatus(6) != 101) )
         {
            // BRKWR10 records whether the current row has already been consumed. It starts false
            // so the tail of the outer loop can tell if it still has to advance.
            BRKWR10 = false;
            // Loads the first row of the group so that A2169lfUF holds the state code the inner
            // loop compares against.
            A2163lfdoc = P00WR8_A2163lfdoc[0];
            A2164lfserie = P00WR8_A2164lfserie[0];
            A2165lfclifor = P00WR8_A2165lfclifor[0];
            A2162lfES = P00WR8_A2162lfES[0];
            A2171lfespecie = P00WR8_A2171lfespecie[0];
            A1491mtipcod = P00WR8_A1491mtipcod[0];
            A4956lfGClote = P00WR8_A4956lfGClote[0];
            A5112lfCP = P00WR8_A5112lfCP[0];
            A2184lfSit = P00WR8_A2184lfSit[0];
            A2172lfdtcon = P00WR8_A2172lfdtcon[0];
            A2947dempGrupo = P00WR8_A2947dempGrupo[0];
            A823dempcod = P00WR8_A823dempcod[0];
            A4172lfProCt = P00WR8_A4172lfProCt[0];
            A4178lfProBicm = P00WR8_A4178lfProBicm[0];
            A6696lfPropar40 = P00WR8_A6696lfPropar40[0];
            A6428lfProSeguroVr = P00WR8_A6428lfProSeguroVr[0];
            A4183lfProIPIvalor = P00WR8_A4183lfProIPIvalor[0];
            A4181lfProVricmST = P00WR8_A4181lfProVricmST[0];
            A5196lfProBicmO = P00WR8_A5196lfProBicmO[0];
            A5195lfProBicmI = P00WR8_A5195lfProBicmI[0];
            A6699lfProFreteVr = P00WR8_A6699lfProFreteVr[0];
            A4175lfProQtde = P00WR8_A4175lfProQtde[0];
            A5140lfProprcusM = P00WR8_A5140lfProprcusM[0];
            A4186lfproICMvr = P00WR8_A4186lfproICMvr[0];
            A6625lfProIPIbase = P00WR8_A6625lfProIPIbase[0];
            A4176lfProPrtot = P00WR8_A4176lfProPrtot[0];
            A6436lfProIPICT = P00WR8_A6436lfProIPICT[0];
            A2169lfUF = P00WR8_A2169lfUF[0];
            A6175lfProSeqItem = P00WR8_A6175lfProSeqItem[0];
            A7463lfProduto = P00WR8_A7463lfProduto[0];
            A2947dempGrupo = P00WR8_A2947dempGrupo[0];
            A2171lfespecie = P00WR8_A2171lfespecie[0];
            A4956lfGClote = P00WR8_A4956lfGClote[0];
            A5112lfCP = P00WR8_A5112lfCP[0];
            A2184lfSit = P00WR8_A2184lfSit[0];
            A2172lfdtcon = P00WR8_A2172lfdtcon[0];
            A2169lfUF = P00WR8_A2169lfUF[0];
            // These per-state accumulators are cleared at the start of each group.
            // AV191ipiBase, AV133lfbicmI and AV143lfbipiI are not cleared here:
            // AV191ipiBase is zeroed only before the loop, and again after a code-1 line prints.
            AV182lfvrcontUf = 0;
            AV183lfproICMvr = 0;
            AV163lfProBicm = 0;
            AV134lfbicmO = 0;
            AV164lfProBicmI = 0;
            AV184lfProIPIvalor = 0;
            // Consumes consecutive rows with the same state code. A state only forms one group if
            // the cursor returns its rows together, and rows of the same state split by another
            // state would print as two groups. The first row always matches, so the body runs at
            // least once per group.
            while ( (pr_default.getStatus(6) != 101) && ( StringUtil.StrCmp(P00WR8_A2169lfUF[0], A2169lfUF) == 0 ) )
            {
               BRKWR10 = false;
               A2163lfdoc = P00WR8_A2163lfdoc[0];
               A2164lfserie = P00WR8_A2164lfserie[0];
               A2165lfclifor = P00WR8_A2165lfclifor[0];
               A2162lfES = P00WR8_A2162lfES[0];
               A2171lfespecie = P00WR8_A2171lfespecie[0];
               A1491mtipcod = P00WR8_A1491mtipcod[0];
               A4956lfGClote = P00WR8_A4956lfGClote[0];
               A5112lfCP = P00WR8_A5112lfCP[0];
               A2184lfSit = P00WR8_A2184lfSit[0];
               A2172lfdtcon = P00WR8_A2172lfdtcon[0];
               A2947dempGrupo = P00WR8_A2947dempGrupo[0];
               A823dempcod = P00WR8_A823dempcod[0];
               A4172lfProCt = P00WR8_A4172lfProCt[0];
               A4178lfProBicm = P00WR8_A4178lfProBicm[0];
               A6696lfPropar40 = P00WR8_A6696lfPropar40[0];
               A6428lfProSeguroVr = P00WR8_A6428lfProSeguroVr[0];
               A4183lfProIPIvalor = P00WR8_A4183lfProIPIvalor[0];
               A4181lfProVricmST = P00WR8_A4181lfProVricmST[0];
               A5196lfProBicmO = P00WR8_A5196lfProBicmO[0];
               A5195lfProBicmI = P00WR8_A5195lfProBicmI[0];
               A6699lfProFreteVr = P00WR8_A6699lfProFreteVr[0];
               A4175lfProQtde = P00WR8_A4175lfProQtde[0];
               A5140lfProprcusM = P00WR8_A5140lfProprcusM[0];
               A4186lfproICMvr = P00WR8_A4186lfproICMvr[0];
               A6625lfProIPIbase = P00WR8_A6625lfProIPIbase[0];
               A4176lfProPrtot = P00WR8_A4176lfProPrtot[0];
               A6436lfProIPICT = P00WR8_A6436lfProIPICT[0];
               A6175lfProSeqItem = P00WR8_A6175lfProSeqItem[0];
               A7463lfProduto = P00WR8_A7463lfProduto[0];
               A2947dempGrupo = P00WR8_A2947dempGrupo[0];
               A2171lfespecie = P00WR8_A2171lfespecie[0];
               A4956lfGClote = P00WR8_A4956lfGClote[0];
               A5112lfCP = P00WR8_A5112lfCP[0];
               A2184lfSit = P00WR8_A2184lfSit[0];
               A2172lfdtcon = P00WR8_A2172lfdtcon[0];
               // With AV172preco01 at zero, the accounting value is built from the row's tax
               // fields. Otherwise it is cost times quantity.
               if ( (0==AV172preco01) )
               {
                  // Freight is left out only when the row has a positive ICMS base and code "000"
                  // or "010". Every other row adds A6699lfProFreteVr as well.
                  if ( ( A4178lfProBicm > Convert.ToDecimal( 0 )) && ( ( StringUtil.StrCmp(A4172lfProCt, "000") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "010") == 0 ) ) )
                  {
                     AV182lfvrcontUf = (decimal)(AV182lfvrcontUf+A4178lfProBicm+A5195lfProBicmI+A5196lfProBicmO+A4181lfProVricmST+A4183lfProIPIvalor+A6428lfProSeguroVr+A6696lfPropar40);
                  }
                  else
                  {
                     AV182lfvrcontUf = (decimal)(AV182lfvrcontUf+A4178lfProBicm+A5195lfProBicmI+A5196lfProBicmO+A4181lfProVricmST+A4183lfProIPIvalor+A6428lfProSeguroVr+A6696lfPropar40+A6699lfProFreteVr);
                  }
               }
               else
               {
                  // Cost price times quantity, rounded to two decimals before summing. For
                  // example, 12.5 × 2.333 = 29.1625 is added as 29.16.
                  AV182lfvrcontUf = (decimal)(AV182lfvrcontUf+NumberUtil.Round( A5140lfProprcusM*A4175lfProQtde, 2));
               }
               // AV105lfvricm runs across the whole report, while AV183lfproICMvr holds only the
               // current state, which the totals block and S1710 print.
               AV105lfvricm = (decimal)(AV105lfvricm+A4186lfproICMvr);
               AV183lfproICMvr = (decimal)(AV183lfproICMvr+A4186lfproICMvr);
               AV133lfbicmI = (decimal)(AV133lfbicmI+A5195lfProBicmI);
               AV163lfProBicm = (decimal)(AV163lfProBicm+A4178lfProBicm);
               AV164lfProBicmI = (decimal)(AV164lfProBicmI+A5195lfProBicmI);
               AV134lfbicmO = (decimal)(AV134lfbicmO+A5196lfProBicmO);
               // For codes "000" and "010", ST, insurance and the other extra are added to the
               // code-1 base AV163lfProBicm, plus freight when the row's own base is zero. For any
               // other code, all four go to the code-3 base AV134lfbicmO instead.
               if ( ( StringUtil.StrCmp(A4172lfProCt, "000") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "010") == 0 ) )
               {
                  if ( A4178lfProBicm > Convert.ToDecimal( 0 ) )
                  {
                     AV163lfProBicm = (decimal)(AV163lfProBicm+A4181lfProVricmST+A6428lfProSeguroVr+A6696lfPropar40);
                  }
                  else
                  {
                     AV163lfProBicm = (decimal)(AV163lfProBicm+A4181lfProVricmST+A6428lfProSeguroVr+A6696lfPropar40+A6699lfProFreteVr);
                  }
               }
               else
               {
                  AV134lfbicmO = (decimal)(AV134lfbicmO+A4181lfProVricmST+A6428lfProSeguroVr+A6696lfPropar40+A6699lfProFreteVr);
               }
               // The IPI base falls back to the row total price when the stored IPI base is zero.
               // AV170lfProIPIbase keeps the last row's value after the loop ends.
               AV170lfProIPIbase = A6625lfProIPIbase;
               if ( AV170lfProIPIbase == Convert.ToDecimal( 0 ) )
               {
                  AV170lfProIPIbase = A4176lfProPrtot;
               }
               // Rows with IPI charged count toward the code-1 IPI base and the IPI value only for
               // codes "00", "01", "50", "51" or a blank code. A positive-IPI row with any other
               // code adds to neither.
               if ( A4183lfProIPIvalor > Convert.ToDecimal( 0 ) )
               {
                  if ( ( StringUtil.StrCmp(A6436lfProIPICT, "00") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "01") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "50") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "51") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A6436lfProIPICT), "") == 0 ) )
                  {
                     AV191ipiBase = (decimal)(AV191ipiBase+AV170lfProIPIbase);
                     AV184lfProIPIvalor = (decimal)(AV184lfProIPIvalor+A4183lfProIPIvalor);
                  }
               }
               else
               {
                  // Rows with no IPI value go to the code-2 base for "02" or "52", and to the
                  // code-3 base for the codes listed next. A zero-IPI row with any other code is
                  // left out of every IPI base.
                  if ( ( StringUtil.StrCmp(A6436lfProIPICT, "02") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "52") == 0 ) )
                  {
                     AV143lfbipiI = (decimal)(AV143lfbipiI+AV170lfProIPIbase);
                  }
                  if ( ( StringUtil.StrCmp(A6436lfProIPICT, "03") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "04") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "05") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "49") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "53") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "54") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "55") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "99") == 0 ) )
                  {
                     AV144lfbipiO = (decimal)(AV144lfbipiO+AV170lfProIPIbase);
                  }
               }
               AV150xbipi = (decimal)(AV150xbipi+AV106lfbipi+AV106lfbipi+AV144lfbipiO);
               // The row is consumed before readNext, so when the inner loop exits the cursor
               // already sits on the next state's first row or at end of data.
               BRKWR10 = true;
               pr_default.readNext(6);
            }
            // Resetting the counter makes the first S1710 call for this state print the full line
            // with state code and money columns.
            AV189count = 0;
            AV181uf2 = A2169lfUF;
            // Group totals roll into the grand totals printed in the final block, once per state.
            AV185lfvrcontUfTotal = (decimal)(AV185lfvrcontUfTotal+AV182lfvrcontUf);
            AV188lfProIPIvalorTotal = (decimal)(AV188lfProIPIvalorTotal+AV184lfProIPIvalor);
            AV194lfproICMvrTotal = (decimal)(AV194lfproICMvrTotal+AV183lfproICMvr);
            AV106lfbipi = 0;
            AV103lfbicm = 0;
            AV101codicm = 0;
            // Code-1 line: printed when either the taxed ICMS base or the summed IPI base of this
            // state is positive. AV101codicm and AV103lfbicm stay 0 when only the IPI part
            // applies.
            if ( ( AV163lfProBicm > Convert.ToDecimal( 0 )) || ( AV191ipiBase > Convert.ToDecimal( 0 )) )
            {
               if ( AV163lfProBicm > Convert.ToDecimal( 0 ) )
               {
                  AV101codicm = 1;
                  AV103lfbicm = AV163lfProBicm;
                  AV109bicm1 = (decimal)(AV109bicm1+AV103lfbicm);
               }
               // The IPI half is entered when the last row's IPI base in AV170lfProIPIbase is
               // positive, and it prints the summed AV191ipiBase. For example, a state whose last
               // row has IPI base 0 but an earlier row added 100 to AV191ipiBase enters the block
               // through AV163lfProBicm alone and prints no IPI code.
               if ( AV170lfProIPIbase > Convert.ToDecimal( 0 ) )
               {
                  AV102codipi = 1;
                  AV145bipi = AV191ipiBase;
                  AV115bipi1 = (decimal)(AV115bipi1+AV145bipi);
                  AV118vripi1 = (decimal)(AV118vripi1+AV107lfvripi);
               }
               // S1710 reads AV101codicm, AV103lfbicm, AV102codipi and AV145bipi as they stand
               // now, so they must be set before the call and cleared after it.
               S1710( ) ;
               // If the print routine asked for an early exit, cursor 6 is closed before returning
               // so the open query is released.
               if ( returnInSub )
               {
                  pr_default.close(6);
                  returnInSub = true;
                  return;
               }
               // Clearing the shared line values keeps code-1 figures from reappearing on the
               // code-2 or code-3 line of the same state.
               AV106lfbipi = 0;
               AV103lfbicm = 0;
               AV191ipiBase = 0;
               AV163lfProBicm = 0;
               AV145bipi = 0;
               AV102codipi = 0;
            }
            // Code-2 line uses the ICMS-exempt base AV164lfProBicmI (per state) and the IPI base
            // AV143lfbipiI. AV101codicm keeps its earlier value if only the IPI part is positive.
            if ( ( AV164lfProBicmI > Convert.ToDecimal( 0 )) || ( AV143lfbipiI > Convert.ToDecimal( 0 )) )
            {
               if ( AV164lfProBicmI > Convert.ToDecimal( 0 ) )
               {
                  AV101codicm = 2;
                  AV103lfbicm = AV164lfProBicmI;
                  AV110bicm2 = (decimal)(AV110bicm2+AV103lfbicm);
               }
               if ( AV143lfbipiI > Convert.ToDecimal( 0 ) )
               {
                  AV102codipi = 2;
                  AV145bipi = AV143lfbipiI;
                  AV116bipi2 = (decimal)(AV116bipi2+AV145bipi);
                  AV119vripi2 = (decimal)(AV119vripi2+AV107lfvripi);
               }
               S1710( ) ;
               if ( returnInSub )
               {
                  pr_default.close(6);
                  returnInSub = true;
                  return;
               }
               AV106lfbipi = 0;
               AV103lfbicm = 0;
               AV145bipi = 0;
               AV102codipi = 0;
            }
            // Code-3 line uses the "other" ICMS base and IPI base. AV144lfbipiO is zeroed after
            // printing so the next state starts from zero.
            if ( ( AV134lfbicmO > Convert.ToDecimal( 0 )) || ( AV144lfbipiO > Convert.ToDecimal( 0 )) )
            {
               if ( AV134lfbicmO > Convert.ToDecimal( 0 ) )
               {
                  AV101codicm = 3;
                  AV103lfbicm = AV134lfbicmO;
                  AV111bicm3 = (decimal)(AV111bicm3+AV103lfbicm);
               }
               if ( AV144lfbipiO > Convert.ToDecimal( 0 ) )
               {
                  AV102codipi = 3;
                  AV145bipi = AV144lfbipiO;
                  AV117bipi3 = (decimal)(AV117bipi3+AV145bipi);
                  AV120vripi3 = (decimal)(AV120vripi3+AV107lfvripi);
               }
               S1710( ) ;
               if ( returnInSub )
               {
                  pr_default.close(6);
                  returnInSub = true;
                  return;
               }
               AV106lfbipi = 0;
               AV103lfbicm = 0;
               AV144lfbipiO = 0;
               AV145bipi = 0;
               AV102codipi = 0;
            }
            // Clears the per-state IPI working values, including AV170lfProIPIbase, before the
            // next group starts.
            AV106lfbipi = 0;
            AV143lfbipiI = 0;
            AV144lfbipiO = 0;
            AV169lfProPrtot = 0;
            AV143lfbipiI = 0;
            AV144lfbipiO = 0;
            AV170lfProIPIbase = 0;
            // A six-unit separator rule closes each state's lines, with the side borders
            // continued.
            HWR0( false, 6) ;
            getPrinter().GxDrawLine(22, Gx_line+2, 770, Gx_line+2, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(22, Gx_line, 22, Gx_line+6, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(769, Gx_line, 769, Gx_line+6, 1, 0, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+6);
            // Safety advance: if the inner loop consumed no row, the cursor is moved on here so
            // the outer loop cannot spin on the same row.
            if ( ! BRKWR10 )
            {
               BRKWR10 = true;
               pr_default.readNext(6);
            }
         }
         // Cursor 6 is closed once all rows are read, before the totals are drawn.
         pr_default.close(6);
         // The grand ICMS and IPI bases are the sums of their three code columns. For example,
         // 1000 + 200 + 50 gives 1250.
         AV186bicmTotal = (decimal)(AV109bicm1+AV110bicm2+AV111bicm3);
         AV190bIpiTotal = (decimal)(AV115bipi1+AV116bipi2+AV117bipi3);
         // Totals block, 73 units high. Rows at offsets 2, 20 and 36 carry codes 1, 2 and 3, and
         // the sums sit below the short rules at offset 52.
         HWR0( false, 73) ;
         getPrinter().GxDrawLine(22, Gx_line, 22, Gx_line+73, 1, 0, 0, 0, 0);
         getPrinter().GxDrawLine(769, Gx_line, 769, Gx_line+73, 1, 0, 0, 0, 0);
         getPrinter().GxDrawLine(22, Gx_line+72, 770, Gx_line+72, 1, 0, 0, 0, 0);
         getPrinter().GxDrawLine(290, Gx_line+52, 378, Gx_line+52, 1, 0, 0, 0, 0);
         getPrinter().GxDrawLine(566, Gx_line+52, 654, Gx_line+52, 1, 0, 0, 0, 0);
         getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
         // IPI base totals per code, right-aligned in the IPI base column at x 580. Pictures such
         // as "ZZZZZZ9.99" suppress leading zeros and show two decimals.
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV115bipi1, "ZZZZZZ9.99")), 580, Gx_line+2, 643, Gx_line+15, 2, 0, 0, 0);
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV116bipi2, "ZZZZZZ9.99")), 580, Gx_line+20, 643, Gx_line+33, 2, 0, 0, 0);
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV117bipi3, "ZZZZZZ9.99")), 580, Gx_line+36, 643, Gx_line+49, 2, 0, 0, 0);
         getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
         // The accounting-value total sits on the "Total Geral:" row in the same column as the
         // per-state values.
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV185lfvrcontUfTotal, "ZZZZZZZZZZ9.99")), 101, Gx_line, 203, Gx_line+16, 2, 0, 0, 0);
         getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV111bicm3, "ZZZZZZ9.99")), 304, Gx_line+36, 367, Gx_line+49, 2, 0, 0, 0);
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV110bicm2, "ZZZZZZ9.99")), 304, Gx_line+20, 367, Gx_line+33, 2, 0, 0, 0);
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV109bicm1, "ZZZZZZ9.99")), 304, Gx_line+2, 367, Gx_line+15, 2, 0, 0, 0);
         getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
         // Code labels 1–3 for the ICMS rows, placed in the code column that S1710 fills per
         // state.
         getPrinter().GxDrawText("1", 246, Gx_line+2, 253, Gx_line+17, 256, 0, 0, 0);
         getPrinter().GxDrawText("2", 246, Gx_line+20, 253, Gx_line+35, 256, 0, 0, 0);
         getPrinter().GxDrawText("3", 246, Gx_line+36, 253, Gx_line+51, 256, 0, 0, 0);
         getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
         // ICMS value total and the summed bases. The base sums go under the rules drawn at offset
         // 52.
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV194lfproICMvrTotal, "ZZZZZZZZZZ9.99")), 417, Gx_line+2, 506, Gx_line+18, 258, 0, 0, 0);
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV186bicmTotal, "ZZZZZZ9.99")), 304, Gx_line+56, 367, Gx_line+69, 2, 0, 0, 0);
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV190bIpiTotal, "ZZZZZZ9.99")), 580, Gx_line+53, 644, Gx_line+69, 258, 0, 0, 0);
         getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
         getPrinter().GxDrawText("2", 538, Gx_line+20, 545, Gx_line+35, 256, 0, 0, 0);
         getPrinter().GxDrawText("3", 538, Gx_line+36, 545, Gx_line+51, 256, 0, 0, 0);
         getPrinter().GxDrawText("1", 538, Gx_line+2, 545, Gx_line+17, 256, 0, 0, 0);
         getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
         // The "Total Geral:" caption is drawn bold, and the IPI value total then uses Arial 9.
         getPrinter().GxDrawText("Total Geral:", 27, Gx_line, 92, Gx_line+15, 256, 0, 0, 0);
         getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV188lfProIPIvalorTotal, "ZZZZZZZZZZ9.99")), 678, Gx_line+2, 741, Gx_line+17, 2, 0, 0, 0);
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+73);
      }

      /// <summary>
      /// Prints one 17-unit detail line for S161 from the shared fields it sets. AV189count, which
      /// S161 resets for each state, decides whether this is the state's first line.
      /// </summary>
      protected void S1710( )
      {
         // Counts lines within the current state. For example, a state with code-1 and code-3
         // lines calls this twice, giving counts 1 and 2.
         AV189count = (short)(AV189count+1);
         // The first line carries the state code, accounting value, ICMS value and IPI value along
         // with the code-1 figures, or with whichever codes come first.
         if ( AV189count == 1 )
         {
            HWR0( false, 17) ;
            getPrinter().GxDrawLine(22, Gx_line, 22, Gx_line+17, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(769, Gx_line, 769, Gx_line+17, 1, 0, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // The "@!" picture renders the state code in upper case.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV181uf2, "@!")), 53, Gx_line, 75, Gx_line+16, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV182lfvrcontUf, "ZZZZZZZZZZ9.99")), 101, Gx_line, 203, Gx_line+16, 2, 0, 0, 0);
            // A code of 0 prints as blank under the "Z9" and "Z" pictures, so a line with only an
            // IPI part shows no ICMS code.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV101codicm), "Z9")), 246, Gx_line+2, 260, Gx_line+18, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV103lfbicm, "ZZZZZZ9.99")), 304, Gx_line+2, 368, Gx_line+18, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV183lfproICMvr, "ZZZZZZZZZZ9.99")), 442, Gx_line+1, 505, Gx_line+16, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV184lfProIPIvalor, "ZZZZZZZZZZ9.99")), 678, Gx_line+2, 741, Gx_line+17, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV145bipi, "ZZZZZZ9.99")), 580, Gx_line+2, 644, Gx_line+18, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV102codipi), "Z")), 538, Gx_line+2, 545, Gx_line+18, 258, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+17);
         }
         else
         {
            // Later lines repeat only the codes and bases, so money totals appear once per state.
            HWR0( false, 17) ;
            getPrinter().GxDrawLine(22, Gx_line, 22, Gx_line+17, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(769, Gx_line, 769, Gx_line+17, 1, 0, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV101codicm), "Z9")), 246, Gx_line+2, 260, Gx_line+18, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV103lfbicm, "ZZZZZZ9.99")), 304, Gx_line+1, 367, Gx_line+14, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV102codipi), "Z")), 538, Gx_line+1, 545, Gx_line+17, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV145bipi, "ZZZZZZ9.99")), 580, Gx_line+1, 644, Gx_line+17, 258, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+17);
         }
      }

   }

}
