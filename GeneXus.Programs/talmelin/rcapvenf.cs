/*
 * Prints a paged report of sales rows grouped by client and then by product, with quantity and
 * value summed per product, per client and overall. Each public entry point copies its arguments
 * into AV fields, calls initialize to build the data-store provider and its row buffers, and then
 * runs executePrivate. executePrivate turns zero filters into full ranges and reads one cursor for
 * the header name. It then walks a sorted sales cursor with nested break loops and draws each band
 * after calling H11Q0, so page breaks and headers are handled in one place. cleanup closes
 * connections only for an instance that owns its context.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Drawing.Printing;
using System.Threading;

namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure. AV fields hold arguments, filter bounds and running totals, A fields hold
   /// the current cursor row, and the P011Q… arrays are the buffers the data store fills on each
   /// read.
   /// </summary>
   public class rcapvenf : GXWinProcedure
   {
      /// <summary>
      /// This constructor and the parameterless one build their own GxContext, load the data stores
      /// and set IsMain, so cleanup closes the connections they opened.
      /// </summary>
      public rcapvenf( int hnd ,
                       com.genexus.ModelContext jContext )
         : base( hnd , jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle-based constructor: the instance owns a new context and is marked
      /// as main.
      /// </summary>
      public rcapvenf( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Reuses the caller's context and sets IsMain false, so cleanup leaves the shared
      /// connections open for the caller.
      /// </summary>
      public rcapvenf( IGxContext context )
         : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also hands the handle and model context to the
      /// base class.
      /// </summary>
      public rcapvenf( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: copy in, initialize, print, copy out.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref DateTime aP1_dtemiI ,
                           ref DateTime aP2_dtemiF ,
                           ref int aP3_repI ,
                           ref short aP4_ccI ,
                           ref short aP5_deptoI ,
                           ref short aP6_rel09 ,
                           ref int aP7_dclicodI ,
                           ref short aP8_infocli01 ,
                           ref int aP9_drotacod ,
                           ref short aP10_cxI ,
                           ref short aP11_ttpro01 ,
                           ref short aP12_comodato ,
                           ref int aP13_grI ,
                           ref short aP14_focod ,
                           ref short aP15_tipoCart ,
                           ref short aP16_semvalor01 )
      {
         // The arguments are copied into fields because executePrivate, S111 and H11Q0 read only
         // fields.
         this.AV9destcod = aP0_destcod;
         this.AV20dtemiI = aP1_dtemiI;
         this.AV21dtemiF = aP2_dtemiF;
         this.AV15repI = aP3_repI;
         this.AV22ccI = aP4_ccI;
         this.AV24deptoI = aP5_deptoI;
         this.AV33rel09 = aP6_rel09;
         this.AV38dclicodI = aP7_dclicodI;
         this.AV41infocli01 = aP8_infocli01;
         this.AV54drotacod = aP9_drotacod;
         this.AV58cxI = aP10_cxI;
         this.AV59ttpro01 = aP11_ttpro01;
         this.AV62comodato = aP12_comodato;
         this.AV65grI = aP13_grI;
         this.AV66focod = aP14_focod;
         this.AV70tipoCart = aP15_tipoCart;
         this.AV71semvalor01 = aP16_semvalor01;
         // initialize must run before executePrivate, because it creates pr_default and the
         // buffers every cursor writes into.
         initialize();
         executePrivate();
         // Values are written back because the parameters are ref. On the normal path
         // executePrivate restores AV21dtemiF before it ends, so the end date comes back as it was
         // passed.
         aP0_destcod=this.AV9destcod;
         aP1_dtemiI=this.AV20dtemiI;
         aP2_dtemiF=this.AV21dtemiF;
         aP3_repI=this.AV15repI;
         aP4_ccI=this.AV22ccI;
         aP5_deptoI=this.AV24deptoI;
         aP6_rel09=this.AV33rel09;
         aP7_dclicodI=this.AV38dclicodI;
         aP8_infocli01=this.AV41infocli01;
         aP9_drotacod=this.AV54drotacod;
         aP10_cxI=this.AV58cxI;
         aP11_ttpro01=this.AV59ttpro01;
         aP12_comodato=this.AV62comodato;
         aP13_grI=this.AV65grI;
         aP14_focod=this.AV66focod;
         aP15_tipoCart=this.AV70tipoCart;
         aP16_semvalor01=this.AV71semvalor01;
      }

      /// <summary>
      /// Same flow as execute, but the final AV71semvalor01 is also the return value.
      /// </summary>
      public short executeUdp( ref short aP0_destcod ,
                               ref DateTime aP1_dtemiI ,
                               ref DateTime aP2_dtemiF ,
                               ref int aP3_repI ,
                               ref short aP4_ccI ,
                               ref short aP5_deptoI ,
                               ref short aP6_rel09 ,
                               ref int aP7_dclicodI ,
                               ref short aP8_infocli01 ,
                               ref int aP9_drotacod ,
                               ref short aP10_cxI ,
                               ref short aP11_ttpro01 ,
                               ref short aP12_comodato ,
                               ref int aP13_grI ,
                               ref short aP14_focod ,
                               ref short aP15_tipoCart )
      {
         this.AV9destcod = aP0_destcod;
         this.AV20dtemiI = aP1_dtemiI;
         this.AV21dtemiF = aP2_dtemiF;
         this.AV15repI = aP3_repI;
         this.AV22ccI = aP4_ccI;
         this.AV24deptoI = aP5_deptoI;
         this.AV33rel09 = aP6_rel09;
         this.AV38dclicodI = aP7_dclicodI;
         this.AV41infocli01 = aP8_infocli01;
         this.AV54drotacod = aP9_drotacod;
         this.AV58cxI = aP10_cxI;
         this.AV59ttpro01 = aP11_ttpro01;
         this.AV62comodato = aP12_comodato;
         this.AV65grI = aP13_grI;
         this.AV66focod = aP14_focod;
         this.AV70tipoCart = aP15_tipoCart;
         this.AV71semvalor01 = aP16_semvalor01;
         initialize();
         executePrivate();
         aP0_destcod=this.AV9destcod;
         aP1_dtemiI=this.AV20dtemiI;
         aP2_dtemiF=this.AV21dtemiF;
         aP3_repI=this.AV15repI;
         aP4_ccI=this.AV22ccI;
         aP5_deptoI=this.AV24deptoI;
         aP6_rel09=this.AV33rel09;
         aP7_dclicodI=this.AV38dclicodI;
         aP8_infocli01=this.AV41infocli01;
         aP9_drotacod=this.AV54drotacod;
         aP10_cxI=this.AV58cxI;
         aP11_ttpro01=this.AV59ttpro01;
         aP12_comodato=this.AV62comodato;
         aP13_grI=this.AV65grI;
         aP14_focod=this.AV66focod;
         aP15_tipoCart=this.AV70tipoCart;
         aP16_semvalor01=this.AV71semvalor01;
         return AV71semvalor01 ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread with a new instance that owns its own context. The
      /// arguments are copied into that instance, it receives the caller's context settings through
      /// SetSubmitInitialConfig and is initialized here, and this method returns without waiting
      /// for it.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref DateTime aP1_dtemiI ,
                                 ref DateTime aP2_dtemiF ,
                                 ref int aP3_repI ,
                                 ref short aP4_ccI ,
                                 ref short aP5_deptoI ,
                                 ref short aP6_rel09 ,
                                 ref int aP7_dclicodI ,
                                 ref short aP8_infocli01 ,
                                 ref int aP9_drotacod ,
                                 ref short aP10_cxI ,
                                 ref short aP11_ttpro01 ,
                                 ref short aP12_comodato ,
                                 ref int aP13_grI ,
                                 ref short aP14_focod ,
                                 ref short aP15_tipoCart ,
                                 ref short aP16_semvalor01 )
      {
         rcapvenf objrcapvenf;
         objrcapvenf = new rcapvenf();
         objrcapvenf.AV9destcod = aP0_destcod;
         objrcapvenf.AV20dtemiI = aP1_dtemiI;
         objrcapvenf.AV21dtemiF = aP2_dtemiF;
         objrcapvenf.AV15repI = aP3_repI;
         objrcapvenf.AV22ccI = aP4_ccI;
         objrcapvenf.AV24deptoI = aP5_deptoI;
         objrcapvenf.AV33rel09 = aP6_rel09;
         objrcapvenf.AV38dclicodI = aP7_dclicodI;
         objrcapvenf.AV41infocli01 = aP8_infocli01;
         objrcapvenf.AV54drotacod = aP9_drotacod;
         objrcapvenf.AV58cxI = aP10_cxI;
         objrcapvenf.AV59ttpro01 = aP11_ttpro01;
         objrcapvenf.AV62comodato = aP12_comodato;
         objrcapvenf.AV65grI = aP13_grI;
         objrcapvenf.AV66focod = aP14_focod;
         objrcapvenf.AV70tipoCart = aP15_tipoCart;
         objrcapvenf.AV71semvalor01 = aP16_semvalor01;
         // The submitted instance is configured from this instance's context before initialize
         // builds its provider.
         objrcapvenf.context.SetSubmitInitialConfig(context);
         objrcapvenf.initialize();
         ThreadPool.QueueUserWorkItem(executePrivateCatch,objrcapvenf);
         aP0_destcod=this.AV9destcod;
         aP1_dtemiI=this.AV20dtemiI;
         aP2_dtemiF=this.AV21dtemiF;
         aP3_repI=this.AV15repI;
         aP4_ccI=this.AV22ccI;
         aP5_deptoI=this.AV24deptoI;
         aP6_rel09=this.AV33rel09;
         aP7_dclicodI=this.AV38dclicodI;
         aP8_infocli01=this.AV41infocli01;
         aP9_drotacod=this.AV54drotacod;
         aP10_cxI=this.AV58cxI;
         aP11_ttpro01=this.AV59ttpro01;
         aP12_comodato=this.AV62comodato;
         aP13_grI=this.AV65grI;
         aP14_focod=this.AV66focod;
         aP15_tipoCart=this.AV70tipoCart;
         aP16_semvalor01=this.AV71semvalor01;
      }

      /// <summary>
      /// Thread-pool entry point: runs executePrivate on the instance passed as state, writes any
      /// exception to the event log under a fixed label, and rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rcapvenf)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// Sets up the printer and resolves the header name, logo and filter bounds. It then prints
      /// client and product bands from cursor 1, the grand total, an optional product list and a
      /// filter summary box. Each band first calls H11Q0 with its height so that it never starts
      /// below P_lines.
      /// </summary>
      private void executePrivate( )
      {
         // Starting margins in lines; P_lines is recomputed once the printer is ready.
         M_top = 0;
         M_bot = 6;
         P_lines = (int)(99-M_bot);
         getPrinter().GxClearAttris();
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         // The viewer window opens maximised and on top before printing starts.
         getPrinter().GxPrintMax();
         getPrinter().GxPrintOnTop();
         try
         {
            // Output goes to the screen viewer. If initPrinter fails, cleanup runs and nothing is
            // printed.
            Gx_out = "SCR";
            if ( ! initPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            // The document name shown by the viewer; modal mode makes the viewer hold focus.
            getPrinter().GxSetDocName("Relatório Vendas-Clientes x Pr");
            getPrinter().setModal(true);
            // P_lines leaves six line heights free at the bottom: with lineHeight 15 and a page
            // height of 1000, P_lines is 910. Starting Gx_line one past P_lines makes the first
            // H11Q0 call see an overflow, so the first page header is drawn before any band.
            P_lines = (int)(gxYPage-(lineHeight*6));
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            /* Using cursor P011Q2 */
            pr_default.execute(0, new Object[] {AV9destcod});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1destcod = P011Q2_A1destcod[0];
               A294destfan = P011Q2_A294destfan[0];
               AV8fantasia = A294destfan;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            // pve_logo fills AV68pathLogo for this destination; AV69Logo is the image H11Q0 draws
            // in every page header.
            new pve_logo(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV68pathLogo) ;
            AV69Logo = AV68pathLogo;
            AV80Logo_GXI = GXDbFile.PathToUrl( AV68pathLogo);
            // Destination 0 prints a fixed label in the header in place of a looked-up name.
            if ( AV9destcod == 0 )
            {
               AV8fantasia = "G E R A L";
            }
            // The quantity column heading depends on tipoCart. Values 1 to 4 each pick their own
            // label, and any other value keeps the default. The same values choose the quantity
            // formula inside the product loop.
            AV73xqtde = "Qtde Vendida";
            if ( AV70tipoCart == 1 )
            {
               AV73xqtde = "Qtde Aberta";
            }
            if ( AV70tipoCart == 2 )
            {
               AV73xqtde = "Qtde Embalada";
            }
            if ( AV70tipoCart == 3 )
            {
               AV73xqtde = "Pedido Cancelado";
            }
            if ( AV70tipoCart == 4 )
            {
               AV73xqtde = "Item Cancelado";
            }
            // The end date as entered is kept in AV26xdtemiF. An empty end date is replaced by a
            // far-future date so the cursor range has no upper limit, and the saved value is put
            // back before the summary box prints it.
            AV26xdtemiF = AV21dtemiF;
            if ( (DateTime.MinValue==AV21dtemiF) )
            {
               AV21dtemiF = context.localUtil.CToD( "31/12/3000", 2);
            }
            // Every range filter follows one rule: a nonzero start turns the range into that
            // single value, and zero makes it run from 0 to an all-nines bound. For example, ccI 5
            // gives 5..5, while ccI 0 gives 0..9999.
            AV23ccF = AV22ccI;
            if ( AV22ccI == 0 )
            {
               AV23ccF = 9999;
            }
            AV25deptoF = AV24deptoI;
            if ( AV24deptoI == 0 )
            {
               AV25deptoF = 9999;
            }
            // Representative, client and group bounds use the six-digit maximum 999999 because
            // those codes are int, while cc and department are short and use 9999.
            AV16repF = AV15repI;
            if ( AV16repF == 0 )
            {
               AV16repF = 999999;
            }
            AV39dclicodF = AV38dclicodI;
            if ( AV39dclicodF == 0 )
            {
               AV39dclicodF = 999999;
            }
            AV57cxF = AV58cxI;
            if ( AV57cxF == 0 )
            {
               AV57cxF = 9999;
            }
            AV64grF = AV65grI;
            if ( AV64grF == 0 )
            {
               AV64grF = 999999;
            }
            // pdtsrv2 supplies the date and time printed in every page header.
            new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV10datasrv, ref  AV11horasrv) ;
            AV19imprep = 1;
            AV34rep = 0;
            AV28ttvend = (decimal)(0);
            AV35ttdev = (decimal)(0);
            AV37dclicod = 0;
            AV12mprocod = "";
            AV18impped = 1;
            AV55impped2 = 1;
            // When the product summary is on, pgravampro is called once with flag 0, an empty
            // product code and a zero fourth argument. The flag is then set to 1 for the calls
            // made after each product band.
            if ( AV59ttpro01 == 1 )
            {
               AV50flag01 = 0;
               GXt_decimal1 = 0;
               new pgravampro(context, remoteHandle, jContext ).execute( ref  AV12mprocod, ref  AV14quant, ref  AV49prliq, ref  GXt_decimal1, ref  AV50flag01) ;
               AV50flag01 = 1;
            }
            AV63mdepcod = 0;
            // dynParam gives cursor 1 the values its dynamic conditions are built from:
            // destination, tipoCart, dates, ranges and the current row fields. It is called before
            // execute(1) opens the cursor with the filter arguments.
            pr_default.dynParam(1, new Object[]{ new Object[]{
                                                 AV9destcod, AV70tipoCart, AV72UF, AV66focod, AV71semvalor01, AV74dforcod, A1destcod, A373capdtemi, AV20dtemiI, AV21dtemiF, A5820capDtFesta, A377caplan05, A4752capMPFplano, A29dufcod, A1193focod, A444capTP, A322calcp, A180dforcod, A4222capPar1, A396caprep, AV15repI, AV16repF, A401capcc, AV22ccI, AV23ccF, A402capdepto, AV24deptoI, AV25deptoF, A1487mgrcod, AV65grI, AV64grF, AV38dclicodI, A5dclicod, AV39dclicodF } ,
                                                 new int[]{
                                                 2, 2, 7, 2, 2, 3, 2, 8, 8, 8, 8, 2, 3, 7, 2, 7, 2, 3, 10, 2, 3, 3, 3, 2, 2, 2, 2, 2, 2, 3, 3, 3, 3, 3, 3
                                                 }
            });
            /* Using cursor P011Q3 */
            pr_default.execute(1, new Object[] {AV38dclicodI, AV15repI, AV16repF, AV22ccI, AV23ccF, AV24deptoI, AV25deptoF, AV65grI, AV64grF, AV39dclicodF, AV9destcod, AV20dtemiI, AV21dtemiF, AV20dtemiI, AV21dtemiF, AV72UF, AV66focod, AV74dforcod});
            // Outer loop, one pass per client. Cursor 1 must return rows sorted by client and then
            // by product, because the inner loops find a group's end by comparing the next row's
            // client and product with the current ones. Every cursor loop here stops when the
            // status becomes 101, which they treat as end of data.
            while ( (pr_default.getStatus(1) != 101) )
            {
               // BRK11Q4 tells whether the current row has already been passed by readNext. If it
               // is still false at the end of a loop body, the row is still pending and is read
               // past there.
               BRK11Q4 = false;
               // Copies the current cursor row into the A fields used by the checks and the
               // drawing below.
               A372capcod = P011Q3_A372capcod[0];
               A30dcepcod = P011Q3_A30dcepcod[0];
               A3232dcepIBGE = P011Q3_A3232dcepIBGE[0];
               A452capemiNF = P011Q3_A452capemiNF[0];
               A480capqtfat = P011Q3_A480capqtfat[0];
               A483capxqtDv = P011Q3_A483capxqtDv[0];
               A486capprTot = P011Q3_A486capprTot[0];
               A485capprliq = P011Q3_A485capprliq[0];
               A4222capPar1 = P011Q3_A4222capPar1[0];
               A180dforcod = P011Q3_A180dforcod[0];
               n180dforcod = P011Q3_n180dforcod[0];
               A1487mgrcod = P011Q3_A1487mgrcod[0];
               A322calcp = P011Q3_A322calcp[0];
               A444capTP = P011Q3_A444capTP[0];
               A1193focod = P011Q3_A1193focod[0];
               A29dufcod = P011Q3_A29dufcod[0];
               A4752capMPFplano = P011Q3_A4752capMPFplano[0];
               A377caplan05 = P011Q3_A377caplan05[0];
               A5dclicod = P011Q3_A5dclicod[0];
               A402capdepto = P011Q3_A402capdepto[0];
               A401capcc = P011Q3_A401capcc[0];
               A396caprep = P011Q3_A396caprep[0];
               A5820capDtFesta = P011Q3_A5820capDtFesta[0];
               A373capdtemi = P011Q3_A373capdtemi[0];
               A1destcod = P011Q3_A1destcod[0];
               A477capqtped = P011Q3_A477capqtped[0];
               A475mpronome = P011Q3_A475mpronome[0];
               A474mprocod = P011Q3_A474mprocod[0];
               A6dclinome = P011Q3_A6dclinome[0];
               A4742capSEQitem = P011Q3_A4742capSEQitem[0];
               A452capemiNF = P011Q3_A452capemiNF[0];
               A322calcp = P011Q3_A322calcp[0];
               A444capTP = P011Q3_A444capTP[0];
               A1193focod = P011Q3_A1193focod[0];
               A4752capMPFplano = P011Q3_A4752capMPFplano[0];
               A377caplan05 = P011Q3_A377caplan05[0];
               A5dclicod = P011Q3_A5dclicod[0];
               A402capdepto = P011Q3_A402capdepto[0];
               A401capcc = P011Q3_A401capcc[0];
               A396caprep = P011Q3_A396caprep[0];
               A5820capDtFesta = P011Q3_A5820capDtFesta[0];
               A373capdtemi = P011Q3_A373capdtemi[0];
               A30dcepcod = P011Q3_A30dcepcod[0];
               A6dclinome = P011Q3_A6dclinome[0];
               A3232dcepIBGE = P011Q3_A3232dcepIBGE[0];
               A29dufcod = P011Q3_A29dufcod[0];
               A180dforcod = P011Q3_A180dforcod[0];
               n180dforcod = P011Q3_n180dforcod[0];
               A1487mgrcod = P011Q3_A1487mgrcod[0];
               A475mpronome = P011Q3_A475mpronome[0];
               // The client's code and name are kept in AV fields for the client heading band.
               AV37dclicod = A5dclicod;
               AV47dclinome = A6dclinome;
               // Client heading band: H11Q0 first makes sure 17 units fit, then the side borders
               // at x 3 and 788 are drawn and the position moves down 17.
               H11Q0( false, 17) ;
               getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+17, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+17, 1, 0, 0, 0, 0);
               // Sets the font, size, style flags and colours for the text that follows; it is
               // repeated before each group of text calls.
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The @! picture prints the name in upper case; ZZZZZ9 right-aligns the code and
               // drops leading zeros.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47dclinome, "@!")), 78, Gx_line, 287, Gx_line+16, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37dclicod), "ZZZZZ9")), 482, Gx_line, 521, Gx_line+16, 258, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Cliente:", 23, Gx_line, 60, Gx_line+15, 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
               // Client quantity and value totals start again at zero for each client.
               AV51ttcliqt = (decimal)(0);
               AV52ttclipr = (decimal)(0);
               // Middle loop: stays on this client and makes one pass per product group or per
               // rejected row.
               while ( (pr_default.getStatus(1) != 101) && ( P011Q3_A5dclicod[0] == A5dclicod ) )
               {
                  BRK11Q4 = false;
                  A372capcod = P011Q3_A372capcod[0];
                  A30dcepcod = P011Q3_A30dcepcod[0];
                  A3232dcepIBGE = P011Q3_A3232dcepIBGE[0];
                  A452capemiNF = P011Q3_A452capemiNF[0];
                  A480capqtfat = P011Q3_A480capqtfat[0];
                  A483capxqtDv = P011Q3_A483capxqtDv[0];
                  A486capprTot = P011Q3_A486capprTot[0];
                  A485capprliq = P011Q3_A485capprliq[0];
                  A4222capPar1 = P011Q3_A4222capPar1[0];
                  A180dforcod = P011Q3_A180dforcod[0];
                  n180dforcod = P011Q3_n180dforcod[0];
                  A1487mgrcod = P011Q3_A1487mgrcod[0];
                  A322calcp = P011Q3_A322calcp[0];
                  A444capTP = P011Q3_A444capTP[0];
                  A1193focod = P011Q3_A1193focod[0];
                  A29dufcod = P011Q3_A29dufcod[0];
                  A4752capMPFplano = P011Q3_A4752capMPFplano[0];
                  A377caplan05 = P011Q3_A377caplan05[0];
                  A402capdepto = P011Q3_A402capdepto[0];
                  A401capcc = P011Q3_A401capcc[0];
                  A396caprep = P011Q3_A396caprep[0];
                  A5820capDtFesta = P011Q3_A5820capDtFesta[0];
                  A373capdtemi = P011Q3_A373capdtemi[0];
                  A1destcod = P011Q3_A1destcod[0];
                  A477capqtped = P011Q3_A477capqtped[0];
                  A475mpronome = P011Q3_A475mpronome[0];
                  A474mprocod = P011Q3_A474mprocod[0];
                  A4742capSEQitem = P011Q3_A4742capSEQitem[0];
                  A452capemiNF = P011Q3_A452capemiNF[0];
                  A322calcp = P011Q3_A322calcp[0];
                  A444capTP = P011Q3_A444capTP[0];
                  A1193focod = P011Q3_A1193focod[0];
                  A4752capMPFplano = P011Q3_A4752capMPFplano[0];
                  A377caplan05 = P011Q3_A377caplan05[0];
                  A402capdepto = P011Q3_A402capdepto[0];
                  A401capcc = P011Q3_A401capcc[0];
                  A396caprep = P011Q3_A396caprep[0];
                  A5820capDtFesta = P011Q3_A5820capDtFesta[0];
                  A373capdtemi = P011Q3_A373capdtemi[0];
                  A30dcepcod = P011Q3_A30dcepcod[0];
                  A3232dcepIBGE = P011Q3_A3232dcepIBGE[0];
                  A29dufcod = P011Q3_A29dufcod[0];
                  A180dforcod = P011Q3_A180dforcod[0];
                  n180dforcod = P011Q3_n180dforcod[0];
                  A1487mgrcod = P011Q3_A1487mgrcod[0];
                  A475mpronome = P011Q3_A475mpronome[0];
                  // Every row is checked again against all five ranges. A row outside any range
                  // skips the product block and is read past at the BRK11Q4 check below. With all
                  // filters zero, any row whose codes lie between 0 and the all-nines bounds
                  // passes.
                  if ( ( A396caprep >= AV15repI ) && ( A396caprep <= AV16repF ) && ( A401capcc >= AV22ccI ) && ( A401capcc <= AV23ccF ) && ( A402capdepto >= AV24deptoI ) && ( A402capdepto <= AV25deptoF ) && ( A5dclicod >= AV38dclicodI ) && ( A5dclicod <= AV39dclicodF ) && ( A1487mgrcod >= AV65grI ) && ( A1487mgrcod <= AV64grF ) )
                  {
                     // The client code is saved here so it can be put back after the product group
                     // is summed.
                     W5dclicod = A5dclicod;
                     // Product quantity and value start at zero for each product group.
                     AV75qtdeTT = (decimal)(0);
                     AV49prliq = (decimal)(0);
                     // Inner loop: sums consecutive rows with the same client and product code. It
                     // reads the next row at the end of every pass, whether or not the row passed
                     // the range check.
                     while ( (pr_default.getStatus(1) != 101) && ( P011Q3_A5dclicod[0] == A5dclicod ) && ( StringUtil.StrCmp(P011Q3_A474mprocod[0], A474mprocod) == 0 ) )
                     {
                        BRK11Q4 = false;
                        A372capcod = P011Q3_A372capcod[0];
                        A30dcepcod = P011Q3_A30dcepcod[0];
                        A3232dcepIBGE = P011Q3_A3232dcepIBGE[0];
                        A452capemiNF = P011Q3_A452capemiNF[0];
                        A480capqtfat = P011Q3_A480capqtfat[0];
                        A483capxqtDv = P011Q3_A483capxqtDv[0];
                        A486capprTot = P011Q3_A486capprTot[0];
                        A485capprliq = P011Q3_A485capprliq[0];
                        A4222capPar1 = P011Q3_A4222capPar1[0];
                        A180dforcod = P011Q3_A180dforcod[0];
                        n180dforcod = P011Q3_n180dforcod[0];
                        A1487mgrcod = P011Q3_A1487mgrcod[0];
                        A322calcp = P011Q3_A322calcp[0];
                        A444capTP = P011Q3_A444capTP[0];
                        A1193focod = P011Q3_A1193focod[0];
                        A29dufcod = P011Q3_A29dufcod[0];
                        A4752capMPFplano = P011Q3_A4752capMPFplano[0];
                        A377caplan05 = P011Q3_A377caplan05[0];
                        A402capdepto = P011Q3_A402capdepto[0];
                        A401capcc = P011Q3_A401capcc[0];
                        A396caprep = P011Q3_A396caprep[0];
                        A5820capDtFesta = P011Q3_A5820capDtFesta[0];
                        A373capdtemi = P011Q3_A373capdtemi[0];
                        A1destcod = P011Q3_A1destcod[0];
                        A477capqtped = P011Q3_A477capqtped[0];
                        A4742capSEQitem = P011Q3_A4742capSEQitem[0];
                        A452capemiNF = P011Q3_A452capemiNF[0];
                        A322calcp = P011Q3_A322calcp[0];
                        A444capTP = P011Q3_A444capTP[0];
                        A1193focod = P011Q3_A1193focod[0];
                        A4752capMPFplano = P011Q3_A4752capMPFplano[0];
                        A377caplan05 = P011Q3_A377caplan05[0];
                        A402capdepto = P011Q3_A402capdepto[0];
                        A401capcc = P011Q3_A401capcc[0];
                        A396caprep = P011Q3_A396caprep[0];
                        A5820capDtFesta = P011Q3_A5820capDtFesta[0];
                        A373capdtemi = P011Q3_A373capdtemi[0];
                        A30dcepcod = P011Q3_A30dcepcod[0];
                        A3232dcepIBGE = P011Q3_A3232dcepIBGE[0];
                        A29dufcod = P011Q3_A29dufcod[0];
                        A180dforcod = P011Q3_A180dforcod[0];
                        n180dforcod = P011Q3_n180dforcod[0];
                        A1487mgrcod = P011Q3_A1487mgrcod[0];
                        if ( ( A396caprep >= AV15repI ) && ( A396caprep <= AV16repF ) && ( A401capcc >= AV22ccI ) && ( A401capcc <= AV23ccF ) && ( A402capdepto >= AV24deptoI ) && ( A402capdepto <= AV25deptoF ) && ( A5dclicod >= AV38dclicodI ) && ( A5dclicod <= AV39dclicodF ) && ( A1487mgrcod >= AV65grI ) && ( A1487mgrcod <= AV64grF ) )
                        {
                           // The quantity depends on tipoCart. For 0 and 9 it is the ordered
                           // quantity, made negative when capemiNF is E or 2, so 4 ordered counts
                           // as -4. For 1, 3 and 4 it is ordered minus invoiced, so 10 ordered and
                           // 4 invoiced give 6. For 2 it is capxqtDv.
                           if ( ( AV70tipoCart == 0 ) || ( AV70tipoCart == 9 ) )
                           {
                              AV14quant = A477capqtped;
                              if ( ( StringUtil.StrCmp(A452capemiNF, "E") == 0 ) || ( StringUtil.StrCmp(A452capemiNF, "2") == 0 ) )
                              {
                                 AV14quant = (decimal)(AV14quant*-1);
                              }
                           }
                           if ( AV70tipoCart == 1 )
                           {
                              AV14quant = (decimal)(A477capqtped-A480capqtfat);
                           }
                           if ( AV70tipoCart == 2 )
                           {
                              AV14quant = A483capxqtDv;
                           }
                           if ( AV70tipoCart == 3 )
                           {
                              AV14quant = (decimal)(A477capqtped-A480capqtfat);
                           }
                           if ( AV70tipoCart == 4 )
                           {
                              AV14quant = (decimal)(A477capqtped-A480capqtfat);
                           }
                           // The row value is capprTot when that is nonzero; otherwise it is
                           // capprliq times the quantity, so 2.50 × 6 gives 15.00. The value is
                           // added to the product total and the client total in the same step.
                           if ( A486capprTot != Convert.ToDecimal( 0 ) )
                           {
                              AV76subTT = A486capprTot;
                           }
                           else
                           {
                              AV76subTT = (decimal)(A485capprliq*AV14quant);
                           }
                           AV75qtdeTT = (decimal)(AV75qtdeTT+AV14quant);
                           AV49prliq = (decimal)(AV49prliq+AV76subTT);
                           AV52ttclipr = (decimal)(AV52ttclipr+AV76subTT);
                        }
                        // The row is now used, and reading the next one is what lets the while
                        // condition see a change of client or product.
                        BRK11Q4 = true;
                        pr_default.readNext(1);
                     }
                     // The cursor already points into the next group, but A474mprocod and
                     // A475mpronome are not written inside the inner loop. They still hold this
                     // group's product code and name.
                     AV12mprocod = A474mprocod;
                     AV48mpronome = A475mpronome;
                     // The average is value divided by quantity, computed only when both are
                     // nonzero so there is no division by zero. For example, 150.00 over 6 gives
                     // 25.00, and a zero quantity prints 0.
                     AV56vrmedio = (decimal)(0);
                     if ( ( AV49prliq != Convert.ToDecimal( 0 ) ) && ( AV75qtdeTT != Convert.ToDecimal( 0 ) ) )
                     {
                        AV56vrmedio = (decimal)(AV49prliq/ (decimal)(AV75qtdeTT));
                     }
                     // Product band with name, code, summed quantity, value and average, each in
                     // its fixed column between the side borders.
                     H11Q0( false, 16) ;
                     getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+16, 1, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+16, 1, 0, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48mpronome, "@!")), 78, Gx_line, 287, Gx_line+16, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12mprocod, "@!")), 355, Gx_line, 434, Gx_line+16, 256, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV75qtdeTT, "ZZZZZZZZZZZ9.999")), 461, Gx_line, 553, Gx_line+15, 2, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49prliq, "ZZ,ZZZ,ZZZ,ZZ9.99")), 673, Gx_line, 780, Gx_line+16, 258, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV56vrmedio, "ZZ,ZZZ,ZZZ,ZZ9.99")), 559, Gx_line, 665, Gx_line+15, 2, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+16);
                     // The client quantity total is updated once per group, whereas the client
                     // value total was updated row by row.
                     AV51ttcliqt = (decimal)(AV51ttcliqt+AV75qtdeTT);
                     // S111 may add a stock band after each product. If returnInSub is set, cursor
                     // 1 is closed and cleanup runs before returning, and the finally block still
                     // ends the page and the document.
                     S111 ();
                     if ( returnInSub )
                     {
                        pr_default.close(1);
                        cleanup();
                        return;
                     }
                     // With the product summary on, pgravampro receives this group's code, summed
                     // quantity and value, with a zero fourth argument.
                     if ( AV59ttpro01 == 1 )
                     {
                        GXt_decimal1 = 0;
                        new pgravampro(context, remoteHandle, jContext ).execute( ref  AV12mprocod, ref  AV75qtdeTT, ref  AV49prliq, ref  GXt_decimal1, ref  AV50flag01) ;
                     }
                     // Puts back the client code saved before the product group.
                     A5dclicod = W5dclicod;
                  }
                  // A false BRK11Q4 means the row failed the range check and has not been read
                  // past, so it is skipped here. Otherwise the inner loop has already moved the
                  // cursor.
                  if ( ! BRK11Q4 )
                  {
                     BRK11Q4 = true;
                     pr_default.readNext(1);
                  }
               }
               // Client total band with a rule at Gx_line+17. Its totals then feed the grand
               // totals, which start at zero as fields of a new instance.
               H11Q0( false, 18) ;
               getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+18, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+18, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(3, Gx_line+17, 787, Gx_line+17, 1, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51ttcliqt, "ZZZZZZZZZZZ9.999")), 453, Gx_line, 554, Gx_line+16, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52ttclipr, "ZZ,ZZZ,ZZZ,ZZ9.99")), 673, Gx_line+1, 780, Gx_line+17, 258, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Qtde:", 410, Gx_line, 438, Gx_line+15, 256, 0, 0, 0);
               getPrinter().GxDrawText("Vr.Faturado:", 607, Gx_line, 671, Gx_line+15, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Total do Cliente ==>", 233, Gx_line, 344, Gx_line+15, 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+18);
               AV53ttgqt = (decimal)(AV53ttgqt+AV51ttcliqt);
               AV29ttgvend = (decimal)(AV29ttgvend+AV52ttclipr);
               // Reads on only if the last row was left pending, so no row is skipped twice.
               if ( ! BRK11Q4 )
               {
                  BRK11Q4 = true;
                  pr_default.readNext(1);
               }
            }
            pr_default.close(1);
            // Grand total band for all clients, closed by a rule at Gx_line+21.
            H11Q0( false, 22) ;
            getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+22, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(3, Gx_line+21, 787, Gx_line+21, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+22, 1, 0, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("TOTAL  GERAL ==>", 233, Gx_line+3, 333, Gx_line+18, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29ttgvend, "ZZ,ZZZ,ZZZ,ZZ9.99")), 679, Gx_line+3, 779, Gx_line+18, 2, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Qtde:", 410, Gx_line+4, 438, Gx_line+19, 256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53ttgqt, "ZZZZZZZZZZZ9.999")), 453, Gx_line+3, 554, Gx_line+19, 258, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Vr.Faturado:", 607, Gx_line+3, 671, Gx_line+18, 256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+22);
            // Restores the end date as entered, so the summary box and the ref parameter show it
            // rather than the far-future date used for the query.
            AV21dtemiF = AV26xdtemiF;
            // Optional product list: a heading band, then one band per row of cursor 2, which
            // takes no arguments. Each band shows the product code, the name and the row's two
            // amounts.
            if ( AV59ttpro01 == 1 )
            {
               H11Q0( false, 26) ;
               getPrinter().GxAttris("Comic Sans MS", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("PRODUTOS", 8, Gx_line, 104, Gx_line+24, 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+26);
               /* Using cursor P011Q4 */
               pr_default.execute(2);
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A3122mproXqtaux = P011Q4_A3122mproXqtaux[0];
                  A3121mproXvraux = P011Q4_A3121mproXvraux[0];
                  A475mpronome = P011Q4_A475mpronome[0];
                  A474mprocod = P011Q4_A474mprocod[0];
                  AV61qtaux = A3122mproXqtaux;
                  AV60vraux = A3121mproXvraux;
                  H11Q0( false, 17) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A474mprocod, "@!")), 355, Gx_line+1, 434, Gx_line+17, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A475mpronome, "@!")), 78, Gx_line+1, 287, Gx_line+17, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV61qtaux, "ZZZZZZ,ZZ9.999")), 466, Gx_line+1, 555, Gx_line+17, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV60vraux, "ZZ,ZZZ,ZZZ,ZZ9.99")), 673, Gx_line+1, 780, Gx_line+17, 258, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
                  pr_default.readNext(2);
               }
               pr_default.close(2);
            }
            // Summary box with the filters as passed: start and end dates, ccI, deptoI and repI.
            // It shows these values, not the widened bounds, so a zero filter prints as 0.
            H11Q0( false, 46) ;
            getPrinter().GxDrawRect(3, Gx_line+11, 788, Gx_line+45, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxDrawRect(7, Gx_line+15, 784, Gx_line+43, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxDrawLine(390, Gx_line+15, 390, Gx_line+43, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(627, Gx_line+15, 627, Gx_line+43, 1, 0, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("D A T A", 31, Gx_line+22, 68, Gx_line+37, 256, 0, 0, 0);
            getPrinter().GxDrawText("Inicial:", 129, Gx_line+22, 160, Gx_line+37, 256, 0, 0, 0);
            getPrinter().GxDrawText("Final:", 272, Gx_line+22, 299, Gx_line+37, 256, 0, 0, 0);
            getPrinter().GxDrawText("CC:", 417, Gx_line+22, 436, Gx_line+37, 256, 0, 0, 0);
            getPrinter().GxDrawText("Depto:", 539, Gx_line+19, 572, Gx_line+34, 256, 0, 0, 0);
            getPrinter().GxDrawText("Vendedor:", 653, Gx_line+22, 706, Gx_line+37, 256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(context.localUtil.Format( AV20dtemiI, "99/99/9999"), 165, Gx_line+21, 222, Gx_line+37, 256, 0, 0, 0);
            getPrinter().GxDrawText(context.localUtil.Format( AV21dtemiF, "99/99/9999"), 309, Gx_line+21, 366, Gx_line+37, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22ccI), "ZZZ9")), 436, Gx_line+21, 462, Gx_line+37, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24deptoI), "ZZZ9")), 578, Gx_line+21, 604, Gx_line+37, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15repI), "ZZZZZ9")), 726, Gx_line+21, 765, Gx_line+37, 258, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+46);
            // Setting ToSkip one past P_lines makes H11Q0 move down one unit at a time until the
            // page is full. Because bFoot is true, it then ends the page and returns without
            // starting a new one.
            ToSkip = (int)(P_lines+1);
            H11Q0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // Ending the page and the document is tried whatever happened above. An interruption
            // here is ignored, and endPrinter still runs afterwards.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Stock band routine; it acts only when AV62comodato is 1 and AV63mdepcod is above 1. It
      /// opens cursor 3 for AV67destcod2 and that code and prints a heading on the first row, when
      /// AV50flag01 goes from 0 to 1. It then prints one band per row and ends with a one-unit rule
      /// if anything was printed. AV50flag01 is the same field passed to pgravampro.
      /// </summary>
      protected void S111( )
      {
         /* 'COMODATO' Routine */
         if ( ( AV62comodato == 1 ) && ( AV63mdepcod > 1 ) )
         {
            AV50flag01 = 0;
            /* Using cursor P011Q5 */
            pr_default.execute(3, new Object[] {AV67destcod2, AV63mdepcod});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A495mestqtdis = P011Q5_A495mestqtdis[0];
               A493mdepcod = P011Q5_A493mdepcod[0];
               A1destcod = P011Q5_A1destcod[0];
               A474mprocod = P011Q5_A474mprocod[0];
               A475mpronome = P011Q5_A475mpronome[0];
               A475mpronome = P011Q5_A475mpronome[0];
               if ( AV50flag01 == 0 )
               {
                  H11Q0( false, 17) ;
                  getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+17, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+17, 1, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Qtde", 528, Gx_line, 553, Gx_line+15, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("ESTOQUE COMODATO", 16, Gx_line, 137, Gx_line+15, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
                  AV50flag01 = 1;
               }
               H11Q0( false, 17) ;
               getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+17, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+17, 1, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A475mpronome, "@!")), 16, Gx_line+1, 225, Gx_line+17, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A474mprocod, "@!")), 317, Gx_line, 396, Gx_line+16, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A495mestqtdis, "ZZZZZZZZZZZ9.999")), 452, Gx_line+1, 553, Gx_line+17, 258, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
               pr_default.readNext(3);
            }
            pr_default.close(3);
            if ( AV50flag01 == 1 )
            {
               H11Q0( false, 1) ;
               getPrinter().GxDrawLine(4, Gx_line, 788, Gx_line, 1, 0, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+1);
            }
         }
      }

      /// <summary>
      /// Page control, called before every band with the band's height Inc. It loops while the band
      /// would pass P_lines or ToSkip units remain. On overflow it ends the current page (returning
      /// there when bFoot is true), starts a new page, draws the 91-unit header and stops;
      /// otherwise it uses up one ToSkip unit. For example, with P_lines 910 and Gx_line 900, a
      /// 17-unit band reaches 917, so a new page starts and, with M_top 0, the band prints at 91.
      /// </summary>
      protected void H11Q0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            if ( ( ( Gx_line + Inc ) >= P_lines ) )
            {
               // Gx_page counts the pages started, so only a page that has been started is ended.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage();
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // The header starts M_top line heights down the page; with M_top 0 it starts at 0.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage();
               // The header shows boxes, the server date and time, the page number, the column
               // headings including the quantity label chosen from tipoCart, the logo and the
               // destination name.
               getPrinter().GxDrawRect(3, Gx_line+1, 788, Gx_line+67, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawRect(7, Gx_line+4, 784, Gx_line+63, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawRect(3, Gx_line+72, 788, Gx_line+91, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data....:", 671, Gx_line+11, 711, Gx_line+26, 256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( AV10datasrv, "99/99/9999"), 723, Gx_line+11, 780, Gx_line+27, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11horasrv, "")), 723, Gx_line+28, 779, Gx_line+43, 2, 0, 0, 0);
               getPrinter().GxDrawText("Hora....:", 670, Gx_line+28, 711, Gx_line+43, 256, 0, 0, 0);
               getPrinter().GxDrawText("Página.:", 670, Gx_line+45, 711, Gx_line+60, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 723, Gx_line+46, 779, Gx_line+61, 2, 0, 0, 0);
               getPrinter().GxDrawText("Valor Total", 725, Gx_line+73, 778, Gx_line+88, 256, 0, 0, 0);
               getPrinter().GxDrawText("Nome do Produto", 78, Gx_line+72, 164, Gx_line+87, 256, 0, 0, 0);
               getPrinter().GxDrawText("Código", 355, Gx_line+73, 390, Gx_line+88, 256, 0, 0, 0);
               getPrinter().GxDrawText("Vr.Médio", 621, Gx_line+73, 666, Gx_line+88, 256, 0, 0, 0);
               getPrinter().GxDrawBitMap(AV69Logo, 551, Gx_line+9, 662, Gx_line+59);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV73xqtde, "")), 500, Gx_line+73, 546, Gx_line+88, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 17, Gx_line+40, 268, Gx_line+61, 256, 0, 0, 0);
               getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("LANLEDOR", 349, Gx_line+43, 417, Gx_line+61, 256, 0, 0, 0);
               getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("RELATÓRIO DE VENDAS-CLIENTES x PROD", 17, Gx_line+9, 403, Gx_line+30, 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+91);
               // The loop is left right after the header, which skips the ToSkip step, so starting
               // a page always ends the loop.
               if (true) break;
            }
            // The non-overflow path uses up one skipped unit and moves Gx_line down by one.
            PrtOffset = 0;
            ToSkip = (int)(ToSkip-1);
            Gx_line = (int)(Gx_line+1);
         }
         // The printer is given the current page number on every exit except the footer return.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Sends output to the report viewer library.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes the connections only for an instance that created its own context (IsMain), then
      /// exits.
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
      /// Resets strings and dates and allocates one-element buffers for every column of cursors 0
      /// to 3. It then builds pr_default with those buffers grouped in cursor order, so execute(n)
      /// fills the nth group and the code reads element 0. It must run before any cursor is opened,
      /// and it also resets Gx_line and the context error code.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P011Q2_A1destcod = new short[1] ;
         P011Q2_A294destfan = new string[] {""} ;
         A294destfan = "";
         AV8fantasia = "";
         AV68pathLogo = "";
         AV69Logo = "";
         AV80Logo_GXI = "";
         AV73xqtde = "";
         AV26xdtemiF = DateTime.MinValue;
         AV10datasrv = DateTime.MinValue;
         AV11horasrv = "";
         AV12mprocod = "";
         AV72UF = "";
         A373capdtemi = DateTime.MinValue;
         A5820capDtFesta = DateTime.MinValue;
         A29dufcod = "";
         A444capTP = "";
         P011Q3_A372capcod = new int[1] ;
         P011Q3_A30dcepcod = new int[1] ;
         P011Q3_A3232dcepIBGE = new int[1] ;
         P011Q3_A452capemiNF = new string[] {""} ;
         P011Q3_A480capqtfat = new decimal[1] ;
         P011Q3_A483capxqtDv = new decimal[1] ;
         P011Q3_A486capprTot = new decimal[1] ;
         P011Q3_A485capprliq = new decimal[1] ;
         P011Q3_A4222capPar1 = new short[1] ;
         P011Q3_A180dforcod = new int[1] ;
         P011Q3_n180dforcod = new bool[] {false} ;
         P011Q3_A1487mgrcod = new int[1] ;
         P011Q3_A322calcp = new short[1] ;
         P011Q3_A444capTP = new string[] {""} ;
         P011Q3_A1193focod = new short[1] ;
         P011Q3_A29dufcod = new string[] {""} ;
         P011Q3_A4752capMPFplano = new int[1] ;
         P011Q3_A377caplan05 = new short[1] ;
         P011Q3_A5dclicod = new int[1] ;
         P011Q3_A402capdepto = new short[1] ;
         P011Q3_A401capcc = new short[1] ;
         P011Q3_A396caprep = new int[1] ;
         P011Q3_A5820capDtFesta = new DateTime[] {DateTime.MinValue} ;
         P011Q3_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
         P011Q3_A1destcod = new short[1] ;
         P011Q3_A477capqtped = new decimal[1] ;
         P011Q3_A475mpronome = new string[] {""} ;
         P011Q3_A474mprocod = new string[] {""} ;
         P011Q3_A6dclinome = new string[] {""} ;
         P011Q3_A4742capSEQitem = new int[1] ;
         A452capemiNF = "";
         A475mpronome = "";
         A474mprocod = "";
         A6dclinome = "";
         AV47dclinome = "";
         AV48mpronome = "";
         P011Q4_A3122mproXqtaux = new decimal[1] ;
         P011Q4_A3121mproXvraux = new decimal[1] ;
         P011Q4_A475mpronome = new string[] {""} ;
         P011Q4_A474mprocod = new string[] {""} ;
         P011Q5_A495mestqtdis = new decimal[1] ;
         P011Q5_A493mdepcod = new int[1] ;
         P011Q5_A1destcod = new short[1] ;
         P011Q5_A474mprocod = new string[] {""} ;
         P011Q5_A475mpronome = new string[] {""} ;
         AV69Logo = "";
         this.pr_default = new DataStoreProvider(context, new rcapvenf__default(),
            new Object[][] {
                new Object[] {
               P011Q2_A1destcod, P011Q2_A294destfan
               }
               , new Object[] {
               P011Q3_A372capcod, P011Q3_A30dcepcod, P011Q3_A3232dcepIBGE, P011Q3_A452capemiNF, P011Q3_A480capqtfat, P011Q3_A483capxqtDv, P011Q3_A486capprTot, P011Q3_A485capprliq, P011Q3_A4222capPar1, P011Q3_A180dforcod,
               P011Q3_n180dforcod, P011Q3_A1487mgrcod, P011Q3_A322calcp, P011Q3_A444capTP, P011Q3_A1193focod, P011Q3_A29dufcod, P011Q3_A4752capMPFplano, P011Q3_A377caplan05, P011Q3_A5dclicod, P011Q3_A402capdepto,
               P011Q3_A401capcc, P011Q3_A396caprep, P011Q3_A5820capDtFesta, P011Q3_A373capdtemi, P011Q3_A1destcod, P011Q3_A477capqtped, P011Q3_A475mpronome, P011Q3_A474mprocod, P011Q3_A6dclinome, P011Q3_A4742capSEQitem
               }
               , new Object[] {
               P011Q4_A3122mproXqtaux, P011Q4_A3121mproXvraux, P011Q4_A475mpronome, P011Q4_A474mprocod
               }
               , new Object[] {
               P011Q5_A495mestqtdis, P011Q5_A493mdepcod, P011Q5_A1destcod, P011Q5_A474mprocod, P011Q5_A475mpronome
               }
            }
         );
         Gx_line = 0;
         context.Gx_err = 0;
      }

      /// <summary>
      /// Top and bottom margins in lines, passed to the printer once it is ready.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Units H11Q0 still has to skip; executePrivate sets it only before the final call that
      /// fills out the last page.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int AV15repI ;
      private int AV38dclicodI ;
      private int AV54drotacod ;
      private int AV65grI ;
      private int AV16repF ;
      private int AV39dclicodF ;
      private int AV64grF ;
      private int AV34rep ;
      private int AV37dclicod ;
      private int AV63mdepcod ;
      private int AV74dforcod ;
      private int A4752capMPFplano ;
      private int A180dforcod ;
      private int A396caprep ;
      private int A1487mgrcod ;
      private int A5dclicod ;
      private int A372capcod ;
      private int A30dcepcod ;
      private int A3232dcepIBGE ;
      private int A4742capSEQitem ;
      private int Gx_OldLine ;
      /// <summary>
      /// The client code saved at the start of a product group and put back into A5dclicod
      /// afterwards.
      /// </summary>
      private int W5dclicod ;
      private int A493mdepcod ;
      private short AV9destcod ;
      private short AV22ccI ;
      private short AV24deptoI ;
      private short AV33rel09 ;
      private short AV41infocli01 ;
      private short AV58cxI ;
      private short AV59ttpro01 ;
      private short AV62comodato ;
      private short AV66focod ;
      private short AV70tipoCart ;
      private short AV71semvalor01 ;
      private short A1destcod ;
      private short AV23ccF ;
      private short AV25deptoF ;
      private short AV57cxF ;
      private short AV19imprep ;
      private short AV18impped ;
      private short AV55impped2 ;
      private short AV50flag01 ;
      private short A377caplan05 ;
      private short A1193focod ;
      private short A322calcp ;
      private short A4222capPar1 ;
      private short A401capcc ;
      private short A402capdepto ;
      private short AV67destcod2 ;
      private decimal AV28ttvend ;
      private decimal AV35ttdev ;
      private decimal AV14quant ;
      private decimal AV49prliq ;
      private decimal A480capqtfat ;
      private decimal A483capxqtDv ;
      private decimal A486capprTot ;
      private decimal A485capprliq ;
      private decimal A477capqtped ;
      private decimal AV51ttcliqt ;
      private decimal AV52ttclipr ;
      private decimal AV75qtdeTT ;
      private decimal AV76subTT ;
      private decimal AV56vrmedio ;
      /// <summary>
      /// Zero passed by ref as pgravampro's fourth argument and reset to zero before each call.
      /// </summary>
      private decimal GXt_decimal1 ;
      private decimal AV53ttgqt ;
      private decimal AV29ttgvend ;
      private decimal A3122mproXqtaux ;
      private decimal A3121mproXvraux ;
      private decimal AV61qtaux ;
      private decimal AV60vraux ;
      private decimal A495mestqtdis ;
      private string scmdbuf ;
      private string A294destfan ;
      private string AV8fantasia ;
      private string AV68pathLogo ;
      private string AV73xqtde ;
      private string AV11horasrv ;
      private string AV12mprocod ;
      private string AV72UF ;
      private string A29dufcod ;
      private string A444capTP ;
      private string A452capemiNF ;
      private string A475mpronome ;
      private string A474mprocod ;
      private string A6dclinome ;
      private string AV47dclinome ;
      private string AV48mpronome ;
      private DateTime AV20dtemiI ;
      private DateTime AV21dtemiF ;
      private DateTime AV26xdtemiF ;
      private DateTime AV10datasrv ;
      private DateTime A373capdtemi ;
      private DateTime A5820capDtFesta ;
      private bool BRK11Q4 ;
      private bool n180dforcod ;
      private bool returnInSub ;
      private string AV80Logo_GXI ;
      private string AV69Logo ;
      private string Logo ;
      private IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private DateTime aP1_dtemiI ;
      private DateTime aP2_dtemiF ;
      private int aP3_repI ;
      private short aP4_ccI ;
      private short aP5_deptoI ;
      private short aP6_rel09 ;
      private int aP7_dclicodI ;
      private short aP8_infocli01 ;
      private int aP9_drotacod ;
      private short aP10_cxI ;
      private short aP11_ttpro01 ;
      private short aP12_comodato ;
      private int aP13_grI ;
      private short aP14_focod ;
      private short aP15_tipoCart ;
      private short aP16_semvalor01 ;
      /// <summary>
      /// Runs the four cursors by index 0 to 3; it is created in initialize and is null until then.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element row buffers: each read overwrites element 0, which the loops copy into the
      /// matching A fields.
      /// </summary>
      private short[] P011Q2_A1destcod ;
      private string[] P011Q2_A294destfan ;
      private int[] P011Q3_A372capcod ;
      private int[] P011Q3_A30dcepcod ;
      private int[] P011Q3_A3232dcepIBGE ;
      private string[] P011Q3_A452capemiNF ;
      private decimal[] P011Q3_A480capqtfat ;
      private decimal[] P011Q3_A483capxqtDv ;
      private decimal[] P011Q3_A486capprTot ;
      private decimal[] P011Q3_A485capprliq ;
      private short[] P011Q3_A4222capPar1 ;
      private int[] P011Q3_A180dforcod ;
      private bool[] P011Q3_n180dforcod ;
      private int[] P011Q3_A1487mgrcod ;
      private short[] P011Q3_A322calcp ;
      private string[] P011Q3_A444capTP ;
      private short[] P011Q3_A1193focod ;
      private string[] P011Q3_A29dufcod ;
      private int[] P011Q3_A4752capMPFplano ;
      private short[] P011Q3_A377caplan05 ;
      private int[] P011Q3_A5dclicod ;
      private short[] P011Q3_A402capdepto ;
      private short[] P011Q3_A401capcc ;
      private int[] P011Q3_A396caprep ;
      private DateTime[] P011Q3_A5820capDtFesta ;
      private DateTime[] P011Q3_A373capdtemi ;
      private short[] P011Q3_A1destcod ;
      private decimal[] P011Q3_A477capqtped ;
      private string[] P011Q3_A475mpronome ;
      private string[] P011Q3_A474mprocod ;
      private string[] P011Q3_A6dclinome ;
      private int[] P011Q3_A4742capSEQitem ;
      private decimal[] P011Q4_A3122mproXqtaux ;
      private decimal[] P011Q4_A3121mproXvraux ;
      private string[] P011Q4_A475mpronome ;
      private string[] P011Q4_A474mprocod ;
      private decimal[] P011Q5_A495mestqtdis ;
      private int[] P011Q5_A493mdepcod ;
      private short[] P011Q5_A1destcod ;
      private string[] P011Q5_A474mprocod ;
      private string[] P011Q5_A475mpronome ;
   }

}
