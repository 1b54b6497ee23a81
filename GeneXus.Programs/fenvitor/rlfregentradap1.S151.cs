/*
 * Prints the per-code ICMS and IPI summary section of a fiscal book report, with one band per
 * group of rows, an ICMS grand total and an IPI grand total. The method S151 draws a 127-unit
 * header band, then reads cursor 5 row by row and sums item amounts into group accumulators. It
 * prints a group whenever the nature code or the ICMS rate changes, then rolls that group into
 * grand totals and zeroes it. Bands are stacked by advancing Gx_line after each one. Calls to S141
 * and HWR0 share this class's AV and Gx_line state.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Reorg;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Search;
   using GeneXus.Utils;
   using GeneXus.Windows;
   using System.Xml.Serialization;
   public partial class rlfregentradap1 : GXWinProcedure
   {
      /// <summary>
      /// The method has no parameters and returns nothing. All input comes from report variables
      /// (filters, dates, AV172preco01) and from cursor 5. Its output is printer calls plus the
      /// running totals left in the AV fields. If S141 sets returnInSub, the method closes the
      /// cursor and returns early without printing the remaining groups or the totals.
      /// </summary>
      protected void S151( )
      {
         // HWR0 receives the header band's full height (127) before anything in the band is drawn,
         // so the band is placed as one block.
         this.HWR0( false, 127) ;
         // The frame runs from x=22 to x=769. The vertical rules at 348, 407, 475, 506, 582, 657
         // and 728 mark the column edges that every later detail and total band draws again, so
         // those x values must stay in step across all bands.
         getPrinter().GxDrawLine( (int)(22), (int)(Gx_line+40), (int)(769), (int)(Gx_line+40), 1, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine( (int)(22), (int)(Gx_line+0), (int)(22), (int)(Gx_line+127), 1, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine( (int)(769), (int)(Gx_line+0), (int)(769), (int)(Gx_line+127), 1, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine( (int)(728), (int)(Gx_line+40), (int)(728), (int)(Gx_line+128), 1, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine( (int)(348), (int)(Gx_line+40), (int)(348), (int)(Gx_line+128), 1, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine( (int)(407), (int)(Gx_line+40), (int)(407), (int)(Gx_line+128), 1, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine( (int)(475), (int)(Gx_line+89), (int)(475), (int)(Gx_line+128), 1, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine( (int)(506), (int)(Gx_line+89), (int)(506), (int)(Gx_line+128), 1, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine( (int)(582), (int)(Gx_line+64), (int)(582), (int)(Gx_line+128), 1, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine( (int)(657), (int)(Gx_line+88), (int)(657), (int)(Gx_line+128), 1, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine( (int)(407), (int)(Gx_line+88), (int)(728), (int)(Gx_line+88), 1, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine( (int)(407), (int)(Gx_line+63), (int)(728), (int)(Gx_line+63), 1, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine( (int)(22), (int)(Gx_line+126), (int)(769), (int)(Gx_line+126), 1, 0, 0, 0, 0) ;
         // Header captions use 7-point Arial. The text boxes line up with the columns: code and
         // description left of 348, valor contábil ending at 347, ICMS/IPI label 367-406, base
         // 418-471, rate 479-522, tax 527-580, exempt 602-655, other 672-725.
         getPrinter().GxAttris( "Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText( "Valor Contábil", 307, Gx_line+97, 367, Gx_line+111, 256, 0, 0, 0) ;
         getPrinter().GxDrawText( "V A L O R E S   F I S C A I S", 503, Gx_line+47, 634, Gx_line+61, 256, 0, 0, 0) ;
         getPrinter().GxDrawText( "Base de Cálculo", 420, Gx_line+90, 492, Gx_line+104, 256, 0, 0, 0) ;
         getPrinter().GxDrawText( "Isentas ou", 602, Gx_line+97, 649, Gx_line+111, 256, 0, 0, 0) ;
         getPrinter().GxDrawText( "Não Tributadas", 588, Gx_line+113, 655, Gx_line+127, 256, 0, 0, 0) ;
         getPrinter().GxDrawText( "Outras", 688, Gx_line+110, 718, Gx_line+124, 256, 0, 0, 0) ;
         getPrinter().GxDrawText( "OPER.COM DÉBITO DO IMPOSTO", 410, Gx_line+71, 565, Gx_line+85, 256, 0, 0, 0) ;
         getPrinter().GxDrawText( "OPER.SEM DÉBITO IMPOSTO", 589, Gx_line+72, 724, Gx_line+86, 256, 0, 0, 0) ;
         getPrinter().GxDrawText( "CODIFICAÇÃO FISCAL", 27, Gx_line+101, 133, Gx_line+115, 256, 0, 0, 0) ;
         getPrinter().GxDrawText( "Imposto Creditado", 525, Gx_line+100, 606, Gx_line+114, 256, 0, 0, 0) ;
         // The title and the "Aliq" caption are drawn in bold 8-point text.
         getPrinter().GxAttris( "Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText( "RESUMO DA ESCRITURAÇÃO DO ICMS POR CÓDIGO FISCAL", 270, Gx_line+17, 595, Gx_line+32, 256, 0, 0, 0) ;
         getPrinter().GxDrawText( "Aliq", 480, Gx_line+101, 503, Gx_line+116, 256, 0, 0, 0) ;
         getPrinter().GxDrawText( "RESUMO DA ESCRITURAÇÃO DO ICMS POR CÓDIGO FISCAL", 270, Gx_line+17, 595, Gx_line+32, 256, 0, 0, 0) ;
         // The band is committed by saving the old line and moving Gx_line down by the band
         // height. Every later band repeats this with its own height (14 or 19).
         Gx_OldLine = Gx_line;
         Gx_line = Gx_line+127;
         // Group accumulators and grand totals are zeroed before reading. AV131nat = 0 is the
         // sentinel that marks "no group started yet". AV150xbipi and AV166vrttContabil are not
         // among these resets, so they start from whatever value they hold on entry.
         AV131nat = 0;
         AV104lfvrcont = 0;
         AV125lficm = 0;
         AV103lfbicm = 0;
         AV105lfvricm = 0;
         AV133lfbicmI = 0;
         AV134lfbicmO = 0;
         AV106lfbipi = 0;
         AV107lfvripi = 0;
         AV143lfbipiI = 0;
         AV144lfbipiO = 0;
         AV145bipi = 0;
         AV146vripi = 0;
         AV147bipiI = 0;
         AV148bipiO = 0;
         AV135vrtticm = 0;
         AV151Lficmaliq = 0;
         AV142icmipi = "";
         AV137bicm = 0;
         AV136vricm = 0;
         AV138bicmI = 0;
         AV139bicmO = 0;
         // dynParam hands the 18 filter variables and current attribute values, each with a type
         // code, to cursor 5 before execute. The execute call binds the date range, lfes, company
         // code and group, accounting batch, product type and species.
         pr_default.dynParam(5, new Object[]{ new Object[]{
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
                                              AV67lfes },
                                              new int[] {
                                              2, 2, 4, 7, 7, 2, 2, 2, 2, 4, 7, 7, 8, 8, 8, 2, 7, 7
                                              }
         });
         /* Using cursor P00WR7 */
         pr_default.execute(5, new Object[] {AV9dtI, AV10dtF, AV67lfes, AV8dempcod, AV173dempGrupo, AV158LoteContabil, AV171tippro, AV174lfEspecieP});
         // Reading stops when the cursor reports status 101. The two early returns after S141 are
         // the only other ways out of the loop.
         while ( (pr_default.getStatus(5) != 101) )
         {
            // Each column of the current row is copied from the first slot of its P00WR7 buffer
            // into the matching A field. All the logic below reads only these copies.
            A2163lfdoc = P00WR7_A2163lfdoc[0];
            A2164lfserie = P00WR7_A2164lfserie[0];
            A2165lfclifor = P00WR7_A2165lfclifor[0];
            A2162lfES = P00WR7_A2162lfES[0];
            A2171lfespecie = P00WR7_A2171lfespecie[0];
            A1491mtipcod = P00WR7_A1491mtipcod[0];
            A4956lfGClote = P00WR7_A4956lfGClote[0];
            A5112lfCP = P00WR7_A5112lfCP[0];
            A2184lfSit = P00WR7_A2184lfSit[0];
            A2172lfdtcon = P00WR7_A2172lfdtcon[0];
            A2947dempGrupo = P00WR7_A2947dempGrupo[0];
            A823dempcod = P00WR7_A823dempcod[0];
            A6625lfProIPIbase = P00WR7_A6625lfProIPIbase[0];
            A4176lfProPrtot = P00WR7_A4176lfProPrtot[0];
            A4183lfProIPIvalor = P00WR7_A4183lfProIPIvalor[0];
            A6436lfProIPICT = P00WR7_A6436lfProIPICT[0];
            A4172lfProCt = P00WR7_A4172lfProCt[0];
            A4178lfProBicm = P00WR7_A4178lfProBicm[0];
            A6696lfPropar40 = P00WR7_A6696lfPropar40[0];
            A6428lfProSeguroVr = P00WR7_A6428lfProSeguroVr[0];
            A4181lfProVricmST = P00WR7_A4181lfProVricmST[0];
            A5196lfProBicmO = P00WR7_A5196lfProBicmO[0];
            A5195lfProBicmI = P00WR7_A5195lfProBicmI[0];
            A6699lfProFreteVr = P00WR7_A6699lfProFreteVr[0];
            A4175lfProQtde = P00WR7_A4175lfProQtde[0];
            A5140lfProprcusM = P00WR7_A5140lfProprcusM[0];
            A4186lfproICMvr = P00WR7_A4186lfproICMvr[0];
            A4179lfProIcm = P00WR7_A4179lfProIcm[0];
            A4171lfProNat = P00WR7_A4171lfProNat[0];
            A6175lfProSeqItem = P00WR7_A6175lfProSeqItem[0];
            A7463lfProduto = P00WR7_A7463lfProduto[0];
            A2947dempGrupo = P00WR7_A2947dempGrupo[0];
            A2171lfespecie = P00WR7_A2171lfespecie[0];
            A4956lfGClote = P00WR7_A4956lfGClote[0];
            A5112lfCP = P00WR7_A5112lfCP[0];
            A2184lfSit = P00WR7_A2184lfSit[0];
            A2172lfdtcon = P00WR7_A2172lfdtcon[0];
            // The first row starts the first group. It takes the row's nature code, runs S141, and
            // sets the group's ICMS rate, so the change checks below find no break on that row. If
            // a row's nature is 0, AV131nat stays 0 and this block runs again on the next row.
            if ( AV131nat == 0 )
            {
               AV131nat = A4171lfProNat;
               /* Execute user subroutine: S141 */
               S141 ();
               // When S141 sets returnInSub, the cursor is closed before leaving, and the flag
               // stays true so that the caller can see the abort.
               if ( returnInSub )
               {
                  pr_default.close(5);
                  returnInSub = true;
                  return;
               }
               // The rate is only set here after S141 has returned normally.
               AV151Lficmaliq = A4179lfProIcm;
            }
            // A nature change closes the current group. Its ICMS line and, when present, its IPI
            // line are printed using the old AV131nat and the old description. The new nature code
            // is taken and S141 runs only after that. Reordering these steps would label the old
            // amounts with the new code.
            if ( AV131nat != A4171lfProNat )
            {
               AV142icmipi = "ICMS";
               // An ICMS line is printed only when the group has a positive valor contábil. A
               // group whose rows added nothing there prints no ICMS line.
               if ( AV104lfvrcont > Convert.ToDecimal( 0 ) )
               {
                  this.HWR0( false, 14) ;
                  getPrinter().GxDrawLine( (int)(22), (int)(Gx_line+0), (int)(22), (int)(Gx_line+14), 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine( (int)(348), (int)(Gx_line+0), (int)(348), (int)(Gx_line+14), 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine( (int)(407), (int)(Gx_line+0), (int)(407), (int)(Gx_line+14), 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine( (int)(475), (int)(Gx_line+0), (int)(475), (int)(Gx_line+14), 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine( (int)(506), (int)(Gx_line+0), (int)(506), (int)(Gx_line+14), 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine( (int)(582), (int)(Gx_line+0), (int)(582), (int)(Gx_line+14), 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine( (int)(657), (int)(Gx_line+0), (int)(657), (int)(Gx_line+14), 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine( (int)(728), (int)(Gx_line+0), (int)(728), (int)(Gx_line+14), 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine( (int)(769), (int)(Gx_line+0), (int)(769), (int)(Gx_line+14), 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris( "Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV103lfbicm, "ZZZZZZ9.99")), 418, Gx_line+0, 471, Gx_line+14, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV104lfvrcont, "ZZ,ZZZ,ZZZ,ZZ9.99")), 257, Gx_line+0, 347, Gx_line+14, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV105lfvricm, "ZZZZZZ9.99")), 527, Gx_line+0, 580, Gx_line+14, 258, 0, 0, 0) ;
                  // AV132natDesc is printed here but never assigned in this method. Its value
                  // comes from whatever ran before, including the S141 call made when this group
                  // began.
                  getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV132natDesc, "")), 63, Gx_line+0, 245, Gx_line+13, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV133lfbicmI, "ZZZZZZ9.99")), 602, Gx_line+0, 655, Gx_line+14, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV134lfbicmO, "ZZZZZZ9.99")), 672, Gx_line+0, 725, Gx_line+14, 258, 0, 0, 0) ;
                  // The nature code is printed with mask "ZZZ9" and the rate with "ZZ9.9999". The
                  // base and tax amounts use "ZZZZZZ9.99", while valor contábil uses the wider
                  // grouped mask "ZZ,ZZZ,ZZZ,ZZ9.99".
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV131nat), "ZZZ9")), 26, Gx_line+0, 48, Gx_line+14, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV142icmipi, "")), 367, Gx_line+0, 406, Gx_line+14, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV151Lficmaliq, "ZZ9.9999")), 479, Gx_line+0, 522, Gx_line+14, 258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+14;
               }
               // AV150xbipi is only ever compared with zero. It is positive once any IPI base has
               // been added to the group, and that decides whether an IPI line follows the ICMS
               // line.
               if ( AV150xbipi > Convert.ToDecimal( 0 ) )
               {
                  // The IPI line shares the ICMS line's column layout. It prints only the label,
                  // the taxed base, the IPI value and the exempt and other bases. It leaves the
                  // code, description, rate and valor contábil cells empty.
                  AV142icmipi = "IPI";
                  this.HWR0( false, 14) ;
                  getPrinter().GxDrawLine( (int)(348), (int)(Gx_line+0), (int)(348), (int)(Gx_line+14), 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine( (int)(22), (int)(Gx_line+0), (int)(22), (int)(Gx_line+14), 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine( (int)(407), (int)(Gx_line+0), (int)(407), (int)(Gx_line+14), 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine( (int)(475), (int)(Gx_line+0), (int)(475), (int)(Gx_line+14), 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine( (int)(506), (int)(Gx_line+0), (int)(506), (int)(Gx_line+14), 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine( (int)(582), (int)(Gx_line+0), (int)(582), (int)(Gx_line+14), 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine( (int)(657), (int)(Gx_line+0), (int)(657), (int)(Gx_line+14), 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine( (int)(728), (int)(Gx_line+0), (int)(728), (int)(Gx_line+14), 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine( (int)(769), (int)(Gx_line+0), (int)(769), (int)(Gx_line+14), 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris( "Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV142icmipi, "")), 367, Gx_line+0, 406, Gx_line+14, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV106lfbipi, "ZZZZZZ9.99")), 418, Gx_line+0, 471, Gx_line+14, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV107lfvripi, "ZZZZZZ9.99")), 527, Gx_line+0, 580, Gx_line+14, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV143lfbipiI, "ZZZZZZ9.99")), 602, Gx_line+0, 655, Gx_line+14, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV144lfbipiO, "ZZZZZZ9.99")), 672, Gx_line+0, 725, Gx_line+14, 258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+14;
               }
               // The new group's nature is taken only after both lines of the old group are
               // printed. S141 then runs for it, with the same early-exit handling as for the
               // first row.
               AV131nat = A4171lfProNat;
               /* Execute user subroutine: S141 */
               S141 ();
               if ( returnInSub )
               {
                  pr_default.close(5);
                  returnInSub = true;
                  return;
               }
               // The closed group's ICMS and IPI sums are added to the grand totals only here, at
               // the break, and then zeroed. Each group therefore reaches the totals exactly once.
               // Valor contábil is the exception, because it is totalled per row in
               // AV166vrttContabil.
               AV137bicm = (decimal)(AV137bicm+AV103lfbicm);
               AV136vricm = (decimal)(AV136vricm+AV105lfvricm);
               AV138bicmI = (decimal)(AV138bicmI+AV133lfbicmI);
               AV139bicmO = (decimal)(AV139bicmO+AV134lfbicmO);
               AV145bipi = (decimal)(AV145bipi+AV106lfbipi);
               AV146vripi = (decimal)(AV146vripi+AV107lfvripi);
               AV147bipiI = (decimal)(AV147bipiI+AV143lfbipiI);
               AV148bipiO = (decimal)(AV148bipiO+AV144lfbipiO);
               AV104lfvrcont = 0;
               AV125lficm = 0;
               AV103lfbicm = 0;
               AV105lfvricm = 0;
               AV133lfbicmI = 0;
               AV134lfbicmO = 0;
               AV106lfbipi = 0;
               AV107lfvripi = 0;
               AV143lfbipiI = 0;
               AV144lfbipiO = 0;
               // Resetting AV150xbipi is what stops the new group from printing an IPI line unless
               // its own rows carry IPI bases.
               AV150xbipi = 0;
            }
            // A change of ICMS rate within the same nature also closes the group. Example: rows
            // (nature 10, rate 12), (10, 12), (10, 18), (20, 18). The third row prints "10 at 12"
            // here. The fourth row prints "10 at 18" through the nature break, and since the rate
            // matches, this block then finds nothing to do.
            if ( AV151Lficmaliq != A4179lfProIcm )
            {
               // After a nature break on this same row, the accumulators are already zero. That
               // means neither line below prints and the totals gain nothing, so in that case this
               // block only records the new rate.
               AV142icmipi = "ICMS";
               if ( AV104lfvrcont > Convert.ToDecimal( 0 ) )
               {
                  this.HWR0( false, 14) ;
                  getPrinter().GxDrawLine( (int)(22), (int)(Gx_line+0), (int)(22), (int)(Gx_line+14), 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine( (int)(348), (int)(Gx_line+0), (int)(348), (int)(Gx_line+14), 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine( (int)(407), (int)(Gx_line+0), (int)(407), (int)(Gx_line+14), 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine( (int)(475), (int)(Gx_line+0), (int)(475), (int)(Gx_line+14), 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine( (int)(506), (int)(Gx_line+0), (int)(506), (int)(Gx_line+14), 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine( (int)(582), (int)(Gx_line+0), (int)(582), (int)(Gx_line+14), 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine( (int)(657), (int)(Gx_line+0), (int)(657), (int)(Gx_line+14), 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine( (int)(728), (int)(Gx_line+0), (int)(728), (int)(Gx_line+14), 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine( (int)(769), (int)(Gx_line+0), (int)(769), (int)(Gx_line+14), 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris( "Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV103lfbicm, "ZZZZZZ9.99")), 418, Gx_line+0, 471, Gx_line+14, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV104lfvrcont, "ZZ,ZZZ,ZZZ,ZZ9.99")), 257, Gx_line+0, 347, Gx_line+14, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV105lfvricm, "ZZZZZZ9.99")), 527, Gx_line+0, 580, Gx_line+14, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV132natDesc, "")), 63, Gx_line+0, 245, Gx_line+13, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV133lfbicmI, "ZZZZZZ9.99")), 602, Gx_line+0, 655, Gx_line+14, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV134lfbicmO, "ZZZZZZ9.99")), 672, Gx_line+0, 725, Gx_line+14, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV131nat), "ZZZ9")), 26, Gx_line+0, 48, Gx_line+14, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV142icmipi, "")), 367, Gx_line+0, 406, Gx_line+14, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV151Lficmaliq, "ZZ9.9999")), 479, Gx_line+0, 522, Gx_line+14, 258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+14;
               }
               // The same IPI line is printed as in the nature break, under the same AV150xbipi
               // test.
               if ( AV150xbipi > Convert.ToDecimal( 0 ) )
               {
                  AV142icmipi = "IPI";
                  this.HWR0( false, 14) ;
                  getPrinter().GxDrawLine( (int)(348), (int)(Gx_line+0), (int)(348), (int)(Gx_line+14), 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine( (int)(22), (int)(Gx_line+0), (int)(22), (int)(Gx_line+14), 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine( (int)(407), (int)(Gx_line+0), (int)(407), (int)(Gx_line+14), 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine( (int)(475), (int)(Gx_line+0), (int)(475), (int)(Gx_line+14), 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine( (int)(506), (int)(Gx_line+0), (int)(506), (int)(Gx_line+14), 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine( (int)(582), (int)(Gx_line+0), (int)(582), (int)(Gx_line+14), 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine( (int)(657), (int)(Gx_line+0), (int)(657), (int)(Gx_line+14), 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine( (int)(728), (int)(Gx_line+0), (int)(728), (int)(Gx_line+14), 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine( (int)(769), (int)(Gx_line+0), (int)(769), (int)(Gx_line+14), 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris( "Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV142icmipi, "")), 367, Gx_line+0, 406, Gx_line+14, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV106lfbipi, "ZZZZZZ9.99")), 418, Gx_line+0, 471, Gx_line+14, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV107lfvripi, "ZZZZZZ9.99")), 527, Gx_line+0, 580, Gx_line+14, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV143lfbipiI, "ZZZZZZ9.99")), 602, Gx_line+0, 655, Gx_line+14, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV144lfbipiO, "ZZZZZZ9.99")), 672, Gx_line+0, 725, Gx_line+14, 258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+14;
               }
               // The group is rolled into the grand totals and zeroed exactly as in the nature
               // break.
               AV137bicm = (decimal)(AV137bicm+AV103lfbicm);
               AV136vricm = (decimal)(AV136vricm+AV105lfvricm);
               AV138bicmI = (decimal)(AV138bicmI+AV133lfbicmI);
               AV139bicmO = (decimal)(AV139bicmO+AV134lfbicmO);
               AV145bipi = (decimal)(AV145bipi+AV106lfbipi);
               AV146vripi = (decimal)(AV146vripi+AV107lfvripi);
               AV147bipiI = (decimal)(AV147bipiI+AV143lfbipiI);
               AV148bipiO = (decimal)(AV148bipiO+AV144lfbipiO);
               AV104lfvrcont = 0;
               AV125lficm = 0;
               AV103lfbicm = 0;
               AV105lfvricm = 0;
               AV133lfbicmI = 0;
               AV134lfbicmO = 0;
               AV106lfbipi = 0;
               AV107lfvripi = 0;
               AV143lfbipiI = 0;
               AV144lfbipiO = 0;
               AV150xbipi = 0;
               // The rate is updated last, so the lines above printed the closed group's rate.
               AV151Lficmaliq = A4179lfProIcm;
            }
            // The IPI base falls back to the item's total price when the row's IPI base is 0.
            // Example: IPI base 0 and total 250.00 give a base of 250.00 for the buckets below.
            AV170lfProIPIbase = A6625lfProIPIbase;
            if ( AV170lfProIPIbase == 0 )
            {
               AV170lfProIPIbase = A4176lfProPrtot;
            }
            // With a positive IPI value, the base and the value count as taxed only for CT "00",
            // "01", "50", "51" or a blank CT. Any other CT with a positive value adds nothing to
            // the IPI sums.
            if ( A4183lfProIPIvalor > Convert.ToDecimal( 0 ) )
            {
               if ( ( StringUtil.StrCmp(A6436lfProIPICT, "00") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "01") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "50") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "51") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A6436lfProIPICT), "") == 0 ) )
               {
                  AV106lfbipi = (decimal)(AV106lfbipi+AV170lfProIPIbase);
                  AV107lfvripi = (decimal)(AV107lfvripi+A4183lfProIPIvalor);
               }
            }
            else
            {
               // With no positive IPI value, CT "02" and "52" put the base into the exempt bucket.
               // The next test sends "03", "04", "05", "49", "53", "54", "55" and "99" to the
               // other bucket. Any remaining CT adds nothing.
               if ( ( StringUtil.StrCmp(A6436lfProIPICT, "02") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "52") == 0 ) )
               {
                  AV143lfbipiI = (decimal)(AV143lfbipiI+AV170lfProIPIbase);
               }
               if ( ( StringUtil.StrCmp(A6436lfProIPICT, "03") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "04") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "05") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "49") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "53") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "54") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "55") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "99") == 0 ) )
               {
                  AV144lfbipiO = (decimal)(AV144lfbipiO+AV170lfProIPIbase);
               }
            }
            // The three running group sums are added again on every row, so AV150xbipi grows
            // faster than any one of them. Example: bases of 100 on row one and 0 on row two give
            // 100 and then 200. Only its being above zero is used.
            AV150xbipi = (decimal)(AV150xbipi+AV106lfbipi+AV143lfbipiI+AV144lfbipiO);
            // When AV172preco01 is 0, valor contábil is built from the row's amounts. Otherwise it
            // is the rounded cost value of the item.
            if ( AV172preco01 == 0 )
            {
               // For CT "000" or "010" with a positive ICMS base, freight is left out of valor
               // contábil. This matches the base rule further down, which leaves out freight in
               // the same case.
               if ( ( A4178lfProBicm > Convert.ToDecimal( 0 ) ) && ( ( StringUtil.StrCmp(A4172lfProCt, "000") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "010") == 0 ) ) )
               {
                  AV104lfvrcont = (decimal)(AV104lfvrcont+A4178lfProBicm+A5195lfProBicmI+A5196lfProBicmO+A4181lfProVricmST+A4183lfProIPIvalor+A6428lfProSeguroVr+A6696lfPropar40);
                  AV166vrttContabil = (decimal)(AV166vrttContabil+A4178lfProBicm+A5195lfProBicmI+A5196lfProBicmO+A4181lfProVricmST+A4183lfProIPIvalor+A6428lfProSeguroVr+A6696lfPropar40);
               }
               else
               {
                  // In every other case, freight is added on top of the ICMS bases, ST ICMS, IPI
                  // value, insurance and lfPropar40. Each amount goes into both the group value
                  // and the running grand total.
                  AV104lfvrcont = (decimal)(AV104lfvrcont+A4178lfProBicm+A5195lfProBicmI+A5196lfProBicmO+A4181lfProVricmST+A4183lfProIPIvalor+A6428lfProSeguroVr+A6696lfPropar40+A6699lfProFreteVr);
                  AV166vrttContabil = (decimal)(AV166vrttContabil+A4178lfProBicm+A5195lfProBicmI+A5196lfProBicmO+A4181lfProVricmST+A4183lfProIPIvalor+A6428lfProSeguroVr+A6696lfPropar40+A6699lfProFreteVr);
               }
            }
            else
            {
               // The cost value is rounded to 2 decimals before it is summed. Example: a cost of
               // 2.5 times a quantity of 4.333 is 10.8325, which adds 10.83.
               AV104lfvrcont = (decimal)(AV104lfvrcont+NumberUtil.Round( A5140lfProprcusM*A4175lfProQtde, 2));
               AV166vrttContabil = (decimal)(AV166vrttContabil+NumberUtil.Round( A5140lfProprcusM*A4175lfProQtde, 2));
            }
            // The row's ICMS base, ICMS value, exempt base and other base are always added. The CT
            // test below then adds the extra charges to either the taxed base or the other base.
            AV103lfbicm = (decimal)(AV103lfbicm+A4178lfProBicm);
            AV105lfvricm = (decimal)(AV105lfvricm+A4186lfproICMvr);
            AV133lfbicmI = (decimal)(AV133lfbicmI+A5195lfProBicmI);
            AV134lfbicmO = (decimal)(AV134lfbicmO+A5196lfProBicmO);
            // For CT "000" or "010", ST ICMS, insurance and lfPropar40 join the taxed base.
            // Freight joins it as well only when the row's ICMS base is not positive.
            if ( ( StringUtil.StrCmp(A4172lfProCt, "000") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "010") == 0 ) )
            {
               if ( ( A4178lfProBicm > Convert.ToDecimal( 0 ) ) )
               {
                  AV103lfbicm = (decimal)(AV103lfbicm+A4181lfProVricmST+A6428lfProSeguroVr+A6696lfPropar40);
               }
               else
               {
                  AV103lfbicm = (decimal)(AV103lfbicm+A4181lfProVricmST+A6428lfProSeguroVr+A6696lfPropar40+A6699lfProFreteVr);
               }
            }
            else
            {
               // For any other CT, all extra charges, freight included, go to the other base.
               // Example: CT "020" with insurance 5 and freight 10 adds 15 to AV134lfbicmO.
               AV134lfbicmO = (decimal)(AV134lfbicmO+A4181lfProVricmST+A6428lfProSeguroVr+A6696lfPropar40+A6699lfProFreteVr);
            }
            // The cursor advances only after the row is fully summed. The next loop test then
            // checks status 101.
            pr_default.readNext(5);
         }
         // After the loop the cursor is closed, and the last open group is printed, since no
         // following row triggered its break.
         pr_default.close(5);
         AV142icmipi = "ICMS";
         // This final ICMS line is printed without the positive-value test used at the breaks.
         // When the cursor returned no rows, it shows code 0 and zero amounts.
         this.HWR0( false, 14) ;
         getPrinter().GxDrawLine( (int)(22), (int)(Gx_line+0), (int)(22), (int)(Gx_line+14), 1, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine( (int)(348), (int)(Gx_line+0), (int)(348), (int)(Gx_line+14), 1, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine( (int)(407), (int)(Gx_line+0), (int)(407), (int)(Gx_line+14), 1, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine( (int)(475), (int)(Gx_line+0), (int)(475), (int)(Gx_line+14), 1, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine( (int)(506), (int)(Gx_line+0), (int)(506), (int)(Gx_line+14), 1, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine( (int)(582), (int)(Gx_line+0), (int)(582), (int)(Gx_line+14), 1, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine( (int)(657), (int)(Gx_line+0), (int)(657), (int)(Gx_line+14), 1, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine( (int)(728), (int)(Gx_line+0), (int)(728), (int)(Gx_line+14), 1, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine( (int)(769), (int)(Gx_line+0), (int)(769), (int)(Gx_line+14), 1, 0, 0, 0, 0) ;
         getPrinter().GxAttris( "Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV103lfbicm, "ZZZZZZ9.99")), 418, Gx_line+0, 471, Gx_line+14, 258, 0, 0, 0) ;
         getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV104lfvrcont, "ZZ,ZZZ,ZZZ,ZZ9.99")), 257, Gx_line+0, 347, Gx_line+14, 258, 0, 0, 0) ;
         getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV105lfvricm, "ZZZZZZ9.99")), 527, Gx_line+0, 580, Gx_line+14, 258, 0, 0, 0) ;
         getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV132natDesc, "")), 63, Gx_line+0, 245, Gx_line+13, 0, 0, 0, 0) ;
         getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV133lfbicmI, "ZZZZZZ9.99")), 602, Gx_line+0, 655, Gx_line+14, 258, 0, 0, 0) ;
         getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV134lfbicmO, "ZZZZZZ9.99")), 672, Gx_line+0, 725, Gx_line+14, 258, 0, 0, 0) ;
         getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV131nat), "ZZZ9")), 26, Gx_line+0, 48, Gx_line+14, 258, 0, 0, 0) ;
         getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV142icmipi, "")), 367, Gx_line+0, 406, Gx_line+14, 256, 0, 0, 0) ;
         getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV151Lficmaliq, "ZZ9.9999")), 479, Gx_line+0, 522, Gx_line+14, 258, 0, 0, 0) ;
         Gx_OldLine = Gx_line;
         Gx_line = Gx_line+14;
         // The last group's IPI line still depends on AV150xbipi being positive.
         if ( AV150xbipi > Convert.ToDecimal( 0 ) )
         {
            AV142icmipi = "IPI";
            this.HWR0( false, 14) ;
            getPrinter().GxDrawLine( (int)(348), (int)(Gx_line+0), (int)(348), (int)(Gx_line+14), 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine( (int)(22), (int)(Gx_line+0), (int)(22), (int)(Gx_line+14), 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine( (int)(407), (int)(Gx_line+0), (int)(407), (int)(Gx_line+14), 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine( (int)(475), (int)(Gx_line+0), (int)(475), (int)(Gx_line+14), 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine( (int)(506), (int)(Gx_line+0), (int)(506), (int)(Gx_line+14), 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine( (int)(582), (int)(Gx_line+0), (int)(582), (int)(Gx_line+14), 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine( (int)(657), (int)(Gx_line+0), (int)(657), (int)(Gx_line+14), 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine( (int)(728), (int)(Gx_line+0), (int)(728), (int)(Gx_line+14), 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine( (int)(769), (int)(Gx_line+0), (int)(769), (int)(Gx_line+14), 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris( "Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV142icmipi, "")), 367, Gx_line+0, 406, Gx_line+14, 256, 0, 0, 0) ;
            getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV106lfbipi, "ZZZZZZ9.99")), 418, Gx_line+0, 471, Gx_line+14, 258, 0, 0, 0) ;
            getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV107lfvripi, "ZZZZZZ9.99")), 527, Gx_line+0, 580, Gx_line+14, 258, 0, 0, 0) ;
            getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV143lfbipiI, "ZZZZZZ9.99")), 602, Gx_line+0, 655, Gx_line+14, 258, 0, 0, 0) ;
            getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV144lfbipiO, "ZZZZZZ9.99")), 672, Gx_line+0, 725, Gx_line+14, 258, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = Gx_line+14;
         }
         // The last group is added to the grand totals here, because no break ran for it. Its
         // accumulators are not zeroed afterwards.
         AV137bicm = (decimal)(AV137bicm+AV103lfbicm);
         AV136vricm = (decimal)(AV136vricm+AV105lfvricm);
         AV138bicmI = (decimal)(AV138bicmI+AV133lfbicmI);
         AV139bicmO = (decimal)(AV139bicmO+AV134lfbicmO);
         AV145bipi = (decimal)(AV145bipi+AV106lfbipi);
         AV146vripi = (decimal)(AV146vripi+AV107lfvripi);
         AV147bipiI = (decimal)(AV147bipiI+AV143lfbipiI);
         AV148bipiO = (decimal)(AV148bipiO+AV144lfbipiO);
         AV142icmipi = "ICMS";
         // The ICMS total band is 19 units high and starts with a full-width rule at its top edge.
         // Its values are drawn 3 units down so that they clear the rule.
         this.HWR0( false, 19) ;
         getPrinter().GxDrawLine( (int)(728), (int)(Gx_line+0), (int)(728), (int)(Gx_line+19), 1, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine( (int)(348), (int)(Gx_line+0), (int)(348), (int)(Gx_line+19), 1, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine( (int)(407), (int)(Gx_line+0), (int)(407), (int)(Gx_line+19), 1, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine( (int)(475), (int)(Gx_line+0), (int)(475), (int)(Gx_line+19), 1, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine( (int)(506), (int)(Gx_line+0), (int)(506), (int)(Gx_line+19), 1, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine( (int)(582), (int)(Gx_line+0), (int)(582), (int)(Gx_line+19), 1, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine( (int)(657), (int)(Gx_line+0), (int)(657), (int)(Gx_line+19), 1, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine( (int)(22), (int)(Gx_line+0), (int)(769), (int)(Gx_line+0), 1, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine( (int)(22), (int)(Gx_line+0), (int)(22), (int)(Gx_line+19), 1, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine( (int)(769), (int)(Gx_line+0), (int)(769), (int)(Gx_line+19), 1, 0, 0, 0, 0) ;
         getPrinter().GxAttris( "Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         // The printed total valor contábil is the per-row running sum AV166vrttContabil, not a
         // sum of group values. No rate is printed on total lines.
         getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV166vrttContabil, "ZZ,ZZZ,ZZZ,ZZ9.99")), 257, Gx_line+3, 347, Gx_line+17, 258, 0, 0, 0) ;
         getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV136vricm, "ZZZZZZ9.99")), 527, Gx_line+3, 580, Gx_line+17, 258, 0, 0, 0) ;
         getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV137bicm, "ZZZZZZ9.99")), 418, Gx_line+3, 471, Gx_line+17, 258, 0, 0, 0) ;
         getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV138bicmI, "ZZZZZZ9.99")), 602, Gx_line+3, 655, Gx_line+17, 258, 0, 0, 0) ;
         getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV139bicmO, "ZZZZZZ9.99")), 672, Gx_line+3, 725, Gx_line+17, 258, 0, 0, 0) ;
         getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV142icmipi, "")), 367, Gx_line+3, 406, Gx_line+17, 256, 0, 0, 0) ;
         getPrinter().GxAttris( "Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         // The "*** TOTAL ***" caption is drawn in 8-point non-bold text, set just above it.
         getPrinter().GxDrawText( "*** TOTAL ***", 63, Gx_line+2, 130, Gx_line+17, 256, 0, 0, 0) ;
         Gx_OldLine = Gx_line;
         Gx_line = Gx_line+19;
         // The IPI total band closes the section with a full-width rule at 18 units, near its
         // bottom edge. It prints the totals of the taxed base, IPI value, exempt base and other
         // base.
         AV142icmipi = "IPI";
         this.HWR0( false, 19) ;
         getPrinter().GxDrawLine( (int)(348), (int)(Gx_line+0), (int)(348), (int)(Gx_line+19), 1, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine( (int)(407), (int)(Gx_line+0), (int)(407), (int)(Gx_line+19), 1, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine( (int)(475), (int)(Gx_line+0), (int)(475), (int)(Gx_line+19), 1, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine( (int)(506), (int)(Gx_line+0), (int)(506), (int)(Gx_line+19), 1, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine( (int)(582), (int)(Gx_line+0), (int)(582), (int)(Gx_line+19), 1, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine( (int)(657), (int)(Gx_line+0), (int)(657), (int)(Gx_line+19), 1, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine( (int)(728), (int)(Gx_line+0), (int)(728), (int)(Gx_line+19), 1, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine( (int)(22), (int)(Gx_line+18), (int)(769), (int)(Gx_line+18), 1, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine( (int)(22), (int)(Gx_line+0), (int)(22), (int)(Gx_line+19), 1, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine( (int)(769), (int)(Gx_line+0), (int)(769), (int)(Gx_line+19), 1, 0, 0, 0, 0) ;
         getPrinter().GxAttris( "Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV142icmipi, "")), 367, Gx_line+3, 406, Gx_line+17, 256, 0, 0, 0) ;
         getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV145bipi, "ZZZZZZ9.99")), 418, Gx_line+3, 471, Gx_line+17, 258, 0, 0, 0) ;
         getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV146vripi, "ZZZZZZ9.99")), 527, Gx_line+3, 580, Gx_line+17, 258, 0, 0, 0) ;
         getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV147bipiI, "ZZZZZZ9.99")), 602, Gx_line+3, 655, Gx_line+17, 258, 0, 0, 0) ;
         getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV148bipiO, "ZZZZZZ9.99")), 672, Gx_line+3, 725, Gx_line+17, 258, 0, 0, 0) ;
         // The final advance leaves Gx_line just below the section for whatever the caller prints
         // next.
         Gx_OldLine = Gx_line;
         Gx_line = Gx_line+19;
      }

   }

}
