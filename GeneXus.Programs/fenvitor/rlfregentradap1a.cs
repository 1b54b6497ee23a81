/*
 * Produces a printed register of incoming invoices for a company, a period and several filters,
 * and hands a few updated values back to the caller. The public entry points copy their ref
 * arguments into fields, call initialize to build the data store provider with its one-row
 * buffers, run executePrivate and copy the fields back, while executeSubmit runs a separate
 * instance on the thread pool. executePrivate reads the footer name and the company header, then
 * walks invoices from cursor 2 and their items from cursor 3, printing rows through S111 whenever
 * AV131nat or the ICMS rate changes, and closes the register with a totals block. When
 * AV130impres09 is 0 it goes on to a summary by AV131nat from cursor 4, with descriptions from
 * S121, and to S131, which groups cursor 6 by UF and prints through S1410. Bands call H14P0 before
 * drawing, and it shares Gx_line, P_lines, ToSkip, Gx_page and AV128nrfol with the rest of the
 * code as it opens pages with their headers.
 */
namespace GeneXus.Programs {
   using System;
   using System.Threading;
   using com.genexus;
   using GeneXus.Application;
   using GeneXus.Printer;
   using GeneXus.Windows;
   using GeneXus.Utils;
   using GeneXus.Procedure;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   /// <summary>
   /// Prints the register of incoming invoices as a report. It reads the company header, then lists
   /// each invoice from cursor 2 with one row per AV131nat/rate group from cursor 3, then prints
   /// the totals. When AV130impres09 is 0 it adds a summary by AV131nat (cursor 4) and a summary by
   /// UF (S131, cursor 6). H14P0 does all paging and prints the page headers and footers.
   /// </summary>
   public class rlfregentradap1a : GXWinProcedure
   {
      /// <summary>
      /// Company code. When AV173dempgrupo is positive the group code replaces it, and the new
      /// value goes back to the caller.
      /// </summary>
      private short AV8dempcod ;
      /// <summary>
      /// Group code from the caller. Besides replacing AV8dempcod when positive, it is handed
      /// unchanged to the dynamic parameters of cursors 2, 4 and 6, along with the row column
      /// A2947dempGrupo.
      /// </summary>
      private short AV173dempgrupo ;
      /// <summary>
      /// Switch for the supplier line under each invoice's rows: 1 lets it print when the other
      /// conditions hold, and any other value suppresses it.
      /// </summary>
      private short AV129clifor01 ;
      /// <summary>
      /// 0 adds both summaries after the register totals. Any other value ends the report after the
      /// totals block.
      /// </summary>
      private short AV130impres09 ;
      /// <summary>
      /// Filter value from the caller. It goes into the dynamic parameters of cursors 2, 4 and 6
      /// together with the row column A5112lfCP.
      /// </summary>
      private short AV159lfCP ;
      /// <summary>
      /// Chooses how both summaries compute accounting value. 0 adds the item's bases, taxes and
      /// charges, and any other value uses rounded average cost times quantity.
      /// </summary>
      private short AV172preco01 ;
      private short AV181ST01 ;
      private short A1destcod ;
      /// <summary>
      /// 0 until the first row of the current invoice is printed, 1 after it. Reset for each
      /// invoice.
      /// </summary>
      private short AV65imp ;
      private short AV66ok ;
      /// <summary>
      /// Company code of the current row. Cursor 3 is opened with the value read from the invoice
      /// row, so items are fetched for the invoice's own company and not from AV8dempcod.
      /// </summary>
      private short A823dempcod ;
      /// <summary>
      /// 1 once the summary pages start. It makes H14P0 omit the register column headings.
      /// </summary>
      private short AV141impresumo01 ;
      private short A2947dempGrupo ;
      private short A5112lfCP ;
      private short A2184lfSit ;
      /// <summary>
      /// Assigned from the invoice row of cursor 2 and again in S121 from cursor 5. The
      /// cancelled-invoice filter reads the invoice value, because S121 only runs after the invoice
      /// loop has finished.
      /// </summary>
      private short A1193focod ;
      /// <summary>
      /// 9 marks an invoice whose situation is 5 or more, and 0 otherwise. It skips the item cursor
      /// for that invoice.
      /// </summary>
      private short AV161flagSIT09 ;
      private short AV125lficm ;
      private short AV49focod ;
      /// <summary>
      /// Value code of the row being printed: 1, 2 or 3 as in the page header, or 0 between groups.
      /// </summary>
      private short AV101codicm ;
      /// <summary>
      /// Group key shared by the register section and the summary by AV131nat. 0 means that no
      /// group is open yet, so the first item or summary row seeds it.
      /// </summary>
      private short AV131nat ;
      private short A4171lfProNat ;
      /// <summary>
      /// Number of wrapped lines for the long observation, paired with AV201i, which counts from 1
      /// up to it.
      /// </summary>
      private short AV200nlin ;
      private short AV201i ;
      /// <summary>
      /// IPI value code. S131 sets it to 1, 2 or 3 around each S1410 call, and the register section
      /// clears it after every invoice.
      /// </summary>
      private short AV102codipi ;
      private short A4453foEntrada ;
      private short AV185count ;
      /// <summary>
      /// Filter code from the caller. It goes into the dynamic parameters of cursor 3, decides
      /// which cancelled invoices print, and is compared in S111 before a row is drawn.
      /// </summary>
      private short AV202focodP ;
      /// <summary>
      /// Filled by reference by the pveest call and then used as the only parameter of cursor 0.
      /// </summary>
      private short AV157destcod ;
      /// <summary>
      /// Page counter printed in each page header and advanced once per page. The final value goes
      /// back to the caller.
      /// </summary>
      private int AV128nrfol ;
      /// <summary>
      /// Margins in lines, handed to the printer. M_top also sets where each page starts, because
      /// H14P0 moves Gx_line to M_top times lineHeight on a new page.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Units left to move down before a page has to close. H14P0 counts it down once per
      /// single-step pass, and setting it to P_lines+1 forces the current page to close with its
      /// footer.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A3232dcepIBGE ;
      private int A30dcepcod ;
      private int AV73dcepcod ;
      private int A2165lfclifor ;
      private int AV140lfclifor ;
      private int Gx_OldLine ;
      private int A6175lfProSeqItem ;
      /// <summary>
      /// Batch filter from the caller, passed to the dynamic parameters of cursors 2, 4 and 6 with
      /// the row column A4956lfGClote.
      /// </summary>
      private long AV158LoteContabil ;
      private long A866dempcgc ;
      private long A4956lfGClote ;
      private long A2163lfdoc ;
      private long AV123lfdoc ;
      /// <summary>
      /// Base totals for value codes 1, 2 and 3. The register totals block prints them, and S131
      /// then zeroes and refills them for the UF summary.
      /// </summary>
      private decimal AV109bicm1 ;
      private decimal AV110bicm2 ;
      private decimal AV111bicm3 ;
      /// <summary>
      /// Sum of the accounting values of every invoice read from cursor 2, including invoices whose
      /// rows a filter kept from printing. Cancelled invoices add 0.
      /// </summary>
      private decimal AV108vrtotal ;
      private decimal AV176IPItotal ;
      private decimal A2174lfvrcont ;
      /// <summary>
      /// Accounting value. In the register it holds the current invoice's value for its first row.
      /// In the summary by AV131nat it is the running value of the open group.
      /// </summary>
      private decimal AV104lfvrcont ;
      /// <summary>
      /// Base of the row being printed. S111 and both summary lines read it, and each section sets
      /// it before printing.
      /// </summary>
      private decimal AV103lfbicm ;
      private decimal AV105lfvricm ;
      /// <summary>
      /// Code-2 base sum of the open group in the summary by AV131nat. The next field is the
      /// matching code-3 sum, which also takes the IPI value there and serves as the UF's code-3
      /// base in S131.
      /// </summary>
      private decimal AV133lfbicmI ;
      private decimal AV134lfbicmO ;
      /// <summary>
      /// Running code-1 base of the open group in the register section. S131 reuses it as the
      /// code-1 base of the current UF.
      /// </summary>
      private decimal AV163lfProBicm ;
      /// <summary>
      /// Running code-2 base of the open group in the register, reused per UF by S131.
      /// </summary>
      private decimal AV164lfProBicmI ;
      /// <summary>
      /// Running code-3 base of the open group. Only the register section uses it.
      /// </summary>
      private decimal AV165lfProBicmO ;
      private decimal AV106lfbipi ;
      /// <summary>
      /// IPI base sums of the open group: taxed in the previous field, exempt here ("02" or "52")
      /// and others in the next field. The summary by AV131nat and S131 reuse them.
      /// </summary>
      private decimal AV143lfbipiI ;
      private decimal AV144lfbipiO ;
      private decimal AV107lfvripi ;
      private decimal AV170lfProPrtot ;
      private decimal AV177lfProBicmST ;
      private decimal AV178lfproVricmST ;
      private decimal A4180lfProBicmST ;
      private decimal A4181lfProVricmST ;
      private decimal A4186lfproICMvr ;
      private decimal A4178lfProBicm ;
      private decimal A5195lfProBicmI ;
      private decimal A5196lfProBicmO ;
      private decimal A6696lfPropar40 ;
      private decimal A6428lfProSeguroVr ;
      private decimal A6699lfProFreteVr ;
      private decimal A6625lfProIPIbase ;
      private decimal A4176lfProPrtot ;
      private decimal A4183lfProIPIvalor ;
      private decimal A4179lfProIcm ;
      /// <summary>
      /// ICMS rate of the open group, the second part of the group key after AV131nat.
      /// </summary>
      private decimal AV151Lficmaliq ;
      private decimal AV112vricm1 ;
      private decimal AV169lfProIPIbase ;
      private decimal AV150xbipi ;
      private decimal AV113vricm2 ;
      private decimal AV114vricm3 ;
      private decimal AV145bipi ;
      private decimal AV146vripi ;
      private decimal AV147bipiI ;
      private decimal AV148bipiO ;
      private decimal AV135vrtticm ;
      private decimal AV137bicm ;
      private decimal AV136vricm ;
      private decimal AV138bicmI ;
      private decimal AV139bicmO ;
      private decimal A4175lfProQtde ;
      private decimal A5140lfProprcusM ;
      private decimal AV166vrttContabil ;
      private decimal AV115bipi1 ;
      private decimal AV116bipi2 ;
      private decimal AV117bipi3 ;
      /// <summary>
      /// ICMS of the current UF, shown on the first summary line of that UF.
      /// </summary>
      private decimal AV190lfproICMvr ;
      /// <summary>
      /// Taxed IPI base of the current UF. Only items with a positive IPI value and a taxed code
      /// add to it.
      /// </summary>
      private decimal AV196ipiBase ;
      /// <summary>
      /// Accounting value of the current UF, printed on its first line and then added to the grand
      /// total.
      /// </summary>
      private decimal AV183lfvrcontUf ;
      private decimal AV193lfProIPIvalor ;
      /// <summary>
      /// Grand accounting value of the UF summary, printed in its closing block.
      /// </summary>
      private decimal AV186lfvrcontUfTotal ;
      /// <summary>
      /// Grand IPI value over all UFs, printed in the closing block of S131.
      /// </summary>
      private decimal AV194lfProIPIvalorTotal ;
      private decimal AV197lfproICMvrTotal ;
      private decimal AV118vripi1 ;
      private decimal AV119vripi2 ;
      private decimal AV120vripi3 ;
      private decimal AV191bicmTotal ;
      private decimal AV198bIpiTotal ;
      private string AV97mes ;
      /// <summary>
      /// Passed to cursors 2, 4 and 6 with the row column A2162lfES, and passed by reference to
      /// plfgemp at the end, so that call can change the value returned to the caller.
      /// </summary>
      private string AV67lfes ;
      /// <summary>
      /// Filter for cursors 3, 4 and 6, listed in their dynamic parameters with A1491mtipcod.
      /// </summary>
      private string AV171tippro ;
      /// <summary>
      /// Filter for cursors 2, 4 and 6, listed in their dynamic parameters with A2171lfespecie.
      /// </summary>
      private string AV174lfEspecieP ;
      private string AV156destfan ;
      private string scmdbuf ;
      private string A929destnome ;
      private string A294destfan ;
      private string A867dempinscest ;
      private string A825dempnome ;
      private string A829dempend ;
      private string A830dempbai ;
      private string A36dcepcid ;
      private string A29dufcod ;
      /// <summary>
      /// Company number as 14-character text after pmcgccpf has formatted it. Every page header
      /// prints it.
      /// </summary>
      private string AV83dempcgc ;
      private string AV85dempinsc ;
      private string AV84dempnome ;
      private string AV89dempend ;
      private string AV90dempbai ;
      private string AV31dcepcid ;
      private string AV88dufcod ;
      private string A2171lfespecie ;
      private string A2162lfES ;
      private string A2164lfserie ;
      private string A2194lfobs ;
      private string A2167lfcgc ;
      private string A2168lfinscEst ;
      private string A2169lfUF ;
      private string A2166lfnomeCF ;
      /// <summary>
      /// Day, month and year outputs of pconvertedatastr. They are reused for both invoice dates,
      /// so each date string must be built right after its own call.
      /// </summary>
      private string AV39Xdia ;
      private string AV40Xmes ;
      private string AV41Xano ;
      private string AV99lfdtcon ;
      private string AV100lfdtemi ;
      private string AV127lfobs ;
      private string AV16cgc ;
      private string AV175IE ;
      /// <summary>
      /// Text for the tax-type column of summary lines, "ICMS" or "IPI".
      /// </summary>
      private string AV142icmipi ;
      private string AV122lfserie ;
      private string AV124lfuf ;
      /// <summary>
      /// Rate text for the register row. It is empty when the rate is 0 or less, and S111 clears it
      /// after each row.
      /// </summary>
      private string AV153xlfIcmAliq ;
      private string AV180lfobs1 ;
      private string AV162xnat ;
      private string AV167xnatIMP ;
      private string A1491mtipcod ;
      private string A4172lfProCt ;
      private string A6436lfProIPICT ;
      private string A7463lfProduto ;
      private string AV155lfnomeCF ;
      private string AV179lfobs2 ;
      private string AV132natDesc ;
      private string AV168xnat2 ;
      private string A1194fonome ;
      /// <summary>
      /// Copy of the UF for S1410, taken after the inner loop so that it names the group just
      /// summed and not the row already read ahead.
      /// </summary>
      private string AV182uf2 ;
      /// <summary>
      /// AV38xdtF keeps the end date as passed, while AV10dtF may become the 31/12/3000 bound
      /// during the run.
      /// </summary>
      private DateTime AV9dtI ;
      private DateTime AV10dtF ;
      private DateTime AV38xdtF ;
      private DateTime A2172lfdtcon ;
      private DateTime A2173lfdtemi ;
      /// <summary>
      /// Checked after each subroutine call. When it is true, the caller closes the cursor it has
      /// open, calls cleanup where needed and returns.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Set once the UF loop has read at least one row, so the outer loop does not read again.
      /// </summary>
      private bool BRK14P10 ;
      private String A2373lfhis ;
      private String AV199lfhis ;
      private IGxDataStore dsDefault ;
      private short aP0_dempcod ;
      private short aP1_dempgrupo ;
      private DateTime aP2_dtI ;
      private DateTime aP3_dtF ;
      private String aP4_mes ;
      private String aP5_lfes ;
      private int aP6_nrfol ;
      private short aP7_clifor01 ;
      private short aP8_impres09 ;
      private short aP9_lfCP ;
      private long aP10_LoteContabil ;
      private String aP11_tippro ;
      private short aP12_preco01 ;
      private String aP13_lfEspecieP ;
      private short aP14_ST01 ;
      private short aP15_focodP ;
      /// <summary>
      /// Data store provider built in initialize. Cursor indexes 0 to 6 pick the statements, and
      /// each index has its own buffer group below.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers of cursor 0, the first-row lookup of the footer name.
      /// </summary>
      private short[] P014P2_A1destcod ;
      private string[] P014P2_A929destnome ;
      private string[] P014P2_A294destfan ;
      /// <summary>
      /// Buffers of cursor 1, the company header row.
      /// </summary>
      private int[] P014P3_A3232dcepIBGE ;
      private short[] P014P3_A823dempcod ;
      private long[] P014P3_A866dempcgc ;
      private string[] P014P3_A867dempinscest ;
      private string[] P014P3_A825dempnome ;
      private string[] P014P3_A829dempend ;
      private string[] P014P3_A830dempbai ;
      private string[] P014P3_A36dcepcid ;
      private int[] P014P3_A30dcepcod ;
      private string[] P014P3_A29dufcod ;
      /// <summary>
      /// Buffers of cursor 2, one invoice per row.
      /// </summary>
      private string[] P014P4_A2162lfES ;
      private int[] P014P4_A2165lfclifor ;
      private string[] P014P4_A2164lfserie ;
      private long[] P014P4_A2163lfdoc ;
      private short[] P014P4_A823dempcod ;
      private string[] P014P4_A2171lfespecie ;
      private long[] P014P4_A4956lfGClote ;
      private short[] P014P4_A5112lfCP ;
      private DateTime[] P014P4_A2172lfdtcon ;
      private short[] P014P4_A2947dempGrupo ;
      private DateTime[] P014P4_A2173lfdtemi ;
      private decimal[] P014P4_A2174lfvrcont ;
      private String[] P014P4_A2373lfhis ;
      private string[] P014P4_A2194lfobs ;
      private string[] P014P4_A2167lfcgc ;
      private string[] P014P4_A2168lfinscEst ;
      private short[] P014P4_A2184lfSit ;
      private short[] P014P4_A1193focod ;
      private string[] P014P4_A2169lfUF ;
      private string[] P014P4_A2166lfnomeCF ;
      /// <summary>
      /// Buffers of cursor 3, the items of the current invoice.
      /// </summary>
      private short[] P014P5_A823dempcod ;
      private string[] P014P5_A2162lfES ;
      private long[] P014P5_A2163lfdoc ;
      private string[] P014P5_A2164lfserie ;
      private int[] P014P5_A2165lfclifor ;
      private short[] P014P5_A4171lfProNat ;
      private string[] P014P5_A1491mtipcod ;
      private decimal[] P014P5_A4180lfProBicmST ;
      private decimal[] P014P5_A4181lfProVricmST ;
      private decimal[] P014P5_A4186lfproICMvr ;
      private decimal[] P014P5_A4178lfProBicm ;
      private decimal[] P014P5_A5195lfProBicmI ;
      private decimal[] P014P5_A5196lfProBicmO ;
      private string[] P014P5_A4172lfProCt ;
      private decimal[] P014P5_A6696lfPropar40 ;
      private decimal[] P014P5_A6428lfProSeguroVr ;
      private decimal[] P014P5_A6699lfProFreteVr ;
      private decimal[] P014P5_A6625lfProIPIbase ;
      private decimal[] P014P5_A4176lfProPrtot ;
      private decimal[] P014P5_A4183lfProIPIvalor ;
      private string[] P014P5_A6436lfProIPICT ;
      private decimal[] P014P5_A4179lfProIcm ;
      private int[] P014P5_A6175lfProSeqItem ;
      private string[] P014P5_A7463lfProduto ;
      /// <summary>
      /// Buffers of cursor 4, the item rows of the summary by AV131nat.
      /// </summary>
      private long[] P014P6_A2163lfdoc ;
      private string[] P014P6_A2164lfserie ;
      private int[] P014P6_A2165lfclifor ;
      private string[] P014P6_A2162lfES ;
      private string[] P014P6_A2171lfespecie ;
      private string[] P014P6_A1491mtipcod ;
      private long[] P014P6_A4956lfGClote ;
      private short[] P014P6_A5112lfCP ;
      private short[] P014P6_A2184lfSit ;
      private DateTime[] P014P6_A2172lfdtcon ;
      private short[] P014P6_A2947dempGrupo ;
      private short[] P014P6_A823dempcod ;
      private string[] P014P6_A6436lfProIPICT ;
      private decimal[] P014P6_A6625lfProIPIbase ;
      private decimal[] P014P6_A4183lfProIPIvalor ;
      private string[] P014P6_A4172lfProCt ;
      private decimal[] P014P6_A4178lfProBicm ;
      private decimal[] P014P6_A6696lfPropar40 ;
      private decimal[] P014P6_A6428lfProSeguroVr ;
      private decimal[] P014P6_A4181lfProVricmST ;
      private decimal[] P014P6_A5196lfProBicmO ;
      private decimal[] P014P6_A5195lfProBicmI ;
      private decimal[] P014P6_A6699lfProFreteVr ;
      private decimal[] P014P6_A4175lfProQtde ;
      private decimal[] P014P6_A5140lfProprcusM ;
      private decimal[] P014P6_A4186lfproICMvr ;
      private decimal[] P014P6_A4179lfProIcm ;
      private short[] P014P6_A4171lfProNat ;
      private int[] P014P6_A6175lfProSeqItem ;
      private string[] P014P6_A7463lfProduto ;
      /// <summary>
      /// Buffers of cursor 5, read by S121.
      /// </summary>
      private short[] P014P7_A1193focod ;
      private short[] P014P7_A4453foEntrada ;
      private string[] P014P7_A1194fonome ;
      /// <summary>
      /// Buffers of cursor 6, the item rows of the UF summary. Once readNext has run,
      /// P014P8_A2169lfUF holds the next row's UF, which S131 uses to detect the end of a UF group.
      /// </summary>
      private long[] P014P8_A2163lfdoc ;
      private string[] P014P8_A2164lfserie ;
      private int[] P014P8_A2165lfclifor ;
      private string[] P014P8_A2162lfES ;
      private string[] P014P8_A2171lfespecie ;
      private long[] P014P8_A4956lfGClote ;
      private short[] P014P8_A5112lfCP ;
      private short[] P014P8_A2184lfSit ;
      private DateTime[] P014P8_A2172lfdtcon ;
      private short[] P014P8_A2947dempGrupo ;
      private short[] P014P8_A823dempcod ;
      private string[] P014P8_A4172lfProCt ;
      private decimal[] P014P8_A4178lfProBicm ;
      private decimal[] P014P8_A6696lfPropar40 ;
      private decimal[] P014P8_A6428lfProSeguroVr ;
      private decimal[] P014P8_A4183lfProIPIvalor ;
      private decimal[] P014P8_A4181lfProVricmST ;
      private decimal[] P014P8_A5196lfProBicmO ;
      private decimal[] P014P8_A5195lfProBicmI ;
      private decimal[] P014P8_A6699lfProFreteVr ;
      private decimal[] P014P8_A4175lfProQtde ;
      private decimal[] P014P8_A5140lfProprcusM ;
      private decimal[] P014P8_A4186lfproICMvr ;
      private decimal[] P014P8_A6625lfProIPIbase ;
      private decimal[] P014P8_A4176lfProPrtot ;
      private string[] P014P8_A6436lfProIPICT ;
      private string[] P014P8_A2169lfUF ;
      private string[] P014P8_A1491mtipcod ;
      private int[] P014P8_A6175lfProSeqItem ;
      private string[] P014P8_A7463lfProduto ;
      /// <summary>
      /// Standalone entry with its own context. IsMain is true, so cleanup closes the connections.
      /// </summary>
      public rlfregentradap1a( int hnd ,
                               ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         // A new GxContext is created, so this instance does not share connections with any
         // caller.
         context = new GxContext();
         // Must run before GetDataStore, because the default store is looked up among the stores
         // loaded here.
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("BelleVolassic") ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form of the standalone constructor. executeSubmit uses it for the queued
      /// instance, which therefore owns its context and closes its connections in cleanup.
      /// </summary>
      public rlfregentradap1a( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic") ;
      }

      /// <summary>
      /// Runs inside the caller's context. IsMain is false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public rlfregentradap1a( IGxContext context ) : base(-1, (ModelContext)null)
      {
         // The caller's context is kept, so the cursors run on the caller's data stores and
         // connections.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public rlfregentradap1a( IGxContext context ,
                               int hnd ,
                               ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Empty. Connections are handled by cleanup at the end of the run.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// All parameters are ref. The caller gets back the company code (replaced when a group code
      /// is given), the advanced page counter and the restored end date.
      /// </summary>
      public void execute( ref short aP0_dempcod ,
                           ref short aP1_dempgrupo ,
                           ref DateTime aP2_dtI ,
                           ref DateTime aP3_dtF ,
                           ref String aP4_mes ,
                           ref String aP5_lfes ,
                           ref int aP6_nrfol ,
                           ref short aP7_clifor01 ,
                           ref short aP8_impres09 ,
                           ref short aP9_lfCP ,
                           ref long aP10_LoteContabil ,
                           ref String aP11_tippro ,
                           ref short aP12_preco01 ,
                           ref String aP13_lfEspecieP ,
                           ref short aP14_ST01 ,
                           ref short aP15_focodP )
      {
         // Arguments go into fields first, because executePrivate and every subroutine read and
         // write those fields directly.
         this.AV8dempcod = aP0_dempcod;
         this.AV173dempgrupo = aP1_dempgrupo;
         this.AV9dtI = aP2_dtI;
         this.AV10dtF = aP3_dtF;
         this.AV97mes = aP4_mes;
         this.AV67lfes = aP5_lfes;
         this.AV128nrfol = aP6_nrfol;
         this.AV129clifor01 = aP7_clifor01;
         this.AV130impres09 = aP8_impres09;
         this.AV159lfCP = aP9_lfCP;
         this.AV158LoteContabil = aP10_LoteContabil;
         this.AV171tippro = aP11_tippro;
         this.AV172preco01 = aP12_preco01;
         this.AV174lfEspecieP = aP13_lfEspecieP;
         this.AV181ST01 = aP14_ST01;
         this.AV202focodP = aP15_focodP;
         // initialize must come before executePrivate, because it creates pr_default and the row
         // buffers that every cursor loop reads.
         initialize();
         executePrivate();
         // Copy-back. The run can change AV8dempcod, AV128nrfol and AV67lfes, and it replaces
         // AV10dtF only until it restores it near the end. The other fields go back as they came.
         aP0_dempcod=this.AV8dempcod;
         aP1_dempgrupo=this.AV173dempgrupo;
         aP2_dtI=this.AV9dtI;
         aP3_dtF=this.AV10dtF;
         aP4_mes=this.AV97mes;
         aP5_lfes=this.AV67lfes;
         aP6_nrfol=this.AV128nrfol;
         aP7_clifor01=this.AV129clifor01;
         aP8_impres09=this.AV130impres09;
         aP9_lfCP=this.AV159lfCP;
         aP10_LoteContabil=this.AV158LoteContabil;
         aP11_tippro=this.AV171tippro;
         aP12_preco01=this.AV172preco01;
         aP13_lfEspecieP=this.AV174lfEspecieP;
         aP14_ST01=this.AV181ST01;
         aP15_focodP=this.AV202focodP;
      }

      /// <summary>
      /// Same run as execute, returning AV202focodP after the run.
      /// </summary>
      public short executeUdp( ref short aP0_dempcod ,
                               ref short aP1_dempgrupo ,
                               ref DateTime aP2_dtI ,
                               ref DateTime aP3_dtF ,
                               ref String aP4_mes ,
                               ref String aP5_lfes ,
                               ref int aP6_nrfol ,
                               ref short aP7_clifor01 ,
                               ref short aP8_impres09 ,
                               ref short aP9_lfCP ,
                               ref long aP10_LoteContabil ,
                               ref String aP11_tippro ,
                               ref short aP12_preco01 ,
                               ref String aP13_lfEspecieP ,
                               ref short aP14_ST01 )
      {
         // Same sequence as execute, but the method has no parameter for the last value.
         this.AV8dempcod = aP0_dempcod;
         this.AV173dempgrupo = aP1_dempgrupo;
         this.AV9dtI = aP2_dtI;
         this.AV10dtF = aP3_dtF;
         this.AV97mes = aP4_mes;
         this.AV67lfes = aP5_lfes;
         this.AV128nrfol = aP6_nrfol;
         this.AV129clifor01 = aP7_clifor01;
         this.AV130impres09 = aP8_impres09;
         this.AV159lfCP = aP9_lfCP;
         this.AV158LoteContabil = aP10_LoteContabil;
         this.AV171tippro = aP11_tippro;
         this.AV172preco01 = aP12_preco01;
         this.AV174lfEspecieP = aP13_lfEspecieP;
         this.AV181ST01 = aP14_ST01;
         // aP15_focodP here is the class field with that name, because this method has no
         // parameter of its own for it.
         this.AV202focodP = aP15_focodP;
         initialize();
         executePrivate();
         aP0_dempcod=this.AV8dempcod;
         aP1_dempgrupo=this.AV173dempgrupo;
         aP2_dtI=this.AV9dtI;
         aP3_dtF=this.AV10dtF;
         aP4_mes=this.AV97mes;
         aP5_lfes=this.AV67lfes;
         aP6_nrfol=this.AV128nrfol;
         aP7_clifor01=this.AV129clifor01;
         aP8_impres09=this.AV130impres09;
         aP9_lfCP=this.AV159lfCP;
         aP10_LoteContabil=this.AV158LoteContabil;
         aP11_tippro=this.AV171tippro;
         aP12_preco01=this.AV172preco01;
         aP13_lfEspecieP=this.AV174lfEspecieP;
         aP14_ST01=this.AV181ST01;
         aP15_focodP=this.AV202focodP;
         return AV202focodP ;
      }

      /// <summary>
      /// The queued run uses a new instance with copies of the arguments. The values written back
      /// here come from this instance, so the caller does not see what the background run changes.
      /// </summary>
      public void executeSubmit( ref short aP0_dempcod ,
                                 ref short aP1_dempgrupo ,
                                 ref DateTime aP2_dtI ,
                                 ref DateTime aP3_dtF ,
                                 ref String aP4_mes ,
                                 ref String aP5_lfes ,
                                 ref int aP6_nrfol ,
                                 ref short aP7_clifor01 ,
                                 ref short aP8_impres09 ,
                                 ref short aP9_lfCP ,
                                 ref long aP10_LoteContabil ,
                                 ref String aP11_tippro ,
                                 ref short aP12_preco01 ,
                                 ref String aP13_lfEspecieP ,
                                 ref short aP14_ST01 ,
                                 ref short aP15_focodP )
      {
         rlfregentradap1a objrlfregentradap1a;
         // A fresh standalone instance receives the arguments, so the queued run works on its own
         // fields and context.
         objrlfregentradap1a = new rlfregentradap1a();
         objrlfregentradap1a.AV8dempcod = aP0_dempcod;
         objrlfregentradap1a.AV173dempgrupo = aP1_dempgrupo;
         objrlfregentradap1a.AV9dtI = aP2_dtI;
         objrlfregentradap1a.AV10dtF = aP3_dtF;
         objrlfregentradap1a.AV97mes = aP4_mes;
         objrlfregentradap1a.AV67lfes = aP5_lfes;
         objrlfregentradap1a.AV128nrfol = aP6_nrfol;
         objrlfregentradap1a.AV129clifor01 = aP7_clifor01;
         objrlfregentradap1a.AV130impres09 = aP8_impres09;
         objrlfregentradap1a.AV159lfCP = aP9_lfCP;
         objrlfregentradap1a.AV158LoteContabil = aP10_LoteContabil;
         objrlfregentradap1a.AV171tippro = aP11_tippro;
         objrlfregentradap1a.AV172preco01 = aP12_preco01;
         objrlfregentradap1a.AV174lfEspecieP = aP13_lfEspecieP;
         objrlfregentradap1a.AV181ST01 = aP14_ST01;
         objrlfregentradap1a.AV202focodP = aP15_focodP;
         objrlfregentradap1a.context.SetSubmitInitialConfig(context);
         objrlfregentradap1a.initialize();
         // The work item calls executePrivateCatch with the new instance as its state, and this
         // method returns without waiting for the run.
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objrlfregentradap1a);
         aP0_dempcod=this.AV8dempcod;
         aP1_dempgrupo=this.AV173dempgrupo;
         aP2_dtI=this.AV9dtI;
         aP3_dtF=this.AV10dtF;
         aP4_mes=this.AV97mes;
         aP5_lfes=this.AV67lfes;
         aP6_nrfol=this.AV128nrfol;
         aP7_clifor01=this.AV129clifor01;
         aP8_impres09=this.AV130impres09;
         aP9_lfCP=this.AV159lfCP;
         aP10_LoteContabil=this.AV158LoteContabil;
         aP11_tippro=this.AV171tippro;
         aP12_preco01=this.AV172preco01;
         aP13_lfEspecieP=this.AV174lfEspecieP;
         aP14_ST01=this.AV181ST01;
         aP15_focodP=this.AV202focodP;
      }

      /// <summary>
      /// Writes the exception to the Windows event log and rethrows it on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rlfregentradap1a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The first argument is a fixed source label for the log entry, and the exception is
            // passed with it.
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         M_top = 0;
         M_bot = 2;
         // Placeholder value. It is recomputed after initPrinter succeeds.
         P_lines = (int)(90-M_bot);
         getPrinter().GxClearAttris() ;
         // lineHeight feeds P_lines, the printer setup and the top offset that H14P0 applies to
         // each new page.
         lineHeight = 15;
         PrtOffset = 0;
         // Both values are handed to initPrinter. gxYPage also gives P_lines once the printer is
         // open.
         gxXPage = 100;
         gxYPage = 100;
         getPrinter().GxPrintMax() ;
         getPrinter().GxPrintOnTop() ;
         try
         {
            try
            {
               Gx_out = "SCR" ;
               // If the printer cannot be opened, the report ends without printing.
               if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "IMPFORM", "", 2, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
               {
                  // The return still passes through the finally block below, so GxEndPage,
                  // GxEndDocument and endPrinter run after cleanup.
                  cleanup();
                  return;
               }
               getPrinter().GxSetDocName("Emissão Reg. de Entrada - P1/A - Comércio") ;
               getPrinter().setModal(true) ;
               // Usable height is the page height minus two line heights. With gxYPage at 100 and
               // lineHeight at 15 that is 100 − 30 = 70.
               P_lines = (int)(gxYPage-(lineHeight*2));
               // Starting past P_lines makes the first H14P0 call open page 1 with its header.
               Gx_line = (int)(P_lines+1);
               // The printer gets the same page length, line height and margins that H14P0 uses
               // for its own page breaks.
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // The value from pveest selects the row whose fantasy name goes in every page
               // footer.
               new pveest(context, remoteHandle, jContext ).execute( ref  AV157destcod) ;
               AV156destfan = "";
               /* Using cursor P014P2 */
               pr_default.execute(0, new Object[] {AV157destcod});
               while ( (pr_default.getStatus(0) != 101) )
               {
                  // Only the first row is used. Without a row, AV156destfan stays empty.
                  A1destcod = P014P2_A1destcod[0];
                  A929destnome = P014P2_A929destnome[0];
                  A294destfan = P014P2_A294destfan[0];
                  AV156destfan = A294destfan;
                  /* Exiting from a For First loop. */
                  break;
               }
               // Cursor 0 is closed at once after its single read and is not opened again during
               // the run.
               pr_default.close(0);
               AV65imp = 0;
               AV66ok = 0;
               // A positive group code replaces the company code. The header lookup, the page
               // header "Emp:" and the cursor filters then use the group value, and the caller
               // gets it back through aP0_dempcod.
               if ( AV173dempgrupo > 0 )
               {
                  AV8dempcod = AV173dempgrupo;
               }
               /* Using cursor P014P3 */
               pr_default.execute(1, new Object[] {AV8dempcod});
               // Only the first company row is used. Without one, the header fields keep the empty
               // strings set in initialize.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A3232dcepIBGE = P014P3_A3232dcepIBGE[0];
                  A823dempcod = P014P3_A823dempcod[0];
                  A866dempcgc = P014P3_A866dempcgc[0];
                  A867dempinscest = P014P3_A867dempinscest[0];
                  A825dempnome = P014P3_A825dempnome[0];
                  A829dempend = P014P3_A829dempend[0];
                  A830dempbai = P014P3_A830dempbai[0];
                  A36dcepcid = P014P3_A36dcepcid[0];
                  A30dcepcod = P014P3_A30dcepcod[0];
                  A29dufcod = P014P3_A29dufcod[0];
                  A3232dcepIBGE = P014P3_A3232dcepIBGE[0];
                  A36dcepcid = P014P3_A36dcepcid[0];
                  A29dufcod = P014P3_A29dufcod[0];
                  // The number is written right-aligned in 14 characters with no decimals, then
                  // passed by reference to pmcgccpf, which may change it before the header prints
                  // it.
                  AV83dempcgc = StringUtil.Str( (decimal)(A866dempcgc), 14, 0);
                  // The remaining header fields are copied as read. Only the company number text
                  // goes through pmcgccpf.
                  AV85dempinsc = A867dempinscest;
                  AV84dempnome = A825dempnome;
                  AV89dempend = A829dempend;
                  AV90dempbai = A830dempbai;
                  AV31dcepcid = A36dcepcid;
                  AV73dcepcod = A30dcepcod;
                  AV88dufcod = A29dufcod;
                  /* Exiting from a For First loop. */
                  break;
               }
               pr_default.close(1);
               new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV83dempcgc) ;
               AV109bicm1 = 0;
               AV110bicm2 = 0;
               AV111bicm3 = 0;
               AV108vrtotal = 0;
               AV65imp = 0;
               // 0 keeps the register column headings on the pages H14P0 opens until the summary
               // part starts.
               AV141impresumo01 = 0;
               AV176IPItotal = 0;
               // AV38xdtF keeps the end date as passed, for the page header and for the restore at
               // the end. An empty end date becomes 31/12/3000 so the cursors get an open upper
               // bound.
               AV38xdtF = AV10dtF;
               if ( AV10dtF == DateTime.MinValue )
               {
                  AV10dtF = context.localUtil.CToD( "31/12/3000", 2);
               }
               // The value list and the int list are matched by position. Both have 15 entries
               // here and must keep the same length and order.
               pr_default.dynParam(2, new Object[]{ new Object[]{
                                                    AV173dempgrupo ,
                                                    AV159lfCP ,
                                                    AV158LoteContabil ,
                                                    AV174lfEspecieP ,
                                                    A823dempcod ,
                                                    AV8dempcod ,
                                                    A2947dempGrupo ,
                                                    A5112lfCP ,
                                                    A4956lfGClote ,
                                                    A2171lfespecie ,
                                                    A2162lfES ,
                                                    AV67lfes ,
                                                    AV9dtI ,
                                                    A2172lfdtcon ,
                                                    AV10dtF } ,
                                                    new int[] {
                                                    2, 2, 4, 7, 2, 2, 2, 2, 4, 7, 7, 7, 8, 8, 8
                                                    }
               });
               /* Using cursor P014P4 */
               pr_default.execute(2, new Object[] {AV9dtI, AV67lfes, AV10dtF, AV8dempcod, AV173dempgrupo, AV158LoteContabil, AV174lfEspecieP});
               // Cursor loops end when getStatus returns 101, which is end of data. Each row is
               // read from element 0 of the buffer arrays.
               while ( (pr_default.getStatus(2) != 101) )
               {
                  // Copies the current row from element 0 of each buffer into the A fields. The
                  // printing code, S111 and the parameters of cursor 3 all read these fields.
                  A2162lfES = P014P4_A2162lfES[0];
                  A2165lfclifor = P014P4_A2165lfclifor[0];
                  A2164lfserie = P014P4_A2164lfserie[0];
                  A2163lfdoc = P014P4_A2163lfdoc[0];
                  A823dempcod = P014P4_A823dempcod[0];
                  A2171lfespecie = P014P4_A2171lfespecie[0];
                  A4956lfGClote = P014P4_A4956lfGClote[0];
                  A5112lfCP = P014P4_A5112lfCP[0];
                  A2172lfdtcon = P014P4_A2172lfdtcon[0];
                  A2947dempGrupo = P014P4_A2947dempGrupo[0];
                  A2173lfdtemi = P014P4_A2173lfdtemi[0];
                  A2174lfvrcont = P014P4_A2174lfvrcont[0];
                  A2373lfhis = P014P4_A2373lfhis[0];
                  A2194lfobs = P014P4_A2194lfobs[0];
                  A2167lfcgc = P014P4_A2167lfcgc[0];
                  A2168lfinscEst = P014P4_A2168lfinscEst[0];
                  A2184lfSit = P014P4_A2184lfSit[0];
                  A1193focod = P014P4_A1193focod[0];
                  A2169lfUF = P014P4_A2169lfUF[0];
                  A2166lfnomeCF = P014P4_A2166lfnomeCF[0];
                  A2947dempGrupo = P014P4_A2947dempGrupo[0];
                  // Only the day and month parts of the date are kept, giving "05/03" for 5 March.
                  // The year output is overwritten by the next call and never printed.
                  new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  A2172lfdtcon, ref  AV39Xdia, ref  AV40Xmes, ref  AV41Xano) ;
                  AV99lfdtcon = AV39Xdia + "/" + AV40Xmes;
                  // Same conversion for the issue date, reusing the three outputs that the entry
                  // date has just released.
                  new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  A2173lfdtemi, ref  AV39Xdia, ref  AV40Xmes, ref  AV41Xano) ;
                  AV100lfdtemi = AV39Xdia + "/" + AV40Xmes;
                  // The invoice's own accounting value, printed on its first row. It is added to
                  // AV108vrtotal only after the cancelled-invoice block, which may zero it.
                  AV104lfvrcont = A2174lfvrcont;
                  // The history text is the default observation, and a non-blank A2194lfobs
                  // replaces it.
                  AV127lfobs = A2373lfhis;
                  if ( StringUtil.StrCmp(StringUtil.Trim( A2194lfobs), "") != 0 )
                  {
                     AV127lfobs = A2194lfobs;
                  }
                  // The CNPJ is formatted only when it is not blank, so an empty one prints empty.
                  AV16cgc = StringUtil.Trim( A2167lfcgc);
                  if ( StringUtil.StrCmp(AV16cgc, "") != 0 )
                  {
                     // pmcgccpf receives the trimmed text by reference, and its result is what the
                     // row prints.
                     new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV16cgc) ;
                  }
                  AV175IE = A2168lfinscEst;
                  // AV65imp is reset per invoice so that the first row S111 prints for it carries
                  // the document columns.
                  AV65imp = 0;
                  AV142icmipi = "ICMS";
                  AV123lfdoc = A2163lfdoc;
                  AV122lfserie = A2164lfserie;
                  // Printed on the supplier line, which comes after all of the invoice's item
                  // rows.
                  AV140lfclifor = A2165lfclifor;
                  // 0 lets the item cursor and everything after it run for this invoice. The block
                  // below sets 9 for cancelled ones.
                  AV161flagSIT09 = 0;
                  // A situation of 5 or more prints a single zero-value row with "Cancelada",
                  // "Inutilizada" (8) or "Denegada" (7) in place of the observation.
                  // AV161flagSIT09 = 9 then skips the item cursor, the ST line, the supplier line
                  // and the wrapped observation.
                  if ( A2184lfSit >= 5 )
                  {
                     AV161flagSIT09 = 9;
                     AV127lfobs = "Cancelada";
                     if ( A2184lfSit == 8 )
                     {
                        AV127lfobs = "Inutilizada";
                     }
                     if ( A2184lfSit == 7 )
                     {
                        AV127lfobs = "Denegada";
                     }
                     AV104lfvrcont = 0;
                     AV125lficm = 0;
                     AV103lfbicm = 0;
                     AV105lfvricm = 0;
                     AV133lfbicmI = 0;
                     AV134lfbicmO = 0;
                     AV49focod = 0;
                     AV124lfuf = "";
                     AV142icmipi = "";
                     // With a filter in AV202focodP, a cancelled invoice prints only if its
                     // A1193focod matches. Without a filter it always prints.
                     if ( AV202focodP > 0 )
                     {
                        if ( A1193focod == AV202focodP )
                        {
                           // This block and the one in the else branch draw the same full-width
                           // row. They differ only in the condition that lets them print, so a
                           // layout change must be made in both.
                           H14P0( false, 13) ;
                           // Vertical rules at fixed x positions form the column grid. The same
                           // set of rules is drawn for every register row, so moving a column
                           // means changing each copy, including those in S111 and the ST line.
                           getPrinter().GxDrawLine(768, Gx_line, 768, Gx_line+13, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(685, Gx_line, 685, Gx_line+13, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(625, Gx_line, 625, Gx_line+13, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(599, Gx_line, 599, Gx_line+13, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(548, Gx_line, 548, Gx_line+13, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(523, Gx_line, 523, Gx_line+13, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(480, Gx_line, 480, Gx_line+13, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(438, Gx_line, 438, Gx_line+13, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(372, Gx_line, 372, Gx_line+13, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(22, Gx_line, 22, Gx_line+13, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(260, Gx_line, 260, Gx_line+13, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(197, Gx_line, 197, Gx_line+13, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(144, Gx_line, 144, Gx_line+13, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(116, Gx_line, 116, Gx_line+13, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(90, Gx_line, 90, Gx_line+13, 1, 0, 0, 0, 0);
                           getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           // Each number goes through a picture in which Z suppresses leading
                           // zeros, and LTrim then drops the blanks left in front. Example: 5.5
                           // with ZZZZZZ9.99 prints as 5.50.
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV103lfbicm, "ZZZZZZ9.99")), 551, Gx_line, 598, Gx_line+13, 2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV100lfdtemi, "")), 202, Gx_line, 250, Gx_line+14, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV99lfdtcon, "")), 38, Gx_line, 86, Gx_line+14, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV153xlfIcmAliq, "")), 601, Gx_line, 626, Gx_line+13, 0, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV180lfobs1, "")), 690, Gx_line, 766, Gx_line+13, 0, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV105lfvricm, "ZZZZZZ9.99")), 633, Gx_line, 686, Gx_line+14, 258, 0, 0, 0);
                           // The accounting value uses a wider picture with group separators.
                           // Example: 1234.5 prints as 1,234.50, with separators as the context's
                           // locale sets them.
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV104lfvrcont, "ZZ,ZZZ,ZZZ,ZZ9.99")), 377, Gx_line, 433, Gx_line+13, 2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV101codicm), "Z9")), 530, Gx_line, 541, Gx_line+14, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV162xnat, "")), 491, Gx_line, 515, Gx_line+13, 0, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2169lfUF, "@!")), 351, Gx_line, 370, Gx_line+13, 0, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2163lfdoc), "ZZZZZZZ9")), 147, Gx_line, 192, Gx_line+13, 2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2164lfserie, "@!")), 123, Gx_line, 142, Gx_line+13, 0, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2171lfespecie, "@!")), 92, Gx_line, 112, Gx_line+13, 0, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16cgc, "")), 265, Gx_line, 324, Gx_line+14, 256, 0, 0, 0);
                           // Gx_OldLine keeps the top of the row before Gx_line moves past the 13
                           // units it used. H14P0 reserved exactly that height before the drawing
                           // started.
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+13);
                        }
                     }
                     else
                     {
                        H14P0( false, 13) ;
                        getPrinter().GxDrawLine(768, Gx_line, 768, Gx_line+13, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(685, Gx_line, 685, Gx_line+13, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(625, Gx_line, 625, Gx_line+13, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(599, Gx_line, 599, Gx_line+13, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(548, Gx_line, 548, Gx_line+13, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(523, Gx_line, 523, Gx_line+13, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(480, Gx_line, 480, Gx_line+13, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(438, Gx_line, 438, Gx_line+13, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(372, Gx_line, 372, Gx_line+13, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(22, Gx_line, 22, Gx_line+13, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(260, Gx_line, 260, Gx_line+13, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(197, Gx_line, 197, Gx_line+13, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(144, Gx_line, 144, Gx_line+13, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(116, Gx_line, 116, Gx_line+13, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(90, Gx_line, 90, Gx_line+13, 1, 0, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV103lfbicm, "ZZZZZZ9.99")), 551, Gx_line, 598, Gx_line+13, 2, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV100lfdtemi, "")), 202, Gx_line, 250, Gx_line+14, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV99lfdtcon, "")), 38, Gx_line, 86, Gx_line+14, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV153xlfIcmAliq, "")), 601, Gx_line, 626, Gx_line+13, 0, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV180lfobs1, "")), 690, Gx_line, 766, Gx_line+13, 0, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV105lfvricm, "ZZZZZZ9.99")), 633, Gx_line, 686, Gx_line+14, 258, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV104lfvrcont, "ZZ,ZZZ,ZZZ,ZZ9.99")), 377, Gx_line, 433, Gx_line+13, 2, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV101codicm), "Z9")), 530, Gx_line, 541, Gx_line+14, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV162xnat, "")), 491, Gx_line, 515, Gx_line+13, 0, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2169lfUF, "@!")), 351, Gx_line, 370, Gx_line+13, 0, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2163lfdoc), "ZZZZZZZ9")), 147, Gx_line, 192, Gx_line+13, 2, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2164lfserie, "@!")), 123, Gx_line, 142, Gx_line+13, 0, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2171lfespecie, "@!")), 92, Gx_line, 112, Gx_line+13, 0, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16cgc, "")), 265, Gx_line, 324, Gx_line+14, 256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+13);
                     }
                  }
                  // A cancelled invoice adds 0 here, because AV104lfvrcont was zeroed above.
                  AV108vrtotal = (decimal)(AV108vrtotal+AV104lfvrcont);
                  if ( AV161flagSIT09 == 0 )
                  {
                     // Per-invoice reset of the group sums before the items are read. AV167xnatIMP
                     // is cleared so that the first row of the invoice shows its AV131nat.
                     AV131nat = 0;
                     AV105lfvricm = 0;
                     AV163lfProBicm = 0;
                     AV164lfProBicmI = 0;
                     AV165lfProBicmO = 0;
                     AV106lfbipi = 0;
                     AV143lfbipiI = 0;
                     AV144lfbipiO = 0;
                     AV107lfvripi = 0;
                     AV107lfvripi = 0;
                     AV167xnatIMP = "";
                     AV170lfProPrtot = 0;
                     AV105lfvricm = 0;
                     AV177lfProBicmST = 0;
                     AV178lfproVricmST = 0;
                     // Same pairing rule as the invoice cursor: 9 values and 9 codes in matching
                     // order.
                     pr_default.dynParam(3, new Object[]{ new Object[]{
                                                          AV171tippro ,
                                                          AV202focodP ,
                                                          A1491mtipcod ,
                                                          A4171lfProNat ,
                                                          A823dempcod ,
                                                          A2162lfES ,
                                                          A2163lfdoc ,
                                                          A2164lfserie ,
                                                          A2165lfclifor } ,
                                                          new int[] {
                                                          7, 2, 7, 2, 2, 7, 4, 7, 3
                                                          }
                     });
                     /* Using cursor P014P5 */
                     pr_default.execute(3, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, AV171tippro, AV202focodP});
                     // Groups break on every change of key between consecutive items. If items
                     // with the same AV131nat are not adjacent, each run of them prints its own
                     // rows.
                     while ( (pr_default.getStatus(3) != 101) )
                     {
                        A4171lfProNat = P014P5_A4171lfProNat[0];
                        A1491mtipcod = P014P5_A1491mtipcod[0];
                        A4180lfProBicmST = P014P5_A4180lfProBicmST[0];
                        A4181lfProVricmST = P014P5_A4181lfProVricmST[0];
                        A4186lfproICMvr = P014P5_A4186lfproICMvr[0];
                        A4178lfProBicm = P014P5_A4178lfProBicm[0];
                        A5195lfProBicmI = P014P5_A5195lfProBicmI[0];
                        A5196lfProBicmO = P014P5_A5196lfProBicmO[0];
                        A4172lfProCt = P014P5_A4172lfProCt[0];
                        A6696lfPropar40 = P014P5_A6696lfPropar40[0];
                        A6428lfProSeguroVr = P014P5_A6428lfProSeguroVr[0];
                        A6699lfProFreteVr = P014P5_A6699lfProFreteVr[0];
                        A6625lfProIPIbase = P014P5_A6625lfProIPIbase[0];
                        A4176lfProPrtot = P014P5_A4176lfProPrtot[0];
                        A4183lfProIPIvalor = P014P5_A4183lfProIPIvalor[0];
                        A6436lfProIPICT = P014P5_A6436lfProIPICT[0];
                        A4179lfProIcm = P014P5_A4179lfProIcm[0];
                        A6175lfProSeqItem = P014P5_A6175lfProSeqItem[0];
                        A7463lfProduto = P014P5_A7463lfProduto[0];
                        // The first item of an invoice seeds the group key: AV131nat and the ICMS
                        // rate. The break tests below then compare every later item against this
                        // key.
                        if ( AV131nat == 0 )
                        {
                           AV131nat = A4171lfProNat;
                           AV151Lficmaliq = A4179lfProIcm;
                        }
                        // ST sums are not reset at group breaks, only once per invoice before the
                        // item cursor opens.
                        AV177lfProBicmST = (decimal)(AV177lfProBicmST+A4180lfProBicmST);
                        AV178lfproVricmST = (decimal)(AV178lfproVricmST+A4181lfProVricmST);
                        // A new AV131nat closes the open group. It prints up to three rows through
                        // S111, one for each of codes 1, 2 and 3 (as labelled in the page header),
                        // and a row prints only when its base is positive. The sums are then
                        // zeroed and the current item starts the new group.
                        if ( AV131nat != A4171lfProNat )
                        {
                           // The AV131nat text is Str with width 10 and no decimals, trimmed.
                           // Example: 1102 gives "1102".
                           AV162xnat = StringUtil.Trim( StringUtil.Str( (decimal)(AV131nat), 10, 0));
                           AV153xlfIcmAliq = "";
                           if ( AV151Lficmaliq > Convert.ToDecimal( 0 ) )
                           {
                              // Width 5 with 2 decimals. Example: a rate of 18 gives "18.00", and
                              // 7.5 gives "7.50".
                              AV153xlfIcmAliq = StringUtil.Trim( StringUtil.Str( AV151Lficmaliq, 5, 2));
                           }
                           if ( AV163lfProBicm > Convert.ToDecimal( 0 ) )
                           {
                              // The three tests run in the order 1, 2, 3, so a group prints its
                              // code rows in that order. S111 shows the document columns only on
                              // the first row of the invoice.
                              AV101codicm = 1;
                              AV103lfbicm = AV163lfProBicm;
                              // Each printed base is added to its code total, so totals 1 to 3 in
                              // the totals block match the bases printed in the register rows.
                              AV109bicm1 = (decimal)(AV109bicm1+AV103lfbicm);
                              // ICMS is credited to total 1 only together with a code-1 base.
                              AV112vricm1 = (decimal)(AV112vricm1+AV105lfvricm);
                              // S111 reads AV101codicm, AV103lfbicm, AV105lfvricm, AV162xnat and
                              // AV153xlfIcmAliq as they were just set, so these fields must be set
                              // before the call.
                              S111 ();
                              if ( returnInSub )
                              {
                                 // An early exit from inside the item loop closes cursor 3 before
                                 // cleanup. Cursor 2 is left to cleanup.
                                 pr_default.close(3);
                                 cleanup();
                                 return;
                              }
                              // Clearing the ICMS after the code-1 row keeps it from appearing
                              // again on the code 2 and 3 rows of the same group. Without a code-1
                              // base the value stays and shows on the code-2 or code-3 row
                              // instead.
                              AV105lfvricm = 0;
                           }
                           if ( AV164lfProBicmI > Convert.ToDecimal( 0 ) )
                           {
                              AV101codicm = 2;
                              AV103lfbicm = AV164lfProBicmI;
                              AV110bicm2 = (decimal)(AV110bicm2+AV103lfbicm);
                              S111 ();
                              if ( returnInSub )
                              {
                                 pr_default.close(3);
                                 cleanup();
                                 return;
                              }
                           }
                           if ( AV165lfProBicmO > Convert.ToDecimal( 0 ) )
                           {
                              AV101codicm = 3;
                              AV103lfbicm = AV165lfProBicmO;
                              AV111bicm3 = (decimal)(AV111bicm3+AV103lfbicm);
                              S111 ();
                              if ( returnInSub )
                              {
                                 pr_default.close(3);
                                 cleanup();
                                 return;
                              }
                           }
                           // The current item's AV131nat becomes the new key. Its amounts are
                           // added only after the rate check below.
                           AV131nat = A4171lfProNat;
                           AV105lfvricm = 0;
                           AV163lfProBicm = 0;
                           AV164lfProBicmI = 0;
                           AV165lfProBicmO = 0;
                           AV106lfbipi = 0;
                           AV143lfbipiI = 0;
                           AV144lfbipiO = 0;
                           AV107lfvripi = 0;
                           AV107lfvripi = 0;
                        }
                        // A rate change closes the open group the same way a change of AV131nat
                        // does. If AV131nat changed on this same item, the block above has already
                        // printed and zeroed the group. Every "> 0" test here then fails and
                        // nothing prints, so the block only takes the new rate into
                        // AV151Lficmaliq.
                        if ( AV151Lficmaliq != A4179lfProIcm )
                        {
                           AV162xnat = StringUtil.Trim( StringUtil.Str( (decimal)(AV131nat), 10, 0));
                           AV153xlfIcmAliq = "";
                           if ( AV151Lficmaliq > Convert.ToDecimal( 0 ) )
                           {
                              AV153xlfIcmAliq = StringUtil.Trim( StringUtil.Str( AV151Lficmaliq, 5, 2));
                           }
                           if ( AV163lfProBicm > Convert.ToDecimal( 0 ) )
                           {
                              AV101codicm = 1;
                              AV103lfbicm = AV163lfProBicm;
                              AV109bicm1 = (decimal)(AV109bicm1+AV103lfbicm);
                              AV112vricm1 = (decimal)(AV112vricm1+AV105lfvricm);
                              S111 ();
                              if ( returnInSub )
                              {
                                 pr_default.close(3);
                                 cleanup();
                                 return;
                              }
                              AV105lfvricm = 0;
                           }
                           if ( AV164lfProBicmI > Convert.ToDecimal( 0 ) )
                           {
                              AV101codicm = 2;
                              AV103lfbicm = AV164lfProBicmI;
                              AV110bicm2 = (decimal)(AV110bicm2+AV103lfbicm);
                              S111 ();
                              if ( returnInSub )
                              {
                                 pr_default.close(3);
                                 cleanup();
                                 return;
                              }
                           }
                           if ( AV165lfProBicmO > Convert.ToDecimal( 0 ) )
                           {
                              AV101codicm = 3;
                              AV103lfbicm = AV165lfProBicmO;
                              AV111bicm3 = (decimal)(AV111bicm3+AV103lfbicm);
                              S111 ();
                              if ( returnInSub )
                              {
                                 pr_default.close(3);
                                 cleanup();
                                 return;
                              }
                           }
                           // The new rate becomes the key only after the old group has printed, so
                           // each printed rate is the one its group was summed under.
                           AV151Lficmaliq = A4179lfProIcm;
                           AV105lfvricm = 0;
                           AV163lfProBicm = 0;
                           AV164lfProBicmI = 0;
                           AV165lfProBicmO = 0;
                           AV106lfbipi = 0;
                           AV143lfbipiI = 0;
                           AV144lfbipiO = 0;
                           AV107lfvripi = 0;
                           AV107lfvripi = 0;
                        }
                        // These sums come after both break checks, and the order matters. The
                        // current item opens the new group. Adding it before the flush would put
                        // its amounts on the row of the previous group.
                        AV105lfvricm = (decimal)(AV105lfvricm+A4186lfproICMvr);
                        AV163lfProBicm = (decimal)(AV163lfProBicm+A4178lfProBicm);
                        AV164lfProBicmI = (decimal)(AV164lfProBicmI+A5195lfProBicmI);
                        AV165lfProBicmO = (decimal)(AV165lfProBicmO+A5196lfProBicmO);
                        // For A4172lfProCt "000" or "010", the ST value, insurance and
                        // A6696lfPropar40 go into the code-1 base. Freight goes in only when the
                        // item's own base is zero. Any other value sends all four amounts to code
                        // 3. Example with "000", base 100, ST 10, insurance 2, A6696lfPropar40 1,
                        // freight 5: code 1 gets 113. With base 0 it gets 18.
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
                           // Example: CT "020" with ST 10, insurance 2, A6696lfPropar40 1 and
                           // freight 5 adds 18 to code 3, on top of the item's own
                           // A5196lfProBicmO.
                           AV165lfProBicmO = (decimal)(AV165lfProBicmO+A4181lfProVricmST+A6428lfProSeguroVr+A6696lfPropar40+A6699lfProFreteVr);
                        }
                        // An IPI base of zero falls back to the item total A4176lfProPrtot. The
                        // fallback value is used for every IPI column below.
                        AV169lfProIPIbase = A6625lfProIPIbase;
                        if ( AV169lfProIPIbase == Convert.ToDecimal( 0 ) )
                        {
                           // Example: an IPI base of 0 with an item total of 250 gives 250 as the
                           // base for the IPI sums below.
                           AV169lfProIPIbase = A4176lfProPrtot;
                        }
                        // A positive IPI value counts as taxed only when A6436lfProIPICT is "00",
                        // "01", "50", "51" or blank. A positive value with any other code adds
                        // nothing. With a zero value, "02" and "52" go to the exempt column and
                        // the listed codes go to the others column. Any other code, including
                        // "00", adds nothing.
                        if ( A4183lfProIPIvalor > Convert.ToDecimal( 0 ) )
                        {
                           if ( ( StringUtil.StrCmp(A6436lfProIPICT, "00") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "01") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "50") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "51") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A6436lfProIPICT), "") == 0 ) )
                           {
                              AV106lfbipi = (decimal)(AV106lfbipi+AV169lfProIPIbase);
                              AV107lfvripi = (decimal)(AV107lfvripi+A4183lfProIPIvalor);
                           }
                        }
                        else
                        {
                           if ( ( StringUtil.StrCmp(A6436lfProIPICT, "02") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "52") == 0 ) )
                           {
                              AV143lfbipiI = (decimal)(AV143lfbipiI+AV169lfProIPIbase);
                           }
                           if ( ( StringUtil.StrCmp(A6436lfProIPICT, "03") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "04") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "05") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "49") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "53") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "54") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "55") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "99") == 0 ) )
                           {
                              AV144lfbipiO = (decimal)(AV144lfbipiO+AV169lfProIPIbase);
                           }
                        }
                        AV150xbipi = (decimal)(AV150xbipi+AV106lfbipi+AV143lfbipiI+AV144lfbipiO);
                        AV170lfProPrtot = (decimal)(AV170lfProPrtot+A4176lfProPrtot);
                        pr_default.readNext(3);
                     }
                     pr_default.close(3);
                     // Final flush after the last item, so the open group always prints. An early
                     // exit here closes cursor 2, because cursor 3 is already closed.
                     AV162xnat = StringUtil.Trim( StringUtil.Str( (decimal)(AV131nat), 10, 0));
                     AV153xlfIcmAliq = "";
                     if ( AV151Lficmaliq > Convert.ToDecimal( 0 ) )
                     {
                        AV153xlfIcmAliq = StringUtil.Trim( StringUtil.Str( AV151Lficmaliq, 5, 2));
                     }
                     if ( AV163lfProBicm > Convert.ToDecimal( 0 ) )
                     {
                        AV101codicm = 1;
                        AV103lfbicm = AV163lfProBicm;
                        AV109bicm1 = (decimal)(AV109bicm1+AV103lfbicm);
                        AV112vricm1 = (decimal)(AV112vricm1+AV105lfvricm);
                        S111 ();
                        if ( returnInSub )
                        {
                           pr_default.close(2);
                           cleanup();
                           return;
                        }
                        AV105lfvricm = 0;
                     }
                     if ( AV164lfProBicmI > Convert.ToDecimal( 0 ) )
                     {
                        AV101codicm = 2;
                        AV103lfbicm = AV164lfProBicmI;
                        AV110bicm2 = (decimal)(AV110bicm2+AV103lfbicm);
                        S111 ();
                        if ( returnInSub )
                        {
                           pr_default.close(2);
                           cleanup();
                           return;
                        }
                     }
                     if ( AV165lfProBicmO > Convert.ToDecimal( 0 ) )
                     {
                        AV101codicm = 3;
                        AV103lfbicm = AV165lfProBicmO;
                        AV111bicm3 = (decimal)(AV111bicm3+AV103lfbicm);
                        S111 ();
                        if ( returnInSub )
                        {
                           pr_default.close(2);
                           cleanup();
                           return;
                        }
                     }
                     // The ST sums cover the whole invoice across all groups and print once, after
                     // the item rows, with "ST:" in the code column. Passing a non-zero AV181ST01
                     // suppresses the line.
                     if ( ( AV177lfProBicmST > Convert.ToDecimal( 0 ) || AV178lfproVricmST > Convert.ToDecimal( 0 ) ) && AV181ST01 == 0 )
                     {
                        // The ST line is 13 units high and uses the register column grid, filling
                        // only the code, base and ICMS positions.
                        H14P0( false, 13) ;
                        getPrinter().GxDrawLine(90, Gx_line, 90, Gx_line+13, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(116, Gx_line, 116, Gx_line+13, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(144, Gx_line, 144, Gx_line+13, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(260, Gx_line, 260, Gx_line+13, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(22, Gx_line, 22, Gx_line+13, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(372, Gx_line, 372, Gx_line+13, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(438, Gx_line, 438, Gx_line+13, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(480, Gx_line, 480, Gx_line+13, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(523, Gx_line, 523, Gx_line+13, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(548, Gx_line, 548, Gx_line+13, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(599, Gx_line, 599, Gx_line+13, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(625, Gx_line, 625, Gx_line+13, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(685, Gx_line, 685, Gx_line+13, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(197, Gx_line, 197, Gx_line+13, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(768, Gx_line, 768, Gx_line+13, 1, 0, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        // The ST amounts use a wider picture than the item rows' ZZZZZZ9.99, so
                        // they can hold larger values.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV178lfproVricmST, "ZZZZZZZZZZ9.99")), 633, Gx_line, 685, Gx_line+13, 2, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("ST:", 528, Gx_line, 543, Gx_line+14, 256, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV177lfProBicmST, "ZZZZZZZZZZ9.99")), 551, Gx_line, 598, Gx_line+13, 2, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+13);
                     }
                     // Trimmed so that a name made only of blanks counts as empty in the test
                     // below.
                     AV155lfnomeCF = StringUtil.Trim( A2166lfnomeCF);
                     // The supplier line prints only when AV129clifor01 is 1 and the invoice has a
                     // name or a CNPJ. It also needs at least one row of this invoice to have
                     // printed (AV65imp is set by S111), so an invoice whose groups all had zero
                     // bases gets no supplier line.
                     if ( ( ( StringUtil.StrCmp(AV155lfnomeCF, "") != 0 ) || ( StringUtil.StrCmp(AV16cgc, "") != 0 ) ) && ( AV129clifor01 == 1 ) && ( AV65imp == 1 ) )
                     {
                        // 14 units: the 13-unit text row plus the rule drawn along its bottom
                        // edge.
                        H14P0( false, 14) ;
                        getPrinter().GxDrawLine(22, Gx_line, 22, Gx_line+13, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(768, Gx_line, 768, Gx_line+13, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(22, Gx_line+13, 769, Gx_line+13, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(144, Gx_line, 144, Gx_line+13, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(116, Gx_line, 116, Gx_line+13, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(90, Gx_line, 90, Gx_line+13, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(197, Gx_line, 197, Gx_line+13, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(260, Gx_line, 260, Gx_line+13, 1, 0, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV155lfnomeCF, "@!")), 265, Gx_line, 433, Gx_line+14, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV140lfclifor), "ZZZZZ9")), 654, Gx_line, 686, Gx_line+14, 258, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV175IE, "")), 552, Gx_line, 624, Gx_line+14, 256, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("I.E.:", 529, Gx_line, 549, Gx_line+14, 256, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV179lfobs2, "")), 690, Gx_line, 766, Gx_line+13, 0, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+14);
                     }
                     // A text longer than the 13 characters shown in the row is printed again in
                     // full, wrapped at 140 characters per line in Courier New, followed by a
                     // closing rule. AV127lfobs may already carry the "IPI=" prefixes that S111
                     // added for this invoice.
                     if ( StringUtil.Len( StringUtil.Trim( AV127lfobs)) > 13 )
                     {
                        // LinesWrap gives the number of lines the text needs at 140 characters per
                        // line. The result is cast to short for the loop counter.
                        AV200nlin = (short)(LVCharUtil.LinesWrap(AV127lfobs,140));
                        // Line numbers passed to GetLineWrap start at 1.
                        AV201i = 1;
                        while ( AV201i <= AV200nlin )
                        {
                           AV199lfhis = LVCharUtil.GetLineWrap(AV127lfobs,(int)(AV201i),140);
                           H14P0( false, 13) ;
                           getPrinter().GxDrawLine(22, Gx_line, 22, Gx_line+13, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(768, Gx_line, 768, Gx_line+13, 1, 0, 0, 0, 0);
                           // Courier New is a fixed-width font, so each wrapped line of up to 140
                           // characters keeps the same width.
                           getPrinter().GxAttris("Courier New", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV199lfhis, "")), 24, Gx_line, 764, Gx_line+13, 0, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+13);
                           AV201i = (short)(AV201i+1);
                        }
                        // A 1-unit band for the closing rule, so that H14P0 can still move it to a
                        // new page.
                        H14P0( false, 1) ;
                        getPrinter().GxDrawLine(22, Gx_line, 769, Gx_line, 1, 0, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+1);
                     }
                  }
                  // These are cleared after every invoice, cancelled or not, so no IPI, IPI code
                  // or value code carries over to the next invoice.
                  AV106lfbipi = 0;
                  AV107lfvripi = 0;
                  AV102codipi = 0;
                  AV101codicm = 0;
                  // Next invoice. When cursor 2 returns 101, the loop ends and the totals block
                  // follows.
                  pr_default.readNext(2);
               }
               pr_default.close(2);
               // The report-wide IPI total is shown as "IPI=..." in the observation column of the
               // totals block. When the total is zero, AV180lfobs1 keeps the text from the last
               // printed row.
               AV107lfvripi = AV176IPItotal;
               if ( AV107lfvripi > Convert.ToDecimal( 0 ) )
               {
                  // Example: a total of 1234.5 gives "IPI=1234.50". Str with width 10 and 2
                  // decimals leaves seven positions for the integer part.
                  AV180lfobs1 = "IPI=" + StringUtil.Trim( StringUtil.Str( AV107lfvripi, 10, 2));
               }
               // The totals block is 58 units high: accounting total on the first line, with bases
               // and ICMS for codes 1, 2 and 3 on three lines.
               H14P0( false, 58) ;
               // The rectangle frames the whole block, and the vertical rules divide it into
               // accounting value, code, base, ICMS and observation columns.
               getPrinter().GxDrawRect(22, Gx_line, 769, Gx_line+58, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawLine(372, Gx_line, 372, Gx_line+58, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(438, Gx_line, 438, Gx_line+58, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(523, Gx_line, 523, Gx_line+58, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(548, Gx_line, 548, Gx_line+58, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(625, Gx_line, 625, Gx_line+57, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(685, Gx_line, 685, Gx_line+58, 1, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV108vrtotal, "ZZ,ZZZ,ZZZ,ZZ9.99")), 369, Gx_line+5, 434, Gx_line+18, 2, 0, 0, 0);
               // Bases 3, 2 and 1 sit at offsets 40, 23 and 5 inside the block, in line with the
               // code labels drawn further down.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV111bicm3, "ZZZZZZ9.99")), 546, Gx_line+40, 599, Gx_line+54, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV110bicm2, "ZZZZZZ9.99")), 546, Gx_line+23, 599, Gx_line+37, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV109bicm1, "ZZZZZZ9.99")), 546, Gx_line+5, 599, Gx_line+19, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV112vricm1, "ZZZZZZ9.99")), 631, Gx_line+5, 684, Gx_line+19, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV113vricm2, "ZZZZZZ9.99")), 631, Gx_line+23, 684, Gx_line+37, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV114vricm3, "ZZZZZZ9.99")), 631, Gx_line+40, 684, Gx_line+54, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV180lfobs1, "")), 690, Gx_line+5, 766, Gx_line+18, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("*** TOTAIS ***", 130, Gx_line+6, 200, Gx_line+21, 256, 0, 0, 0);
               getPrinter().GxDrawText("1", 532, Gx_line+4, 539, Gx_line+19, 256, 0, 0, 0);
               getPrinter().GxDrawText("2", 532, Gx_line+22, 539, Gx_line+37, 256, 0, 0, 0);
               getPrinter().GxDrawText("3", 532, Gx_line+39, 539, Gx_line+54, 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+58);
               if ( AV130impres09 == 0 )
               {
                  // Setting AV141impresumo01 before the page break makes H14P0 leave out the
                  // register column headings on the summary pages.
                  AV141impresumo01 = 1;
                  Gx_OldLine = Gx_line;
                  // Placing Gx_line past P_lines forces the summary to start on a new page.
                  Gx_line = (int)(P_lines+1);
                  // The 127-unit band holds the summary title and column headings. H14P0 opens a
                  // new page for it because Gx_line was just placed past P_lines.
                  H14P0( false, 127) ;
                  getPrinter().GxDrawLine(22, Gx_line+40, 769, Gx_line+40, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(22, Gx_line, 22, Gx_line+127, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(769, Gx_line, 769, Gx_line+127, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(728, Gx_line+40, 728, Gx_line+128, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(348, Gx_line+40, 348, Gx_line+128, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(407, Gx_line+40, 407, Gx_line+128, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(475, Gx_line+89, 475, Gx_line+128, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(506, Gx_line+89, 506, Gx_line+128, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(582, Gx_line+64, 582, Gx_line+128, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(657, Gx_line+88, 657, Gx_line+128, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(407, Gx_line+88, 728, Gx_line+88, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(407, Gx_line+63, 728, Gx_line+63, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(22, Gx_line+126, 769, Gx_line+126, 1, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Valor Contábil", 307, Gx_line+97, 367, Gx_line+111, 256, 0, 0, 0);
                  getPrinter().GxDrawText("V A L O R E S   F I S C A I S", 503, Gx_line+47, 634, Gx_line+61, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Base de Cálculo", 420, Gx_line+90, 492, Gx_line+104, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Isentas ou", 602, Gx_line+97, 649, Gx_line+111, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Não Tributadas", 588, Gx_line+113, 655, Gx_line+127, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Outras", 688, Gx_line+110, 718, Gx_line+124, 256, 0, 0, 0);
                  getPrinter().GxDrawText("OPER.COM DÉBITO DO IMPOSTO", 410, Gx_line+71, 565, Gx_line+85, 256, 0, 0, 0);
                  getPrinter().GxDrawText("OPER.SEM DÉBITO IMPOSTO", 589, Gx_line+72, 724, Gx_line+86, 256, 0, 0, 0);
                  getPrinter().GxDrawText("CODIFICAÇÃO FISCAL", 27, Gx_line+101, 133, Gx_line+115, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Imposto Creditado", 525, Gx_line+100, 606, Gx_line+114, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("RESUMO DA ESCRITURAÇÃO DO ICMS POR CÓDIGO FISCAL", 270, Gx_line+17, 595, Gx_line+32, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Aliq", 480, Gx_line+101, 503, Gx_line+116, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+127);
                  // All summary sums start from zero, because the register section used the same
                  // variables.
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
                  // The 0 rate is overwritten when the first row seeds the group, so the rate test
                  // does not fire on that row.
                  AV151Lficmaliq = 0;
                  AV142icmipi = "";
                  AV137bicm = 0;
                  AV136vricm = 0;
                  AV138bicmI = 0;
                  AV139bicmO = 0;
                  // 18 values and 18 codes, paired by position.
                  pr_default.dynParam(4, new Object[]{ new Object[]{
                                                       AV173dempgrupo ,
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
                                                       new int[] {
                                                       2, 2, 4, 7, 7, 2, 2, 2, 2, 4, 7, 7, 8, 8, 8, 2, 7, 7
                                                       }
                  });
                  /* Using cursor P014P6 */
                  pr_default.execute(4, new Object[] {AV9dtI, AV10dtF, AV67lfes, AV8dempcod, AV173dempgrupo, AV158LoteContabil, AV171tippro, AV174lfEspecieP});
                  // The loop reads item rows across all invoices of the period, and no per-invoice
                  // reset happens inside it. Groups close only when AV131nat or the rate changes.
                  while ( (pr_default.getStatus(4) != 101) )
                  {
                     A2163lfdoc = P014P6_A2163lfdoc[0];
                     A2164lfserie = P014P6_A2164lfserie[0];
                     A2165lfclifor = P014P6_A2165lfclifor[0];
                     A2162lfES = P014P6_A2162lfES[0];
                     A2171lfespecie = P014P6_A2171lfespecie[0];
                     A1491mtipcod = P014P6_A1491mtipcod[0];
                     A4956lfGClote = P014P6_A4956lfGClote[0];
                     A5112lfCP = P014P6_A5112lfCP[0];
                     A2184lfSit = P014P6_A2184lfSit[0];
                     A2172lfdtcon = P014P6_A2172lfdtcon[0];
                     A2947dempGrupo = P014P6_A2947dempGrupo[0];
                     A823dempcod = P014P6_A823dempcod[0];
                     A6436lfProIPICT = P014P6_A6436lfProIPICT[0];
                     A6625lfProIPIbase = P014P6_A6625lfProIPIbase[0];
                     A4183lfProIPIvalor = P014P6_A4183lfProIPIvalor[0];
                     A4172lfProCt = P014P6_A4172lfProCt[0];
                     A4178lfProBicm = P014P6_A4178lfProBicm[0];
                     A6696lfPropar40 = P014P6_A6696lfPropar40[0];
                     A6428lfProSeguroVr = P014P6_A6428lfProSeguroVr[0];
                     A4181lfProVricmST = P014P6_A4181lfProVricmST[0];
                     A5196lfProBicmO = P014P6_A5196lfProBicmO[0];
                     A5195lfProBicmI = P014P6_A5195lfProBicmI[0];
                     A6699lfProFreteVr = P014P6_A6699lfProFreteVr[0];
                     A4175lfProQtde = P014P6_A4175lfProQtde[0];
                     A5140lfProprcusM = P014P6_A5140lfProprcusM[0];
                     A4186lfproICMvr = P014P6_A4186lfproICMvr[0];
                     A4179lfProIcm = P014P6_A4179lfProIcm[0];
                     A4171lfProNat = P014P6_A4171lfProNat[0];
                     A6175lfProSeqItem = P014P6_A6175lfProSeqItem[0];
                     A7463lfProduto = P014P6_A7463lfProduto[0];
                     A2947dempGrupo = P014P6_A2947dempGrupo[0];
                     A2171lfespecie = P014P6_A2171lfespecie[0];
                     A4956lfGClote = P014P6_A4956lfGClote[0];
                     A5112lfCP = P014P6_A5112lfCP[0];
                     A2184lfSit = P014P6_A2184lfSit[0];
                     A2172lfdtcon = P014P6_A2172lfdtcon[0];
                     // The first row of the summary seeds AV131nat, its description and the rate.
                     // The break logic expects cursor 4 to return rows grouped by AV131nat and,
                     // within it, by rate. Rows out of that order give one summary line for each
                     // run of equal values.
                     if ( AV131nat == 0 )
                     {
                        AV131nat = A4171lfProNat;
                        S121 ();
                        if ( returnInSub )
                        {
                           pr_default.close(4);
                           cleanup();
                           return;
                        }
                        // The rate is seeded after S121, so both parts of the key come from this
                        // first row.
                        AV151Lficmaliq = A4179lfProIcm;
                     }
                     if ( AV131nat != A4171lfProNat )
                     {
                        // The label is set back to "ICMS" because an IPI line printed at an
                        // earlier rate break leaves "IPI" in it.
                        AV142icmipi = "ICMS";
                        // A group whose accounting value is zero or less prints no line, but its
                        // bases and taxes still go into the grand totals below.
                        if ( AV104lfvrcont > Convert.ToDecimal( 0 ) )
                        {
                           // Each summary line is 14 units high, and its vertical rules line up
                           // with the headings of the summary page.
                           H14P0( false, 14) ;
                           getPrinter().GxDrawLine(22, Gx_line, 22, Gx_line+14, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(348, Gx_line, 348, Gx_line+14, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(407, Gx_line, 407, Gx_line+14, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(475, Gx_line, 475, Gx_line+14, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(506, Gx_line, 506, Gx_line+14, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(582, Gx_line, 582, Gx_line+14, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(657, Gx_line, 657, Gx_line+14, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(728, Gx_line, 728, Gx_line+14, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(769, Gx_line, 769, Gx_line+14, 1, 0, 0, 0, 0);
                           getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           // Base and ICMS use ZZZZZZ9.99, while the accounting value uses the
                           // wider ZZ,ZZZ,ZZZ,ZZ9.99 with group separators.
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV103lfbicm, "ZZZZZZ9.99")), 418, Gx_line, 471, Gx_line+14, 258, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV104lfvrcont, "ZZ,ZZZ,ZZZ,ZZ9.99")), 256, Gx_line, 346, Gx_line+14, 258, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV105lfvricm, "ZZZZZZ9.99")), 527, Gx_line, 580, Gx_line+14, 258, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV132natDesc, "")), 63, Gx_line, 251, Gx_line+13, 0, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV133lfbicmI, "ZZZZZZ9.99")), 602, Gx_line, 655, Gx_line+14, 258, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV134lfbicmO, "ZZZZZZ9.99")), 672, Gx_line, 725, Gx_line+14, 258, 0, 0, 0);
                           // ZZZ9 prints AV131nat with up to four digits. Example: 1102.
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV131nat), "ZZZ9")), 26, Gx_line, 48, Gx_line+14, 258, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV142icmipi, "")), 367, Gx_line, 406, Gx_line+14, 256, 0, 0, 0);
                           // ZZ9.9999 prints the rate with four decimals. Example: 18 gives
                           // "18.0000" after LTrim.
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV151Lficmaliq, "ZZ9.9999")), 479, Gx_line, 522, Gx_line+14, 258, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+14);
                        }
                        AV131nat = A4171lfProNat;
                        // S121 runs only after the old group's line has printed, because that line
                        // shows AV132natDesc. Looking up the new description first would print it
                        // beside the old AV131nat.
                        S121 ();
                        if ( returnInSub )
                        {
                           pr_default.close(4);
                           cleanup();
                           return;
                        }
                        // Grand totals take the group just printed before the sums are zeroed.
                        // Resetting first would lose that group.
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
                        // AV150xbipi is zeroed with the group, so the IPI test at the next rate
                        // break sees only that group's bases.
                        AV150xbipi = 0;
                     }
                     // Works like the rate break in the register section. When AV131nat changed on
                     // this same row, the block above has already zeroed the sums. AV104lfvrcont
                     // and AV150xbipi are then 0, so no line prints and only AV151Lficmaliq moves
                     // to the new rate.
                     if ( AV151Lficmaliq != A4179lfProIcm )
                     {
                        AV142icmipi = "ICMS";
                        if ( AV104lfvrcont > Convert.ToDecimal( 0 ) )
                        {
                           H14P0( false, 14) ;
                           getPrinter().GxDrawLine(22, Gx_line, 22, Gx_line+14, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(348, Gx_line, 348, Gx_line+14, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(407, Gx_line, 407, Gx_line+14, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(475, Gx_line, 475, Gx_line+14, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(506, Gx_line, 506, Gx_line+14, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(582, Gx_line, 582, Gx_line+14, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(657, Gx_line, 657, Gx_line+14, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(728, Gx_line, 728, Gx_line+14, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(769, Gx_line, 769, Gx_line+14, 1, 0, 0, 0, 0);
                           getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV103lfbicm, "ZZZZZZ9.99")), 418, Gx_line, 471, Gx_line+14, 258, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV104lfvrcont, "ZZ,ZZZ,ZZZ,ZZ9.99")), 256, Gx_line, 346, Gx_line+14, 258, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV105lfvricm, "ZZZZZZ9.99")), 527, Gx_line, 580, Gx_line+14, 258, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV132natDesc, "")), 63, Gx_line, 251, Gx_line+13, 0, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV133lfbicmI, "ZZZZZZ9.99")), 602, Gx_line, 655, Gx_line+14, 258, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV134lfbicmO, "ZZZZZZ9.99")), 672, Gx_line, 725, Gx_line+14, 258, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV131nat), "ZZZ9")), 26, Gx_line, 48, Gx_line+14, 258, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV142icmipi, "")), 367, Gx_line, 406, Gx_line+14, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV151Lficmaliq, "ZZ9.9999")), 479, Gx_line, 522, Gx_line+14, 258, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+14);
                        }
                        // The IPI line of the summary prints only at a rate break and only when
                        // some IPI base in the group is positive. It shows the taxed, exempt and
                        // other IPI bases in the ICMS columns.
                        if ( AV150xbipi > Convert.ToDecimal( 0 ) )
                        {
                           // The label becomes "IPI" for this line only, and the next ICMS line
                           // sets it back.
                           AV142icmipi = "IPI";
                           H14P0( false, 14) ;
                           getPrinter().GxDrawLine(348, Gx_line, 348, Gx_line+14, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(22, Gx_line, 22, Gx_line+14, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(407, Gx_line, 407, Gx_line+14, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(475, Gx_line, 475, Gx_line+14, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(506, Gx_line, 506, Gx_line+14, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(582, Gx_line, 582, Gx_line+14, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(657, Gx_line, 657, Gx_line+14, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(728, Gx_line, 728, Gx_line+14, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(769, Gx_line, 769, Gx_line+14, 1, 0, 0, 0, 0);
                           getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV142icmipi, "")), 367, Gx_line, 406, Gx_line+14, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV106lfbipi, "ZZZZZZ9.99")), 418, Gx_line, 471, Gx_line+14, 258, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV107lfvripi, "ZZZZZZ9.99")), 527, Gx_line, 580, Gx_line+14, 258, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV143lfbipiI, "ZZZZZZ9.99")), 602, Gx_line, 655, Gx_line+14, 258, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV144lfbipiO, "ZZZZZZ9.99")), 672, Gx_line, 725, Gx_line+14, 258, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+14);
                        }
                        // Same order as at the AV131nat break: the group goes into the grand
                        // totals first, and only then are its sums cleared.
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
                        AV151Lficmaliq = A4179lfProIcm;
                     }
                     // Here the IPI base is taken as stored, with no fallback to the item total.
                     // It is classified by A6436lfProIPICT alone, whatever the IPI value, so these
                     // columns can differ from the register section for the same items.
                     if ( ( StringUtil.StrCmp(A6436lfProIPICT, "00") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "01") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "50") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "51") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A6436lfProIPICT), "") == 0 ) )
                     {
                        // Example: code "50" with an IPI base of 0 and a value of 30 adds 0 to the
                        // base and 30 to the value here, while the register section would have
                        // used the item total as the base.
                        AV106lfbipi = (decimal)(AV106lfbipi+A6625lfProIPIbase);
                        AV107lfvripi = (decimal)(AV107lfvripi+A4183lfProIPIvalor);
                     }
                     if ( ( StringUtil.StrCmp(A6436lfProIPICT, "02") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "52") == 0 ) )
                     {
                        AV143lfbipiI = (decimal)(AV143lfbipiI+A6625lfProIPIbase);
                     }
                     if ( ( StringUtil.StrCmp(A6436lfProIPICT, "03") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "04") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "05") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "49") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "53") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "54") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "55") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "99") == 0 ) )
                     {
                        AV144lfbipiO = (decimal)(AV144lfbipiO+A6625lfProIPIbase);
                     }
                     // Assigned, not added, so it holds the group's running total of the three IPI
                     // bases after this row.
                     AV150xbipi = (decimal)(AV143lfbipiI+AV106lfbipi+AV144lfbipiO);
                     // With AV172preco01 at 0, the accounting value is the sum of the three ICMS
                     // bases, ST value, IPI value, insurance and A6696lfPropar40. Freight is added
                     // too, except when the item has a positive base and A4172lfProCt is "000" or
                     // "010". Otherwise the value is average cost times quantity rounded to 2
                     // places. Example: 3.333 × 3 = 9.999, which gives 10.00.
                     if ( AV172preco01 == 0 )
                     {
                        if ( ( A4178lfProBicm > Convert.ToDecimal( 0 ) ) && ( ( StringUtil.StrCmp(A4172lfProCt, "000") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "010") == 0 ) ) )
                        {
                           // Example with CT "000" and a positive base: bases 100, 0 and 20, ST
                           // 10, IPI 5, insurance 2 and A6696lfPropar40 1 give 138, with freight
                           // left out.
                           AV104lfvrcont = (decimal)(AV104lfvrcont+A4178lfProBicm+A5195lfProBicmI+A5196lfProBicmO+A4181lfProVricmST+A4183lfProIPIvalor+A6428lfProSeguroVr+A6696lfPropar40);
                           AV166vrttContabil = (decimal)(AV166vrttContabil+A4178lfProBicm+A5195lfProBicmI+A5196lfProBicmO+A4181lfProVricmST+A4183lfProIPIvalor+A6428lfProSeguroVr+A6696lfPropar40);
                        }
                        else
                        {
                           AV104lfvrcont = (decimal)(AV104lfvrcont+A4178lfProBicm+A5195lfProBicmI+A5196lfProBicmO+A4181lfProVricmST+A4183lfProIPIvalor+A6428lfProSeguroVr+A6696lfPropar40+A6699lfProFreteVr);
                           AV166vrttContabil = (decimal)(AV166vrttContabil+A4178lfProBicm+A5195lfProBicmI+A5196lfProBicmO+A4181lfProVricmST+A4183lfProIPIvalor+A6428lfProSeguroVr+A6696lfPropar40+A6699lfProFreteVr);
                        }
                     }
                     else
                     {
                        // Average-cost mode, used when AV172preco01 is not 0. The bases and taxes
                        // below are still taken from the item columns.
                        AV104lfvrcont = (decimal)(AV104lfvrcont+NumberUtil.Round( A5140lfProprcusM*A4175lfProQtde, 2));
                        AV166vrttContabil = (decimal)(AV166vrttContabil+NumberUtil.Round( A5140lfProprcusM*A4175lfProQtde, 2));
                     }
                     AV103lfbicm = (decimal)(AV103lfbicm+A4178lfProBicm);
                     AV105lfvricm = (decimal)(AV105lfvricm+A4186lfproICMvr);
                     AV133lfbicmI = (decimal)(AV133lfbicmI+A5195lfProBicmI);
                     // In this summary the IPI value is added to the code-3 column AV134lfbicmO
                     // together with A5196lfProBicmO.
                     AV134lfbicmO = (decimal)(AV134lfbicmO+A5196lfProBicmO+A4183lfProIPIvalor);
                     // Same code-1 or code-3 split as in the register section, applied here to
                     // AV103lfbicm and AV134lfbicmO.
                     if ( ( StringUtil.StrCmp(A4172lfProCt, "000") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "010") == 0 ) )
                     {
                        if ( A4178lfProBicm > Convert.ToDecimal( 0 ) )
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
                        AV134lfbicmO = (decimal)(AV134lfbicmO+A4181lfProVricmST+A6428lfProSeguroVr+A6696lfPropar40+A6699lfProFreteVr);
                     }
                     pr_default.readNext(4);
                  }
                  // The last summary group is always printed, even when its accounting value is
                  // zero, and then added to the totals.
                  pr_default.close(4);
                  AV142icmipi = "ICMS";
                  H14P0( false, 14) ;
                  getPrinter().GxDrawLine(22, Gx_line, 22, Gx_line+14, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(348, Gx_line, 348, Gx_line+14, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(407, Gx_line, 407, Gx_line+14, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(475, Gx_line, 475, Gx_line+14, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(506, Gx_line, 506, Gx_line+14, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(582, Gx_line, 582, Gx_line+14, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(657, Gx_line, 657, Gx_line+14, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(728, Gx_line, 728, Gx_line+14, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(769, Gx_line, 769, Gx_line+14, 1, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV103lfbicm, "ZZZZZZ9.99")), 418, Gx_line, 471, Gx_line+14, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV104lfvrcont, "ZZ,ZZZ,ZZZ,ZZ9.99")), 256, Gx_line, 346, Gx_line+14, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV105lfvricm, "ZZZZZZ9.99")), 527, Gx_line, 580, Gx_line+14, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV132natDesc, "")), 63, Gx_line, 251, Gx_line+13, 0, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV133lfbicmI, "ZZZZZZ9.99")), 602, Gx_line, 655, Gx_line+14, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV134lfbicmO, "ZZZZZZ9.99")), 672, Gx_line, 725, Gx_line+14, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV131nat), "ZZZ9")), 26, Gx_line, 48, Gx_line+14, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV142icmipi, "")), 367, Gx_line, 406, Gx_line+14, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV151Lficmaliq, "ZZ9.9999")), 479, Gx_line, 522, Gx_line+14, 258, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+14);
                  AV137bicm = (decimal)(AV137bicm+AV103lfbicm);
                  AV136vricm = (decimal)(AV136vricm+AV105lfvricm);
                  AV138bicmI = (decimal)(AV138bicmI+AV133lfbicmI);
                  AV139bicmO = (decimal)(AV139bicmO+AV134lfbicmO);
                  AV145bipi = (decimal)(AV145bipi+AV106lfbipi);
                  AV146vripi = (decimal)(AV146vripi+AV107lfvripi);
                  AV147bipiI = (decimal)(AV147bipiI+AV143lfbipiI);
                  AV142icmipi = "ICMS";
                  // The 19-unit total band starts with a full-width rule along its top edge.
                  H14P0( false, 19) ;
                  getPrinter().GxDrawLine(728, Gx_line, 728, Gx_line+19, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(348, Gx_line, 348, Gx_line+19, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(407, Gx_line, 407, Gx_line+19, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(475, Gx_line, 475, Gx_line+19, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(506, Gx_line, 506, Gx_line+19, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(582, Gx_line, 582, Gx_line+19, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(657, Gx_line, 657, Gx_line+19, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(22, Gx_line, 769, Gx_line, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(22, Gx_line, 22, Gx_line+19, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(769, Gx_line, 769, Gx_line+19, 1, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // The total accounting value comes from AV166vrttContabil, which adds every item
                  // as it is read. It does not come from the per-group values.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV166vrttContabil, "ZZ,ZZZ,ZZZ,ZZ9.99")), 256, Gx_line+3, 346, Gx_line+17, 258, 0, 0, 0);
                  // The grand ICMS, base and untaxed totals come from the sums built at each group
                  // close and after the last group.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV136vricm, "ZZZZZZ9.99")), 527, Gx_line+3, 580, Gx_line+17, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV137bicm, "ZZZZZZ9.99")), 418, Gx_line+3, 471, Gx_line+17, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV138bicmI, "ZZZZZZ9.99")), 602, Gx_line+3, 655, Gx_line+17, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV139bicmO, "ZZZZZZ9.99")), 672, Gx_line+3, 725, Gx_line+17, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV142icmipi, "")), 367, Gx_line+3, 406, Gx_line+17, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("*** TOTAL ***", 63, Gx_line+2, 130, Gx_line+17, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+19);
                  // A 1-unit band for the rule under the total line.
                  H14P0( false, 1) ;
                  getPrinter().GxDrawLine(22, Gx_line, 769, Gx_line, 1, 0, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+1);
                  // The summary by UF prints only together with the summary by AV131nat. Both
                  // depend on AV130impres09 being 0.
                  S131 ();
                  // When S131 asks for an early exit, the report ends here without the plfgemp
                  // call, the restore of AV10dtF or the final footer call.
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
               }
               // Gives back the caller's end date, including an empty one, because AV10dtF is
               // returned through a ref parameter.
               AV10dtF = AV38xdtF;
               // Runs after all pages are printed, so AV128nrfol holds the page counter as
               // advanced by H14P0, and the updated value goes back to the caller.
               new plfgemp(context, remoteHandle, jContext ).execute( ref  AV8dempcod, ref  AV67lfes, ref  AV128nrfol) ;
               // Clears the status text with blanks.
               jContext.msgStatus( "              ");
               /* Print footer for last page */
               ToSkip = (int)(P_lines+1);
               // ToSkip, set just above, makes the loop walk Gx_line down to P_lines one unit at a
               // time, print the footer and return because bFoot is true. Example: Gx_line 40 with
               // P_lines 70 takes 30 steps before the footer.
               H14P0( true, 0) ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
         }
         finally
         {
            // The page and the document are closed even when printing stopped with
            // ProcessInterruptedException. A second interruption here is ignored so that
            // endPrinter still runs.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // The early returns call cleanup themselves before leaving, so each path that returns
         // calls it once.
         cleanup();
      }

      /// <summary>
      /// Prints one register row for the current group with value code AV101codicm and base
      /// AV103lfbicm. It also records the group's IPI and prepares the observation pieces. It sets
      /// AV65imp to 1 after the first full row of an invoice.
      /// </summary>
      protected void S111( )
      {
         AV168xnat2 = AV162xnat;
         // Blanks the AV131nat text when it equals the one printed on the previous row, so
         // consecutive rows of the same code show it once. The saved copy in AV168xnat2 is put
         // back at the end of S111. AV167xnatIMP is cleared for each invoice, so the first row of
         // every invoice shows the code.
         if ( StringUtil.StrCmp(AV167xnatIMP, AV162xnat) == 0 )
         {
            AV162xnat = "";
         }
         // Each group adds its IPI to the report-wide AV176IPItotal, which the totals block
         // prints. A positive value is also put in front of the observation. Example: AV107lfvripi
         // 12.5 gives Str(12.5,10,2) trimmed to "12.50", so "IPI=12.50" plus the previous text.
         // Because AV127lfobs keeps growing, a second group with IPI in the same invoice adds a
         // second prefix.
         AV176IPItotal = (decimal)(AV176IPItotal+AV107lfvripi);
         if ( AV107lfvripi > Convert.ToDecimal( 0 ) )
         {
            AV127lfobs = "IPI=" + StringUtil.Trim( StringUtil.Str( AV107lfvripi, 10, 2)) + AV127lfobs;
         }
         // The observation is split into two 13-character pieces. Characters 1 to 13 go in the
         // observation column of the row, and characters 14 to 26 go on the supplier name line.
         // Example: "IPI=12.50Devolucao" gives "IPI=12.50Devo" and "lucao".
         AV180lfobs1 = StringUtil.Substring( AV127lfobs, 1, 13);
         AV179lfobs2 = StringUtil.Substring( AV127lfobs, 14, 13);
         // Both branches hold the same two layouts, chosen by AV65imp, so a layout change must be
         // made in each branch.
         if ( ( AV202focodP > 0 ) && ( AV202focodP == AV49focod ) )
         {
            // AV65imp selects the layout. The first row of an invoice carries the document
            // columns: entry and issue dates, type, series, number, CNPJ, UF and accounting value.
            // Later rows of the same invoice print only code, base, rate, ICMS, AV131nat and
            // observation.
            if ( AV65imp == 0 )
            {
               // Full row: 13 units with the complete column grid and all document fields of the
               // current invoice.
               H14P0( false, 13) ;
               getPrinter().GxDrawLine(768, Gx_line, 768, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(685, Gx_line, 685, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(625, Gx_line, 625, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(599, Gx_line, 599, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(548, Gx_line, 548, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(523, Gx_line, 523, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(480, Gx_line, 480, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(438, Gx_line, 438, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(372, Gx_line, 372, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(22, Gx_line, 22, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(260, Gx_line, 260, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(197, Gx_line, 197, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(144, Gx_line, 144, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(116, Gx_line, 116, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(90, Gx_line, 90, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV103lfbicm, "ZZZZZZ9.99")), 551, Gx_line, 598, Gx_line+13, 2, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV100lfdtemi, "")), 202, Gx_line, 250, Gx_line+14, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV99lfdtcon, "")), 38, Gx_line, 86, Gx_line+14, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV153xlfIcmAliq, "")), 601, Gx_line, 626, Gx_line+13, 0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV180lfobs1, "")), 690, Gx_line, 766, Gx_line+13, 0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV105lfvricm, "ZZZZZZ9.99")), 633, Gx_line, 686, Gx_line+14, 258, 0, 0, 0);
               // The invoice's accounting value appears only on this first row, so it is not
               // repeated on the later rows of the invoice.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV104lfvrcont, "ZZ,ZZZ,ZZZ,ZZ9.99")), 377, Gx_line, 433, Gx_line+13, 2, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV101codicm), "Z9")), 530, Gx_line, 541, Gx_line+14, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV162xnat, "")), 491, Gx_line, 515, Gx_line+13, 0, 0, 0, 0);
               // A2169lfUF, A2163lfdoc, A2164lfserie and A2171lfespecie still hold the current
               // invoice row of cursor 2, because cursor 3 does not assign them.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2169lfUF, "@!")), 351, Gx_line, 370, Gx_line+13, 0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2163lfdoc), "ZZZZZZZ9")), 147, Gx_line, 192, Gx_line+13, 2, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2164lfserie, "@!")), 123, Gx_line, 142, Gx_line+13, 0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2171lfespecie, "@!")), 92, Gx_line, 112, Gx_line+13, 0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16cgc, "")), 265, Gx_line, 324, Gx_line+14, 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+13);
               AV65imp = 1;
            }
            else
            {
               // Short row: same grid, with only rate, code, base, ICMS, AV131nat text and the
               // first observation piece.
               H14P0( false, 13) ;
               getPrinter().GxDrawLine(90, Gx_line, 90, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(116, Gx_line, 116, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(144, Gx_line, 144, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(197, Gx_line, 197, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(260, Gx_line, 260, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(22, Gx_line, 22, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(372, Gx_line, 372, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(438, Gx_line, 438, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(480, Gx_line, 480, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(523, Gx_line, 523, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(548, Gx_line, 548, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(599, Gx_line, 599, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(625, Gx_line, 625, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(685, Gx_line, 685, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(768, Gx_line, 768, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV153xlfIcmAliq, "")), 601, Gx_line, 626, Gx_line+13, 0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV101codicm), "Z9")), 530, Gx_line, 541, Gx_line+14, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV103lfbicm, "ZZZZZZ9.99")), 551, Gx_line, 598, Gx_line+13, 2, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV105lfvricm, "ZZZZZZ9.99")), 633, Gx_line, 686, Gx_line+14, 258, 0, 0, 0);
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV162xnat, "")), 491, Gx_line, 515, Gx_line+13, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV180lfobs1, "")), 690, Gx_line, 766, Gx_line+13, 0, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+13);
            }
         }
         else
         {
            if ( AV65imp == 0 )
            {
               H14P0( false, 13) ;
               getPrinter().GxDrawLine(768, Gx_line, 768, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(685, Gx_line, 685, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(625, Gx_line, 625, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(599, Gx_line, 599, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(548, Gx_line, 548, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(523, Gx_line, 523, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(480, Gx_line, 480, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(438, Gx_line, 438, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(372, Gx_line, 372, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(22, Gx_line, 22, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(260, Gx_line, 260, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(197, Gx_line, 197, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(144, Gx_line, 144, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(116, Gx_line, 116, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(90, Gx_line, 90, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV103lfbicm, "ZZZZZZ9.99")), 551, Gx_line, 598, Gx_line+13, 2, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV100lfdtemi, "")), 202, Gx_line, 250, Gx_line+14, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV99lfdtcon, "")), 38, Gx_line, 86, Gx_line+14, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV153xlfIcmAliq, "")), 601, Gx_line, 626, Gx_line+13, 0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV180lfobs1, "")), 690, Gx_line, 766, Gx_line+13, 0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV105lfvricm, "ZZZZZZ9.99")), 633, Gx_line, 686, Gx_line+14, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV104lfvrcont, "ZZ,ZZZ,ZZZ,ZZ9.99")), 377, Gx_line, 433, Gx_line+13, 2, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV101codicm), "Z9")), 530, Gx_line, 541, Gx_line+14, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV162xnat, "")), 491, Gx_line, 515, Gx_line+13, 0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2169lfUF, "@!")), 351, Gx_line, 370, Gx_line+13, 0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2163lfdoc), "ZZZZZZZ9")), 147, Gx_line, 192, Gx_line+13, 2, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2164lfserie, "@!")), 123, Gx_line, 142, Gx_line+13, 0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2171lfespecie, "@!")), 92, Gx_line, 112, Gx_line+13, 0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16cgc, "")), 265, Gx_line, 324, Gx_line+14, 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+13);
               AV65imp = 1;
            }
            else
            {
               H14P0( false, 13) ;
               getPrinter().GxDrawLine(90, Gx_line, 90, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(116, Gx_line, 116, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(144, Gx_line, 144, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(197, Gx_line, 197, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(260, Gx_line, 260, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(22, Gx_line, 22, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(372, Gx_line, 372, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(438, Gx_line, 438, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(480, Gx_line, 480, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(523, Gx_line, 523, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(548, Gx_line, 548, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(599, Gx_line, 599, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(625, Gx_line, 625, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(685, Gx_line, 685, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(768, Gx_line, 768, Gx_line+13, 1, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV153xlfIcmAliq, "")), 601, Gx_line, 626, Gx_line+13, 0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV101codicm), "Z9")), 530, Gx_line, 541, Gx_line+14, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV103lfbicm, "ZZZZZZ9.99")), 551, Gx_line, 598, Gx_line+13, 2, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV105lfvricm, "ZZZZZZ9.99")), 633, Gx_line, 686, Gx_line+14, 258, 0, 0, 0);
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV162xnat, "")), 491, Gx_line, 515, Gx_line+13, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV180lfobs1, "")), 690, Gx_line, 766, Gx_line+13, 0, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+13);
            }
         }
         // Restores the AV131nat text that was possibly blanked above and remembers it for the
         // next comparison. AV153xlfIcmAliq and AV107lfvripi are cleared so that the next group
         // starts with no rate text and no IPI.
         AV162xnat = AV168xnat2;
         AV167xnatIMP = AV162xnat;
         AV153xlfIcmAliq = "";
         AV107lfvripi = 0;
      }

      /// <summary>
      /// Reads the description for AV131nat into AV132natDesc from the first matching row of cursor
      /// 5. It is left empty when there is none.
      /// </summary>
      protected void S121( )
      {
         AV132natDesc = "";
         /* Using cursor P014P7 */
         pr_default.execute(5, new Object[] {AV131nat});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A1193focod = P014P7_A1193focod[0];
            A4453foEntrada = P014P7_A4453foEntrada[0];
            A1194fonome = P014P7_A1194fonome[0];
            AV132natDesc = A1194fonome;
            /* Exiting from a For First loop. */
            break;
         }
         // Cursor 5 is closed on every call, so it can be executed again for the next AV131nat.
         pr_default.close(5);
      }

      /// <summary>
      /// Prints the summary by UF. It needs cursor 6 to return rows ordered by UF, because a change
      /// of A2169lfUF ends a group. Each UF gets up to three lines, one per value code, and the
      /// grand total block follows.
      /// </summary>
      protected void S131( )
      {
         // Title band, 59 units high: the heading text, a rule at 40 below it, and the column
         // titles between 40 and 58.
         H14P0( false, 59) ;
         getPrinter().GxDrawLine(22, Gx_line, 22, Gx_line+59, 1, 0, 0, 0, 0);
         getPrinter().GxDrawLine(22, Gx_line+40, 770, Gx_line+40, 1, 0, 0, 0, 0);
         getPrinter().GxDrawLine(22, Gx_line+58, 770, Gx_line+58, 1, 0, 0, 0, 0);
         getPrinter().GxDrawLine(769, Gx_line, 769, Gx_line+59, 1, 0, 0, 0, 0);
         getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
         getPrinter().GxDrawText("DEMONSTRATIVO POR ESTADO DE ORIGEM DA MERCADORIA OU INÍCIO DA PRESTAÇÃO DE SERVIÇO", 122, Gx_line+17, 666, Gx_line+32, 256, 0, 0, 0);
         getPrinter().GxDrawText("UF", 48, Gx_line+42, 63, Gx_line+57, 256, 0, 0, 0);
         getPrinter().GxDrawText("Valor Contábil", 118, Gx_line+42, 198, Gx_line+57, 256, 0, 0, 0);
         getPrinter().GxDrawText("Base de cálculo ICMS", 241, Gx_line+42, 363, Gx_line+57, 256, 0, 0, 0);
         getPrinter().GxDrawText("Imposto Creditado", 392, Gx_line+42, 500, Gx_line+57, 256, 0, 0, 0);
         getPrinter().GxDrawText("Base de calculo IPI", 532, Gx_line+42, 638, Gx_line+57, 256, 0, 0, 0);
         getPrinter().GxDrawText("Imposto IPI", 671, Gx_line+42, 737, Gx_line+57, 256, 0, 0, 0);
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+59);
         // The code totals are zeroed because the register section already filled them. From here
         // on they hold the summary by UF.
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
         // AV196ipiBase and AV169lfProIPIbase also start at 0 before the first UF.
         AV190lfproICMvr = 0;
         AV196ipiBase = 0;
         AV169lfProIPIbase = 0;
         // Same 18 values and codes, in the same order, as the dynamic parameters of cursor 4.
         pr_default.dynParam(6, new Object[]{ new Object[]{
                                              AV173dempgrupo ,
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
                                              new int[] {
                                              2, 2, 4, 7, 7, 2, 2, 2, 2, 4, 7, 7, 8, 8, 8, 2, 7, 7
                                              }
         });
         /* Using cursor P014P8 */
         pr_default.execute(6, new Object[] {AV9dtI, AV10dtF, AV67lfes, AV8dempcod, AV173dempgrupo, AV158LoteContabil, AV171tippro, AV174lfEspecieP});
         // Outer loop, one pass per UF. Its first statements copy the row that starts the UF into
         // the A fields, which sets A2169lfUF for the inner test.
         while ( (pr_default.getStatus(6) != 101) )
         {
            BRK14P10 = false;
            A2163lfdoc = P014P8_A2163lfdoc[0];
            A2164lfserie = P014P8_A2164lfserie[0];
            A2165lfclifor = P014P8_A2165lfclifor[0];
            A2162lfES = P014P8_A2162lfES[0];
            A2171lfespecie = P014P8_A2171lfespecie[0];
            A4956lfGClote = P014P8_A4956lfGClote[0];
            A5112lfCP = P014P8_A5112lfCP[0];
            A2184lfSit = P014P8_A2184lfSit[0];
            A2172lfdtcon = P014P8_A2172lfdtcon[0];
            A2947dempGrupo = P014P8_A2947dempGrupo[0];
            A823dempcod = P014P8_A823dempcod[0];
            A4172lfProCt = P014P8_A4172lfProCt[0];
            A4178lfProBicm = P014P8_A4178lfProBicm[0];
            A6696lfPropar40 = P014P8_A6696lfPropar40[0];
            A6428lfProSeguroVr = P014P8_A6428lfProSeguroVr[0];
            A4183lfProIPIvalor = P014P8_A4183lfProIPIvalor[0];
            A4181lfProVricmST = P014P8_A4181lfProVricmST[0];
            A5196lfProBicmO = P014P8_A5196lfProBicmO[0];
            A5195lfProBicmI = P014P8_A5195lfProBicmI[0];
            A6699lfProFreteVr = P014P8_A6699lfProFreteVr[0];
            A4175lfProQtde = P014P8_A4175lfProQtde[0];
            A5140lfProprcusM = P014P8_A5140lfProprcusM[0];
            A4186lfproICMvr = P014P8_A4186lfproICMvr[0];
            A6625lfProIPIbase = P014P8_A6625lfProIPIbase[0];
            A4176lfProPrtot = P014P8_A4176lfProPrtot[0];
            A6436lfProIPICT = P014P8_A6436lfProIPICT[0];
            A2169lfUF = P014P8_A2169lfUF[0];
            A1491mtipcod = P014P8_A1491mtipcod[0];
            A6175lfProSeqItem = P014P8_A6175lfProSeqItem[0];
            A7463lfProduto = P014P8_A7463lfProduto[0];
            A2947dempGrupo = P014P8_A2947dempGrupo[0];
            A2171lfespecie = P014P8_A2171lfespecie[0];
            A4956lfGClote = P014P8_A4956lfGClote[0];
            A5112lfCP = P014P8_A5112lfCP[0];
            A2184lfSit = P014P8_A2184lfSit[0];
            A2172lfdtcon = P014P8_A2172lfdtcon[0];
            A2169lfUF = P014P8_A2169lfUF[0];
            // Per-UF sums start at zero for each new UF. The sums not listed here are cleared at
            // the other points in this method.
            AV183lfvrcontUf = 0;
            AV163lfProBicm = 0;
            AV134lfbicmO = 0;
            AV164lfProBicmI = 0;
            AV193lfProIPIvalor = 0;
            AV190lfproICMvr = 0;
            // The inner loop runs while the UF stays the same. A2169lfUF holds the UF of the
            // group, and P014P8_A2169lfUF[0] holds the row just read.
            while ( (pr_default.getStatus(6) != 101) && ( StringUtil.StrCmp(P014P8_A2169lfUF[0], A2169lfUF) == 0 ) )
            {
               // On the first pass this copies again the row the outer loop has already copied.
               // Each later pass takes the row that readNext has just fetched.
               BRK14P10 = false;
               A2163lfdoc = P014P8_A2163lfdoc[0];
               A2164lfserie = P014P8_A2164lfserie[0];
               A2165lfclifor = P014P8_A2165lfclifor[0];
               A2162lfES = P014P8_A2162lfES[0];
               A2171lfespecie = P014P8_A2171lfespecie[0];
               A4956lfGClote = P014P8_A4956lfGClote[0];
               A5112lfCP = P014P8_A5112lfCP[0];
               A2184lfSit = P014P8_A2184lfSit[0];
               A2172lfdtcon = P014P8_A2172lfdtcon[0];
               A2947dempGrupo = P014P8_A2947dempGrupo[0];
               A823dempcod = P014P8_A823dempcod[0];
               A4172lfProCt = P014P8_A4172lfProCt[0];
               A4178lfProBicm = P014P8_A4178lfProBicm[0];
               A6696lfPropar40 = P014P8_A6696lfPropar40[0];
               A6428lfProSeguroVr = P014P8_A6428lfProSeguroVr[0];
               A4183lfProIPIvalor = P014P8_A4183lfProIPIvalor[0];
               A4181lfProVricmST = P014P8_A4181lfProVricmST[0];
               A5196lfProBicmO = P014P8_A5196lfProBicmO[0];
               A5195lfProBicmI = P014P8_A5195lfProBicmI[0];
               A6699lfProFreteVr = P014P8_A6699lfProFreteVr[0];
               A4175lfProQtde = P014P8_A4175lfProQtde[0];
               A5140lfProprcusM = P014P8_A5140lfProprcusM[0];
               A4186lfproICMvr = P014P8_A4186lfproICMvr[0];
               A6625lfProIPIbase = P014P8_A6625lfProIPIbase[0];
               A4176lfProPrtot = P014P8_A4176lfProPrtot[0];
               A6436lfProIPICT = P014P8_A6436lfProIPICT[0];
               A6175lfProSeqItem = P014P8_A6175lfProSeqItem[0];
               A7463lfProduto = P014P8_A7463lfProduto[0];
               A2947dempGrupo = P014P8_A2947dempGrupo[0];
               A2171lfespecie = P014P8_A2171lfespecie[0];
               A4956lfGClote = P014P8_A4956lfGClote[0];
               A5112lfCP = P014P8_A5112lfCP[0];
               A2184lfSit = P014P8_A2184lfSit[0];
               A2172lfdtcon = P014P8_A2172lfdtcon[0];
               // Same accounting value rule as the summary by AV131nat: bases, ST, IPI, insurance
               // and A6696lfPropar40, plus freight unless the item has a positive base with "000"
               // or "010". Otherwise it is rounded average cost times quantity.
               if ( AV172preco01 == 0 )
               {
                  if ( ( A4178lfProBicm > Convert.ToDecimal( 0 ) ) && ( ( StringUtil.StrCmp(A4172lfProCt, "000") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "010") == 0 ) ) )
                  {
                     AV183lfvrcontUf = (decimal)(AV183lfvrcontUf+A4178lfProBicm+A5195lfProBicmI+A5196lfProBicmO+A4181lfProVricmST+A4183lfProIPIvalor+A6428lfProSeguroVr+A6696lfPropar40);
                  }
                  else
                  {
                     AV183lfvrcontUf = (decimal)(AV183lfvrcontUf+A4178lfProBicm+A5195lfProBicmI+A5196lfProBicmO+A4181lfProVricmST+A4183lfProIPIvalor+A6428lfProSeguroVr+A6696lfPropar40+A6699lfProFreteVr);
                  }
               }
               else
               {
                  AV183lfvrcontUf = (decimal)(AV183lfvrcontUf+NumberUtil.Round( A5140lfProprcusM*A4175lfProQtde, 2));
               }
               // AV105lfvricm keeps adding across all UFs and becomes the total ICMS printed in
               // the closing block. AV190lfproICMvr holds the same amount for the current UF only.
               AV105lfvricm = (decimal)(AV105lfvricm+A4186lfproICMvr);
               AV190lfproICMvr = (decimal)(AV190lfproICMvr+A4186lfproICMvr);
               AV133lfbicmI = (decimal)(AV133lfbicmI+A5195lfProBicmI);
               AV163lfProBicm = (decimal)(AV163lfProBicm+A4178lfProBicm);
               // Code-2 base of the current UF, cleared at the start of each UF.
               AV164lfProBicmI = (decimal)(AV164lfProBicmI+A5195lfProBicmI);
               AV134lfbicmO = (decimal)(AV134lfbicmO+A5196lfProBicmO);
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
               // Same fallback as in the register: a zero IPI base takes the item total.
               AV169lfProIPIbase = A6625lfProIPIbase;
               if ( AV169lfProIPIbase == Convert.ToDecimal( 0 ) )
               {
                  AV169lfProIPIbase = A4176lfProPrtot;
               }
               if ( A4183lfProIPIvalor > Convert.ToDecimal( 0 ) )
               {
                  if ( ( StringUtil.StrCmp(A6436lfProIPICT, "00") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "01") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "50") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "51") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A6436lfProIPICT), "") == 0 ) )
                  {
                     // Only a positive IPI value with a taxed code adds to the UF's IPI base and
                     // value.
                     AV196ipiBase += AV169lfProIPIbase;
                     AV193lfProIPIvalor = (decimal)(AV193lfProIPIvalor+A4183lfProIPIvalor);
                  }
               }
               else
               {
                  if ( ( StringUtil.StrCmp(A6436lfProIPICT, "02") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "52") == 0 ) )
                  {
                     AV143lfbipiI = (decimal)(AV143lfbipiI+AV169lfProIPIbase);
                  }
                  if ( ( StringUtil.StrCmp(A6436lfProIPICT, "03") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "04") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "05") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "49") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "53") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "54") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "55") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "99") == 0 ) )
                  {
                     AV144lfbipiO = (decimal)(AV144lfbipiO+AV169lfProIPIbase);
                  }
               }
               AV150xbipi = (decimal)(AV150xbipi+AV106lfbipi+AV106lfbipi+AV144lfbipiO);
               // Marks that this pass consumed a row, so the outer loop does not read again.
               BRK14P10 = true;
               // After this read, P014P8_A2169lfUF[0] holds the next row's UF while A2169lfUF
               // still holds the group's, which is how the inner test sees the end of the UF.
               pr_default.readNext(6);
            }
            // AV185count restarts for each UF so that its first printed line carries the UF and
            // its figures.
            AV185count = 0;
            AV182uf2 = A2169lfUF;
            // The UF sums go into the grand totals printed after the loop.
            AV186lfvrcontUfTotal = (decimal)(AV186lfvrcontUfTotal+AV183lfvrcontUf);
            AV194lfProIPIvalorTotal = (decimal)(AV194lfProIPIvalorTotal+AV193lfProIPIvalor);
            AV197lfproICMvrTotal = (decimal)(AV197lfproICMvrTotal+AV190lfproICMvr);
            // Cleared before the code lines, so a code-1 line that carries only IPI shows code 0
            // and an ICMS base of 0.00.
            AV106lfbipi = 0;
            AV103lfbicm = 0;
            AV101codicm = 0;
            // A line for a code prints when either its ICMS base or its IPI base is positive. That
            // line shows both bases side by side.
            if ( ( AV163lfProBicm > Convert.ToDecimal( 0 ) ) || ( AV196ipiBase > Convert.ToDecimal( 0 ) ) )
            {
               if ( AV163lfProBicm > Convert.ToDecimal( 0 ) )
               {
                  AV101codicm = 1;
                  AV103lfbicm = AV163lfProBicm;
                  // The code totals here are the ones S131 zeroed at its start, so from now on
                  // they hold UF summary figures only.
                  AV109bicm1 = (decimal)(AV109bicm1+AV103lfbicm);
               }
               // AV169lfProIPIbase holds the IPI base of the last item read for this UF, after the
               // zero fallback. The base printed on the line comes from AV196ipiBase.
               if ( AV169lfProIPIbase > Convert.ToDecimal( 0 ) )
               {
                  AV102codipi = 1;
                  // The code-1 IPI base printed is the UF's taxed sum.
                  AV145bipi = AV196ipiBase;
                  AV115bipi1 = (decimal)(AV115bipi1+AV145bipi);
                  AV118vripi1 = (decimal)(AV118vripi1+AV107lfvripi);
               }
               // S1410 prints the UF and its figures only on its first call for the UF. Later
               // calls print code and base only.
               S1410 ();
               if ( returnInSub )
               {
                  // The flag is set again before returning, so the caller also leaves at once.
                  pr_default.close(6);
                  returnInSub = true;
                  return;
               }
               AV106lfbipi = 0;
               AV103lfbicm = 0;
               AV196ipiBase = 0;
               AV163lfProBicm = 0;
               AV145bipi = 0;
               AV102codipi = 0;
            }
            // Code 2 prints when the UF has a code-2 ICMS base or an exempt IPI base.
            if ( ( AV164lfProBicmI > Convert.ToDecimal( 0 ) ) || ( AV143lfbipiI > Convert.ToDecimal( 0 ) ) )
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
               S1410 ();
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
            // Code 3 prints when the UF has a code-3 ICMS base or an IPI base from the "others"
            // codes.
            if ( ( AV134lfbicmO > Convert.ToDecimal( 0 ) ) || ( AV144lfbipiO > Convert.ToDecimal( 0 ) ) )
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
               S1410 ();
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
            AV106lfbipi = 0;
            AV143lfbipiI = 0;
            AV144lfbipiO = 0;
            AV170lfProPrtot = 0;
            AV143lfbipiI = 0;
            AV144lfbipiO = 0;
            AV169lfProIPIbase = 0;
            // A 6-unit separator band, with a rule 2 units down, closes each UF.
            H14P0( false, 6) ;
            getPrinter().GxDrawLine(23, Gx_line+2, 770, Gx_line+2, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(22, Gx_line, 22, Gx_line+6, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(769, Gx_line, 769, Gx_line+6, 1, 0, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+6);
            // The inner loop always consumes at least the current row, because its UF test
            // compares the row with itself, so BRK14P10 is already true here. The guarded readNext
            // only moves the cursor if the inner loop read nothing, which keeps the outer loop
            // from reading the same row forever.
            if ( ! BRK14P10 )
            {
               BRK14P10 = true;
               pr_default.readNext(6);
            }
         }
         pr_default.close(6);
         // Grand ICMS base is the sum of the three code totals. Example: 1000 + 200 + 50 = 1250.
         // The IPI base total is built the same way.
         AV191bicmTotal = (decimal)(AV109bicm1+AV110bicm2+AV111bicm3);
         AV198bIpiTotal = (decimal)(AV115bipi1+AV116bipi2+AV117bipi3);
         // 73-unit closing block with the grand totals by code and the overall values.
         H14P0( false, 73) ;
         getPrinter().GxDrawLine(22, Gx_line, 22, Gx_line+73, 1, 0, 0, 0, 0);
         getPrinter().GxDrawLine(769, Gx_line, 769, Gx_line+73, 1, 0, 0, 0, 0);
         getPrinter().GxDrawLine(23, Gx_line+72, 770, Gx_line+72, 1, 0, 0, 0, 0);
         getPrinter().GxDrawLine(284, Gx_line+52, 372, Gx_line+52, 1, 0, 0, 0, 0);
         getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
         // AV186lfvrcontUfTotal is the sum of the accounting values of all UFs.
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV186lfvrcontUfTotal, "ZZZZZZZZZZ9.99")), 96, Gx_line, 198, Gx_line+16, 2, 0, 0, 0);
         getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
         // The three code totals print at offsets 2, 20 and 36, beside the labels 1, 2 and 3.
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV111bicm3, "ZZZZZZ9.99")), 299, Gx_line+36, 362, Gx_line+49, 2, 0, 0, 0);
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV110bicm2, "ZZZZZZ9.99")), 299, Gx_line+20, 362, Gx_line+33, 2, 0, 0, 0);
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV109bicm1, "ZZZZZZ9.99")), 299, Gx_line+2, 362, Gx_line+15, 2, 0, 0, 0);
         getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
         getPrinter().GxDrawText("1", 241, Gx_line+2, 248, Gx_line+17, 256, 0, 0, 0);
         getPrinter().GxDrawText("2", 241, Gx_line+20, 248, Gx_line+35, 256, 0, 0, 0);
         getPrinter().GxDrawText("3", 241, Gx_line+36, 248, Gx_line+51, 256, 0, 0, 0);
         getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV105lfvricm, "ZZZZZZ9.99")), 436, Gx_line+2, 499, Gx_line+17, 2, 0, 0, 0);
         // The base total prints under the short rule at offset 52.
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV191bicmTotal, "ZZZZZZ9.99")), 299, Gx_line+56, 362, Gx_line+69, 2, 0, 0, 0);
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV198bIpiTotal, "ZZZZZZ9.99")), 575, Gx_line+2, 639, Gx_line+18, 258, 0, 0, 0);
         getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
         getPrinter().GxDrawText("Total Geral:", 24, Gx_line, 89, Gx_line+15, 256, 0, 0, 0);
         getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV194lfProIPIvalorTotal, "ZZZZZZZZZZ9.99")), 673, Gx_line+2, 736, Gx_line+17, 2, 0, 0, 0);
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+73);
      }

      /// <summary>
      /// Prints one line of the UF summary. The first line of a UF shows UF, accounting value, ICMS
      /// credited and the IPI figures. Later lines of the same UF show only value code and base.
      /// </summary>
      protected void S1410( )
      {
         AV185count = (short)(AV185count+1);
         if ( AV185count == 1 )
         {
            // A 17-unit line, framed only by the two outer rules.
            H14P0( false, 17) ;
            getPrinter().GxDrawLine(22, Gx_line, 22, Gx_line+17, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(769, Gx_line, 769, Gx_line+17, 1, 0, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV182uf2, "@!")), 48, Gx_line, 70, Gx_line+16, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV183lfvrcontUf, "ZZZZZZZZZZ9.99")), 96, Gx_line, 198, Gx_line+16, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV101codicm), "Z9")), 241, Gx_line+2, 255, Gx_line+18, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV103lfbicm, "ZZZZZZ9.99")), 299, Gx_line+2, 363, Gx_line+18, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV190lfproICMvr, "ZZZZZZZZZZ9.99")), 436, Gx_line+1, 499, Gx_line+16, 2, 0, 0, 0);
            // AV145bipi is the IPI base set by the code block that made the first S1410 call for
            // this UF.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV145bipi, "ZZZZZZ9.99")), 575, Gx_line+2, 639, Gx_line+18, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV193lfProIPIvalor, "ZZZZZZZZZZ9.99")), 673, Gx_line+2, 736, Gx_line+17, 2, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+17);
         }
         else
         {
            H14P0( false, 17) ;
            getPrinter().GxDrawLine(22, Gx_line, 22, Gx_line+17, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(769, Gx_line, 769, Gx_line+17, 1, 0, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV101codicm), "Z9")), 241, Gx_line+2, 255, Gx_line+18, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV103lfbicm, "ZZZZZZ9.99")), 299, Gx_line+1, 362, Gx_line+14, 2, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+17);
         }
      }

      /// <summary>
      /// Call before printing a band of height Inc. If the band does not fit below P_lines, or
      /// ToSkip is pending, it closes the page with the footer and opens the next one. The new page
      /// gets the company header, 91 units high, and the register column headings, 73 units high,
      /// unless AV141impresumo01 is set.
      /// </summary>
      protected void H14P0( bool bFoot ,
                           int Inc )
      {
         // Loops while a skip is pending or the band would cross P_lines. Example: Gx_line 60, Inc
         // 13 and P_lines 70 give 73 > 70, so the page closes.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // Reached only while ToSkip is pending. The band would still fit, so the line moves
            // down one unit and ToSkip counts down, until the bottom of the page is reached.
            if ( Gx_line +  Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            else
            {
               // There is no footer before the first page, because Gx_page is still 0.
               if ( Gx_page > 0 )
               {
                  /* Print footer for last page */
                  Gx_line = (int)(P_lines);
                  // The footer starts at P_lines whatever Gx_line was, so it sits at the same
                  // height on every page.
                  getPrinter().GxDrawLine(23, Gx_line, 770, Gx_line, 1, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 5, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // A fixed text at the right of the footer, in 5-point type.
                  getPrinter().GxDrawText("WWW.VENDOR.EXAMPLE", 680, Gx_line+5, 771, Gx_line+12, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // The footer shows AV156destfan, which stays empty when cursor 0 found no row.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV156destfan, "")), 22, Gx_line+2, 148, Gx_line+13, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
                  getPrinter().GxEndPage();
                  // On the final call, after the last page is closed, it returns without starting
                  // another page.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Clearing ToSkip keeps a forced break from carrying over into the new page.
               ToSkip = 0;
               Gx_line = 0;
               // Gx_page counts the pages, and setPage at the end of the method passes it to the
               // printer.
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage();
               // The header box is a rectangle from 4 to 90 units. A divider at x 547 separates
               // the value-code legend on the right.
               getPrinter().GxDrawLine(547, Gx_line+5, 547, Gx_line+89, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(547, Gx_line+21, 769, Gx_line+21, 1, 0, 0, 0, 0);
               getPrinter().GxDrawRect(22, Gx_line+4, 769, Gx_line+90, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("CNPJ (MF):", 276, Gx_line+55, 329, Gx_line+69, 256, 0, 0, 0);
               getPrinter().GxDrawText("INSCR.EST.:", 26, Gx_line+55, 84, Gx_line+69, 256, 0, 0, 0);
               getPrinter().GxDrawText("Mes ou Período/Ano:", 238, Gx_line+71, 330, Gx_line+85, 256, 0, 0, 0);
               getPrinter().GxDrawText("F I R M A    :", 26, Gx_line+39, 85, Gx_line+53, 256, 0, 0, 0);
               getPrinter().GxDrawText("MODELO P1/A", 479, Gx_line+71, 545, Gx_line+85, 256, 0, 0, 0);
               getPrinter().GxDrawText("F O L H A   :", 26, Gx_line+69, 84, Gx_line+83, 256, 0, 0, 0);
               getPrinter().GxDrawText("(a) CODIGO DE VALORES FISCAIS", 598, Gx_line+7, 758, Gx_line+21, 256, 0, 0, 0);
               getPrinter().GxDrawText("1-Operações COM Crédito do Imposto", 555, Gx_line+24, 723, Gx_line+38, 256, 0, 0, 0);
               getPrinter().GxDrawText("2-Operações SEM Crédito do Imposto", 555, Gx_line+40, 721, Gx_line+54, 256, 0, 0, 0);
               getPrinter().GxDrawText("Isentas ou NÃO Tributadas", 570, Gx_line+55, 689, Gx_line+69, 256, 0, 0, 0);
               getPrinter().GxDrawText("3-Oper.SEM Crédito do Imposto-Outras", 555, Gx_line+71, 727, Gx_line+85, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The period uses AV38xdtF, the end date as passed, and not the 31/12/3000
               // substitute.
               getPrinter().GxDrawText(context.localUtil.Format( AV9dtI, "99/99/9999"), 332, Gx_line+71, 381, Gx_line+85, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("A", 383, Gx_line+71, 390, Gx_line+85, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(context.localUtil.Format( AV38xdtF, "99/99/9999"), 394, Gx_line+71, 443, Gx_line+85, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Emp:", 489, Gx_line+39, 513, Gx_line+53, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV83dempcgc, "")), 332, Gx_line+54, 427, Gx_line+70, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV85dempinsc, "@!")), 92, Gx_line+54, 182, Gx_line+70, 256, 0, 0, 0);
               // The page number is printed before AV128nrfol is advanced. Example: a caller
               // passing 1 gets page 1 on the first sheet, and the counter becomes 2.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV128nrfol), "ZZZZZ9")), 92, Gx_line+70, 131, Gx_line+86, 258, 0, 0, 0);
               // 9999 prints the company code with four digits. Example: 7 shows as 0007.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV8dempcod), "9999")), 517, Gx_line+38, 543, Gx_line+54, 258, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV84dempnome, "@!")), 92, Gx_line+38, 301, Gx_line+54, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("R E G I S T R O   DE   E N T R A D A S", 248, Gx_line+14, 493, Gx_line+31, 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               // The header takes 91 units, one more than the bottom of the rectangle at 90.
               Gx_line = (int)(Gx_line+91);
               if ( AV141impresumo01 == 0 )
               {
                  // Register column headings, 73 units high, with rules at the same x positions as
                  // the register rows.
                  getPrinter().GxDrawLine(90, Gx_line, 90, Gx_line+73, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(22, Gx_line+29, 769, Gx_line+29, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(116, Gx_line+29, 116, Gx_line+72, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(144, Gx_line+29, 144, Gx_line+72, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(197, Gx_line+29, 197, Gx_line+72, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(260, Gx_line+29, 260, Gx_line+72, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(372, Gx_line+29, 372, Gx_line+72, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(480, Gx_line+29, 480, Gx_line+72, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(438, Gx_line, 438, Gx_line+73, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(548, Gx_line+29, 548, Gx_line+72, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(599, Gx_line+29, 599, Gx_line+72, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(625, Gx_line+29, 625, Gx_line+72, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(685, Gx_line+29, 685, Gx_line+72, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(22, Gx_line, 22, Gx_line+73, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(768, Gx_line, 768, Gx_line+73, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(523, Gx_line, 523, Gx_line+73, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(22, Gx_line+72, 769, Gx_line+72, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(261, Gx_line+55, 372, Gx_line+55, 1, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("DOCUMENTOS FISCAIS", 134, Gx_line+13, 245, Gx_line+27, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Esp", 94, Gx_line+43, 112, Gx_line+57, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Ser Sub ser", 119, Gx_line+33, 145, Gx_line+67, 1, 0, 0, 0);
                  getPrinter().GxDrawText("Número", 157, Gx_line+43, 192, Gx_line+57, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Data do Documento", 201, Gx_line+36, 290, Gx_line+50, 257, 0, 0, 0);
                  getPrinter().GxDrawText("CNPJ Emitente", 265, Gx_line+42, 334, Gx_line+56, 257, 0, 0, 0);
                  getPrinter().GxDrawText("CODIFICAÇÃO", 448, Gx_line+10, 517, Gx_line+24, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Contábil", 443, Gx_line+45, 479, Gx_line+59, 257, 0, 0, 0);
                  getPrinter().GxDrawText("Fiscal", 490, Gx_line+45, 517, Gx_line+59, 256, 0, 0, 0);
                  getPrinter().GxDrawText("(a)", 529, Gx_line+49, 541, Gx_line+63, 256, 0, 0, 0);
                  getPrinter().GxDrawText("ICMS VALORES FISCAIS", 538, Gx_line+9, 652, Gx_line+23, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Cálculo", 555, Gx_line+52, 588, Gx_line+66, 258, 0, 0, 0);
                  getPrinter().GxDrawText("Aliq", 605, Gx_line+43, 622, Gx_line+57, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Observações", 688, Gx_line+43, 747, Gx_line+57, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Data de", 42, Gx_line+36, 81, Gx_line+51, 0, 0, 0, 0);
                  getPrinter().GxDrawText("Entrada", 42, Gx_line+51, 76, Gx_line+65, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Base de", 554, Gx_line+36, 589, Gx_line+46, 2, 0, 0, 0);
                  getPrinter().GxDrawText("Cod", 526, Gx_line+36, 545, Gx_line+50, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Contábil", 396, Gx_line+52, 432, Gx_line+66, 256, 0, 0, 0);
                  getPrinter().GxDrawText("UF", 354, Gx_line+42, 369, Gx_line+56, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Nome Emitente", 265, Gx_line+57, 334, Gx_line+71, 257, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Valor", 396, Gx_line+36, 423, Gx_line+51, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Imposto", 640, Gx_line+36, 680, Gx_line+51, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Creditado", 635, Gx_line+50, 684, Gx_line+65, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+73);
               }
               // The break leaves the loop once a page has started, so one call opens at most one
               // new page.
               AV128nrfol = (int)(AV128nrfol+1);
               break;
            }
            // Counts down only on the single-step passes, because a pass that starts a page leaves
            // the loop before this line.
            ToSkip = (int)(ToSkip-1);
         }
         // Runs after every call, whether or not a page was started.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only for a standalone run, because a shared context belongs to the
      /// caller.
      /// </summary>
      public override void cleanup( )
      {
         // CloseOpenCursors has an empty body here. The cursor loops close their own cursors.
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

      /// <summary>
      /// Each cursor buffer holds one element, and the data store fills element 0 for the current
      /// row. The order of arrays in each group must match the column order of the cursor with the
      /// same index in rlfregentradap1a__default. Indexes 0 to 6 are the ones passed to execute,
      /// readNext and close.
      /// </summary>
      public override void initialize( )
      {
         AV156destfan = "";
         scmdbuf = "";
         P014P2_A1destcod = new short[1] ;
         P014P2_A929destnome = new string[] {""} ;
         P014P2_A294destfan = new string[] {""} ;
         A929destnome = "";
         A294destfan = "";
         P014P3_A3232dcepIBGE = new int[1] ;
         P014P3_A823dempcod = new short[1] ;
         P014P3_A866dempcgc = new long[1] ;
         P014P3_A867dempinscest = new string[] {""} ;
         P014P3_A825dempnome = new string[] {""} ;
         P014P3_A829dempend = new string[] {""} ;
         P014P3_A830dempbai = new string[] {""} ;
         P014P3_A36dcepcid = new string[] {""} ;
         P014P3_A30dcepcod = new int[1] ;
         P014P3_A29dufcod = new string[] {""} ;
         A867dempinscest = "";
         A825dempnome = "";
         A829dempend = "";
         A830dempbai = "";
         A36dcepcid = "";
         A29dufcod = "";
         AV83dempcgc = "";
         AV85dempinsc = "";
         AV84dempnome = "";
         AV89dempend = "";
         AV90dempbai = "";
         AV31dcepcid = "";
         AV88dufcod = "";
         // Overwritten early in executePrivate with the end date as passed.
         AV38xdtF = DateTime.MinValue;
         A2171lfespecie = "";
         A2162lfES = "";
         A2172lfdtcon = DateTime.MinValue;
         P014P4_A2162lfES = new string[] {""} ;
         P014P4_A2165lfclifor = new int[1] ;
         P014P4_A2164lfserie = new string[] {""} ;
         P014P4_A2163lfdoc = new long[1] ;
         P014P4_A823dempcod = new short[1] ;
         P014P4_A2171lfespecie = new string[] {""} ;
         P014P4_A4956lfGClote = new long[1] ;
         P014P4_A5112lfCP = new short[1] ;
         P014P4_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
         P014P4_A2947dempGrupo = new short[1] ;
         P014P4_A2173lfdtemi = new DateTime[] {DateTime.MinValue} ;
         P014P4_A2174lfvrcont = new decimal[1] ;
         P014P4_A2373lfhis = new string[] {""} ;
         P014P4_A2194lfobs = new string[] {""} ;
         P014P4_A2167lfcgc = new string[] {""} ;
         P014P4_A2168lfinscEst = new string[] {""} ;
         P014P4_A2184lfSit = new short[1] ;
         P014P4_A1193focod = new short[1] ;
         P014P4_A2169lfUF = new string[] {""} ;
         P014P4_A2166lfnomeCF = new string[] {""} ;
         A2164lfserie = "";
         A2173lfdtemi = DateTime.MinValue;
         A2373lfhis = "";
         A2194lfobs = "";
         A2167lfcgc = "";
         A2168lfinscEst = "";
         A2169lfUF = "";
         A2166lfnomeCF = "";
         AV39Xdia = "";
         AV40Xmes = "";
         AV41Xano = "";
         AV99lfdtcon = "";
         AV100lfdtemi = "";
         AV127lfobs = "";
         AV16cgc = "";
         AV175IE = "";
         AV142icmipi = "";
         AV122lfserie = "";
         AV124lfuf = "";
         AV153xlfIcmAliq = "";
         AV180lfobs1 = "";
         AV162xnat = "";
         AV167xnatIMP = "";
         A1491mtipcod = "";
         P014P5_A823dempcod = new short[1] ;
         P014P5_A2162lfES = new string[] {""} ;
         P014P5_A2163lfdoc = new long[1] ;
         P014P5_A2164lfserie = new string[] {""} ;
         P014P5_A2165lfclifor = new int[1] ;
         P014P5_A4171lfProNat = new short[1] ;
         P014P5_A1491mtipcod = new string[] {""} ;
         P014P5_A4180lfProBicmST = new decimal[1] ;
         P014P5_A4181lfProVricmST = new decimal[1] ;
         P014P5_A4186lfproICMvr = new decimal[1] ;
         P014P5_A4178lfProBicm = new decimal[1] ;
         P014P5_A5195lfProBicmI = new decimal[1] ;
         P014P5_A5196lfProBicmO = new decimal[1] ;
         P014P5_A4172lfProCt = new string[] {""} ;
         P014P5_A6696lfPropar40 = new decimal[1] ;
         P014P5_A6428lfProSeguroVr = new decimal[1] ;
         P014P5_A6699lfProFreteVr = new decimal[1] ;
         P014P5_A6625lfProIPIbase = new decimal[1] ;
         P014P5_A4176lfProPrtot = new decimal[1] ;
         P014P5_A4183lfProIPIvalor = new decimal[1] ;
         P014P5_A6436lfProIPICT = new string[] {""} ;
         P014P5_A4179lfProIcm = new decimal[1] ;
         P014P5_A6175lfProSeqItem = new int[1] ;
         P014P5_A7463lfProduto = new string[] {""} ;
         A4172lfProCt = "";
         A6436lfProIPICT = "";
         A7463lfProduto = "";
         AV155lfnomeCF = "";
         AV179lfobs2 = "";
         AV199lfhis = "";
         P014P6_A2163lfdoc = new long[1] ;
         P014P6_A2164lfserie = new string[] {""} ;
         P014P6_A2165lfclifor = new int[1] ;
         P014P6_A2162lfES = new string[] {""} ;
         P014P6_A2171lfespecie = new string[] {""} ;
         P014P6_A1491mtipcod = new string[] {""} ;
         P014P6_A4956lfGClote = new long[1] ;
         P014P6_A5112lfCP = new short[1] ;
         P014P6_A2184lfSit = new short[1] ;
         P014P6_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
         P014P6_A2947dempGrupo = new short[1] ;
         P014P6_A823dempcod = new short[1] ;
         P014P6_A6436lfProIPICT = new string[] {""} ;
         P014P6_A6625lfProIPIbase = new decimal[1] ;
         P014P6_A4183lfProIPIvalor = new decimal[1] ;
         P014P6_A4172lfProCt = new string[] {""} ;
         P014P6_A4178lfProBicm = new decimal[1] ;
         P014P6_A6696lfPropar40 = new decimal[1] ;
         P014P6_A6428lfProSeguroVr = new decimal[1] ;
         P014P6_A4181lfProVricmST = new decimal[1] ;
         P014P6_A5196lfProBicmO = new decimal[1] ;
         P014P6_A5195lfProBicmI = new decimal[1] ;
         P014P6_A6699lfProFreteVr = new decimal[1] ;
         P014P6_A4175lfProQtde = new decimal[1] ;
         P014P6_A5140lfProprcusM = new decimal[1] ;
         P014P6_A4186lfproICMvr = new decimal[1] ;
         P014P6_A4179lfProIcm = new decimal[1] ;
         P014P6_A4171lfProNat = new short[1] ;
         P014P6_A6175lfProSeqItem = new int[1] ;
         P014P6_A7463lfProduto = new string[] {""} ;
         AV132natDesc = "";
         AV168xnat2 = "";
         P014P7_A1193focod = new short[1] ;
         P014P7_A4453foEntrada = new short[1] ;
         P014P7_A1194fonome = new string[] {""} ;
         A1194fonome = "";
         P014P8_A2163lfdoc = new long[1] ;
         P014P8_A2164lfserie = new string[] {""} ;
         P014P8_A2165lfclifor = new int[1] ;
         P014P8_A2162lfES = new string[] {""} ;
         P014P8_A2171lfespecie = new string[] {""} ;
         P014P8_A4956lfGClote = new long[1] ;
         P014P8_A5112lfCP = new short[1] ;
         P014P8_A2184lfSit = new short[1] ;
         P014P8_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
         P014P8_A2947dempGrupo = new short[1] ;
         P014P8_A823dempcod = new short[1] ;
         P014P8_A4172lfProCt = new string[] {""} ;
         P014P8_A4178lfProBicm = new decimal[1] ;
         P014P8_A6696lfPropar40 = new decimal[1] ;
         P014P8_A6428lfProSeguroVr = new decimal[1] ;
         P014P8_A4183lfProIPIvalor = new decimal[1] ;
         P014P8_A4181lfProVricmST = new decimal[1] ;
         P014P8_A5196lfProBicmO = new decimal[1] ;
         P014P8_A5195lfProBicmI = new decimal[1] ;
         P014P8_A6699lfProFreteVr = new decimal[1] ;
         P014P8_A4175lfProQtde = new decimal[1] ;
         P014P8_A5140lfProprcusM = new decimal[1] ;
         P014P8_A4186lfproICMvr = new decimal[1] ;
         P014P8_A6625lfProIPIbase = new decimal[1] ;
         P014P8_A4176lfProPrtot = new decimal[1] ;
         P014P8_A6436lfProIPICT = new string[] {""} ;
         P014P8_A2169lfUF = new string[] {""} ;
         P014P8_A1491mtipcod = new string[] {""} ;
         P014P8_A6175lfProSeqItem = new int[1] ;
         P014P8_A7463lfProduto = new string[] {""} ;
         AV182uf2 = "";
         // Built after all buffers exist, because the provider receives the array references in
         // cursor order 0 to 6 and fills them in place.
         pr_default = new DataStoreProvider(context, new rlfregentradap1a__default(),
            new Object[][] {
                new Object[] {
               P014P2_A1destcod, P014P2_A929destnome, P014P2_A294destfan
               }
               , new Object[] {
               P014P3_A3232dcepIBGE, P014P3_A823dempcod, P014P3_A866dempcgc, P014P3_A867dempinscest, P014P3_A825dempnome, P014P3_A829dempend, P014P3_A830dempbai, P014P3_A36dcepcid, P014P3_A30dcepcod, P014P3_A29dufcod
               }
               , new Object[] {
               P014P4_A2162lfES, P014P4_A2165lfclifor, P014P4_A2164lfserie, P014P4_A2163lfdoc, P014P4_A823dempcod, P014P4_A2171lfespecie, P014P4_A4956lfGClote, P014P4_A5112lfCP, P014P4_A2172lfdtcon, P014P4_A2947dempGrupo,
               P014P4_A2173lfdtemi, P014P4_A2174lfvrcont, P014P4_A2373lfhis, P014P4_A2194lfobs, P014P4_A2167lfcgc, P014P4_A2168lfinscEst, P014P4_A2184lfSit, P014P4_A1193focod, P014P4_A2169lfUF, P014P4_A2166lfnomeCF
               }
               , new Object[] {
               P014P5_A823dempcod, P014P5_A2162lfES, P014P5_A2163lfdoc, P014P5_A2164lfserie, P014P5_A2165lfclifor, P014P5_A4171lfProNat, P014P5_A1491mtipcod, P014P5_A4180lfProBicmST, P014P5_A4181lfProVricmST, P014P5_A4186lfproICMvr,
               P014P5_A4178lfProBicm, P014P5_A5195lfProBicmI, P014P5_A5196lfProBicmO, P014P5_A4172lfProCt, P014P5_A6696lfPropar40, P014P5_A6428lfProSeguroVr, P014P5_A6699lfProFreteVr, P014P5_A6625lfProIPIbase, P014P5_A4176lfProPrtot, P014P5_A4183lfProIPIvalor,
               P014P5_A6436lfProIPICT, P014P5_A4179lfProIcm, P014P5_A6175lfProSeqItem, P014P5_A7463lfProduto
               }
               , new Object[] {
               P014P6_A2163lfdoc, P014P6_A2164lfserie, P014P6_A2165lfclifor, P014P6_A2162lfES, P014P6_A2171lfespecie, P014P6_A1491mtipcod, P014P6_A4956lfGClote, P014P6_A5112lfCP, P014P6_A2184lfSit, P014P6_A2172lfdtcon,
               P014P6_A2947dempGrupo, P014P6_A823dempcod, P014P6_A6436lfProIPICT, P014P6_A6625lfProIPIbase, P014P6_A4183lfProIPIvalor, P014P6_A4172lfProCt, P014P6_A4178lfProBicm, P014P6_A6696lfPropar40, P014P6_A6428lfProSeguroVr, P014P6_A4181lfProVricmST,
               P014P6_A5196lfProBicmO, P014P6_A5195lfProBicmI, P014P6_A6699lfProFreteVr, P014P6_A4175lfProQtde, P014P6_A5140lfProprcusM, P014P6_A4186lfproICMvr, P014P6_A4179lfProIcm, P014P6_A4171lfProNat, P014P6_A6175lfProSeqItem, P014P6_A7463lfProduto
               }
               , new Object[] {
               P014P7_A1193focod, P014P7_A4453foEntrada, P014P7_A1194fonome
               }
               , new Object[] {
               P014P8_A2163lfdoc, P014P8_A2164lfserie, P014P8_A2165lfclifor, P014P8_A2162lfES, P014P8_A2171lfespecie, P014P8_A4956lfGClote, P014P8_A5112lfCP, P014P8_A2184lfSit, P014P8_A2172lfdtcon, P014P8_A2947dempGrupo,
               P014P8_A823dempcod, P014P8_A4172lfProCt, P014P8_A4178lfProBicm, P014P8_A6696lfPropar40, P014P8_A6428lfProSeguroVr, P014P8_A4183lfProIPIvalor, P014P8_A4181lfProVricmST, P014P8_A5196lfProBicmO, P014P8_A5195lfProBicmI, P014P8_A6699lfProFreteVr,
               P014P8_A4175lfProQtde, P014P8_A5140lfProprcusM, P014P8_A4186lfproICMvr, P014P8_A6625lfProIPIbase, P014P8_A4176lfProPrtot, P014P8_A6436lfProIPICT, P014P8_A2169lfUF, P014P8_A1491mtipcod, P014P8_A6175lfProSeqItem, P014P8_A7463lfProduto
               }
            }
         );
         /* GeneXus formulas. */
         Gx_line = 0;
         context.Gx_err = 0;
      }

   }

}
