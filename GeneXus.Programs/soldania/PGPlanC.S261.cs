/*
 * Prints the financial-entries section of the pgplanc report, totals a second set of entry
 * amounts, and writes one value into matching gpLan rows. S261 draws a section header, zeroes a
 * block of payment-type accumulators, then walks cursor 21 (filtered by destcod, two cash-register
 * numbers, a date and a shift). For each row it calls S171 and pgravatabtmp, prints the rows that
 * qualify and adds every value to AV103TTEnt. S271 walks cursor 23 under the same filters, handles
 * document type "01" apart from the others, and adds to running totals. S281 sends AV91DIF as
 * gpLNPres for rows matched by destcod and cash register, then commits. S261 and S271 share the
 * returnInSub flag checked after S171 and S1212, and S261 advances the page position Gx_line.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Printer;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class pgplanc : GXWinProcedure
   {
      /// <summary>
      /// Draws a 52-unit header band, clears the accumulators, then prints one line per qualifying
      /// entry row. Whenever S171 or S1212 sets returnInSub, it returns early with cursor 21 closed
      /// and the flag still true.
      /// </summary>
      protected void S261( )
      {
         // HB50 is called with the band height before anything is drawn, and every header item
         // sits between offsets 0 and 52 from the current Gx_line.
         this.HB50( false, 52) ;
         getPrinter().GxDrawLine(4, Gx_line+0, 789, Gx_line+0, 1, 0, 0, 0, 0) ;
         getPrinter().GxDrawRect(4, Gx_line+27, 789, Gx_line+52, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("Banco", 84, Gx_line+33, 117, Gx_line+48, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("Valor", 527, Gx_line+33, 554, Gx_line+48, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("Histórico", 602, Gx_line+33, 647, Gx_line+48, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("Numero", 124, Gx_line+33, 164, Gx_line+48, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("CPF/CNPJ", 199, Gx_line+33, 249, Gx_line+48, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("Cliente", 255, Gx_line+33, 289, Gx_line+48, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("Dt.Vencto", 441, Gx_line+33, 491, Gx_line+48, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("Nome", 296, Gx_line+33, 325, Gx_line+48, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("DOC", 11, Gx_line+33, 35, Gx_line+48, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("Lancto", 46, Gx_line+33, 81, Gx_line+48, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("Var(*)", 566, Gx_line+33, 597, Gx_line+48, 0+256, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("LANÇAMENTOS/Financeiro", 7, Gx_line+6, 215, Gx_line+25, 0+256, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 64, 64, 64, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("*", 780, Gx_line+7, 787, Gx_line+26, 0+256, 0, 0, 0) ;
         // The header's top is saved in Gx_OldLine and Gx_line moves past its 52 units, so the
         // first detail line starts just below the column captions.
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+52);
         // None of these totals is read or updated in the loop below, so zeroing them here matters
         // only to code that runs after S261.
         AV75Dinheiro = 0;
         AV154moeda = 0;
         AV73chAv = 0;
         AV74chPre = 0;
         AV94NotaP = 0;
         AV107notaVP = 0;
         AV101Ticket = 0;
         AV121cFrete = 0;
         AV93cartao = 0;
         AV126cartaoCC = 0;
         AV128cartaoCV = 0;
         AV136cartaoVE = 0;
         AV131redeShop = 0;
         AV113dinheiro2 = 0;
         AV156moeda2 = 0;
         AV111chAv2 = 0;
         AV112chPre2 = 0;
         AV114cartao2 = 0;
         AV127cartaoCC2 = 0;
         AV129cartaoCV2 = 0;
         AV115NotaP2 = 0;
         AV116NotaVP2 = 0;
         AV117Ticket2 = 0;
         AV122cFrete2 = 0;
         AV130redeShop2 = 0;
         AV137cartaoVE2 = 0;
         AV138dinheiro3 = 0;
         AV155moeda3 = 0;
         AV139chAv3 = 0;
         AV140chPre3 = 0;
         AV141cartao3 = 0;
         AV142cartaoCC3 = 0;
         AV143cartaoCV3 = 0;
         AV146notaP3 = 0;
         AV147notaVP3 = 0;
         AV145ticket3 = 0;
         AV148cfrete3 = 0;
         AV149redeShop3 = 0;
         AV144cartaoVE3 = 0;
         AV161Vale = 0;
         AV163Vale3 = 0;
         // Cleared, along with the last looked-up type, so that the first closed row always
         // triggers the document-type lookup below.
         AV182rdoctipo = "";
         String lastLookupDoctipo = "";
         /* Using cursor P00B523 */
         pr_default.dynParam(21, new Object[]{new Object[]{
                                              AV76nrcaixa ,
                                              AV209TurnoP ,
                                              A1378gpLnrCx ,
                                              AV322nrcaixaF ,
                                              A1379gpLdata ,
                                              AV208dtlanP ,
                                              A1403gpLTurno ,
                                              A1destcod ,
                                              AV28destcod },
                                              new int[] {
                                              TypeConstants.INT, TypeConstants.STRING, TypeConstants.INT, TypeConstants.INT, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.SHORT
                                              }
         });
         // dynParam supplies the values the dynamic cursor uses to choose its filter conditions,
         // and execute then binds destcod, the two cash-register numbers, the date and the shift.
         // The loop ends when getStatus returns 101 after readNext passes the last row.
         pr_default.execute(21, new Object[] {AV28destcod, AV76nrcaixa, AV322nrcaixaF, AV208dtlanP, AV209TurnoP});
         while ( (pr_default.getStatus(21) != 101) )
         {
            A1destcod = P00B523_A1destcod[0];
            A1403gpLTurno = P00B523_A1403gpLTurno[0];
            A1379gpLdata = P00B523_A1379gpLdata[0];
            A1378gpLnrCx = P00B523_A1378gpLnrCx[0];
            A3099gpLCvarPRO = P00B523_A3099gpLCvarPRO[0];
            A3098gpLCvarCB = P00B523_A3098gpLCvarCB[0];
            A1381gpLfech = P00B523_A1381gpLfech[0];
            A1442gpLCVr = P00B523_A1442gpLCVr[0];
            A1439gpLCnr = P00B523_A1439gpLCnr[0];
            A1445gpLChis = P00B523_A1445gpLChis[0];
            A1443gpLCdt = P00B523_A1443gpLCdt[0];
            A1440gpLCcpfcgc = P00B523_A1440gpLCcpfcgc[0];
            A2250gpLCnrlan = P00B523_A2250gpLCnrlan[0];
            A1438gpLCag = P00B523_A1438gpLCag[0];
            A1437gpLCbco = P00B523_A1437gpLCbco[0];
            A1441gpLCdcli = P00B523_A1441gpLCdcli[0];
            A2251gpLCdoctipo = P00B523_A2251gpLCdoctipo[0];
            A5993gpLCseq = P00B523_A5993gpLCseq[0];
            A1403gpLTurno = P00B523_A1403gpLTurno[0];
            A1379gpLdata = P00B523_A1379gpLdata[0];
            A1381gpLfech = P00B523_A1381gpLfech[0];
            // The two variation columns are summed per row. Example: gpLCvarCB 1.50 and gpLCvarPRO
            // -0.25 give 1.25, which is printed under Var(*).
            AV299Variacao = (decimal)(A3098gpLCvarCB+A3099gpLCvarPRO);
            // Only closed rows (gpLfech "S") can refresh AV183Mostra01. For any other row it keeps
            // the value from the most recent lookup, which still decides whether that row prints.
            if ( StringUtil.StrCmp(A1381gpLfech, "S") == 0 )
            {
               // The lookup runs only when the document type differs from the last looked-up type.
               // Closed rows of one type in sequence share a single query.
               if ( StringUtil.StrCmp(lastLookupDoctipo, A2251gpLCdoctipo) != 0 )
               {
                  lastLookupDoctipo = A2251gpLCdoctipo;
                  AV182rdoctipo = A2251gpLCdoctipo;
                  // Set to 0 before the query, so a type with no matching row leaves it at 0, and
                  // 0 does not block printing.
                  AV183Mostra01 = 0;
                  /* Using cursor P00B524 */
                  pr_default.execute(22, new Object[] {AV182rdoctipo});
                  while ( (pr_default.getStatus(22) != 101) )
                  {
                     A241rdoctipo = P00B524_A241rdoctipo[0];
                     A3125rdocLista01 = P00B524_A3125rdocLista01[0];
                     AV183Mostra01 = A3125rdocLista01;
                     // Only the first matching row's rdocLista01 is used; the loop exits after one
                     // read.
                     if (true) break;
                  }
                  pr_default.close(22);
               }
            }
            AV193txRef = StringUtil.Trim( A2251gpLCdoctipo);
            // Set on every row, closed or not, so it always holds this row's type.
            AV182rdoctipo = A2251gpLCdoctipo;
            // S171 runs for every row, closed or not, after AV193txRef and AV182rdoctipo have been
            // set from that row.
            this.S171();
            if ( returnInSub )
            {
               // The cursor is closed before leaving so it is not left open, and returnInSub stays
               // true so the caller stops as well.
               pr_default.close(21);
               returnInSub = true;
               if (true) return;
            }
            // These temporaries are passed by reference, so they are reset before every call and
            // nothing from the previous row's call is passed in. Among the amounts, only
            // A1442gpLCVr carries a value from the row.
            GXt_decimal32 = 0;
            GXt_decimal31 = 0;
            GXt_decimal30 = 0;
            GXt_decimal29 = 0;
            GXt_decimal28 = 0;
            GXt_decimal27 = 0;
            GXt_int36 = 0;
            GXt_int38 = 0;
            GXt_int37 = 0;
            GXt_int33 = 0;
            new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV191txflag, ref  AV192txgr, ref  AV193txRef, ref  AV194txNome, ref  GXt_decimal32, ref  GXt_decimal31, ref  A1442gpLCVr, ref  GXt_decimal30, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_decimal27, ref  GXt_int36, ref  GXt_int38, ref  GXt_int37, ref  GXt_int33) ;
            // If the client code is zero or negative, S1212 is skipped and this single space is
            // printed instead of the previous row's name.
            AV96nomecli = " ";
            AV202gpLCdcli = A1441gpLCdcli;
            if ( A1441gpLCdcli > 0 )
            {
               /* Execute user subroutine: S1212 */
               S1212 ();
               if ( returnInSub )
               {
                  pr_default.close(21);
                  returnInSub = true;
                  if (true) return;
               }
            }
            // Rows of type DN or N2, and rows whose current AV183Mostra01 is 1, never print.
            // AV296ApFinanceiro must also be 0 for a line to be drawn.
            if ( (StringUtil.StrCmp(A2251gpLCdoctipo, "DN")!=0) && (StringUtil.StrCmp(A2251gpLCdoctipo, "N2")!=0) && (AV183Mostra01!=1) )
            {
               if ( AV296ApFinanceiro == 0 )
               {
                  // Each detail line is an 18-unit band at the current Gx_line. Pictures such as
                  // ZZZ9 blank leading zeros, and LTrim removes the padding those blanks leave.
                  this.HB50( false, 18) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1437gpLCbco), "ZZZ9")), 83, Gx_line+0, 109, Gx_line+16, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1440gpLCcpfcgc), "ZZZZZZZZZZZZZ9")), 166, Gx_line+0, 255, Gx_line+16, 2+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1441gpLCdcli), "ZZZZZ9")), 255, Gx_line+0, 283, Gx_line+15, 2+0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(context.localUtil.Format(A1443gpLCdt, "99/99/9999"), 438, Gx_line+0, 495, Gx_line+16, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1445gpLChis, "")), 602, Gx_line+0, 790, Gx_line+15, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1439gpLCnr), "ZZZZZZZ9")), 113, Gx_line+0, 164, Gx_line+16, 2+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1442gpLCVr, "ZZZZZZZZZZ9.99")), 497, Gx_line+0, 553, Gx_line+15, 2+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV96nomecli, "@!")), 286, Gx_line+0, 433, Gx_line+15, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV299Variacao, "ZZ,ZZZ,ZZZ,ZZ9.99")), 558, Gx_line+0, 597, Gx_line+15, 2+0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2251gpLCdoctipo, "@!")), 6, Gx_line+0, 28, Gx_line+16, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2250gpLCnrlan), "ZZZZZZZ9")), 30, Gx_line+0, 81, Gx_line+16, 2+256, 0, 0, 0) ;
                  // Gx_line moves down 18 units only when a line was actually drawn, so skipped
                  // rows leave no gap.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+18);
               }
            }
            // This addition runs for every row, whether or not it printed. Example: a DN row of
            // 100.00 and a printed row of 50.00 raise AV103TTEnt by 150.00, yet only one line
            // appears. AV103TTEnt is not reset in this routine.
            AV103TTEnt = (decimal)(AV103TTEnt+A1442gpLCVr);
            pr_default.readNext(21);
         }
         // The cursor is closed once the loop has read past the last row.
         pr_default.close(21);
         /* End For1 */
      }

      /// <summary>
      /// Totals the rows of a second cursor filtered the same way as S261, sorting each row by
      /// document type. AV152ttDig and AV195ttDigGNV restart at 0 on each call. AV239ttSangria,
      /// AV300gpLDvalorON and AV176OutrasD3 are only added to here, never reset.
      /// </summary>
      protected void S271( )
      {
         AV152ttDig = 0;
         AV195ttDigGNV = 0;
         /* Using cursor P00B525 */
         pr_default.dynParam(23, new Object[]{new Object[]{
                                              AV76nrcaixa ,
                                              AV209TurnoP ,
                                              A1378gpLnrCx ,
                                              AV322nrcaixaF ,
                                              A1379gpLdata ,
                                              AV208dtlanP ,
                                              A1403gpLTurno ,
                                              AV28destcod ,
                                              A1destcod },
                                              new int[] {
                                              TypeConstants.INT, TypeConstants.STRING, TypeConstants.INT, TypeConstants.INT, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.SHORT
                                              }
         });
         // Bound the same way as cursor 21 in S261: destcod, the two cash-register numbers, the
         // date and the shift.
         pr_default.execute(23, new Object[] {AV28destcod, AV76nrcaixa, AV322nrcaixaF, AV208dtlanP, AV209TurnoP});
         while ( (pr_default.getStatus(23) != 101) )
         {
            A1403gpLTurno = P00B525_A1403gpLTurno[0];
            A1379gpLdata = P00B525_A1379gpLdata[0];
            A1378gpLnrCx = P00B525_A1378gpLnrCx[0];
            A1destcod = P00B525_A1destcod[0];
            A3100gpLAdoc = P00B525_A3100gpLAdoc[0];
            A3509gpLAvrON = P00B525_A3509gpLAvrON[0];
            A7154gpLAvrSangria = P00B525_A7154gpLAvrSangria[0];
            A3101gpLAvr = P00B525_A3101gpLAvr[0];
            A4768gpLAvrGNV = P00B525_A4768gpLAvrGNV[0];
            A7160gpLAfrentista = P00B525_A7160gpLAfrentista[0];
            A1403gpLTurno = P00B525_A1403gpLTurno[0];
            A1379gpLdata = P00B525_A1379gpLdata[0];
            AV193txRef = StringUtil.Trim( A3100gpLAdoc);
            AV182rdoctipo = A3100gpLAdoc;
            // Rows of type "01" skip S171 and pgravatabtmp and feed two totals of their own.
            // Example: a gpLAvrON of 150.00 lowers AV300gpLDvalorON by 150.00, and gpLAvrSangria
            // is added to AV176OutrasD3.
            if ( StringUtil.StrCmp(A3100gpLAdoc, "01") == 0 )
            {
               AV300gpLDvalorON = (decimal)(AV300gpLDvalorON+A3509gpLAvrON*-1);
               AV176OutrasD3 = (decimal)(AV176OutrasD3+A7154gpLAvrSangria);
            }
            else
            {
               // Same early exit as in S261: cursor 23 is closed and returnInSub stays set.
               this.S171();
               if ( returnInSub )
               {
                  pr_default.close(23);
                  returnInSub = true;
                  if (true) return;
               }
               GXt_decimal32 = (decimal)(0);
               GXt_decimal31 = (decimal)(0);
               GXt_decimal30 = (decimal)(0);
               GXt_decimal29 = (decimal)(0);
               GXt_int36 = 0;
               GXt_int38 = 0;
               GXt_int37 = 0;
               GXt_int33 = 0;
               // Here the row's Sangria, Avr and AvrON amounts go in as the eighth to tenth
               // arguments. In S261 the row value goes in as the seventh.
               new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV191txflag, ref  AV192txgr, ref  AV193txRef, ref  AV194txNome, ref  GXt_decimal32, ref  GXt_decimal31, ref  GXt_decimal30, ref  A7154gpLAvrSangria, ref  A3101gpLAvr, ref  A3509gpLAvrON, ref  GXt_decimal29, ref  GXt_int36, ref  GXt_int38, ref  GXt_int37, ref  GXt_int33) ;
            }
            // These three totals include every row, type "01" or not. Only gpLAvr, gpLAvrGNV and
            // gpLAvrSangria are summed here.
            AV152ttDig = (decimal)(AV152ttDig+A3101gpLAvr);
            AV195ttDigGNV = (decimal)(AV195ttDigGNV+A4768gpLAvrGNV);
            AV239ttSangria = (decimal)(AV239ttSangria+A7154gpLAvrSangria);
            pr_default.readNext(23);
         }
         pr_default.close(23);
         /* End For2 */
      }

      /// <summary>
      /// Matches rows by destcod and the cash-register numbers only, with no date or shift filter.
      /// For each match it runs cursor 25 with AV91DIF as gpLNPres plus that row's destcod and cash
      /// register.
      /// </summary>
      protected void S281( )
      {
         /* Using cursor P00B526 */
         pr_default.dynParam(24, new Object[]{new Object[]{
                                              AV76nrcaixa ,
                                              A1378gpLnrCx ,
                                              AV322nrcaixaF ,
                                              AV28destcod ,
                                              A1destcod },
                                              new int[] {
                                              TypeConstants.INT, TypeConstants.INT, TypeConstants.INT, TypeConstants.SHORT, TypeConstants.SHORT
                                              }
         });
         pr_default.execute(24, new Object[] {AV28destcod, AV76nrcaixa, AV322nrcaixaF});
         while ( (pr_default.getStatus(24) != 101) )
         {
            A1378gpLnrCx = P00B526_A1378gpLnrCx[0];
            A1destcod = P00B526_A1destcod[0];
            A1396gpLNPres = P00B526_A1396gpLNPres[0];
            // The fetched value is overwritten, so every matched row sends the same AV91DIF
            // whatever it held before.
            A1396gpLNPres = AV91DIF;
            /* Using cursor P00B527 */
            pr_default.execute(25, new Object[] {A1396gpLNPres, A1destcod, A1378gpLnrCx});
            pr_default.close(25);
            // Marks gpLan as changed in the smart cache, so later cached reads of that table do
            // not return results from before this change.
            dsDefault.SmartCacheProvider.SetUpdated("gpLan") ;
            pr_default.readNext(24);
         }
         // The cursor is closed before the commit that follows. That commit runs once after all
         // rows, not once per row.
         pr_default.close(24);
         /* End For3 */
         context.CommitDataStores("PgpLanC");
      }
   }

}
