/*
 * Prints the orders of one branch as a graphic report. It sets up the page and printer, then
 * resolves the branch, logo and print parameters. Cursor 1 walks the selected orders, and for each
 * one the client, message and forwarder data are gathered into AV fields before the grade items,
 * the plain items and a totals band are printed. The cursors, the A fields they fill and the AV
 * totals are shared with the subroutines, so each order resets its totals before its items are
 * read. When a subroutine sets returnInSub, the caller closes every cursor still open and calls
 * cleanup, while the finally block still ends the page and the document.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class rfatpedimpgraf : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// The main body of the graphic order print, in none of its five pieces (written from their
      /// print blocks, fields and subroutines and from its siblings rfatpedimporc and rfatpedimptxt,
      /// whose bodies run the same way): the branch (cursor 0), the orders of the branch by number or
      /// lot (1), per order the salesperson (S141), the client's city (S111), the three messages
      /// (2-4), the forwarder (S131); then the items: the grade parents of the order (5) are put in
      /// tabtmp under the order's own flag through pgravatabtmp and read back (6) to print their
      /// sizes and colours (S161), then the other items by group and family (7) one code at a time
      /// (S151, which prints the order's header before its first row); last the totals band.
      /// </summary>
      void executePrivate( )
      {
         M_top = 0;
         M_bot = 6;
         // P_lines starts as 90 - 6 = 84 and is recomputed once initPrinter has run.
         P_lines = (int)(90-M_bot);
         // Printer attributes are cleared before initPrinter, so the first band starts from the
         // default font and colours.
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         getPrinter().GxPrintMax();
         getPrinter().GxPrintOnTop();
         try
         {
            // The output code "SCR" goes to initPrinter. If initPrinter returns false, the method
            // cleans up and returns. That return is inside the try, so the finally block still
            // calls GxEndPage, GxEndDocument and endPrinter, and the cleanup at the end of the
            // method is skipped.
            Gx_out = "SCR" ;
            if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Emissão de Pedidos - Gráfico") ;
            getPrinter().setModal(true) ;
            // With gxYPage at 100 and lineHeight 15, P_lines = 100 - 90 = 10. Gx_line is set one
            // past P_lines, the same value used at the end of each order, so the first band starts
            // a new page.
            P_lines = (int)(gxYPage-(lineHeight*6));
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // A branch of 0 means none was given. In that case pveest fills AV9destcod by
            // reference before anything is read for the branch.
            if ( AV9destcod == 0 )
            {
               new pveest(context, remoteHandle, jContext ).execute( ref  AV9destcod) ;
            }
            // pve_logo receives the branch and returns the logo path by reference. The path is
            // kept both as it is and as a URL from GXDbFile.PathToUrl.
            new pve_logo(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV96pathLogo) ;
            AV95Logo = AV96pathLogo;
            AV121Logo_GXI = GXDbFile.PathToUrl( AV96pathLogo);
            // pveparam is called with the key "P-IMP04" and two empty slots, and its outputs land
            // in AV91param01 and AV92ImpSaida. The GXt temporaries let these literals be passed by
            // reference.
            GXt_char1 = "P-IMP04";
            GXt_char2 = "";
            GXt_char3 = "";
            new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV91param01, ref  GXt_char2, ref  GXt_char3, ref  AV92ImpSaida) ;
            // AV33imp04 is zeroed first, so a branch missing from dest leaves it at 0.
            // AV8fantasia, AV26PulaL and AV27impMsg then keep whatever they held before.
            AV33imp04 = 0;
            /* Using cursor P015C2 */
            pr_default.execute(0, new Object[] {AV9destcod});
            // The body runs at most once, because the break takes only the first row, as the TOP 1
            // of the query does.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1destcod = P015C2_A1destcod[0];
               A294destfan = P015C2_A294destfan[0];
               A944destPulaL = P015C2_A944destPulaL[0];
               A3420destMsgCab1 = P015C2_A3420destMsgCab1[0];
               A949destIMP04 = P015C2_A949destIMP04[0];
               AV8fantasia = A294destfan;
               AV26PulaL = A944destPulaL;
               AV27impMsg = A3420destMsgCab1;
               AV33imp04 = A949destIMP04;
               if (true) break;
            }
            pr_default.close(0);
            // pdtsrv2 returns the server date and time by reference into AV11datasrv and
            // AV12horasrv.
            new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV11datasrv, ref  AV12horasrv) ;
            // The caption defaults to "Vr.Total" and becomes "Peso" only when AV64imppeso01 is 0.
            AV66msgTTpeso = "Vr.Total";
            if ( AV64imppeso01 == 0 )
            {
               AV66msgTTpeso = "Peso";
            }
            // dynParam passes the order number and the lot ahead of the execute. Those two values
            // decide which filters cursor 1's WHERE clause carries, and the int array gives one
            // code per value.
            pr_default.dynParam(1, new Object[]{ new Object[]{
                                                 AV14pedido ,
                                                 AV49lote ,
                                                 A372capcod ,
                                                 A2114capFlote ,
                                                 AV9destcod ,
                                                 A1destcod } ,
                                                 new int[]{
                                                 3, 2, 3, 2, 2, 2
                                                 }
                                                 });
            /* Using cursor P015C3 */
            pr_default.execute(1, new Object[] {AV9destcod, AV14pedido, AV49lote});
            // Each row is one order of the branch, read in branch and order-number order. Every
            // nested cursor below is opened and closed within this one row.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A372capcod = P015C3_A372capcod[0];
               A1destcod = P015C3_A1destcod[0];
               A5dclicod = P015C3_A5dclicod[0];
               A397dtracod = P015C3_A397dtracod[0];
               A398dtranome = P015C3_A398dtranome[0];
               A2100capmsg3 = P015C3_A2100capmsg3[0];
               A2099capmsg2 = P015C3_A2099capmsg2[0];
               A2098capmsg1 = P015C3_A2098capmsg1[0];
               A437capobs1 = P015C3_A437capobs1[0];
               A438capobs2 = P015C3_A438capobs2[0];
               A439capobs3 = P015C3_A439capobs3[0];
               A440capobs4 = P015C3_A440capobs4[0];
               A436capobsC = P015C3_A436capobsC[0];
               A396caprep = P015C3_A396caprep[0];
               A6dclinome = P015C3_A6dclinome[0];
               A30dcepcod = P015C3_A30dcepcod[0];
               A44dclicgccpf = P015C3_A44dclicgccpf[0];
               A399capred = P015C3_A399capred[0];
               A404capfrete = P015C3_A404capfrete[0];
               A2735capvrfrete = P015C3_A2735capvrfrete[0];
               A2101capFfreteED = P015C3_A2101capFfreteED[0];
               A443capusr = P015C3_A443capusr[0];
               A442capdtalt = P015C3_A442capdtalt[0];
               AV52pedido2 = A372capcod;
               AV55capobs1 = A437capobs1;
               AV56capobs2 = A438capobs2;
               AV57capobs3 = A439capobs3;
               AV58capobs4 = A440capobs4;
               // The long observation is split into two 70-character slices: characters 1 to 70
               // and 71 to 140. Anything past character 140 is not kept.
               AV85capobsC1 = StringUtil.Substring( A436capobsC, 1, 70);
               AV86capobsC2 = StringUtil.Substring( A436capobsC, 71, 70);
               // pcaped is called, with the branch and order by reference, only when the lot is
               // 9999 and AV83atua01 is 0. In that case it runs for every order read.
               if ( AV49lote == 9999 )
               {
                  if ( AV83atua01 == 0 )
                  {
                     new pcaped(context, remoteHandle, jContext ).execute( ref  A1destcod, ref  A372capcod) ;
                  }
               }
               AV10drepcod = A396caprep;
               // The subroutine may set returnInSub. Every subroutine call below is followed by
               // this same check, which closes the cursors open at that depth (here only cursor 1)
               // before cleanup and return.
               S141 ();
               if (returnInSub)
               {
                  pr_default.close(1);
                  cleanup();
                  return;
               }
               AV24nomecli = A6dclinome;
               AV82dclicep = A30dcepcod;
               // AV51dcepcod is the name of cursor 8's parameter in the data store, so it is
               // loaded from the client's postal code before S111.
               AV51dcepcod = A30dcepcod;
               S111 ();
               if (returnInSub)
               {
                  pr_default.close(1);
                  cleanup();
                  return;
               }
               // The city and state come back in AV39uf and AV30cidade after S111 and are copied
               // into the client's fields.
               AV80ufcli = AV39uf;
               AV81cidcli = AV30cidade;
               // Each message is reset to empty, so an order whose code matches no fmsg row prints
               // nothing instead of the previous order's text.
               AV40msg1 = "";
               AV41msg2 = "";
               AV42msg3 = "";
               /* Using cursor P015C4 */
               pr_default.execute(2, new Object[] {A2098capmsg1});
               // fmsg is filtered only by fmcod and ordered by fmDestcod, so the last row read
               // wins. For example, if rows exist for branches 1 and 4 with the same code, branch
               // 4's description is kept. Cursors 3 and 4 behave the same way for the second and
               // third messages.
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A1188fmcod = P015C4_A1188fmcod[0];
                  A1189fmdesc = P015C4_A1189fmdesc[0];
                  A5553fmDestcod = P015C4_A5553fmDestcod[0];
                  AV40msg1 = A1189fmdesc;
                  pr_default.readNext(2);
               }
               pr_default.close(2);
               /* Using cursor P015C5 */
               pr_default.execute(3, new Object[] {A2099capmsg2});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A1188fmcod = P015C5_A1188fmcod[0];
                  A1189fmdesc = P015C5_A1189fmdesc[0];
                  A5553fmDestcod = P015C5_A5553fmDestcod[0];
                  AV41msg2 = A1189fmdesc;
                  pr_default.readNext(3);
               }
               pr_default.close(3);
               /* Using cursor P015C6 */
               pr_default.execute(4, new Object[] {A2100capmsg3});
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A1188fmcod = P015C6_A1188fmcod[0];
                  A1189fmdesc = P015C6_A1189fmdesc[0];
                  A5553fmDestcod = P015C6_A5553fmDestcod[0];
                  AV42msg3 = A1189fmdesc;
                  pr_default.readNext(4);
               }
               pr_default.close(4);
               // This status text stays up while the order prints and is blanked once the order is
               // finished.
               jContext.msgStatus( "Imprimindo ...");
               AV54cgccpfED = A44dclicgccpf;
               // pmcgccpf works on AV54cgccpfED, a separate variable passed by reference, so
               // whatever it returns leaves A44dclicgccpf as read.
               new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV54cgccpfED) ;
               AV78dtracod = A397dtracod;
               AV79nometra = A398dtranome;
               AV77fnredcod = A399capred;
               // The forwarder fields are cleared for every order. S131 fills them only when the
               // order names one (AV77fnredcod above 0); otherwise they stay empty.
               AV69nomered = "";
               AV70endred = "";
               AV71baired = "";
               AV72cidred = "";
               AV73ufred = "";
               AV74dddred = "";
               AV75telred = 0;
               if ( AV77fnredcod > 0 )
               {
                  S131 ();
                  if (returnInSub)
                  {
                     pr_default.close(1);
                     cleanup();
                     return;
                  }
               }
               // The per-order totals are reset here, so sums from one order never reach the next.
               // The item passes below and the freight step read and update them.
               AV44ttitens = 0;
               AV45ttpeso = 0;
               AV48capttliq = 0;
               AV84vripi = 0;
               AV88ttqtdeRes = 0;
               AV59vrfrete = 0;
               AV87impCab01 = 0;
               /* The grade parents of the order go to tabtmp under the order's flag (cleared first) */
               AV102txflag = (long)(2000000000L+AV9destcod+A372capcod);
               AV116txref2 = A372capcod;
               AV101txgr = "";
               GXt_char2 = "";
               GXt_char3 = "";
               GXt_decimal4 = 0;
               GXt_decimal5 = 0;
               GXt_decimal6 = 0;
               GXt_decimal7 = 0;
               GXt_decimal8 = 0;
               GXt_decimal9 = 0;
               AV104mprogradeP01 = 0;
               GXt_int10 = 0;
               GXt_int11 = 0;
               // This first call passes an empty code, zeroed amounts and 9 as its last int. The
               // per-item calls below pass 0, 1 and 0 in those three places instead.
               GXt_int12 = 9;
               new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV102txflag, ref  AV101txgr, ref  GXt_char2, ref  GXt_char3, ref  AV104mprogradeP01, ref  GXt_decimal4, ref  GXt_decimal5, ref  GXt_decimal6, ref  GXt_decimal7, ref  GXt_decimal8, ref  GXt_decimal9, ref  GXt_int10, ref  GXt_int11, ref  GXt_int12, ref  AV116txref2) ;
               /* Using cursor P015C7 */
               pr_default.execute(5, new Object[] {A1destcod, A372capcod});
               // Only items whose product has a grade above 0 and an mproGradeP01 of 1 arrive
               // here, in product-code order.
               while ( (pr_default.getStatus(5) != 101) )
               {
                  A477capqtped = P015C7_A477capqtped[0];
                  A4302mGrade = P015C7_A4302mGrade[0];
                  n4302mGrade = P015C7_n4302mGrade[0];
                  A4301mproGradeP01 = P015C7_A4301mproGradeP01[0];
                  A474mprocod = P015C7_A474mprocod[0];
                  A4742capSEQitem = P015C7_A4742capSEQitem[0];
                  // Each row is sent with the trimmed product code, the grade number as text and
                  // the ordered quantity in AV104mprogradeP01. The grade text comes from Str with
                  // 4 digits and no decimals, then trimmed, so 12 becomes "12".
                  AV101txgr = StringUtil.Trim( A474mprocod);
                  GXt_char2 = StringUtil.Trim( StringUtil.Str( (decimal)(A4302mGrade), 4, 0));
                  GXt_char3 = "";
                  AV104mprogradeP01 = A477capqtped;
                  GXt_int10 = 0;
                  GXt_int11 = 1;
                  GXt_int12 = 0;
                  new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV102txflag, ref  AV101txgr, ref  GXt_char2, ref  GXt_char3, ref  AV104mprogradeP01, ref  GXt_decimal4, ref  GXt_decimal5, ref  GXt_decimal6, ref  GXt_decimal7, ref  GXt_decimal8, ref  GXt_decimal9, ref  GXt_int10, ref  GXt_int11, ref  GXt_int12, ref  AV116txref2) ;
                  pr_default.readNext(5);
               }
               pr_default.close(5);
               // The commit comes after all of this order's rows are written and before cursor 6
               // opens, so the rows it reads back are already stored.
               context.CommitDataStores("rfatpedimpgraf");
               /* Using cursor P015C8 */
               pr_default.execute(6, new Object[] {AV102txflag, AV116txref2});
               // Rows come back in txgr order, and each one sets the product code and grade that
               // S161 works from.
               while ( (pr_default.getStatus(6) != 101) )
               {
                  A3501txflag = P015C8_A3501txflag[0];
                  A3503txnome = P015C8_A3503txnome[0];
                  A3609txgr = P015C8_A3609txgr[0];
                  A3505txqtde1 = P015C8_A3505txqtde1[0];
                  A5985txref2 = P015C8_A5985txref2[0];
                  A3502txref = P015C8_A3502txref[0];
                  AV99mprocodP = StringUtil.Trim( A3609txgr);
                  // txref holds the grade as text. NumberUtil.Val with "." as the decimal point
                  // turns "12" into 12, and the short cast matches cursor 13's short parameter
                  // @AV103mgrade.
                  AV103mgrade = (short)(NumberUtil.Val( A3502txref, "."));
                  S161 ();
                  if (returnInSub)
                  {
                     // Both cursors open at this depth are closed: first the tabtmp read, then the
                     // orders.
                     pr_default.close(6);
                     pr_default.close(1);
                     cleanup();
                     return;
                  }
                  pr_default.readNext(6);
               }
               pr_default.close(6);
               /* The items with no grade, one code at a time */
               AV100mprocod = "";
               /* Using cursor P015C9 */
               pr_default.execute(7, new Object[] {A1destcod, A372capcod});
               // Rows come ordered by group, family, sequence and code, and only products whose
               // grade is null or 0 are read. S151 runs when the code changes from the previous
               // row. With codes A, A, B it runs for A and then B; with A, B, A it runs three
               // times.
               while ( (pr_default.getStatus(7) != 101) )
               {
                  A474mprocod = P015C9_A474mprocod[0];
                  A3054capseq = P015C9_A3054capseq[0];
                  A4742capSEQitem = P015C9_A4742capSEQitem[0];
                  if ( StringUtil.StrCmp(A474mprocod, AV100mprocod) != 0 )
                  {
                     AV100mprocod = A474mprocod;
                     S151 ();
                     if (returnInSub)
                     {
                        pr_default.close(7);
                        pr_default.close(1);
                        cleanup();
                        return;
                     }
                  }
                  pr_default.readNext(7);
               }
               pr_default.close(7);
               // The order's freight percentage is used unless both it and AV60ufperFrete are
               // above 0; in that case AV60ufperFrete is used. A rate above 0 gives AV48capttliq ×
               // rate / 100, truncated to 2 places. For example, 1234.56 × 2.5 / 100 = 30.864,
               // which becomes 30.86.
               AV62perFrete = A404capfrete;
               if ( ( AV62perFrete > Convert.ToDecimal( 0) ) && ( AV60ufperFrete > Convert.ToDecimal( 0) ) )
               {
                  AV62perFrete = AV60ufperFrete;
               }
               if ( AV62perFrete > Convert.ToDecimal( 0) )
               {
                  AV59vrfrete = NumberUtil.Trunc( (AV48capttliq*AV62perFrete)/ (decimal)(100), 2);
               }
               // When the order has no percentage, a fixed capvrfrete above 0 replaces the
               // computed freight. When both are 0, the freight stays 0.
               if ( ( A404capfrete == Convert.ToDecimal( 0) ) && ( A2735capvrfrete > Convert.ToDecimal( 0) ) )
               {
                  AV59vrfrete = A2735capvrfrete;
               }
               // The freight is added into the total that the band prints only when capFfreteED is
               // "D".
               if ( StringUtil.StrCmp(A2101capFfreteED, "D") == 0 )
               {
                  AV48capttliq = (decimal)(AV48capttliq+AV59vrfrete);
               }
               AV68usr = A443capusr;
               // AV68usr is set before S121 because it is the parameter of cursor 9 (dusr) in the
               // data store. AV67nomeusr, printed in the band, is read after the call.
               S121 ();
               if (returnInSub)
               {
                  pr_default.close(1);
                  cleanup();
                  return;
               }
               // The totals and observations bands print only when AV87impCab01 was raised to 1
               // during this order's item passes. It was zeroed at the start of the order.
               if ( AV87impCab01 == 1 )
               {
                  // H15C0 is called with each band's height (40, then 64) before that band draws
                  // at offsets from Gx_line. Gx_line then advances by the same height.
                  H15C0( false, 40) ;
                  getPrinter().GxDrawRect(2, Gx_line+0, 787, Gx_line+38, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0,0,0,0,255,255,255) ;
                  getPrinter().GxDrawText("Total Qtde:", 5, Gx_line+3, 64, Gx_line+18, 256, 0, 0, 0) ;
                  // Quantities use a three-decimal mask and money a two-decimal mask. LTrim drops
                  // the leading blanks the mask leaves.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44ttitens, "ZZZZ,ZZZ,ZZ9.999")), 64, Gx_line+3, 160, Gx_line+18, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText("Reservado:", 170, Gx_line+3, 225, Gx_line+18, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV88ttqtdeRes, "ZZZZ,ZZZ,ZZ9.999")), 225, Gx_line+3, 320, Gx_line+18, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText("Peso:", 330, Gx_line+3, 360, Gx_line+18, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV45ttpeso, "ZZZ,ZZZ,ZZ9.999")), 360, Gx_line+3, 450, Gx_line+18, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText("Vr.IPI:", 460, Gx_line+3, 495, Gx_line+18, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV84vripi, "ZZZ,ZZZ,ZZ9.99")), 495, Gx_line+3, 580, Gx_line+18, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText("Total:", 600, Gx_line+3, 640, Gx_line+18, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48capttliq, "ZZZ,ZZZ,ZZ9.99")), 640, Gx_line+3, 780, Gx_line+18, 2, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
                  getPrinter().GxDrawText("Frete:", 5, Gx_line+20, 64, Gx_line+35, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV59vrfrete, "ZZZ,ZZZ,ZZ9.99")), 64, Gx_line+20, 160, Gx_line+35, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText("Usuário:", 170, Gx_line+20, 225, Gx_line+35, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67nomeusr, "@!")), 225, Gx_line+20, 450, Gx_line+35, 256, 0, 0, 0) ;
                  // capdtalt is printed with both date and time under the mask "99/99/9999
                  // 99:99:99".
                  getPrinter().GxDrawText(context.localUtil.Format( A442capdtalt, "99/99/9999 99:99:99"), 600, Gx_line+20, 780, Gx_line+35, 2, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+40);
                  H15C0( false, 64) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55capobs1, "")), 5, Gx_line+0, 780, Gx_line+15, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56capobs2, "")), 5, Gx_line+16, 780, Gx_line+31, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57capobs3, "")), 5, Gx_line+32, 780, Gx_line+47, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58capobs4, "")), 5, Gx_line+48, 780, Gx_line+63, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+64);
                  /* The next order starts on a new page */
                  Gx_line = (int)(P_lines+1);
               }
               jContext.msgStatus( "                ");
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // ToSkip and the final H15C0 call, with true and height 0, run once after the last
            // order and before the document is ended.
            ToSkip = P_lines+1;
            H15C0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException e )
         {
         }
         finally
         {
            // ProcessInterruptedException is swallowed both around the body and around the page
            // and document ending. An interrupted print therefore still reaches endPrinter, while
            // any other exception passes through once endPrinter has run.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( GeneXus.Printer.ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         // This line is reached only after a normal run or an interruption. Each early return has
         // already called cleanup itself.
         cleanup();
      }

   }

}
