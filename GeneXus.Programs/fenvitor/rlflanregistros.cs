/*
 * Prints a fiscal entry and exit register (the document title is "Lançamentos de Ent/Saida -
 * Crítica") for one company and date range. It reads the company header data first, then loops
 * over fiscal documents and, for each document, over its items. Each item is printed with its
 * ICMS, IPI, freight and insurance values, and its amounts are added to per-document partials.
 * When the item's nature code or ICMS rate changes, those partials roll into the report totals.
 * The H19T0 method handles page breaks: it closes a full page with a footer and opens the next
 * with a header and column titles. It also raises the sheet number that execute returns to the
 * caller by ref. All state lives in instance fields: the cursors fill one-element row buffers, and
 * the print loop, the page handler and the S111 and S121 subroutines all read and write these
 * fields.
 */
using System;
using System.Threading;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class rlflanregistros : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry point that owns its context. It builds a new GxContext, loads the data
      /// stores and sets a default theme. IsMain true makes cleanup close this context's
      /// connections at the end of the run.
      /// </summary>
      public rlflanregistros( int remoteHandle ,
                              com.genexus.ModelContext pModelContext ) : base( remoteHandle , pModelContext )
      {
         this.IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form used by executeSubmit to create an independent instance. It owns its
      /// own context and data stores in the same way as the standalone constructor, so it closes
      /// its own connections during cleanup.
      /// </summary>
      public rlflanregistros( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         this.dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Embedded form that shares the caller's context. IsMain false stops cleanup from closing
      /// connections that the caller still uses.
      /// </summary>
      public rlflanregistros( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
      {
         this.IsMain = false;
         this.context = context;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the embedded form, but it also forwards the remote handle and model context to the
      /// base procedure.
      /// </summary>
      public rlflanregistros( IGxContext context ,
                              int remoteHandle ,
                              com.genexus.ModelContext pModelContext ) : base( remoteHandle , pModelContext )
      {
         this.IsMain = false;
         this.context = context;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run. All sixteen ref arguments are copied into fields, the report runs, and
      /// the fields are copied back. Callers therefore see any value the run changed. Examples: the
      /// sheet counter after the pages printed, the company code replaced by the group when the
      /// group is positive, an empty end date replaced by 31/12/3000, and the entry/exit flag of
      /// the last document read.
      /// </summary>
      public void execute( ref short aP0_dempcod ,
                           ref short aP1_dempGrupo ,
                           ref DateTime aP2_dtI ,
                           ref DateTime aP3_dtF ,
                           ref string aP4_mes ,
                           ref string aP5_lfes ,
                           ref int aP6_nrfol ,
                           ref short aP7_clifor01 ,
                           ref short aP8_impres09 ,
                           ref short aP9_lfCP ,
                           ref long aP10_LoteContabil ,
                           ref string aP11_tippro ,
                           ref short aP12_preco01 ,
                           ref string aP13_lfEspecieP ,
                           ref string aP14_ECFNrSerie ,
                           ref short aP15_valor01 )
      {
         this.AV8dempcod = aP0_dempcod;
         this.AV162dempGrupo = aP1_dempGrupo;
         this.AV9dtI = aP2_dtI;
         this.AV10dtF = aP3_dtF;
         this.AV97mes = aP4_mes;
         this.AV67lfes = aP5_lfes;
         this.AV137nrfol = aP6_nrfol;
         this.AV139clifor01 = aP7_clifor01;
         this.AV141impres09 = aP8_impres09;
         this.AV152lfCP = aP9_lfCP;
         this.AV151LoteContabil = aP10_LoteContabil;
         this.AV160tippro = aP11_tippro;
         this.AV161preco01 = aP12_preco01;
         this.AV164lfEspecieP = aP13_lfEspecieP;
         this.AV165ECFNrSerie = aP14_ECFNrSerie;
         this.AV166valor01 = aP15_valor01;
         // initialize must run before executePrivate, because it creates the row buffers and the
         // data store provider that every cursor call uses.
         initialize();
         executePrivate();
         aP0_dempcod=this.AV8dempcod;
         aP1_dempGrupo=this.AV162dempGrupo;
         aP2_dtI=this.AV9dtI;
         aP3_dtF=this.AV10dtF;
         aP4_mes=this.AV97mes;
         aP5_lfes=this.AV67lfes;
         aP6_nrfol=this.AV137nrfol;
         aP7_clifor01=this.AV139clifor01;
         aP8_impres09=this.AV141impres09;
         aP9_lfCP=this.AV152lfCP;
         aP10_LoteContabil=this.AV151LoteContabil;
         aP11_tippro=this.AV160tippro;
         aP12_preco01=this.AV161preco01;
         aP13_lfEspecieP=this.AV164lfEspecieP;
         aP14_ECFNrSerie=this.AV165ECFNrSerie;
         aP15_valor01=this.AV166valor01;
      }

      /// <summary>
      /// Same sequence as execute, but it also returns the final value of AV166valor01. That field
      /// also decides whether items with the two special nature codes are left out of the printout.
      /// </summary>
      public short executeUdp( ref short aP0_dempcod ,
                               ref short aP1_dempGrupo ,
                               ref DateTime aP2_dtI ,
                               ref DateTime aP3_dtF ,
                               ref string aP4_mes ,
                               ref string aP5_lfes ,
                               ref int aP6_nrfol ,
                               ref short aP7_clifor01 ,
                               ref short aP8_impres09 ,
                               ref short aP9_lfCP ,
                               ref long aP10_LoteContabil ,
                               ref string aP11_tippro ,
                               ref short aP12_preco01 ,
                               ref string aP13_lfEspecieP ,
                               ref string aP14_ECFNrSerie )
      {
         this.AV8dempcod = aP0_dempcod;
         this.AV162dempGrupo = aP1_dempGrupo;
         this.AV9dtI = aP2_dtI;
         this.AV10dtF = aP3_dtF;
         this.AV97mes = aP4_mes;
         this.AV67lfes = aP5_lfes;
         this.AV137nrfol = aP6_nrfol;
         this.AV139clifor01 = aP7_clifor01;
         this.AV141impres09 = aP8_impres09;
         this.AV152lfCP = aP9_lfCP;
         this.AV151LoteContabil = aP10_LoteContabil;
         this.AV160tippro = aP11_tippro;
         this.AV161preco01 = aP12_preco01;
         this.AV164lfEspecieP = aP13_lfEspecieP;
         this.AV165ECFNrSerie = aP14_ECFNrSerie;
         this.AV166valor01 = aP15_valor01;
         initialize();
         executePrivate();
         aP0_dempcod=this.AV8dempcod;
         aP1_dempGrupo=this.AV162dempGrupo;
         aP2_dtI=this.AV9dtI;
         aP3_dtF=this.AV10dtF;
         aP4_mes=this.AV97mes;
         aP5_lfes=this.AV67lfes;
         aP6_nrfol=this.AV137nrfol;
         aP7_clifor01=this.AV139clifor01;
         aP8_impres09=this.AV141impres09;
         aP9_lfCP=this.AV152lfCP;
         aP10_LoteContabil=this.AV151LoteContabil;
         aP11_tippro=this.AV160tippro;
         aP12_preco01=this.AV161preco01;
         aP13_lfEspecieP=this.AV164lfEspecieP;
         aP14_ECFNrSerie=this.AV165ECFNrSerie;
         aP15_valor01=this.AV166valor01;
         return AV166valor01 ;
      }

      /// <summary>
      /// Background run. A fresh instance receives the inputs and is queued on the thread pool, and
      /// this method returns without waiting for the report.
      /// </summary>
      public void executeSubmit( ref short aP0_dempcod ,
                                 ref short aP1_dempGrupo ,
                                 ref DateTime aP2_dtI ,
                                 ref DateTime aP3_dtF ,
                                 ref string aP4_mes ,
                                 ref string aP5_lfes ,
                                 ref int aP6_nrfol ,
                                 ref short aP7_clifor01 ,
                                 ref short aP8_impres09 ,
                                 ref short aP9_lfCP ,
                                 ref long aP10_LoteContabil ,
                                 ref string aP11_tippro ,
                                 ref short aP12_preco01 ,
                                 ref string aP13_lfEspecieP ,
                                 ref string aP14_ECFNrSerie ,
                                 ref short aP15_valor01 )
      {
         rlflanregistros objrlflanregistros;
         objrlflanregistros = new rlflanregistros();
         objrlflanregistros.AV8dempcod = aP0_dempcod;
         objrlflanregistros.AV162dempGrupo = aP1_dempGrupo;
         objrlflanregistros.AV9dtI = aP2_dtI;
         objrlflanregistros.AV10dtF = aP3_dtF;
         objrlflanregistros.AV97mes = aP4_mes;
         objrlflanregistros.AV67lfes = aP5_lfes;
         objrlflanregistros.AV137nrfol = aP6_nrfol;
         objrlflanregistros.AV139clifor01 = aP7_clifor01;
         objrlflanregistros.AV141impres09 = aP8_impres09;
         objrlflanregistros.AV152lfCP = aP9_lfCP;
         objrlflanregistros.AV151LoteContabil = aP10_LoteContabil;
         objrlflanregistros.AV160tippro = aP11_tippro;
         objrlflanregistros.AV161preco01 = aP12_preco01;
         objrlflanregistros.AV164lfEspecieP = aP13_lfEspecieP;
         objrlflanregistros.AV165ECFNrSerie = aP14_ECFNrSerie;
         objrlflanregistros.AV166valor01 = aP15_valor01;
         // The new instance gets its submit configuration from this instance's context before
         // initialize creates its data store provider.
         objrlflanregistros.context.SetSubmitInitialConfig(context);
         objrlflanregistros.initialize();
         // executePrivateCatch receives the new instance as its state object, so the queued work
         // runs on that instance's fields and not on this one's.
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objrlflanregistros);
         // These write-backs read this instance's fields, which the queued run does not touch. The
         // caller gets back values that do not depend on the background report.
         aP0_dempcod=this.AV8dempcod;
         aP1_dempGrupo=this.AV162dempGrupo;
         aP2_dtI=this.AV9dtI;
         aP3_dtF=this.AV10dtF;
         aP4_mes=this.AV97mes;
         aP5_lfes=this.AV67lfes;
         aP6_nrfol=this.AV137nrfol;
         aP7_clifor01=this.AV139clifor01;
         aP8_impres09=this.AV141impres09;
         aP9_lfCP=this.AV152lfCP;
         aP10_LoteContabil=this.AV151LoteContabil;
         aP11_tippro=this.AV160tippro;
         aP12_preco01=this.AV161preco01;
         aP13_lfEspecieP=this.AV164lfEspecieP;
         aP14_ECFNrSerie=this.AV165ECFNrSerie;
         aP15_valor01=this.AV166valor01;
      }

      /// <summary>
      /// Thread-pool callback. It casts the state object back to the procedure and runs the report
      /// on it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rlflanregistros)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Records the exception in the event log, then rethrows it unchanged so the failure
            // still surfaces on the worker thread.
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw;
         }
      }

      /// <summary>
      /// Report body. It sets up the printer, loads the footer name and company data, and walks the
      /// documents and their items while printing rows and building totals. It then prints the
      /// total rows and forces the final footer. Any early exit goes through cleanup. The finally
      /// block always ends the page and the document and releases the printer.
      /// </summary>
      private void executePrivate( )
      {
         // M_bot is subtracted from 90 here. That value of P_lines is only provisional, because it
         // is recomputed from the page height once the printer has been initialized.
         M_top = 0;
         M_bot = 2;
         P_lines = (int)((90)-(M_bot));
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         getPrinter().GxPrintMax() ;
         getPrinter().GxPrintOnTop() ;
         try
         {
            // Output goes to the screen viewer. If initPrinter refuses these settings, the run
            // ends before anything is drawn.
            Gx_out = "SCR";
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "IMPFORM", "", 2, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               if (true) return;
            }
            getPrinter().GxSetDocName("Lançamentos de Ent/Saida - Crítica") ;
            getPrinter().setModal(true) ;
            // Usable lines per page are the page height less two line heights. With lineHeight 15,
            // that reserves 30 units, which is where the footer is drawn.
            P_lines = (int)(gxYPage-(lineHeight*2));
            // Starting one past the last usable line makes the first H19T0 call see an overflow
            // and open page one with its header.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // pveest fills AV149destcod by ref. That code then selects the row whose short name
            // becomes the footer text on every page.
            new pveest(context, remoteHandle, jContext ).execute( ref  AV149destcod) ;
            AV148destfan = "";
            /* Using cursor P019T2 */
            pr_default.execute(0, new Object[] {AV149destcod});
            // First-row-only loop. Only the first matching row is used. If no row matches,
            // AV148destfan stays empty and the footer prints a blank name.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1destcod = P019T2_A1destcod[0];
               A929destnome = P019T2_A929destnome[0];
               A294destfan = P019T2_A294destfan[0];
               AV148destfan = A294destfan;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            AV65imp = 0;
            AV66ok = 0;
            // A positive group code replaces the company code. From here on, the header lookup,
            // the document filter and the "Emp:" field in the page header all use the group value.
            if ( AV162dempGrupo > 0 )
            {
               AV8dempcod = AV162dempGrupo;
            }
            /* Using cursor P019T3 */
            pr_default.execute(1, new Object[] {AV8dempcod});
            // First-row-only read of the company record. If it is missing, the name, state
            // registration and CNPJ stay empty strings from initialize, and the header prints
            // blank fields.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A3232dcepIBGE = P019T3_A3232dcepIBGE[0];
               A823dempcod = P019T3_A823dempcod[0];
               A866dempcgc = P019T3_A866dempcgc[0];
               A867dempinscest = P019T3_A867dempinscest[0];
               A825dempnome = P019T3_A825dempnome[0];
               A829dempend = P019T3_A829dempend[0];
               A830dempbai = P019T3_A830dempbai[0];
               A36dcepcid = P019T3_A36dcepcid[0];
               A30dcepcod = P019T3_A30dcepcod[0];
               A29dufcod = P019T3_A29dufcod[0];
               A3232dcepIBGE = P019T3_A3232dcepIBGE[0];
               A36dcepcid = P019T3_A36dcepcid[0];
               A29dufcod = P019T3_A29dufcod[0];
               // The numeric CNPJ is turned into a 14-character right-aligned string with no
               // decimals, so a short number is padded with leading spaces up to width 14.
               AV83dempcgc = StringUtil.Str( (decimal)(A866dempcgc), 14, 0);
               AV85dempinsc = A867dempinscest;
               AV84dempnome = A825dempnome;
               AV89dempend = A829dempend;
               AV90dempbai = A830dempbai;
               AV31dcepcid = A36dcepcid;
               AV73dcepcod = A30dcepcod;
               AV88dufcod = A29dufcod;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
            // pmcgccpf receives the CNPJ string by ref and may rewrite it before the page header
            // prints it.
            new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV83dempcgc) ;
            // Report-wide totals and per-document partials start at zero. The totals keep
            // accumulating across every document in the range.
            AV109bicm = 0;
            AV133bicmI = 0;
            AV134bicmO = 0;
            AV65imp = 0;
            AV104lfvrcont = 0;
            AV103lfbicm = 0;
            AV105lfvricm = 0;
            AV128lfbicmI = 0;
            AV129lfbicmO = 0;
            AV106lfbipi = 0;
            AV107lfvripi = 0;
            AV130lfbipiI = 0;
            AV131lfbipiO = 0;
            AV135xbipi = 0;
            AV140impIPI = 0;
            // The end date as given is kept for the page header. Only the copy used in the query
            // is widened, so an empty end date still prints as empty in the header.
            AV38xdtF = AV10dtF;
            // An unset end date means no upper bound. The filter then uses 31/12/3000, so every
            // document dated on or after the start date qualifies.
            if ( AV10dtF == DateTime.MinValue )
            {
               AV10dtF = context.localUtil.CToD( "31/12/3000", 2);
            }
            // AV146resumo01 at 0 makes every new page also draw the detail column titles below the
            // company header.
            AV146resumo01 = 0;
            // These values feed the dynamic conditions of the document cursor. The parallel int
            // array gives one type code per value, in the same order, so adding or removing a
            // filter value means changing both arrays together.
            pr_default.dynParam(2, new Object[]{ new Object[]{
                                                 AV162dempGrupo ,
                                                 AV152lfCP ,
                                                 AV151LoteContabil ,
                                                 AV164lfEspecieP ,
                                                 AV165ECFNrSerie ,
                                                 A823dempcod ,
                                                 AV8dempcod ,
                                                 A2947dempGrupo ,
                                                 A5112lfCP ,
                                                 A4956lfGClote ,
                                                 A2171lfespecie ,
                                                 A5662lfECFnrSerie ,
                                                 A5197lfValidado ,
                                                 AV9dtI ,
                                                 A2172lfdtcon ,
                                                 AV10dtF } ,
                                                 new int[]{
                                                 2, 2, 4, 7, 7, 2, 2, 2, 2, 4, 7, 7, 2, 8, 8, 8
                                                 }
            });
            /* Using cursor P019T4 */
            pr_default.execute(2, new Object[] {AV9dtI, AV10dtF, AV8dempcod, AV162dempGrupo, AV151LoteContabil, AV164lfEspecieP, AV165ECFNrSerie});
            // Document loop. Each pass copies the current row out of the buffers, prints the
            // document's items, then adds the document into the totals before readNext fetches the
            // next row.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A5197lfValidado = P019T4_A5197lfValidado[0];
               A2165lfclifor = P019T4_A2165lfclifor[0];
               A2164lfserie = P019T4_A2164lfserie[0];
               A2163lfdoc = P019T4_A2163lfdoc[0];
               A2162lfES = P019T4_A2162lfES[0];
               A823dempcod = P019T4_A823dempcod[0];
               A2184lfSit = P019T4_A2184lfSit[0];
               A5662lfECFnrSerie = P019T4_A5662lfECFnrSerie[0];
               A2171lfespecie = P019T4_A2171lfespecie[0];
               A4956lfGClote = P019T4_A4956lfGClote[0];
               A5112lfCP = P019T4_A5112lfCP[0];
               A2172lfdtcon = P019T4_A2172lfdtcon[0];
               A2947dempGrupo = P019T4_A2947dempGrupo[0];
               A5251lfECFcupom = P019T4_A5251lfECFcupom[0];
               A2169lfUF = P019T4_A2169lfUF[0];
               A2174lfvrcont = P019T4_A2174lfvrcont[0];
               A1193focod = P019T4_A1193focod[0];
               A2183lfvripi = P019T4_A2183lfvripi[0];
               A2194lfobs = P019T4_A2194lfobs[0];
               A2166lfnomeCF = P019T4_A2166lfnomeCF[0];
               A2947dempGrupo = P019T4_A2947dempGrupo[0];
               // The entry/exit flag of the current document is kept in the ref field, so the
               // caller receives the flag of the last document read.
               AV67lfes = A2162lfES;
               // pconvertedatastr splits the posting date into day, month and year strings by ref.
               // Only the day is kept, for the day column.
               new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  A2172lfdtcon, ref  AV39Xdia, ref  AV40Xmes, ref  AV41Xano) ;
               AV127dia = AV39Xdia;
               AV138lfdoc1 = A2163lfdoc;
               AV123lfdoc2 = A2163lfdoc;
               // AV163xcupom is drawn in the column titles by H19T0. The label therefore reflects
               // the document being processed at the moment a new page starts.
               AV163xcupom = "";
               // For flag "F", the second document number becomes the coupon number, and the
               // "Nr.Cupom" label is set for the column titles.
               if ( StringUtil.StrCmp(AV67lfes, "F") == 0 )
               {
                  AV123lfdoc2 = A5251lfECFcupom;
                  AV163xcupom = "Nr.Cupom";
               }
               AV144lfclifor = A2165lfclifor;
               AV121lfespecie = A2171lfespecie;
               AV122lfserie = A2164lfserie;
               AV124lfuf = A2169lfUF;
               AV104lfvrcont = A2174lfvrcont;
               AV143nat = 0;
               AV65imp = 0;
               // With valor01 at 1, a document whose own nature code is one of these two values
               // has its accounting value zeroed. Its nature code is also preset, so the first
               // printed item does not trigger the nature lookup.
               if ( ( A1193focod == 5929 ) || ( A1193focod == 6929 ) )
               {
                  if ( AV166valor01 == 1 )
                  {
                     AV104lfvrcont = 0;
                     AV143nat = A1193focod;
                  }
               }
               AV49focod = A1193focod;
               AV145lfdoc = A2163lfdoc;
               AV122lfserie = A2164lfserie;
               AV144lfclifor = A2165lfclifor;
               AV107lfvripi = A2183lfvripi;
               // Per-document partials, the current ICMS rate and the running bases restart here.
               // The IPI row and the rollover into totals therefore cover only this document.
               AV147lfIcmAliq = 0;
               AV135xbipi = 0;
               AV157xbICMS = 0;
               AV103lfbicm = 0;
               AV125lficm = 0;
               AV128lfbicmI = 0;
               AV129lfbicmO = 0;
               AV106lfbipi = 0;
               AV107lfvripi = 0;
               AV130lfbipiI = 0;
               AV131lfbipiO = 0;
               AV155xnatIMP = "";
               AV159lfProPrtot = 0;
               AV105lfvricm = 0;
               // Keeps only the first ten characters of the observation (a 1-based substring). For
               // example, "ABCDEFGHIJKL" becomes "ABCDEFGHIJ".
               AV136lfobs = StringUtil.Substring( A2194lfobs, 1, 10);
               // These values feed the dynamic conditions of the item cursor, which is keyed by
               // company, entry/exit flag, document, series and client/supplier, with the product
               // type as an extra filter value.
               pr_default.dynParam(3, new Object[]{ new Object[]{
                                                    AV160tippro ,
                                                    A1491mtipcod ,
                                                    A823dempcod ,
                                                    A2162lfES ,
                                                    A2163lfdoc ,
                                                    A2164lfserie ,
                                                    A2165lfclifor ,
                                                    A6176lfProSit } ,
                                                    new int[]{
                                                    7, 7, 2, 7, 4, 7, 3, 2
                                                    }
               });
               /* Using cursor P019T5 */
               pr_default.execute(3, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, AV160tippro});
               // Item loop for the current document. Each item is either skipped or printed and
               // accumulated, and readNext moves to the next item.
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A6176lfProSit = P019T5_A6176lfProSit[0];
                  A1491mtipcod = P019T5_A1491mtipcod[0];
                  A4183lfProIPIvalor = P019T5_A4183lfProIPIvalor[0];
                  A6625lfProIPIbase = P019T5_A6625lfProIPIbase[0];
                  A5100lfProIPI = P019T5_A5100lfProIPI[0];
                  A4181lfProVricmST = P019T5_A4181lfProVricmST[0];
                  A6428lfProSeguroVr = P019T5_A6428lfProSeguroVr[0];
                  A6699lfProFreteVr = P019T5_A6699lfProFreteVr[0];
                  A6905lfProUM = P019T5_A6905lfProUM[0];
                  A6175lfProSeqItem = P019T5_A6175lfProSeqItem[0];
                  A4175lfProQtde = P019T5_A4175lfProQtde[0];
                  A4176lfProPrtot = P019T5_A4176lfProPrtot[0];
                  A6696lfPropar40 = P019T5_A6696lfPropar40[0];
                  A6904lfProNome = P019T5_A6904lfProNome[0];
                  A4186lfproICMvr = P019T5_A4186lfproICMvr[0];
                  A7463lfProduto = P019T5_A7463lfProduto[0];
                  A4172lfProCt = P019T5_A4172lfProCt[0];
                  A4180lfProBicmST = P019T5_A4180lfProBicmST[0];
                  A5196lfProBicmO = P019T5_A5196lfProBicmO[0];
                  A5195lfProBicmI = P019T5_A5195lfProBicmI[0];
                  A4178lfProBicm = P019T5_A4178lfProBicm[0];
                  A6436lfProIPICT = P019T5_A6436lfProIPICT[0];
                  A4179lfProIcm = P019T5_A4179lfProIcm[0];
                  A4171lfProNat = P019T5_A4171lfProNat[0];
                  // With valor01 at 1, items whose nature code is one of the two special values
                  // are marked and skipped. They are neither printed nor added to any partial.
                  AV167Imprime01 = 0;
                  if ( ( AV166valor01 == 1 ) && ( ( A4171lfProNat == 5929 ) || ( A4171lfProNat == 6929 ) ) )
                  {
                     AV167Imprime01 = 1;
                  }
                  if ( AV167Imprime01 == 0 )
                  {
                     // Reserves 135 units for the item block before drawing. For example, with
                     // Gx_line at 600 and P_lines at 700, 600+135 exceeds 700, so H19T0 closes the
                     // page and opens a new one first.
                     H19T0( false, 135) ;
                     // Every coordinate in this block is offset from the current Gx_line, so the
                     // whole 135-unit block moves down together as the page fills.
                     getPrinter().GxDrawLine(156, Gx_line+79, 770, Gx_line+79, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Vr.Desp.Acess:", 159, Gx_line+36, 229, Gx_line+50, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Frete:", 352, Gx_line+42, 379, Gx_line+56, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Seguro:", 651, Gx_line+42, 685, Gx_line+56, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("ICMS-ST-Base:", 160, Gx_line+63, 228, Gx_line+77, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Valor ST:", 339, Gx_line+63, 378, Gx_line+77, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("ICMS-Base Trib:", 155, Gx_line+22, 227, Gx_line+36, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Base Isenta/NT", 473, Gx_line+22, 542, Gx_line+36, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Base Outras:", 629, Gx_line+22, 687, Gx_line+36, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Pr.Tot:", 656, Gx_line+4, 685, Gx_line+18, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Qt:", 568, Gx_line+3, 583, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Valor:", 353, Gx_line+23, 378, Gx_line+37, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 128, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("% IPI:", 514, Gx_line+42, 542, Gx_line+56, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Base:", 518, Gx_line+65, 544, Gx_line+79, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Valor:", 659, Gx_line+65, 684, Gx_line+79, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4180lfProBicmST, "ZZZZZZZZZZ9.99")), 231, Gx_line+60, 307, Gx_line+76, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7463lfProduto, "@!")), 82, Gx_line+1, 184, Gx_line+17, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4179lfProIcm, "ZZ9.9999")), 313, Gx_line+20, 372, Gx_line+37, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4186lfproICMvr, "ZZZZZZZZZZ9.99")), 382, Gx_line+20, 458, Gx_line+36, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4171lfProNat), "ZZZ9")), 513, Gx_line+1, 543, Gx_line+18, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6904lfProNome, "@!")), 191, Gx_line+1, 462, Gx_line+17, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4176lfProPrtot, "ZZZZZZZZZZ9.99")), 690, Gx_line+1, 766, Gx_line+17, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4175lfProQtde, "ZZZZZZZZZZZ9.999")), 581, Gx_line+1, 649, Gx_line+17, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6175lfProSeqItem), "ZZZZZZZ9")), 44, Gx_line+1, 78, Gx_line+17, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6905lfProUM, "@!")), 548, Gx_line+1, 564, Gx_line+18, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4181lfProVricmST, "ZZZZZZZZZZ9.99")), 382, Gx_line+60, 458, Gx_line+76, 2, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 128, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5100lfProIPI, "ZZ9.9999")), 544, Gx_line+40, 603, Gx_line+57, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6625lfProIPIbase, "ZZZZZZZZZZ9.99")), 544, Gx_line+64, 620, Gx_line+80, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4183lfProIPIvalor, "ZZZZZZZZZZ9.99")), 690, Gx_line+63, 766, Gx_line+79, 2, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4178lfProBicm, "ZZZZZZZZZZ9.99")), 231, Gx_line+20, 307, Gx_line+37, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5195lfProBicmI, "ZZZZZZZZZZ9.99")), 544, Gx_line+20, 620, Gx_line+37, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5196lfProBicmO, "ZZZZZZZZZZ9.99")), 690, Gx_line+20, 766, Gx_line+37, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4172lfProCt, "")), 483, Gx_line+1, 506, Gx_line+19, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6696lfPropar40, "ZZZZZZZZZZ9.99")), 231, Gx_line+40, 307, Gx_line+57, 2, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6176lfProSit), "9")), 467, Gx_line+1, 475, Gx_line+19, 2+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6699lfProFreteVr, "ZZZZZZZZZZ9.99")), 382, Gx_line+40, 458, Gx_line+57, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6428lfProSeguroVr, "ZZZZZZZZZZ9.99")), 690, Gx_line+40, 766, Gx_line+57, 2, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67lfes, "")), 32, Gx_line+1, 40, Gx_line+19, 0+256, 0, 0, 0) ;
                     // After drawing, the cursor moves past the block. The next reservation then
                     // starts below it.
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+135);
                     // The first printed item of a document sets the current nature code. S121
                     // then looks up its description, and the item's ICMS rate becomes the current
                     // rate.
                     if ( AV143nat == 0 )
                     {
                        AV143nat = A4171lfProNat;
                        S121 ();
                        if ( returnInSub )
                        {
                           pr_default.close(3);
                           cleanup();
                           if (true) return;
                        }
                        AV147lfIcmAliq = A4179lfProIcm;
                     }
                     // A new nature code closes the current group. S111 runs only when the running
                     // ICMS base is positive. The new nature's description is then looked up, and
                     // the group's partials roll into the report totals and are cleared.
                     if ( AV143nat != A4171lfProNat )
                     {
                        // The rate is truncated to a short for the ICMS line, so a rate of 17.5
                        // becomes 17.
                        AV125lficm = (short)(AV147lfIcmAliq);
                        AV101icmipi = "ICMS";
                        if ( AV157xbICMS > Convert.ToDecimal( 0 ) )
                        {
                           // Numbers are formatted in 10 characters and then trimmed, so a nature
                           // code of 123 becomes "123".
                           AV153xnat = StringUtil.Trim( StringUtil.Str( (decimal)(AV143nat), 10, 0));
                           S111 ();
                           if ( returnInSub )
                           {
                              pr_default.close(3);
                              cleanup();
                              if (true) return;
                           }
                        }
                        AV143nat = A4171lfProNat;
                        S121 ();
                        if ( returnInSub )
                        {
                           pr_default.close(3);
                           cleanup();
                           if (true) return;
                        }
                        // Rolling the partials into the totals and then clearing them keeps each
                        // amount from being counted twice when later items add to the partials
                        // again.
                        AV109bicm = (decimal)(AV109bicm+AV103lfbicm);
                        AV112vricm = (decimal)(AV112vricm+AV105lfvricm);
                        AV133bicmI = (decimal)(AV133bicmI+AV128lfbicmI);
                        AV134bicmO = (decimal)(AV134bicmO+AV129lfbicmO);
                        AV103lfbicm = 0;
                        AV105lfvricm = 0;
                        AV128lfbicmI = 0;
                        AV129lfbicmO = 0;
                        AV157xbICMS = 0;
                     }
                     // A change of ICMS rate within the same nature also closes a group, the same
                     // way a nature change does. Because S111 leaves the current rate at 0, this
                     // check also fires after a nature change unless the new item's rate is 0, and
                     // then it adopts that item's rate.
                     if ( AV147lfIcmAliq != A4179lfProIcm )
                     {
                        AV125lficm = (short)(AV147lfIcmAliq);
                        AV101icmipi = "ICMS";
                        if ( AV157xbICMS > Convert.ToDecimal( 0 ) )
                        {
                           AV153xnat = StringUtil.Trim( StringUtil.Str( (decimal)(AV143nat), 10, 0));
                           S111 ();
                           if ( returnInSub )
                           {
                              pr_default.close(3);
                              cleanup();
                              if (true) return;
                           }
                        }
                        AV109bicm = (decimal)(AV109bicm+AV103lfbicm);
                        AV112vricm = (decimal)(AV112vricm+AV105lfvricm);
                        AV133bicmI = (decimal)(AV133bicmI+AV128lfbicmI);
                        AV134bicmO = (decimal)(AV134bicmO+AV129lfbicmO);
                        AV103lfbicm = 0;
                        AV105lfvricm = 0;
                        AV128lfbicmI = 0;
                        AV129lfbicmO = 0;
                        AV157xbICMS = 0;
                        AV147lfIcmAliq = A4179lfProIcm;
                     }
                     AV103lfbicm = (decimal)(AV103lfbicm+A4178lfProBicm);
                     AV105lfvricm = (decimal)(AV105lfvricm+A4186lfproICMvr);
                     AV128lfbicmI = (decimal)(AV128lfbicmI+A5195lfProBicmI);
                     // The "other" base adds the item's other base, the ST value, insurance,
                     // freight and the par40 amount. For example, 100 + 10 + 5 + 20 + 0 adds 135.
                     AV129lfbicmO = (decimal)(AV129lfbicmO+A5196lfProBicmO+A4181lfProVricmST+A6428lfProSeguroVr+A6699lfProFreteVr+A6696lfPropar40);
                     // The running base grows by the current partial totals, not by the item
                     // amounts. It is therefore positive as soon as any partial is positive, and
                     // it only decides whether S111 runs at a group change.
                     AV157xbICMS = (decimal)(AV157xbICMS+AV103lfbicm+AV105lfvricm+AV128lfbicmI+AV129lfbicmO);
                     // A document situation of 5 or more marks the document with a label and
                     // zeroes its partials and some of its columns, so the item adds nothing
                     // further to the ICMS totals. For example, situation 7 prints "Denegada", 8
                     // prints "Inutilizada", and 5, 6 or 9 keep "Cancelada".
                     if ( ! ( A2184lfSit < 5 ) )
                     {
                        AV136lfobs = "Cancelada";
                        if ( A2184lfSit == 8 )
                        {
                           AV136lfobs = "Inutilizada";
                        }
                        if ( A2184lfSit == 7 )
                        {
                           AV136lfobs = "Denegada";
                        }
                        AV104lfvrcont = 0;
                        AV103lfbicm = 0;
                        AV105lfvricm = 0;
                        AV128lfbicmI = 0;
                        AV129lfbicmO = 0;
                        AV49focod = 0;
                        AV127dia = "";
                        AV124lfuf = "";
                        AV101icmipi = "";
                     }
                     // If the item has no IPI base, its total price is used as the base instead.
                     // For example, base 0 with total 250.00 gives 250.00.
                     AV158lfProIPIbase = A6625lfProIPIbase;
                     if ( AV158lfProIPIbase == Convert.ToDecimal( 0 ) )
                     {
                        AV158lfProIPIbase = A4176lfProPrtot;
                     }
                     // When IPI was charged, only the listed CT codes or a blank code add to the
                     // taxed base and value. When no IPI was charged, the CT code chooses between
                     // the exempt column and the "other" column. A charged item with any other CT
                     // code adds to neither.
                     if ( A4183lfProIPIvalor > Convert.ToDecimal( 0 ) )
                     {
                        if ( ( StringUtil.StrCmp(A6436lfProIPICT, "00") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "01") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "50") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "51") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A6436lfProIPICT), "") == 0 ) )
                        {
                           AV106lfbipi = (decimal)(AV106lfbipi+AV158lfProIPIbase);
                           AV107lfvripi = (decimal)(AV107lfvripi+A4183lfProIPIvalor);
                        }
                     }
                     else
                     {
                        if ( ( StringUtil.StrCmp(A6436lfProIPICT, "02") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "52") == 0 ) )
                        {
                           AV130lfbipiI = (decimal)(AV130lfbipiI+AV158lfProIPIbase);
                        }
                        if ( ( StringUtil.StrCmp(A6436lfProIPICT, "03") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "04") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "05") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "49") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "53") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "54") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "55") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "99") == 0 ) )
                        {
                           AV131lfbipiO = (decimal)(AV131lfbipiO+AV158lfProIPIbase);
                        }
                     }
                     // Like the ICMS running base, this grows by the current IPI partials. Being
                     // positive later decides whether the document's IPI row is printed.
                     AV135xbipi = (decimal)(AV135xbipi+AV106lfbipi+AV130lfbipiI+AV131lfbipiO);
                     AV159lfProPrtot = (decimal)(AV159lfProPrtot+A4176lfProPrtot);
                  }
                  pr_default.readNext(3);
               }
               pr_default.close(3);
               // The document's accounting value is added once per document, after its items. A
               // value zeroed earlier, by the situation check or the special nature case, adds
               // nothing.
               AV108vrttContabil = (decimal)(AV108vrttContabil+AV104lfvrcont);
               AV125lficm = (short)(AV147lfIcmAliq);
               AV153xnat = StringUtil.Trim( StringUtil.Str( (decimal)(AV143nat), 10, 0));
               AV101icmipi = "ICMS";
               // S111 runs here unconditionally to close the document's last group. The final
               // partials are then added to the totals.
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(2);
                  cleanup();
                  if (true) return;
               }
               AV109bicm = (decimal)(AV109bicm+AV103lfbicm);
               AV112vricm = (decimal)(AV112vricm+AV105lfvricm);
               AV133bicmI = (decimal)(AV133bicmI+AV128lfbicmI);
               AV134bicmO = (decimal)(AV134bicmO+AV129lfbicmO);
               // The IPI row prints only when the document built up an IPI base and its situation
               // is below 5. Its amounts are added to the IPI totals only when it prints.
               if ( AV135xbipi > Convert.ToDecimal( 0 ) )
               {
                  if ( A2184lfSit < 5 )
                  {
                     AV153xnat = "";
                     AV101icmipi = "IPI";
                     // Reserves 14 units for the IPI row. The vertical lines at these x positions
                     // carry the column grid down through the row.
                     H19T0( false, 14) ;
                     getPrinter().GxDrawLine(768, Gx_line, 768, Gx_line+14, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(711, Gx_line, 711, Gx_line+14, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(650, Gx_line, 650, Gx_line+14, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(569, Gx_line, 569, Gx_line+14, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(496, Gx_line, 496, Gx_line+14, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(472, Gx_line, 472, Gx_line+14, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(408, Gx_line, 408, Gx_line+14, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(378, Gx_line, 378, Gx_line+14, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(342, Gx_line, 342, Gx_line+14, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(303, Gx_line, 303, Gx_line+14, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(239, Gx_line, 239, Gx_line+14, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(210, Gx_line, 210, Gx_line+14, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(192, Gx_line, 192, Gx_line+14, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(84, Gx_line, 84, Gx_line+14, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(58, Gx_line, 58, Gx_line+14, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(32, Gx_line, 32, Gx_line+14, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV153xnat, "")), 344, Gx_line, 383, Gx_line+14, 1+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV101icmipi, "")), 381, Gx_line, 408, Gx_line+13, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV106lfbipi, "ZZZZZZ9.99")), 416, Gx_line, 469, Gx_line+14, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV107lfvripi, "ZZZZZZ9.99")), 515, Gx_line, 568, Gx_line+14, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV130lfbipiI, "ZZZZZZ9.99")), 595, Gx_line, 648, Gx_line+14, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV131lfbipiO, "ZZZZZZ9.99")), 656, Gx_line, 709, Gx_line+14, 2+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+14);
                     AV115bipi = (decimal)(AV115bipi+AV106lfbipi);
                     AV118vripi = (decimal)(AV118vripi+AV107lfvripi);
                     AV116bipiI = (decimal)(AV116bipiI+AV130lfbipiI);
                     AV117bipiO = (decimal)(AV117bipiO+AV131lfbipiO);
                     AV140impIPI = 1;
                  }
               }
               AV150lfnomeCF = StringUtil.Trim( A2166lfnomeCF);
               // The client/supplier row needs a name or a CNPJ text, the clifor01 option at 1,
               // and AV65imp at 1. AV65imp is reset to 0 for every document above.
               if ( ( ( StringUtil.StrCmp(AV150lfnomeCF, "") != 0 ) || ( StringUtil.StrCmp(AV16cgc, "") != 0 ) ) && ( AV139clifor01 == 1 ) && ( AV65imp == 1 ) )
               {
                  H19T0( false, 15) ;
                  getPrinter().GxDrawLine(32, Gx_line, 32, Gx_line+14, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(768, Gx_line, 768, Gx_line+14, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(32, Gx_line+14, 768, Gx_line+14, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(84, Gx_line, 84, Gx_line+14, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(58, Gx_line, 58, Gx_line+14, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(711, Gx_line, 711, Gx_line+14, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV150lfnomeCF, "@!")), 134, Gx_line, 302, Gx_line+14, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16cgc, "")), 651, Gx_line, 710, Gx_line+14, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV144lfclifor), "ZZZZZ9")), 94, Gx_line, 126, Gx_line+14, 2+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+15);
               }
               pr_default.readNext(2);
            }
            // After the last document, a 19-unit total row prints the accumulated accounting value
            // and the ICMS base, tax, exempt and other totals.
            pr_default.close(2);
            H19T0( false, 19) ;
            getPrinter().GxDrawLine(32, Gx_line, 32, Gx_line+19, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(32, Gx_line, 768, Gx_line, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(768, Gx_line, 768, Gx_line+19, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(239, Gx_line, 239, Gx_line+19, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(303, Gx_line, 303, Gx_line+19, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(408, Gx_line, 408, Gx_line+19, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(472, Gx_line, 472, Gx_line+19, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(569, Gx_line, 569, Gx_line+19, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(650, Gx_line, 650, Gx_line+19, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(711, Gx_line, 711, Gx_line+19, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV108vrttContabil, "ZZ,ZZZ,ZZZ,ZZ9.99")), 242, Gx_line+3, 301, Gx_line+16, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV112vricm, "ZZZZZZ9.99")), 515, Gx_line+3, 568, Gx_line+17, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV109bicm, "ZZZZZZ9.99")), 416, Gx_line+3, 469, Gx_line+17, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV133bicmI, "ZZZZZZ9.99")), 595, Gx_line+3, 648, Gx_line+17, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV134bicmO, "ZZZZZZ9.99")), 656, Gx_line+3, 709, Gx_line+17, 2+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("*** TOTAL ***", 66, Gx_line+3, 126, Gx_line+16, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("ICMS=>", 167, Gx_line+3, 202, Gx_line+16, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+19);
            // The IPI total row appears when any IPI total is positive, or when the last
            // document's running IPI base is positive.
            if ( ( AV115bipi > Convert.ToDecimal( 0 ) ) || ( AV118vripi > Convert.ToDecimal( 0 ) ) || ( AV116bipiI > Convert.ToDecimal( 0 ) ) || ( AV117bipiO > Convert.ToDecimal( 0 ) ) || ( AV135xbipi > Convert.ToDecimal( 0 ) ) )
            {
               H19T0( false, 16) ;
               getPrinter().GxDrawLine(239, Gx_line, 239, Gx_line+16, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(32, Gx_line, 32, Gx_line+16, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(303, Gx_line, 303, Gx_line+16, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(408, Gx_line, 408, Gx_line+16, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(472, Gx_line, 472, Gx_line+16, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(569, Gx_line, 569, Gx_line+16, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(650, Gx_line, 650, Gx_line+16, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(711, Gx_line, 711, Gx_line+16, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(768, Gx_line, 768, Gx_line+16, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV115bipi, "ZZZZZZ9.99")), 416, Gx_line, 469, Gx_line+14, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV116bipiI, "ZZZZZZ9.99")), 595, Gx_line, 648, Gx_line+14, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV117bipiO, "ZZZZZZ9.99")), 656, Gx_line, 709, Gx_line+14, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV118vripi, "ZZZZZZ9.99")), 515, Gx_line, 568, Gx_line+14, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("IPI =>", 175, Gx_line, 202, Gx_line+13, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+16);
            }
            // A one-unit horizontal rule closes the table under the totals.
            H19T0( false, 1) ;
            getPrinter().GxDrawLine(32, Gx_line, 768, Gx_line, 1, 0, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+1);
            // Writes a blank status message.
            jContext.msgStatus( "              ");
            // Setting ToSkip past the page length makes H19T0 step Gx_line down one line at a time
            // until the bottom is reached. It then draws the final footer and returns before
            // opening another page, because bFoot is true.
            ToSkip = (int)(P_lines+1);
            H19T0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // Ending the page and the document is guarded separately, so an interruption while
            // closing still lets endPrinter release the printer.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         // Reached only when the try block finishes or is interrupted. Early exits call cleanup
         // themselves before returning.
         cleanup();
      }

      /// <summary>
      /// Closes a group. The trimmed nature text is copied aside, and the current ICMS rate and its
      /// text form are cleared. The callers then roll the partials into the totals.
      /// </summary>
      protected void S111( )
      {
         AV154xnat2 = AV153xnat;
         AV147lfIcmAliq = 0;
         AV156xlfIcmAliq = "";
      }

      /// <summary>
      /// Looks up the description of the current nature code in AV143nat, using only the first
      /// matching row. AV142natDesc stays empty when no row exists.
      /// </summary>
      protected void S121( )
      {
         AV142natDesc = "";
         /* Using cursor P019T6 */
         pr_default.execute(4, new Object[] {AV143nat});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A1193focod = P019T6_A1193focod[0];
            A4453foEntrada = P019T6_A4453foEntrada[0];
            A1194fonome = P019T6_A1194fonome[0];
            AV142natDesc = A1194fonome;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Page-break handler. It runs before each block is drawn, with Inc being the block's height.
      /// If the block would pass P_lines, or forced skipping is pending, it draws the footer on the
      /// current page and starts a new one with the company header and column titles. With bFoot
      /// true, it stops after the footer so no empty page is opened.
      /// </summary>
      protected void H19T0( bool bFoot ,
                            int Inc )
      {
         // The loop runs while skip steps remain or the block does not fit. For example, with
         // Gx_line 680, Inc 14 and P_lines 700, 694 fits and nothing happens, but with Inc 135 the
         // page breaks.
         while ( ( ToSkip > 0 ) || ( ( Gx_line+Inc ) > P_lines ) )
         {
            // No page break happens until the block would reach the last usable line. Before that
            // point, each pass only moves down one line and uses up one skip step.
            if ( ! ( Gx_line+Inc < P_lines ) )
            {
               // The footer is drawn only once a page is open. On the first call, this branch is
               // skipped and the method goes straight to opening the first page.
               if ( Gx_page > 0 )
               {
                  // The footer is pinned to the last usable line rather than the current one, so
                  // it always sits at the same height. It shows the short name loaded at the start
                  // of the run.
                  Gx_line = (int)(P_lines);
                  getPrinter().GxDrawLine(32, Gx_line, 768, Gx_line, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 5, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("WWW.LANLEDOR.EXAMPLE", 680, Gx_line+5, 771, Gx_line+12, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV148destfan, "")), 32, Gx_line+2, 158, Gx_line+13, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return ;
                  }
               }
               // A new page clears any pending skip steps and starts at the top margin times the
               // line height, which is 0 with M_top at 0.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top * lineHeight));
               getPrinter().GxStartPage() ;
               getPrinter().GxDrawRect(32, Gx_line+4, 768, Gx_line+90, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Mes ou Período/Ano:", 466, Gx_line+71, 558, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("F O L H A   :", 36, Gx_line+71, 94, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("F I R M A    :", 36, Gx_line+40, 95, Gx_line+54, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("INSCR.EST.:", 36, Gx_line+55, 94, Gx_line+69, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("CNPJ (MF):", 504, Gx_line+54, 557, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The header prints the end date as the caller gave it, not the widened value used
               // in the query.
               getPrinter().GxDrawText( context.localUtil.Format( AV38xdtF, "99/99/9999"), 624, Gx_line+71, 673, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText( context.localUtil.Format( AV9dtI, "99/99/9999"), 563, Gx_line+71, 612, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("A", 614, Gx_line+71, 621, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Emp:", 533, Gx_line+39, 557, Gx_line+53, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The sheet number printed is the value before the increment below. For example, a
               // caller passing 5 gets sheets 5, 6 and 7 over three pages, and receives 8 back.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV137nrfol), "ZZZZZ9")), 101, Gx_line+69, 140, Gx_line+85, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV85dempinsc, "@!")), 101, Gx_line+53, 191, Gx_line+69, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV83dempcgc, "")), 563, Gx_line+53, 658, Gx_line+69, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV8dempcod), "9999")), 563, Gx_line+38, 589, Gx_line+54, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV84dempnome, "@!")), 101, Gx_line+38, 310, Gx_line+54, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("R E G I S T R O S  -  ESCRITA FISCAL", 308, Gx_line+16, 553, Gx_line+33, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+91);
               // The 74-unit column-title block follows the 91-unit company header only when
               // resumo01 is 0. That puts the first detail row 165 units below the page top.
               if ( AV146resumo01 == 0 )
               {
                  getPrinter().GxDrawLine(58, Gx_line+20, 58, Gx_line+74, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(84, Gx_line+20, 84, Gx_line+74, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(32, Gx_line+20, 239, Gx_line+20, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(650, Gx_line+47, 650, Gx_line+73, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(496, Gx_line+47, 496, Gx_line+73, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(472, Gx_line+48, 472, Gx_line+74, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(379, Gx_line+47, 769, Gx_line+47, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(711, Gx_line, 711, Gx_line+73, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(569, Gx_line+27, 569, Gx_line+73, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(408, Gx_line+26, 711, Gx_line+26, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(408, Gx_line, 408, Gx_line+74, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(378, Gx_line, 378, Gx_line+74, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(342, Gx_line+26, 342, Gx_line+74, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(304, Gx_line+26, 378, Gx_line+26, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(303, Gx_line, 303, Gx_line+74, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(239, Gx_line, 239, Gx_line+74, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(210, Gx_line+20, 210, Gx_line+74, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(192, Gx_line+20, 192, Gx_line+74, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(32, Gx_line+73, 768, Gx_line+73, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(32, Gx_line, 32, Gx_line+74, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(768, Gx_line, 768, Gx_line+74, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Base de Cálculo", 421, Gx_line+50, 461, Gx_line+73, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText("Observação", 715, Gx_line+58, 769, Gx_line+72, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Outras", 671, Gx_line+58, 701, Gx_line+72, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Imposto Debitado", 514, Gx_line+49, 592, Gx_line+63, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Aliq", 476, Gx_line+54, 493, Gx_line+68, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("ICMS IPI", 380, Gx_line+47, 421, Gx_line+61, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Fiscal", 346, Gx_line+45, 373, Gx_line+59, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Contábil", 304, Gx_line+45, 340, Gx_line+59, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("CODIFICAÇÃO", 306, Gx_line+8, 375, Gx_line+22, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("UF Dest", 215, Gx_line+32, 254, Gx_line+46, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Dia", 194, Gx_line+32, 210, Gx_line+46, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("DOCUMENTOS FISCAIS", 78, Gx_line+4, 189, Gx_line+18, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("OPER.SEM DEBITO IMPOSTO", 574, Gx_line+29, 709, Gx_line+43, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("OPER.COM DEBITO DO IMPOSTO", 410, Gx_line+31, 565, Gx_line+45, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Isentas ou Não Tributadas", 580, Gx_line+49, 646, Gx_line+74, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText("V A L O R E S   F I S C A I S", 515, Gx_line+3, 646, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("V a l o r  Contábil", 251, Gx_line+32, 328, Gx_line+46, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("---------Numeros---------", 90, Gx_line+32, 187, Gx_line+46, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Ser Sub ser", 63, Gx_line+22, 115, Gx_line+36, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Esp", 40, Gx_line+23, 58, Gx_line+37, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // The coupon label set by the most recent "F" document appears in the titles of
                  // the page being opened.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV163xcupom, "")), 138, Gx_line+61, 191, Gx_line+70, 2+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+74);
               }
               AV137nrfol = (int)(AV137nrfol+1);
               // After one page is opened the loop ends, even if the block is taller than a page.
               // The caller then draws from the top of the new page.
               break;
            }
            // A skip step with no page break moves down one unit and uses up one pending step.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // The printer is told the current page number after every call, including calls that did
         // not break the page.
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Ends the run. Connections are closed only when this instance created its own context, so
      /// an embedded call leaves the caller's connections open.
      /// </summary>
      public override void cleanup( )
      {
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
      /// Creates one-element row buffers for each cursor and binds them to the data store provider.
      /// The array groups are listed in cursor order 0 to 4, and each group must follow that
      /// cursor's column order. Reading element 0 after execute or readNext yields the current row.
      /// </summary>
      public override void initialize( )
      {
         AV148destfan = "";
         scmdbuf = "";
         P019T2_A1destcod = new short[1] ;
         P019T2_A929destnome = new string[] {""} ;
         P019T2_A294destfan = new string[] {""} ;
         A929destnome = "";
         A294destfan = "";
         P019T3_A3232dcepIBGE = new int[1] ;
         P019T3_A823dempcod = new short[1] ;
         P019T3_A866dempcgc = new long[1] ;
         P019T3_A867dempinscest = new string[] {""} ;
         P019T3_A825dempnome = new string[] {""} ;
         P019T3_A829dempend = new string[] {""} ;
         P019T3_A830dempbai = new string[] {""} ;
         P019T3_A36dcepcid = new string[] {""} ;
         P019T3_A30dcepcod = new int[1] ;
         P019T3_A29dufcod = new string[] {""} ;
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
         AV38xdtF = DateTime.MinValue;
         A2171lfespecie = "";
         A5662lfECFnrSerie = "";
         A2172lfdtcon = DateTime.MinValue;
         P019T4_A5197lfValidado = new short[1] ;
         P019T4_A2165lfclifor = new int[1] ;
         P019T4_A2164lfserie = new string[] {""} ;
         P019T4_A2163lfdoc = new long[1] ;
         P019T4_A2162lfES = new string[] {""} ;
         P019T4_A823dempcod = new short[1] ;
         P019T4_A2184lfSit = new short[1] ;
         P019T4_A5662lfECFnrSerie = new string[] {""} ;
         P019T4_A2171lfespecie = new string[] {""} ;
         P019T4_A4956lfGClote = new long[1] ;
         P019T4_A5112lfCP = new short[1] ;
         P019T4_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
         P019T4_A2947dempGrupo = new short[1] ;
         P019T4_A5251lfECFcupom = new int[1] ;
         P019T4_A2169lfUF = new string[] {""} ;
         P019T4_A2174lfvrcont = new decimal[1] ;
         P019T4_A1193focod = new short[1] ;
         P019T4_A2183lfvripi = new decimal[1] ;
         P019T4_A2194lfobs = new string[] {""} ;
         P019T4_A2166lfnomeCF = new string[] {""} ;
         A2164lfserie = "";
         A2162lfES = "";
         A2169lfUF = "";
         A2194lfobs = "";
         A2166lfnomeCF = "";
         AV39Xdia = "";
         AV40Xmes = "";
         AV41Xano = "";
         AV127dia = "";
         AV163xcupom = "";
         AV121lfespecie = "";
         AV122lfserie = "";
         AV124lfuf = "";
         AV155xnatIMP = "";
         AV136lfobs = "";
         A1491mtipcod = "";
         P019T5_A823dempcod = new short[1] ;
         P019T5_A2162lfES = new string[] {""} ;
         P019T5_A2163lfdoc = new long[1] ;
         P019T5_A2164lfserie = new string[] {""} ;
         P019T5_A2165lfclifor = new int[1] ;
         P019T5_A6176lfProSit = new short[1] ;
         P019T5_A1491mtipcod = new string[] {""} ;
         P019T5_A4183lfProIPIvalor = new decimal[1] ;
         P019T5_A6625lfProIPIbase = new decimal[1] ;
         P019T5_A5100lfProIPI = new decimal[1] ;
         P019T5_A4181lfProVricmST = new decimal[1] ;
         P019T5_A6428lfProSeguroVr = new decimal[1] ;
         P019T5_A6699lfProFreteVr = new decimal[1] ;
         P019T5_A6905lfProUM = new string[] {""} ;
         P019T5_A6175lfProSeqItem = new int[1] ;
         P019T5_A4175lfProQtde = new decimal[1] ;
         P019T5_A4176lfProPrtot = new decimal[1] ;
         P019T5_A6696lfPropar40 = new decimal[1] ;
         P019T5_A6904lfProNome = new string[] {""} ;
         P019T5_A4186lfproICMvr = new decimal[1] ;
         P019T5_A7463lfProduto = new string[] {""} ;
         P019T5_A4172lfProCt = new string[] {""} ;
         P019T5_A4180lfProBicmST = new decimal[1] ;
         P019T5_A5196lfProBicmO = new decimal[1] ;
         P019T5_A5195lfProBicmI = new decimal[1] ;
         P019T5_A4178lfProBicm = new decimal[1] ;
         P019T5_A6436lfProIPICT = new string[] {""} ;
         P019T5_A4179lfProIcm = new decimal[1] ;
         P019T5_A4171lfProNat = new short[1] ;
         A6905lfProUM = "";
         A6904lfProNome = "";
         A7463lfProduto = "";
         A4172lfProCt = "";
         A6436lfProIPICT = "";
         AV101icmipi = "";
         AV153xnat = "";
         AV150lfnomeCF = "";
         AV16cgc = "";
         AV154xnat2 = "";
         AV156xlfIcmAliq = "";
         AV142natDesc = "";
         P019T6_A1193focod = new short[1] ;
         P019T6_A4453foEntrada = new short[1] ;
         P019T6_A1194fonome = new string[] {""} ;
         A1194fonome = "";
         pr_default = new DataStoreProvider(context, new rlflanregistros__default(),
            new Object[][]
            {
                new Object[] {
               P019T2_A1destcod, P019T2_A929destnome, P019T2_A294destfan
               }
               , new Object[] {
               P019T3_A3232dcepIBGE, P019T3_A823dempcod, P019T3_A866dempcgc, P019T3_A867dempinscest, P019T3_A825dempnome, P019T3_A829dempend, P019T3_A830dempbai, P019T3_A36dcepcid, P019T3_A30dcepcod, P019T3_A29dufcod
               }
               , new Object[] {
               P019T4_A5197lfValidado, P019T4_A2165lfclifor, P019T4_A2164lfserie, P019T4_A2163lfdoc, P019T4_A2162lfES, P019T4_A823dempcod, P019T4_A2184lfSit, P019T4_A5662lfECFnrSerie, P019T4_A2171lfespecie, P019T4_A4956lfGClote,
               P019T4_A5112lfCP, P019T4_A2172lfdtcon, P019T4_A2947dempGrupo, P019T4_A5251lfECFcupom, P019T4_A2169lfUF, P019T4_A2174lfvrcont, P019T4_A1193focod, P019T4_A2183lfvripi, P019T4_A2194lfobs, P019T4_A2166lfnomeCF
               }
               , new Object[] {
               P019T5_A823dempcod, P019T5_A2162lfES, P019T5_A2163lfdoc, P019T5_A2164lfserie, P019T5_A2165lfclifor, P019T5_A6176lfProSit, P019T5_A1491mtipcod, P019T5_A4183lfProIPIvalor, P019T5_A6625lfProIPIbase, P019T5_A5100lfProIPI,
               P019T5_A4181lfProVricmST, P019T5_A6428lfProSeguroVr, P019T5_A6699lfProFreteVr, P019T5_A6905lfProUM, P019T5_A6175lfProSeqItem, P019T5_A4175lfProQtde, P019T5_A4176lfProPrtot, P019T5_A6696lfPropar40, P019T5_A6904lfProNome, P019T5_A4186lfproICMvr,
               P019T5_A7463lfProduto, P019T5_A4172lfProCt, P019T5_A4180lfProBicmST, P019T5_A5196lfProBicmO, P019T5_A5195lfProBicmI, P019T5_A4178lfProBicm, P019T5_A6436lfProIPICT, P019T5_A4179lfProIcm, P019T5_A4171lfProNat
               }
               , new Object[] {
               P019T6_A1193focod, P019T6_A4453foEntrada, P019T6_A1194fonome
               }
            }
         );
         // Output position and error status start at zero for each run. executePrivate then sets
         // Gx_line past the page end so that page one is opened.
         Gx_line = 0;
         context.Gx_err = 0;
      }

      private short AV8dempcod ;
      private short AV162dempGrupo ;
      private short AV139clifor01 ;
      private short AV141impres09 ;
      private short AV152lfCP ;
      private short AV161preco01 ;
      private short AV166valor01 ;
      /// <summary>
      /// Filled by pveest. It selects the record whose short name prints in every footer.
      /// </summary>
      private short AV149destcod ;
      private short A1destcod ;
      private short AV65imp ;
      private short AV66ok ;
      private short A823dempcod ;
      private short AV140impIPI ;
      private short AV146resumo01 ;
      private short A2947dempGrupo ;
      private short A5112lfCP ;
      private short A5197lfValidado ;
      private short A2184lfSit ;
      private short A1193focod ;
      /// <summary>
      /// Nature code of the group being accumulated. 0 means no item of the current document has
      /// started a group yet.
      /// </summary>
      private short AV143nat ;
      private short AV49focod ;
      private short AV125lficm ;
      private short A6176lfProSit ;
      private short A4171lfProNat ;
      private short AV167Imprime01 ;
      private short A4453foEntrada ;
      /// <summary>
      /// Sheet counter. It starts at the caller's value and grows by one for each page opened, then
      /// flows back through the ref parameter.
      /// </summary>
      private int AV137nrfol ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Pending one-line steps for H19T0. It is set past the page length only to push the final
      /// footer to the bottom.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A3232dcepIBGE ;
      private int A30dcepcod ;
      private int AV73dcepcod ;
      private int A2165lfclifor ;
      private int A5251lfECFcupom ;
      private int AV144lfclifor ;
      private int A6175lfProSeqItem ;
      private int Gx_OldLine ;
      private long AV151LoteContabil ;
      private long A866dempcgc ;
      private long A4956lfGClote ;
      private long A2163lfdoc ;
      private long AV138lfdoc1 ;
      private long AV123lfdoc2 ;
      private long AV145lfdoc ;
      /// <summary>
      /// Report-wide ICMS totals (taxed base, exempt base, other base). Partials are added in at
      /// each nature or rate change and at the end of each document.
      /// </summary>
      private decimal AV109bicm ;
      private decimal AV133bicmI ;
      private decimal AV134bicmO ;
      private decimal AV104lfvrcont ;
      /// <summary>
      /// Per-document partials of the current group. They are cleared after each rollover into the
      /// totals and zeroed for documents in situation 5 or above.
      /// </summary>
      private decimal AV103lfbicm ;
      private decimal AV105lfvricm ;
      private decimal AV128lfbicmI ;
      private decimal AV129lfbicmO ;
      private decimal AV106lfbipi ;
      private decimal AV107lfvripi ;
      private decimal AV130lfbipiI ;
      private decimal AV131lfbipiO ;
      private decimal AV135xbipi ;
      private decimal A2174lfvrcont ;
      private decimal A2183lfvripi ;
      /// <summary>
      /// ICMS rate of the group being accumulated. Any item with a different rate closes the group.
      /// </summary>
      private decimal AV147lfIcmAliq ;
      private decimal AV159lfProPrtot ;
      private decimal A4183lfProIPIvalor ;
      private decimal A6625lfProIPIbase ;
      private decimal A5100lfProIPI ;
      private decimal A4181lfProVricmST ;
      private decimal A6428lfProSeguroVr ;
      private decimal A6699lfProFreteVr ;
      private decimal A4175lfProQtde ;
      private decimal A4176lfProPrtot ;
      private decimal A6696lfPropar40 ;
      private decimal A4186lfproICMvr ;
      private decimal A4180lfProBicmST ;
      private decimal A5196lfProBicmO ;
      private decimal A5195lfProBicmI ;
      private decimal A4178lfProBicm ;
      private decimal A4179lfProIcm ;
      /// <summary>
      /// Running ICMS base. When it is positive, S111 runs at a group change inside the item loop.
      /// </summary>
      private decimal AV157xbICMS ;
      private decimal AV112vricm ;
      private decimal AV158lfProIPIbase ;
      /// <summary>
      /// Sum of the accounting values over all documents, printed in the total row.
      /// </summary>
      private decimal AV108vrttContabil ;
      /// <summary>
      /// Report-wide IPI totals, built only from documents whose IPI row was printed.
      /// </summary>
      private decimal AV115bipi ;
      private decimal AV118vripi ;
      private decimal AV116bipiI ;
      private decimal AV117bipiO ;
      private string AV97mes ;
      private string AV67lfes ;
      private string AV160tippro ;
      private string AV164lfEspecieP ;
      private string AV165ECFNrSerie ;
      private string AV148destfan ;
      private string scmdbuf ;
      private string A929destnome ;
      private string A294destfan ;
      private string A867dempinscest ;
      private string A825dempnome ;
      private string A829dempend ;
      private string A830dempbai ;
      private string A36dcepcid ;
      private string A29dufcod ;
      private string AV83dempcgc ;
      private string AV85dempinsc ;
      private string AV84dempnome ;
      private string AV89dempend ;
      private string AV90dempbai ;
      private string AV31dcepcid ;
      private string AV88dufcod ;
      private string A2171lfespecie ;
      private string A5662lfECFnrSerie ;
      private string A2164lfserie ;
      private string A2162lfES ;
      private string A2169lfUF ;
      private string A2194lfobs ;
      private string A2166lfnomeCF ;
      private string AV39Xdia ;
      private string AV40Xmes ;
      private string AV41Xano ;
      private string AV127dia ;
      private string AV163xcupom ;
      private string AV121lfespecie ;
      private string AV122lfserie ;
      private string AV124lfuf ;
      private string AV155xnatIMP ;
      private string AV136lfobs ;
      private string A1491mtipcod ;
      private string A6905lfProUM ;
      private string A7463lfProduto ;
      private string A4172lfProCt ;
      private string A6436lfProIPICT ;
      private string AV101icmipi ;
      private string AV153xnat ;
      private string AV150lfnomeCF ;
      private string AV16cgc ;
      private string AV154xnat2 ;
      private string AV156xlfIcmAliq ;
      private string AV142natDesc ;
      private string A1194fonome ;
      private DateTime AV9dtI ;
      private DateTime AV10dtF ;
      private DateTime AV38xdtF ;
      private DateTime A2172lfdtcon ;
      /// <summary>
      /// Checked after every subroutine call. When it is set, the open cursor is closed and the run
      /// ends through cleanup.
      /// </summary>
      private bool returnInSub ;
      private string A6904lfProNome ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs the five cursors by index, 0 through 4, with each cursor writing into the buffers
      /// bound to it in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that receive the current row of each cursor. The A fields copy from
      /// them at the top of each loop pass.
      /// </summary>
      private short[] P019T2_A1destcod ;
      private string[] P019T2_A929destnome ;
      private string[] P019T2_A294destfan ;
      private int[] P019T3_A3232dcepIBGE ;
      private short[] P019T3_A823dempcod ;
      private long[] P019T3_A866dempcgc ;
      private string[] P019T3_A867dempinscest ;
      private string[] P019T3_A825dempnome ;
      private string[] P019T3_A829dempend ;
      private string[] P019T3_A830dempbai ;
      private string[] P019T3_A36dcepcid ;
      private int[] P019T3_A30dcepcod ;
      private string[] P019T3_A29dufcod ;
      private short[] P019T4_A5197lfValidado ;
      private int[] P019T4_A2165lfclifor ;
      private string[] P019T4_A2164lfserie ;
      private long[] P019T4_A2163lfdoc ;
      private string[] P019T4_A2162lfES ;
      private short[] P019T4_A823dempcod ;
      private short[] P019T4_A2184lfSit ;
      private string[] P019T4_A5662lfECFnrSerie ;
      private string[] P019T4_A2171lfespecie ;
      private long[] P019T4_A4956lfGClote ;
      private short[] P019T4_A5112lfCP ;
      private DateTime[] P019T4_A2172lfdtcon ;
      private short[] P019T4_A2947dempGrupo ;
      private int[] P019T4_A5251lfECFcupom ;
      private string[] P019T4_A2169lfUF ;
      private decimal[] P019T4_A2174lfvrcont ;
      private short[] P019T4_A1193focod ;
      private decimal[] P019T4_A2183lfvripi ;
      private string[] P019T4_A2194lfobs ;
      private string[] P019T4_A2166lfnomeCF ;
      private short[] P019T5_A823dempcod ;
      private string[] P019T5_A2162lfES ;
      private long[] P019T5_A2163lfdoc ;
      private string[] P019T5_A2164lfserie ;
      private int[] P019T5_A2165lfclifor ;
      private short[] P019T5_A6176lfProSit ;
      private string[] P019T5_A1491mtipcod ;
      private decimal[] P019T5_A4183lfProIPIvalor ;
      private decimal[] P019T5_A6625lfProIPIbase ;
      private decimal[] P019T5_A5100lfProIPI ;
      private decimal[] P019T5_A4181lfProVricmST ;
      private decimal[] P019T5_A6428lfProSeguroVr ;
      private decimal[] P019T5_A6699lfProFreteVr ;
      private string[] P019T5_A6905lfProUM ;
      private int[] P019T5_A6175lfProSeqItem ;
      private decimal[] P019T5_A4175lfProQtde ;
      private decimal[] P019T5_A4176lfProPrtot ;
      private decimal[] P019T5_A6696lfPropar40 ;
      private string[] P019T5_A6904lfProNome ;
      private decimal[] P019T5_A4186lfproICMvr ;
      private string[] P019T5_A7463lfProduto ;
      private string[] P019T5_A4172lfProCt ;
      private decimal[] P019T5_A4180lfProBicmST ;
      private decimal[] P019T5_A5196lfProBicmO ;
      private decimal[] P019T5_A5195lfProBicmI ;
      private decimal[] P019T5_A4178lfProBicm ;
      private string[] P019T5_A6436lfProIPICT ;
      private decimal[] P019T5_A4179lfProIcm ;
      private short[] P019T5_A4171lfProNat ;
      private short[] P019T6_A1193focod ;
      private short[] P019T6_A4453foEntrada ;
      private string[] P019T6_A1194fonome ;
      /// <summary>
      /// Instance fields with the same names as the execute parameters.
      /// </summary>
      private short aP0_dempcod ;
      private short aP1_dempGrupo ;
      private DateTime aP2_dtI ;
      private DateTime aP3_dtF ;
      private string aP4_mes ;
      private string aP5_lfes ;
      private int aP6_nrfol ;
      private short aP7_clifor01 ;
      private short aP8_impres09 ;
      private short aP9_lfCP ;
      private long aP10_LoteContabil ;
      private string aP11_tippro ;
      private short aP12_preco01 ;
      private string aP13_lfEspecieP ;
      private string aP14_ECFNrSerie ;
      private short aP15_valor01 ;
   }

}
