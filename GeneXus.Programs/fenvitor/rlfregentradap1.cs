/*
               File: rlfregentradap1
        Description: Emissão Reg. de Entrada - P1 - Industria
       Program type: Callable routine
 */
using System;
using System.Drawing.Printing;
using System.Data.SqlClient;
using System.Threading;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class rlfregentradap1 : GXWinProcedure
   {
      /// <summary>
      /// Sets this instance up as the main program with its own new GxContext rather than a
      /// caller's. LoadDataStores has to run before GetDataStore("Default"), because the lookup
      /// reads from the stores just loaded into that context.
      /// </summary>
      public rlfregentradap1( int hnd ,
                              com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         this.context = (GeneXus.Application.IGxContext) new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does the same setup as the handle-taking constructor, in a different order. executeSubmit
      /// uses it to build a second instance that has its own context.
      /// </summary>
      public rlfregentradap1( )
      {
         context = (GeneXus.Application.IGxContext) new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used for nested calls: it shares the caller's context, so no data stores are loaded here.
      /// The context must already hold a "Default" store, and IsMain stays false.
      /// </summary>
      public rlfregentradap1( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         this.IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes the window handle and model
      /// context on to the base class.
      /// </summary>
      public rlfregentradap1( IGxContext context ,
                              int hnd ,
                              com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body; nothing is freed here.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Copies all sixteen ref parameters into fields, runs initialize and then the report, and
      /// copies the fields back. Callers can therefore get changed values. For example, with
      /// dempcod 2 and dempGrupo 5, aP0_dempcod comes back as 5, and aP5_lfes and aP6_nrfol come
      /// back as plfgemp left them.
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
                           ref short aP14_ST01 ,
                           ref short aP15_focodP )
      {
         this.AV8dempcod = aP0_dempcod;
         this.AV173dempGrupo = aP1_dempGrupo;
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
         this.AV180ST01 = aP14_ST01;
         this.AV198focodP = aP15_focodP;
         // initialize has to run after the inputs are copied and before executePrivate, which
         // reads those fields.
         initialize();
         executePrivate();
         aP0_dempcod=this.AV8dempcod;
         aP1_dempGrupo=this.AV173dempGrupo;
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
         aP14_ST01=this.AV180ST01;
         aP15_focodP=this.AV198focodP;
      }

      /// <summary>
      /// Works like execute with one parameter fewer. Its short result is the value AV198focodP
      /// holds after the run.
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
                               ref short aP14_ST01 )
      {
         this.AV8dempcod = aP0_dempcod;
         this.AV173dempGrupo = aP1_dempGrupo;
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
         this.AV180ST01 = aP14_ST01;
         // The value seeded into AV198focodP comes from the aP15_focodP field, not from a
         // parameter.
         this.AV198focodP = aP15_focodP;
         initialize();
         executePrivate();
         aP0_dempcod=this.AV8dempcod;
         aP1_dempGrupo=this.AV173dempGrupo;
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
         aP14_ST01=this.AV180ST01;
         aP15_focodP=this.AV198focodP;
         return AV198focodP ;
      }

      /// <summary>
      /// Builds a separate instance, copies the inputs into it and initializes it on the calling
      /// thread. It then queues the report on the thread pool and returns without waiting for the
      /// report to finish.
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
                                 ref short aP14_ST01 ,
                                 ref short aP15_focodP )
      {
         rlfregentradap1 objrlfregentradap1;
         objrlfregentradap1 = new rlfregentradap1();
         objrlfregentradap1.AV8dempcod = aP0_dempcod;
         objrlfregentradap1.AV173dempGrupo = aP1_dempGrupo;
         objrlfregentradap1.AV9dtI = aP2_dtI;
         objrlfregentradap1.AV10dtF = aP3_dtF;
         objrlfregentradap1.AV97mes = aP4_mes;
         objrlfregentradap1.AV67lfes = aP5_lfes;
         objrlfregentradap1.AV128nrfol = aP6_nrfol;
         objrlfregentradap1.AV129clifor01 = aP7_clifor01;
         objrlfregentradap1.AV130impres09 = aP8_impres09;
         objrlfregentradap1.AV159lfCP = aP9_lfCP;
         objrlfregentradap1.AV158LoteContabil = aP10_LoteContabil;
         objrlfregentradap1.AV171tippro = aP11_tippro;
         objrlfregentradap1.AV172preco01 = aP12_preco01;
         objrlfregentradap1.AV174lfEspecieP = aP13_lfEspecieP;
         objrlfregentradap1.AV180ST01 = aP14_ST01;
         objrlfregentradap1.AV198focodP = aP15_focodP;
         // The new instance's context takes the submit configuration from this context before
         // initialize runs on it.
         objrlfregentradap1.context.SetSubmitInitialConfig(context);
         objrlfregentradap1.initialize();
         // The queued work runs through executePrivateCatch, with the new instance as its state
         // object.
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objrlfregentradap1);
         aP0_dempcod=this.AV8dempcod;
         aP1_dempGrupo=this.AV173dempGrupo;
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
         aP14_ST01=this.AV180ST01;
         aP15_focodP=this.AV198focodP;
      }

      /// <summary>
      /// Casts the thread-pool state back to an instance and runs that instance's report. Any
      /// exception is written to the event log and thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rlfregentradap1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs under a fixed source label together with the exception.
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// Prints the report. It sets up the page, opens the printer, reads the issuer record,
      /// normalises the date range, and runs the subroutines in order, stopping when one sets
      /// returnInSub. It closes the document in the finally block on every path that gets past the
      /// printer setup.
      /// </summary>
      private void executePrivate( )
      {
         // Top margin is 0 and bottom margin 2, so P_lines starts at 90 - 2 = 88 lines. It is
         // recomputed once the page size is known.
         M_top = 0;
         M_bot = 2;
         P_lines = (int)(90-M_bot);
         getPrinter().GxClearAttris() ;
         // Line height is 15 and the page is 100 by 100 units. These feed the page-line
         // calculation after initPrinter.
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         getPrinter().GxPrintMax();
         getPrinter().GxPrintOnTop();
         try
         {
            // Output goes to "SCR". If initPrinter fails, cleanup runs and the method returns
            // before the try's finally has any document to end.
            Gx_out = "SCR";
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "IMPFORM", "", 2, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Emissão Reg. de Entrada - P1 - Industria") ;
            getPrinter().setModal(true) ;
            // Usable lines are 100 - 15*2 = 70. Gx_line starts at 71, one past the last usable
            // line, and the same value is used again before the summary and for ToSkip.
            P_lines = (int)(gxYPage-(lineHeight*2));
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // pveest fills AV157destcod by reference, and that code is the key for the first
            // cursor.
            new pveest(context, remoteHandle, jContext ).execute( ref  AV157destcod) ;
            // Cleared first so it stays empty if the cursor returns no row.
            AV156destfan = "";
            /* Using cursor P00WR2 */
            pr_default.execute(0, new Object[] {AV157destcod});
            // The unconditional break means only the first row is read. Status 101 ends the loop
            // early when there are no rows.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1destcod = P00WR2_A1destcod[0];
               A929destnome = P00WR2_A929destnome[0];
               A294destfan = P00WR2_A294destfan[0];
               AV156destfan = A294destfan;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Cursor 0 is closed before cursor 1 is opened on the same provider.
            pr_default.close(0);
            AV65imp = 0;
            AV66ok = 0;
            // A positive group code replaces the company code. From here on the issuer lookup,
            // plfgemp and the value handed back to the caller all use the group code. For example,
            // group 5 and company 2 give 5 everywhere.
            if ( AV173dempGrupo > 0 )
            {
               AV8dempcod = AV173dempGrupo;
            }
            /* Using cursor P00WR3 */
            pr_default.execute(1, new Object[] {AV8dempcod});
            // Reads only the first issuer row, copying its fields into AV-prefixed fields that
            // keep their values after the cursor closes.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A3232dcepIBGE = P00WR3_A3232dcepIBGE[0];
               A823dempcod = P00WR3_A823dempcod[0];
               A866dempcgc = P00WR3_A866dempcgc[0];
               A867dempinscest = P00WR3_A867dempinscest[0];
               A825dempnome = P00WR3_A825dempnome[0];
               A829dempend = P00WR3_A829dempend[0];
               A830dempbai = P00WR3_A830dempbai[0];
               A36dcepcid = P00WR3_A36dcepcid[0];
               A30dcepcod = P00WR3_A30dcepcod[0];
               A29dufcod = P00WR3_A29dufcod[0];
               A3232dcepIBGE = P00WR3_A3232dcepIBGE[0];
               A36dcepcid = P00WR3_A36dcepcid[0];
               A29dufcod = P00WR3_A29dufcod[0];
               // The CNPJ is stored as a long and turned into a 14-wide string with no decimals.
               // For example, 12345678000190 fills all 14 positions. pmcgccpf then gets this
               // string by reference and can rewrite it.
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
            new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV83dempcgc) ;
            // The ICMS bases, grand total and flags are reset before any subroutine adds to them.
            // This keeps totals from a prior run on the same instance out of this one.
            AV109bicm1 = 0;
            AV110bicm2 = 0;
            AV111bicm3 = 0;
            AV108vrtotal = 0;
            AV65imp = 0;
            AV141impresumo01 = 0;
            // The caller's end date is kept in AV38xdtF. An empty end date (DateTime.MinValue) is
            // widened to 31/12/3000 so the subroutines see an open range. The original value is
            // put back after the subroutines.
            AV38xdtF = AV10dtF;
            if ( DateTime.MinValue == AV10dtF )
            {
               AV10dtF = context.localUtil.CToD( "31/12/3000", 2);
            }
            // Each subroutine can set returnInSub. When it does, cleanup runs and the return
            // inside the try still triggers the finally block that ends the page and document.
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // The summary runs only when impres09 is 0. It saves the current line in Gx_OldLine,
            // pushes Gx_line past P_lines, and then runs S151 and S161 in that order.
            if ( AV130impres09 == 0 )
            {
               AV141impresumo01 = 1;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(P_lines+1);
               S151 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
               S161 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            // Restores the end date, so a caller that passed an empty date gets DateTime.MinValue
            // back and not 31/12/3000.
            AV10dtF = AV38xdtF;
            // plfgemp takes the company code, lfes and the page number by reference. Whatever it
            // writes there flows back to the caller through execute.
            new plfgemp(context, remoteHandle, jContext ).execute( ref  AV8dempcod, ref  AV67lfes, ref  AV128nrfol) ;
            // Overwrites the status text with blanks.
            jContext.msgStatus( "              ");
            // ToSkip is set to 71, one past the last usable line, before the closing HWR0 call.
            this.ToSkip = (int)(P_lines+1);
            HWR0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // Runs on normal completion, early return and interruption. An interruption thrown
            // while ending the page or document is ignored, so endPrinter still runs.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         // Reached only when the try block finishes without returning. Early exits have already
         // called cleanup.
         cleanup();
      }

      /// <summary>
      /// Input company code, replaced by the group code when that is positive, and returned to the
      /// caller.
      /// </summary>
      private short AV8dempcod ;
      /// <summary>
      /// Group code. Any value above zero takes over the company code.
      /// </summary>
      private short AV173dempGrupo ;
      private short AV129clifor01 ;
      /// <summary>
      /// A value of 0 turns on the summary section.
      /// </summary>
      private short AV130impres09 ;
      private short AV159lfCP ;
      private short AV172preco01 ;
      private short AV180ST01 ;
      private short AV198focodP ;
      /// <summary>
      /// Filled by pveest and used as the key for the first cursor.
      /// </summary>
      private short AV157destcod ;
      private short A1destcod ;
      /// <summary>
      /// Reset to 0 before the issuer lookup and again before the subroutines.
      /// </summary>
      private short AV65imp ;
      private short AV66ok ;
      private short A823dempcod ;
      /// <summary>
      /// Set to 1 only on the summary path.
      /// </summary>
      private short AV141impresumo01 ;
      private short A2947dempGrupo ;
      private short A5112lfCP ;
      private short A2184lfSit ;
      private short A1193focod ;
      private short AV161flagSIT09 ;
      private short AV125lficm ;
      private short AV49focod ;
      private short AV101codicm ;
      private short AV131nat ;
      private short A4171lfProNat ;
      private short AV196nlin ;
      private short AV197i ;
      private short AV102codipi ;
      private short A4453foEntrada ;
      private short AV189count ;
      /// <summary>
      /// Page number passed in by the caller and handed to plfgemp by reference.
      /// </summary>
      private int AV128nrfol ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int A3232dcepIBGE ;
      private int A30dcepcod ;
      private int AV73dcepcod ;
      /// <summary>
      /// Holds the line position from just before the summary forces a new page.
      /// </summary>
      private int Gx_OldLine ;
      private int A2165lfclifor ;
      private int AV140lfclifor ;
      private int A6175lfProSeqItem ;
      private long AV158LoteContabil ;
      private long A866dempcgc ;
      private long A4956lfGClote ;
      private long A2163lfdoc ;
      private long AV123lfdoc ;
      /// <summary>
      /// Reset to zero before the subroutines run.
      /// </summary>
      private decimal AV109bicm1 ;
      private decimal AV110bicm2 ;
      private decimal AV111bicm3 ;
      /// <summary>
      /// Grand total, also reset to zero before the subroutines run.
      /// </summary>
      private decimal AV108vrtotal ;
      private decimal A2174lfvrcont ;
      private decimal AV104lfvrcont ;
      private decimal AV103lfbicm ;
      private decimal AV105lfvricm ;
      private decimal AV133lfbicmI ;
      private decimal AV134lfbicmO ;
      private decimal AV163lfProBicm ;
      private decimal AV164lfProBicmI ;
      private decimal AV165lfProBicmO ;
      private decimal AV106lfbipi ;
      private decimal AV143lfbipiI ;
      private decimal AV144lfbipiO ;
      private decimal AV107lfvripi ;
      private decimal AV169lfProPrtot ;
      private decimal AV151Lficmaliq ;
      private decimal AV178lfProBicmST ;
      private decimal AV177lfproVricmST ;
      private decimal A4180lfProBicmST ;
      private decimal A4181lfProVricmST ;
      private decimal A4186lfproICMvr ;
      private decimal A4178lfProBicm ;
      private decimal A5195lfProBicmI ;
      private decimal A6696lfPropar40 ;
      private decimal A6428lfProSeguroVr ;
      private decimal A4183lfProIPIvalor ;
      private decimal A5196lfProBicmO ;
      private decimal A6699lfProFreteVr ;
      private decimal A4175lfProQtde ;
      private decimal A5140lfProprcusM ;
      private decimal A6625lfProIPIbase ;
      private decimal A4176lfProPrtot ;
      private decimal A4179lfProIcm ;
      private decimal AV112vricm1 ;
      private decimal AV170lfProIPIbase ;
      private decimal AV113vricm2 ;
      private decimal AV114vricm3 ;
      private decimal AV115bipi1 ;
      private decimal AV116bipi2 ;
      private decimal AV117bipi3 ;
      private decimal AV118vripi1 ;
      private decimal AV119vripi2 ;
      private decimal AV120vripi3 ;
      private decimal AV145bipi ;
      private decimal AV146vripi ;
      private decimal AV147bipiI ;
      private decimal AV148bipiO ;
      private decimal AV135vrtticm ;
      private decimal AV137bicm ;
      private decimal AV136vricm ;
      private decimal AV138bicmI ;
      private decimal AV139bicmO ;
      private decimal AV150xbipi ;
      private decimal AV166vrttContabil ;
      private decimal AV183lfproICMvr ;
      private decimal AV191ipiBase ;
      private decimal AV182lfvrcontUf ;
      private decimal AV184lfProIPIvalor ;
      private decimal AV185lfvrcontUfTotal ;
      private decimal AV188lfProIPIvalorTotal ;
      private decimal AV194lfproICMvrTotal ;
      private decimal AV186bicmTotal ;
      private decimal AV190bIpiTotal ;
      /// <summary>
      /// Month text from the caller, copied back unchanged by this method's own code.
      /// </summary>
      private string AV97mes ;
      /// <summary>
      /// Passed to plfgemp by reference along with the company code and page number.
      /// </summary>
      private string AV67lfes ;
      private string AV171tippro ;
      private string AV174lfEspecieP ;
      /// <summary>
      /// Trade name from the first cursor row. It stays empty when there is no row.
      /// </summary>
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
      /// Formatted CNPJ, 14 characters wide, and possibly rewritten by pmcgccpf.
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
      private string AV39Xdia ;
      private string AV40Xmes ;
      private string AV41Xano ;
      private string AV99lfdtcon ;
      private string AV100lfdtemi ;
      private string AV127lfobs ;
      private string AV16cgc ;
      private string AV175IE ;
      private string AV142icmipi ;
      private string AV122lfserie ;
      private string AV124lfuf ;
      private string AV162xnat ;
      private string AV153xlfIcmAliq ;
      private string AV176lfobs1 ;
      private string AV167xnatIMP ;
      private string A1491mtipcod ;
      private string A4172lfProCt ;
      private string A6436lfProIPICT ;
      private string A7463lfProduto ;
      private string AV155lfnomeCF ;
      private string AV168xnat2 ;
      private string AV132natDesc ;
      private string A1194fonome ;
      private string AV181uf2 ;
      /// <summary>
      /// Start date, copied in and back unchanged by the shown steps.
      /// </summary>
      private DateTime AV9dtI ;
      /// <summary>
      /// End date, widened to 31/12/3000 while the subroutines run when the caller left it empty.
      /// </summary>
      private DateTime AV10dtF ;
      /// <summary>
      /// Keeps the caller's end date so it can be restored afterwards.
      /// </summary>
      private DateTime AV38xdtF ;
      private DateTime A2172lfdtcon ;
      private DateTime A2173lfdtemi ;
      /// <summary>
      /// Set by subroutines to ask for an early stop. It is checked after each of S111, S151 and
      /// S161.
      /// </summary>
      private bool returnInSub ;
      private bool BRKWR10 ;
      private string A2373lfhis ;
      private string AV195lfhis ;
      /// <summary>
      /// Handle to the "Default" data store, looked up in every constructor.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Fields with the same names and types as execute's parameters. executeUdp reads aP15_focodP
      /// from here.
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
      private short aP14_ST01 ;
      private short aP15_focodP ;
      /// <summary>
      /// Cursor provider. Cursor 0 reads the recipient and cursor 1 reads the issuer, each closed
      /// before the next one opens.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers for cursor 0. Element 0 holds the row just read, which is copied into the
      /// A-prefixed fields.
      /// </summary>
      private short[] P00WR2_A1destcod ;
      private string[] P00WR2_A929destnome ;
      private string[] P00WR2_A294destfan ;
      /// <summary>
      /// Row buffers for cursor 1. The issuer's city, state and IBGE code are read from here.
      /// </summary>
      private int[] P00WR3_A3232dcepIBGE ;
      private short[] P00WR3_A823dempcod ;
      private long[] P00WR3_A866dempcgc ;
      private string[] P00WR3_A867dempinscest ;
      private string[] P00WR3_A825dempnome ;
      private string[] P00WR3_A829dempend ;
      private string[] P00WR3_A830dempbai ;
      private string[] P00WR3_A36dcepcid ;
      private int[] P00WR3_A30dcepcod ;
      private string[] P00WR3_A29dufcod ;
      /// <summary>
      /// Column buffers whose names match the A-prefixed document-header fields. None of the
      /// methods shown here read them.
      /// </summary>
      private string[] P00WR4_A2162lfES ;
      private int[] P00WR4_A2165lfclifor ;
      private string[] P00WR4_A2164lfserie ;
      private long[] P00WR4_A2163lfdoc ;
      private short[] P00WR4_A823dempcod ;
      private string[] P00WR4_A2171lfespecie ;
      private long[] P00WR4_A4956lfGClote ;
      private short[] P00WR4_A5112lfCP ;
      private DateTime[] P00WR4_A2172lfdtcon ;
      private short[] P00WR4_A2947dempGrupo ;
      private DateTime[] P00WR4_A2173lfdtemi ;
      private decimal[] P00WR4_A2174lfvrcont ;
      private string[] P00WR4_A2373lfhis ;
      private string[] P00WR4_A2194lfobs ;
      private string[] P00WR4_A2167lfcgc ;
      private string[] P00WR4_A2168lfinscEst ;
      private short[] P00WR4_A2184lfSit ;
      private short[] P00WR4_A1193focod ;
      private string[] P00WR4_A2169lfUF ;
      private string[] P00WR4_A2166lfnomeCF ;
      /// <summary>
      /// Column buffers whose names match the A-prefixed item fields, including quantity, bases and
      /// ICMS and IPI values.
      /// </summary>
      private short[] P00WR5_A823dempcod ;
      private string[] P00WR5_A2162lfES ;
      private long[] P00WR5_A2163lfdoc ;
      private string[] P00WR5_A2164lfserie ;
      private int[] P00WR5_A2165lfclifor ;
      private short[] P00WR5_A4171lfProNat ;
      private string[] P00WR5_A1491mtipcod ;
      private decimal[] P00WR5_A4180lfProBicmST ;
      private decimal[] P00WR5_A4181lfProVricmST ;
      private decimal[] P00WR5_A4186lfproICMvr ;
      private decimal[] P00WR5_A4178lfProBicm ;
      private decimal[] P00WR5_A5195lfProBicmI ;
      private string[] P00WR5_A4172lfProCt ;
      private decimal[] P00WR5_A6696lfPropar40 ;
      private decimal[] P00WR5_A6428lfProSeguroVr ;
      private decimal[] P00WR5_A4183lfProIPIvalor ;
      private decimal[] P00WR5_A5196lfProBicmO ;
      private decimal[] P00WR5_A6699lfProFreteVr ;
      private decimal[] P00WR5_A4175lfProQtde ;
      private decimal[] P00WR5_A5140lfProprcusM ;
      private decimal[] P00WR5_A6625lfProIPIbase ;
      private decimal[] P00WR5_A4176lfProPrtot ;
      private string[] P00WR5_A6436lfProIPICT ;
      private decimal[] P00WR5_A4179lfProIcm ;
      private int[] P00WR5_A6175lfProSeqItem ;
      private string[] P00WR5_A7463lfProduto ;
      /// <summary>
      /// Column buffers with the same names as the A1193focod, A4453foEntrada and A1194fonome
      /// fields.
      /// </summary>
      private short[] P00WR6_A1193focod ;
      private short[] P00WR6_A4453foEntrada ;
      private string[] P00WR6_A1194fonome ;
      /// <summary>
      /// Column buffers that combine header keys with item values, named to match the A-prefixed
      /// fields.
      /// </summary>
      private long[] P00WR7_A2163lfdoc ;
      private string[] P00WR7_A2164lfserie ;
      private int[] P00WR7_A2165lfclifor ;
      private string[] P00WR7_A2162lfES ;
      private string[] P00WR7_A2171lfespecie ;
      private string[] P00WR7_A1491mtipcod ;
      private long[] P00WR7_A4956lfGClote ;
      private short[] P00WR7_A5112lfCP ;
      private short[] P00WR7_A2184lfSit ;
      private DateTime[] P00WR7_A2172lfdtcon ;
      private short[] P00WR7_A2947dempGrupo ;
      private short[] P00WR7_A823dempcod ;
      private decimal[] P00WR7_A6625lfProIPIbase ;
      private decimal[] P00WR7_A4176lfProPrtot ;
      private decimal[] P00WR7_A4183lfProIPIvalor ;
      private string[] P00WR7_A6436lfProIPICT ;
      private string[] P00WR7_A4172lfProCt ;
      private decimal[] P00WR7_A4178lfProBicm ;
      private decimal[] P00WR7_A6696lfPropar40 ;
      private decimal[] P00WR7_A6428lfProSeguroVr ;
      private decimal[] P00WR7_A4181lfProVricmST ;
      private decimal[] P00WR7_A5196lfProBicmO ;
      private decimal[] P00WR7_A5195lfProBicmI ;
      private decimal[] P00WR7_A6699lfProFreteVr ;
      private decimal[] P00WR7_A4175lfProQtde ;
      private decimal[] P00WR7_A5140lfProprcusM ;
      private decimal[] P00WR7_A4186lfproICMvr ;
      private decimal[] P00WR7_A4179lfProIcm ;
      private short[] P00WR7_A4171lfProNat ;
      private int[] P00WR7_A6175lfProSeqItem ;
      private string[] P00WR7_A7463lfProduto ;
      /// <summary>
      /// Column buffers laid out like the previous group, with the state column added.
      /// </summary>
      private long[] P00WR8_A2163lfdoc ;
      private string[] P00WR8_A2164lfserie ;
      private int[] P00WR8_A2165lfclifor ;
      private string[] P00WR8_A2162lfES ;
      private string[] P00WR8_A2171lfespecie ;
      private string[] P00WR8_A1491mtipcod ;
      private long[] P00WR8_A4956lfGClote ;
      private short[] P00WR8_A5112lfCP ;
      private short[] P00WR8_A2184lfSit ;
      private DateTime[] P00WR8_A2172lfdtcon ;
      private short[] P00WR8_A2947dempGrupo ;
      private short[] P00WR8_A823dempcod ;
      private string[] P00WR8_A4172lfProCt ;
      private decimal[] P00WR8_A4178lfProBicm ;
      private decimal[] P00WR8_A6696lfPropar40 ;
      private decimal[] P00WR8_A6428lfProSeguroVr ;
      private decimal[] P00WR8_A4183lfProIPIvalor ;
      private decimal[] P00WR8_A4181lfProVricmST ;
      private decimal[] P00WR8_A5196lfProBicmO ;
      private decimal[] P00WR8_A5195lfProBicmI ;
      private decimal[] P00WR8_A6699lfProFreteVr ;
      private decimal[] P00WR8_A4175lfProQtde ;
      private decimal[] P00WR8_A5140lfProprcusM ;
      private decimal[] P00WR8_A4186lfproICMvr ;
      private decimal[] P00WR8_A6625lfProIPIbase ;
      private decimal[] P00WR8_A4176lfProPrtot ;
      private string[] P00WR8_A6436lfProIPICT ;
      private string[] P00WR8_A2169lfUF ;
      private int[] P00WR8_A6175lfProSeqItem ;
      private string[] P00WR8_A7463lfProduto ;
   }

}
