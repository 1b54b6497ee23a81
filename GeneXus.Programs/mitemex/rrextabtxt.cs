/*
 * Prints a statement of one client's open receivable titles on a text printer, with late-payment
 * interest, fines and collection charges, and then a totals band. The caller supplies a
 * destination, client, rate override, due-date limit, store, document origin and a floor for title
 * codes. initialize shows a dialog that asks for an optional base date. executePrivate then reads
 * the destination's charge settings (cursor 0) and the client's data (cursor 1), may look up a
 * course name (cursor 2), and loops over the filtered titles (cursor 3), printing bands through
 * HW80. rrextabtxt__default supplies the SQL and copies each row into the one-element buffers that
 * initialize registers.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds all working state in instance fields. Each public entry point copies its arguments
	/// into AV fields, runs initialize and executePrivate, and copies the fields back, so one
	/// instance serves one run.
	/// </summary>
	public class rrextabtxt : GXWinProcedure
	{
      /// <summary>
      /// Creates its own context and loads the data stores. IsMain is true, so cleanup closes this
      /// instance's connections. The parameterless constructor below works the same way.
      /// </summary>
      public rrextabtxt( int remoteHandle , ModelContext jContext ) : base(remoteHandle,jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
		}
		
		public rrextabtxt() : base()
		{
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}
		
		/// <summary>
		/// Shares the caller's context and data stores. IsMain stays false, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public rrextabtxt( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Works like the context-only constructor, and also hands the remote handle and model
      /// context to the base class.
      /// </summary>
      public rrextabtxt( IGxContext context , int remoteHandle , ModelContext jContext ) : base(remoteHandle,jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }
    
		public new void release( )
		{ 
		}
      /// <summary>
      /// Runs the report on the calling thread. executePrivate assigns none of the seven argument
      /// fields, so the values copied back are the ones passed in.
      /// </summary>
      public new void execute( ref short aP0_destcod ,
                           ref int aP1_dclicod ,
                           ref decimal aP2_Pmora2 ,
                           ref DateTime aP3_dtF ,
                           ref short aP4_Loja ,
                           ref string aP5_tipodoc ,
                           ref int aP6_rtitcod )
      {
         this.AV20destcod = aP0_destcod;
         this.AV12dclicod = aP1_dclicod;
         this.AV54Pmora2 = aP2_Pmora2;
         this.AV66dtF = aP3_dtF;
         this.AV69Loja = aP4_Loja;
         this.AV71tipodoc = aP5_tipodoc;
         this.AV73rtitcod = aP6_rtitcod;
         // Must run before executePrivate: it creates pr_default and sets askCanceled from the
         // base-date dialog.
         this.initialize();
         executePrivate();
         aP0_destcod=this.AV20destcod;
         aP1_dclicod=this.AV12dclicod;
         aP2_Pmora2=this.AV54Pmora2;
         aP3_dtF=this.AV66dtF;
         aP4_Loja=this.AV69Loja;
         aP5_tipodoc=this.AV71tipodoc;
         aP6_rtitcod=this.AV73rtitcod;
      }

      /// <summary>
      /// Runs the same report as execute and returns AV73rtitcod, the title-code floor, as the
      /// result.
      /// </summary>
      public int executeUdp( ref short aP0_destcod ,
                           ref int aP1_dclicod ,
                           ref decimal aP2_Pmora2 ,
                           ref DateTime aP3_dtF ,
                           ref short aP4_Loja ,
                           ref string aP5_tipodoc )
      {
         execute(ref aP0_destcod, ref aP1_dclicod, ref aP2_Pmora2, ref aP3_dtF, ref aP4_Loja, ref aP5_tipodoc, ref aP6_rtitcod);
         return AV73rtitcod ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread using a fresh instance. The new instance receives
      /// the arguments and the caller's submit configuration. Its initialize, which includes the
      /// dialog, runs here on the calling thread before the work item is queued. The method returns
      /// without waiting for printing to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref int aP1_dclicod ,
                                 ref decimal aP2_Pmora2 ,
                                 ref DateTime aP3_dtF ,
                                 ref short aP4_Loja ,
                                 ref string aP5_tipodoc ,
                                 ref int aP6_rtitcod )
      {
         rrextabtxt objrrextabtxt;
         objrrextabtxt = new rrextabtxt();
         objrrextabtxt.AV20destcod = aP0_destcod;
         objrrextabtxt.AV12dclicod = aP1_dclicod;
         objrrextabtxt.AV54Pmora2 = aP2_Pmora2;
         objrrextabtxt.AV66dtF = aP3_dtF;
         objrrextabtxt.AV69Loja = aP4_Loja;
         objrrextabtxt.AV71tipodoc = aP5_tipodoc;
         objrrextabtxt.AV73rtitcod = aP6_rtitcod;
         objrrextabtxt.context.SetSubmitInitialConfig(context);
         objrrextabtxt.initialize();
         // The queued callback runs executePrivate on the new instance, not on this one.
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch),objrrextabtxt);
         aP0_destcod=this.AV20destcod;
         aP1_dclicod=this.AV12dclicod;
         aP2_Pmora2=this.AV54Pmora2;
         aP3_dtF=this.AV66dtF;
         aP4_Loja=this.AV69Loja;
         aP5_tipodoc=this.AV71tipodoc;
         aP6_rtitcod=this.AV73rtitcod;
      }

      /// <summary>
      /// Thread-pool callback: runs the queued instance's executePrivate, writes any exception to
      /// the event log and rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrextabtxt)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// Main report body, and the order of its steps matters. It sets up the printer, reads the
      /// destination and the client, prints the header bands, and runs the title loop, which
      /// accumulates the totals. It then prints the totals band and closes the page. A
      /// ProcessInterruptedException ends printing quietly. The finally block ends the page and the
      /// document and releases the printer.
      /// </summary>
      protected void executePrivate( )
      {
         // A cancelled dialog means nothing is printed and the printer is never opened.
         if ( askCanceled )
         {
            return  ;
         }
         // Margins are counted in lines. P_lines is provisional here and is recomputed once the
         // printer is open.
         M_top = 1;
         M_bot = 2;
         P_lines = (int)(1-M_bot);
         getPrinter().GxClearAttris() ;
         // Every band height used below is a multiple of this 17-unit text row.
         lineHeight = 17;
         PrtOffset = 0;
         gxXPage = 96;
         gxYPage = 96;
         getPrinter().GxPrintMax() ;
         getPrinter().GxPrintOnTop() ;
         try
         {
            Gx_out = "PRN" ;
            // Opens the text printer. If that fails, cleanup runs and the method returns without
            // printing.
            if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "IMPFORM", "", 2, 15840, 12240, 8, 17, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Consulta de Títulos em Aberto") ;
            getPrinter().setModal(true) ;
            // Usable height is the page height minus two line heights: 96 - 2*17 = 62.
            P_lines = (int)(gxYPage-(lineHeight*2));
            // Starting one unit past the usable height forces the first HW80 call to open page 1.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Reset so that an unknown destination prints an empty trade name.
            AV19fantasia = "";
            /* Using cursor P00W82 */
            pr_default.execute(0, new Object[] {AV20destcod});
            // Cursor 0 reads the destination's charge settings. The loop breaks after its first
            // pass, so only the first row counts. With no row, the AV copies keep their earlier
            // values, which are zero for the numeric ones on a fresh instance.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1destcod = P00W82_A1destcod[0];
               A294destfan = P00W82_A294destfan[0];
               A932destSIC = P00W82_A932destSIC[0];
               A953destPmora = P00W82_A953destPmora[0];
               A955destVrcarta = P00W82_A955destVrcarta[0];
               A956destAtraso = P00W82_A956destAtraso[0];
               A957destJrsjr = P00W82_A957destJrsjr[0];
               A2462destMulta = P00W82_A2462destMulta[0];
               A2927destPdescto = P00W82_A2927destPdescto[0];
               AV19fantasia = A294destfan;
               AV59destSIC = A932destSIC;
               AV53PmoraEmp = A953destPmora;
               AV28vrcarta = A955destVrcarta;
               AV36atrasoPer = A956destAtraso;
               AV37jrSjr = A957destJrsjr;
               AV50destmulta = A2462destMulta;
               AV61Pdescto = A2927destPdescto;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            // Sets the store range. A store of 0 selects stores 0 through 99; any other store
            // selects only itself, so store 3 gives 3..3. The SQL applies this range only to
            // clients of type 5.
            AV70LojaF = AV69Loja;
            if ( AV70LojaF == 0 )
            {
               AV70LojaF = 99;
            }
            /* Using cursor P00W83 */
            pr_default.execute(1, new Object[] {AV12dclicod});
            // Cursor 1 reads the client's name, addresses and extended data from the first
            // matching row only.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A3232dcepIBGE = P00W83_A3232dcepIBGE[0];
               A5dclicod = P00W83_A5dclicod[0];
               A6dclinome = P00W83_A6dclinome[0];
               A112dcliaval = P00W83_A112dcliaval[0];
               A34dcliend = P00W83_A34dcliend[0];
               A35dclibai = P00W83_A35dclibai[0];
               A36dcepcid = P00W83_A36dcepcid[0];
               A55dcliendcob = P00W83_A55dcliendcob[0];
               A56dclibaicob = P00W83_A56dclibaicob[0];
               A57dclicidcob = P00W83_A57dclicidcob[0];
               A803eCcod = P00W83_A803eCcod[0];
               n803eCcod = P00W83_n803eCcod[0];
               A1985eCPeriodo = P00W83_A1985eCPeriodo[0];
               n1985eCPeriodo = P00W83_n1985eCPeriodo[0];
               A1986eTano = P00W83_A1986eTano[0];
               n1986eTano = P00W83_n1986eTano[0];
               A5296dcliAEturma = P00W83_A5296dcliAEturma[0];
               n5296dcliAEturma = P00W83_n5296dcliAEturma[0];
               A30dcepcod = P00W83_A30dcepcod[0];
               A44dclicgccpf = P00W83_A44dclicgccpf[0];
               A103dcliref3 = P00W83_A103dcliref3[0];
               A803eCcod = P00W83_A803eCcod[0];
               n803eCcod = P00W83_n803eCcod[0];
               A1985eCPeriodo = P00W83_A1985eCPeriodo[0];
               n1985eCPeriodo = P00W83_n1985eCPeriodo[0];
               A1986eTano = P00W83_A1986eTano[0];
               n1986eTano = P00W83_n1986eTano[0];
               A3232dcepIBGE = P00W83_A3232dcepIBGE[0];
               A36dcepcid = P00W83_A36dcepcid[0];
               AV13clinome = A6dclinome;
               AV58nomeres = A112dcliaval;
               AV29dcliend = A34dcliend;
               AV31dclibai = A35dclibai;
               AV35dcepcid = A36dcepcid;
               AV30dcliendcob = A55dcliendcob;
               AV32dclibaicob = A56dclibaicob;
               AV34dclicidcob = A57dclicidcob;
               AV55eCcod = A803eCcod;
               AV78eCserie = A1985eCPeriodo;
               AV56eTano = A1986eTano;
               AV60eGturma = A5296dcliAEturma;
               AV63dcepcod = A30dcepcod;
               AV64cgccpfED = A44dclicgccpf;
               AV65dcliref3 = A103dcliref3;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
            AV77espaco = "  ";
            new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV64cgccpfED) ;
            // Fills the date and time printed in the header. The date is also the base date for
            // delays, unless the dialog value replaces it below.
            new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV21datasrv, ref  AV22horasrv) ;
            // When text was typed in the dialog, it is parsed as a date (format 2). It then
            // replaces the server date as the base for all delay and due/overdue decisions.
            if ( StringUtil.StrCmp(AV25x, "") > 0 )
            {
               AV21datasrv = context.localUtil.CToD( AV25x, 2);
            }
            // A destination with destSIC E whose client has a positive course code gets a single
            // 17-unit band. That band prints the current interest and subtotal fields instead of
            // the full client header. The course name read here goes to AV57eCnome.
            if ( ( StringUtil.StrCmp(AV59destSIC, "E") == 0 ) && ( AV55eCcod > 0 ) )
            {
               /* Using cursor P00W84 */
               pr_default.execute(2, new Object[] {AV55eCcod});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A803eCcod = P00W84_A803eCcod[0];
                  n803eCcod = P00W84_n803eCcod[0];
                  A1116eCnome = P00W84_A1116eCnome[0];
                  W803eCcod = A803eCcod;
                  n803eCcod = false;
                  AV57eCnome = A1116eCnome;
                  A803eCcod = W803eCcod;
                  n803eCcod = false;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(2);
               // Every band calls HW80 with its height before drawing, so it lands on a page that
               // has room or starts a new page.
               HW80( false, (int)(17)) ;
               getPrinter().GxDrawText("Jr.Mora:", 80, Gx_line, 144, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Sub-Total:", 256, Gx_line, 336, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV14jrmora, "ZZ,ZZZ,ZZZ,ZZ9.99")), 120, Gx_line, 256, Gx_line+17, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24subtt, "ZZZZZZZZZZZZ9.99")), 320, Gx_line, 448, Gx_line+17, 258, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
            }
            else
            {
               // Prints the full header, 170 units high: ten text rows placed at multiples of 17
               // below Gx_line. It shows the title, trade name, date, time, client name and code,
               // and address, separated by dashed lines.
               HW80( false, (int)(170)) ;
               getPrinter().GxDrawText("Endereco:", 56, Gx_line+102, 128, Gx_line+119, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Bairro..:", 56, Gx_line+119, 128, Gx_line+136, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cidade..:", 56, Gx_line+136, 128, Gx_line+153, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Dt:", 344, Gx_line+17, 368, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("EXTRATO DE TITULOS EM ABERTO", 56, Gx_line, 280, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("LANLEDOR", 384, Gx_line, 448, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("*****", 296, Gx_line, 336, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("-------------------------------------------------", 56, Gx_line+51, 448, Gx_line+68, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Hs:", 344, Gx_line+34, 368, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("-------------------------------------------------", 56, Gx_line+85, 448, Gx_line+102, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("CLIENTE :", 56, Gx_line+68, 128, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("-------------------------------------------------", 56, Gx_line+153, 448, Gx_line+170, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13clinome, "@!")), 128, Gx_line+68, 392, Gx_line+85, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29dcliend, "@!")), 128, Gx_line+102, 448, Gx_line+119, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31dclibai, "@!")), 128, Gx_line+119, 368, Gx_line+136, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35dcepcid, "@!")), 128, Gx_line+136, 368, Gx_line+153, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV21datasrv, "99/99/9999"), 368, Gx_line+17, 448, Gx_line+34, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22horasrv, "")), 384, Gx_line+34, 448, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19fantasia, "")), 56, Gx_line+34, 296, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV12dclicod), "ZZZZZ9")), 400, Gx_line+68, 448, Gx_line+85, 258, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+170);
            }
            // Prints the column headings for the title rows and a separator, two rows high.
            HW80( false, (int)(34)) ;
            getPrinter().GxDrawText("Titulo/s", 56, Gx_line, 120, Gx_line+17, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Dt. Vencto", 136, Gx_line, 216, Gx_line+17, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Bco", 272, Gx_line, 296, Gx_line+17, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Vr. Aberto", 368, Gx_line, 448, Gx_line+17, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Atraso", 304, Gx_line, 352, Gx_line+17, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Vend", 224, Gx_line, 256, Gx_line+17, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("-------------------------------------------------", 56, Gx_line+17, 448, Gx_line+34, 256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+34);
            // Prints the collection-expense value and AV76his as they stand before the loop.
            HW80( false, (int)(17)) ;
            getPrinter().GxDrawText("(Desp.Cob:", 64, Gx_line, 144, Gx_line+17, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(")", 232, Gx_line, 240, Gx_line+17, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV45vrCob, "ZZ,ZZZ,ZZZ,ZZ9.99")), 120, Gx_line, 256, Gx_line+17, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV76his, "")), 248, Gx_line, 448, Gx_line+17, 256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+17);
            // Starts the title counter and the face-value total shown as TT/TIT. The other totals
            // start from the fields' initial zero.
            AV10qtde = 0;
            AV11vrtit = 0;
            // Gives the data store the values that the dynamic SQL builder needs.
            // getDynamicStatement casts them in this order into conditional_P00W85, so order and
            // types must match its parameter list.
            pr_default.dynParam(3, new Object[]{ new Object[]{
                                                 AV66dtF ,
                                                 AV73rtitcod ,
                                                 AV71tipodoc ,
                                                 A1718rtitdtven ,
                                                 A1712rtitcod ,
                                                 A241rdoctipo ,
                                                 A1destcod ,
                                                 AV69Loja ,
                                                 AV70LojaF ,
                                                 A5dclicod ,
                                                 AV12dclicod } ,
                                                 new int[]{
                                                 8, 3, 7, 8, 3, 7, 2, 2, 2, 3, 3
                                                 }
            });
            /* Using cursor P00W85 */
            pr_default.execute(3, new Object[] {AV69Loja, AV70LojaF, AV12dclicod, AV66dtF, AV73rtitcod, AV71tipodoc});
            // Cursor 3 returns the open titles sorted by due date. Its six values go in the order
            // store, store limit, client, date limit, title floor and origin, which matches the
            // SQL markers and the ParDef list. Each pass works out one title's charges, updates
            // the totals and prints one to three rows.
            while ( (pr_default.getStatus(3) != 101) )
            {
               A5dclicod = P00W85_A5dclicod[0];
               A241rdoctipo = P00W85_A241rdoctipo[0];
               A1712rtitcod = P00W85_A1712rtitcod[0];
               A1718rtitdtven = P00W85_A1718rtitdtven[0];
               A1destcod = P00W85_A1destcod[0];
               A367rtitvrtit = P00W85_A367rtitvrtit[0];
               A1721rtitvrab = P00W85_A1721rtitvrab[0];
               A119dclicasaP = P00W85_A119dclicasaP[0];
               A120dclidesctoNF = P00W85_A120dclidesctoNF[0];
               A3034rtitvrateV = P00W85_A3034rtitvrateV[0];
               A1810rtitpermora = P00W85_A1810rtitpermora[0];
               A712dbcoAtraso = P00W85_A712dbcoAtraso[0];
               n712dbcoAtraso = P00W85_n712dbcoAtraso[0];
               A711dbcoPerCob = P00W85_A711dbcoPerCob[0];
               n711dbcoPerCob = P00W85_n711dbcoPerCob[0];
               A1803rtitaviso = P00W85_A1803rtitaviso[0];
               A1790rtitrep = P00W85_A1790rtitrep[0];
               A1723rtitbco = P00W85_A1723rtitbco[0];
               n1723rtitbco = P00W85_n1723rtitbco[0];
               A1724rtitcenrbco = P00W85_A1724rtitcenrbco[0];
               A1812rtithis = P00W85_A1812rtithis[0];
               A1808rtitcedac = P00W85_A1808rtitcedac[0];
               A1713rtitser = P00W85_A1713rtitser[0];
               A119dclicasaP = P00W85_A119dclicasaP[0];
               A120dclidesctoNF = P00W85_A120dclidesctoNF[0];
               A712dbcoAtraso = P00W85_A712dbcoAtraso[0];
               n712dbcoAtraso = P00W85_n712dbcoAtraso[0];
               A711dbcoPerCob = P00W85_A711dbcoPerCob[0];
               n711dbcoPerCob = P00W85_n711dbcoPerCob[0];
               // Resets the per-title delay. The count and the face-value total include every
               // title returned.
               AV9atraso = 0;
               AV10qtde = (int)(AV10qtde+1);
               AV11vrtit = (decimal)(AV11vrtit+A367rtitvrtit);
               // Delay is the number of days from the due date to the base date. A title due 10
               // days before the base date gives 10. A due date after the base date gives a
               // negative value, which is clamped to zero next.
               AV9atraso = DateTimeUtil.DDiff(AV21datasrv,A1718rtitdtven);
               if ( AV9atraso < 0 )
               {
                  AV9atraso = 0;
               }
               // A negative open value is also treated as no delay.
               if ( A1721rtitvrab < Convert.ToDecimal( 0 ) )
               {
                  AV9atraso = 0;
               }
               // AV42vrlan is the charge base. It starts as the open value and may be replaced or
               // discounted below.
               AV42vrlan = A1721rtitvrab;
               AV41diasAtraso = AV9atraso;
               AV14jrmora = 0;
               AV51vrmulta = 0;
               // Applies only to destination E. An on-time title that is not of type SD uses
               // A3034rtitvrateV as its base when that value is positive. The two tests differ
               // only in the client's NF discount and casaP flag. Together they cover a zero
               // discount, or a nonzero discount when casaP is not S.
               if ( StringUtil.StrCmp(AV59destSIC, "E") == 0 )
               {
                  if ( ( A120dclidesctoNF != Convert.ToDecimal( 0 )) && ( AV9atraso == 0 ) && ( StringUtil.StrCmp(A241rdoctipo, "SD") != 0 ) && ( StringUtil.StrCmp(A119dclicasaP, "S") != 0 ) )
                  {
                     if ( A3034rtitvrateV > Convert.ToDecimal( 0 ) )
                     {
                        AV42vrlan = A3034rtitvrateV;
                     }
                  }
                  if ( ( A120dclidesctoNF == Convert.ToDecimal( 0 )) && ( AV9atraso == 0 ) && ( StringUtil.StrCmp(A241rdoctipo, "SD") != 0 ) )
                  {
                     if ( A3034rtitvrateV > Convert.ToDecimal( 0 ) )
                     {
                        AV42vrlan = A3034rtitvrateV;
                     }
                  }
               }
               // Picks the monthly rate. The destination's rate is used unless it is zero, in
               // which case the title's own rate is used; a positive caller override wins over
               // both. Destination 0 and title 1.5 with override 0 give 1.5; override 2 gives 2.
               AV23Pmora = AV53PmoraEmp;
               if ( AV23Pmora == Convert.ToDecimal( 0 ) )
               {
                  AV23Pmora = A1810rtitpermora;
               }
               if ( AV54Pmora2 > Convert.ToDecimal( 0 ) )
               {
                  AV23Pmora = AV54Pmora2;
               }
               // Mode 1 compounds interest through S111. S111 adds whole 30-day months to
               // AV14jrmora and leaves only the remaining days in AV41diasAtraso for the simple
               // formula below.
               if ( AV37jrSjr == 1 )
               {
                  /* Execute user subroutine: 'TRATA ATRASO' */
                  S111 ();
                  // Lets the subroutine end the whole report: the title cursor is closed and
                  // cleanup runs before the return.
                  if ( returnInSub )
                  {
                     pr_default.close(3);
                     this.cleanup();
                     return;
                  }
               }
               // Simple daily interest: base times the monthly percent, divided by 30, times the
               // remaining days. For 300 at 2% over 45 days without mode 1: 300*2/100/30*45 =
               // 9.00. With mode 1, S111 adds 6.00 for one month and this line adds 3.00 for 15
               // days.
               AV14jrmora += (decimal)(AV42vrlan*AV23Pmora/ (decimal)(100)/ (decimal)(30)*AV41diasAtraso);
               AV51vrmulta = 0;
               // The fine is a flat percent of the base, charged only when interest came out
               // positive: 300 with a 2% fine gives 6.00. It is computed before the grace check,
               // so a title within grace keeps its fine.
               if ( ( AV50destmulta > Convert.ToDecimal( 0 ) ) && ( AV14jrmora > Convert.ToDecimal( 0 ) ) )
               {
                  AV51vrmulta = (decimal)(AV42vrlan*AV50destmulta/ (decimal)(100));
               }
               // Grace period: when the delay does not exceed the destination's tolerance in days,
               // interest is dropped unless the mode is 2. Tolerance 5 with a delay of 3 gives
               // zero interest.
               if ( ( AV36atrasoPer >= AV9atraso ) && ( AV37jrSjr != 2 ) )
               {
                  AV14jrmora = 0;
               }
               // Running totals take the interest after the grace check.
               AV17ttjrmora += AV14jrmora;
               AV52ttmulta += AV51vrmulta;
               // Per-title charges: interest plus fine, and the collection charge when one
               // applies.
               AV62jrmoraM = (decimal)(AV14jrmora+AV51vrmulta);
               AV45vrCob = 0;
               // A collection charge applies when the delay exceeds the bank's tolerance and the
               // bank has a positive percent. It is that percent of interest plus base plus fine,
               // truncated to cents. 9 + 300 + 6 = 315 at 1.5% gives 4.725, which becomes 4.72.
               if ( AV9atraso > A712dbcoAtraso )
               {
                  if ( A711dbcoPerCob > Convert.ToDecimal( 0 ) )
                  {
                     AV24subtt = (decimal)(AV14jrmora+AV42vrlan+AV51vrmulta);
                     AV45vrCob = NumberUtil.Trunc( (decimal)(AV24subtt*A711dbcoPerCob/ (decimal)(100)), 2);
                     AV24subtt += AV45vrCob;
                     AV46ttVrCob += AV45vrCob;
                     AV62jrmoraM = (decimal)(AV62jrmoraM+AV45vrCob);
                  }
               }
               // For destinations other than E, the amount added to the totals is the raw open
               // value.
               if ( StringUtil.StrCmp(AV59destSIC, "E") != 0 )
               {
                  AV42vrlan = A1721rtitvrab;
               }
               // Discount for titles that are not overdue: 300 with a 5% discount becomes 285. The
               // interest is already computed, so only the totals are affected.
               if ( ( AV9atraso == 0 ) && ( AV61Pdescto > Convert.ToDecimal( 0 ) ) )
               {
                  AV42vrlan -= AV42vrlan*AV61Pdescto/ (decimal)(100);
               }
               // Splits by due date against the base date. A title due on or after it goes to the
               // not-yet-due total; an earlier one goes to the overdue total. Each title lands in
               // exactly one of the two.
               if ( A1718rtitdtven >= AV21datasrv )
               {
                  AV47ttvrab += AV42vrlan;
               }
               if ( A1718rtitdtven < AV21datasrv )
               {
                  AV48ttvrvenc += AV42vrlan;
               }
               AV24subtt = (decimal)(AV14jrmora+AV42vrlan+AV51vrmulta);
               // Adds interest, fine and base for each title to the grand total. Collection
               // charges and notice costs are added after the loop through AV26vrdesp.
               AV18ttgeral = (decimal)(AV18ttgeral+AV14jrmora+AV51vrmulta+AV42vrlan);
               // Counts notices for the expense line; the cost per notice comes from the
               // destination.
               AV27ttcartas = (long)(AV27ttcartas+A1803rtitaviso);
               AV75vraberto = A1721rtitvrab;
               AV74vendedor = (short)(A1790rtitrep);
               // Prints the title row. The open value shown is the raw database value, not the
               // adjusted base, and the delay shown is the clamped day count.
               HW80( false, (int)(17)) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1712rtitcod), "ZZZZZZZ9")), 40, Gx_line, 104, Gx_line+17, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1713rtitser, "@!")), 112, Gx_line, 128, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A1718rtitdtven, "99/99/9999"), 136, Gx_line, 216, Gx_line+17, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV74vendedor), "ZZZ9")), 224, Gx_line, 256, Gx_line+17, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1723rtitbco), "ZZZ9")), 264, Gx_line, 296, Gx_line+17, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV75vraberto, "ZZZZZZZ9.99")), 360, Gx_line, 448, Gx_line+17, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV9atraso), "ZZZZZ9")), 304, Gx_line, 352, Gx_line+17, 258, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
               // Prints a second row when the title has history text, a collection charge or a
               // bank number.
               if ( ( StringUtil.StrCmp(A1812rtithis, "") != 0 ) || ( AV45vrCob > Convert.ToDecimal( 0 ) ) || ( A1724rtitcenrbco > 0 ) )
               {
                  HW80( false, (int)(17)) ;
                  getPrinter().GxDrawText("Nr.Tit.Banco:", 56, Gx_line, 160, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Dv:", 256, Gx_line, 280, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("(Desp.Cob:", 296, Gx_line, 376, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(")", 440, Gx_line, 448, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1724rtitcenrbco), "ZZZZZZZZZZZZZ9")), 136, Gx_line, 248, Gx_line+17, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1808rtitcedac, "")), 280, Gx_line, 288, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV45vrCob, "ZZ,ZZZ,ZZZ,ZZ9.99")), 328, Gx_line, 464, Gx_line+17, 258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               // Prints a dashed separator after each title.
               HW80( false, (int)(17)) ;
               getPrinter().GxDrawText("-------------------------------------------------", 56, Gx_line, 448, Gx_line+17, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
               // Fetches the next title; the loop ends when getStatus reports 101.
               pr_default.readNext(3);
            }
            pr_default.close(3);
            HW80( false, (int)(17)) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+17);
            // Expenses are notices times the cost per notice plus all collection charges: 3
            // notices at 2.50 plus 4.72 gives 12.22.
            AV26vrdesp = (decimal)(AV27ttcartas*AV28vrcarta+AV46ttVrCob);
            AV49ttvenc = (decimal)(AV48ttvrvenc+AV26vrdesp+AV17ttjrmora+AV52ttmulta);
            // Adds the expenses to the grand total, which already holds interest, fines and bases.
            AV18ttgeral = (decimal)(AV18ttgeral+AV26vrdesp);
            // Total open is the not-yet-due total plus the overdue total, both taken after the
            // E-code and discount adjustments.
            AV8vrab = (decimal)(AV47ttvrab+AV48ttvrvenc);
            // Totals band, six rows high. The rate printed is the one used for the last title
            // processed.
            HW80( false, (int)(102)) ;
            getPrinter().GxDrawText("TT.EM ABERTO:", 240, Gx_line+17, 344, Gx_line+34, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("TT.ABERTO + Encargos:", 176, Gx_line+68, 344, Gx_line+85, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("JUROS MORA:", 256, Gx_line+34, 344, Gx_line+51, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Desp.Cob:", 56, Gx_line+34, 128, Gx_line+51, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("----TOTAIS---------------------------------------", 56, Gx_line, 448, Gx_line+17, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("TT/TIT:", 56, Gx_line+17, 112, Gx_line+34, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("-------------------------------------------------", 56, Gx_line+85, 448, Gx_line+102, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("% Mora/Mes:", 56, Gx_line+51, 144, Gx_line+68, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Multa/Atraso:", 240, Gx_line+51, 344, Gx_line+68, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV11vrtit, "ZZ,ZZZ,ZZZ,ZZ9.99")), 88, Gx_line+17, 224, Gx_line+34, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV8vrab, "ZZ,ZZZ,ZZZ,ZZ9.99")), 312, Gx_line+17, 448, Gx_line+34, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17ttjrmora, "ZZ,ZZZ,ZZZ,ZZ9.99")), 336, Gx_line+34, 472, Gx_line+51, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV18ttgeral, "ZZ,ZZZ,ZZZ,ZZ9.99")), 312, Gx_line+68, 448, Gx_line+85, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26vrdesp, "ZZ,ZZZ,ZZZ,ZZ9.99")), 112, Gx_line+34, 248, Gx_line+51, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23Pmora, "ZZ9.99")), 176, Gx_line+51, 224, Gx_line+68, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52ttmulta, "ZZZZZZZZZZ9.99")), 336, Gx_line+51, 448, Gx_line+68, 258, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+102);
            // Setting ToSkip past the usable height makes the footer call to HW80 pad to the end
            // of the page and close it.
            ToSkip = (int)(P_lines+1);
            HW80( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException e )
         {
         }
         finally
         {
            try
            {
               // Ends the page and the document after success, interruption or error.
               // Interruptions raised here are ignored, so endPrinter still runs.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         // Runs after the printer is released, closing connections for a main instance.
         this.cleanup();
      }

      /// <summary>
      /// Compound monthly interest for mode 1. Whole months are taken from AV41diasAtraso by
      /// dividing by 30, and each month adds the rate applied to the running balance. For 300 at 2%
      /// over 75 days: 2 months with 15 days left; month 1 adds 6.00 (balance 306), month 2 adds
      /// 6.12. AV14jrmora becomes 12.12, and the caller then adds 3.00 for the 15 days.
      /// </summary>
      protected void S111( )
      {
         /* 'TRATA ATRASO' Routine */
         AV40meses = (int)(NumberUtil.Int( (long)(AV41diasAtraso/ (decimal)(30))));
         if ( AV40meses > 0 )
         {
            // Leaves only the days beyond whole months for the simple-interest formula in
            // executePrivate.
            AV41diasAtraso -= AV40meses*30;
            AV39vrmoraTT = AV42vrlan;
            // Each month's interest grows the balance, so the next month charges on it.
            while ( AV40meses > 0 )
            {
               AV38vrmora = AV39vrmoraTT*AV23Pmora/ (decimal)(100);
               AV14jrmora += AV38vrmora;
               AV39vrmoraTT += AV38vrmora;
               AV40meses = (int)(AV40meses-1);
            }
         }
      }

      /// <summary>
      /// Page control that runs before each band of height Inc. When the band would pass P_lines,
      /// the current page is ended (once a page exists) and a new one is started. With bFoot true
      /// it only ends the page. While ToSkip is positive and the band still fits, it moves down one
      /// unit per pass.
      /// </summary>
      protected void HW80( bool bFoot ,
                           int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            if ( Gx_line + Inc >= P_lines )
            {
               // With Gx_page still 0, no page is ended; this path opens page 1.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  // A footer call stops after closing the page instead of opening another.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               /* Skip Lines */
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // A one-line top margin puts Gx_line at 1*17 = 17 on the new page, which then uses
               // Courier New at size 10.
               Gx_line = (int)(Gx_line+((M_top)*lineHeight));
               getPrinter().GxStartPage() ;
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
               break;
            }
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // Keeps the printer's page number in step after every call.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Selects the report viewer as the output type.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows a modal dialog with a 10-character field prefilled with AV25x and copies the typed
      /// text back. It returns whether the user confirmed, and initialize turns that into
      /// askCanceled.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectString edtavX_Internalname = new GUIObjectString(new GXEdit(10, "", GXTypeConstants.CHAR));
         edtavX_Internalname.setValue(AV25x);
         GXAsk askDialog = new GXAsk("Consulta de Títulos em Aberto", false, new GXAskObject[] {new GXAskObject(edtavX_Internalname, "Informe Data Base:", 10)});
         AV25x = edtavX_Internalname.getValue();
         return askDialog.getConfirmed() ;
      }

		/// <summary>
		/// Closes connections only for a main instance, so a procedure that shares a context leaves
		/// the caller's connections open. It then calls exitApplication.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Prepares one run. It empties the string fields and allocates the one-element arrays that
		/// the data store provider fills with each fetched row. It builds pr_default with those
		/// arrays grouped by cursor; the order within each group must match the buf indexes in
		/// getResults. Last, it shows the base-date dialog.
		/// </summary>
		public override void initialize( )
		{
			AV19fantasia = "";
			scmdbuf = "";
			P00W82_A1destcod = new short[1] ;
			P00W82_A294destfan = new string[] {""} ;
			P00W82_A932destSIC = new string[] {""} ;
			P00W82_A953destPmora = new decimal[1] ;
			P00W82_A955destVrcarta = new decimal[1] ;
			P00W82_A956destAtraso = new short[1] ;
			P00W82_A957destJrsjr = new short[1] ;
			P00W82_A2462destMulta = new decimal[1] ;
			P00W82_A2927destPdescto = new decimal[1] ;
			A294destfan = "";
			A932destSIC = "";
			AV59destSIC = "";
			P00W83_A3232dcepIBGE = new int[1] ;
			P00W83_A5dclicod = new int[1] ;
			P00W83_A6dclinome = new string[] {""} ;
			P00W83_A112dcliaval = new string[] {""} ;
			P00W83_A34dcliend = new string[] {""} ;
			P00W83_A35dclibai = new string[] {""} ;
			P00W83_A36dcepcid = new string[] {""} ;
			P00W83_A55dcliendcob = new string[] {""} ;
			P00W83_A56dclibaicob = new string[] {""} ;
			P00W83_A57dclicidcob = new string[] {""} ;
			P00W83_A803eCcod = new short[1] ;
			P00W83_n803eCcod = new bool[] {false} ;
			P00W83_A1985eCPeriodo = new short[1] ;
			P00W83_n1985eCPeriodo = new bool[] {false} ;
			P00W83_A1986eTano = new short[1] ;
			P00W83_n1986eTano = new bool[] {false} ;
			P00W83_A5296dcliAEturma = new string[] {""} ;
			P00W83_n5296dcliAEturma = new bool[] {false} ;
			P00W83_A30dcepcod = new int[1] ;
			P00W83_A44dclicgccpf = new string[] {""} ;
			P00W83_A103dcliref3 = new string[] {""} ;
			A6dclinome = "";
			A112dcliaval = "";
			A34dcliend = "";
			A35dclibai = "";
			A36dcepcid = "";
			A55dcliendcob = "";
			A56dclibaicob = "";
			A57dclicidcob = "";
			A5296dcliAEturma = "";
			A44dclicgccpf = "";
			A103dcliref3 = "";
			AV13clinome = "";
			AV58nomeres = "";
			AV29dcliend = "";
			AV31dclibai = "";
			AV35dcepcid = "";
			AV30dcliendcob = "";
			AV32dclibaicob = "";
			AV34dclicidcob = "";
			AV60eGturma = "";
			AV64cgccpfED = "";
			AV65dcliref3 = "";
			AV77espaco = "";
			AV21datasrv = DateTime.MinValue;
			AV22horasrv = "";
			AV25x = "";
			P00W84_A803eCcod = new short[1] ;
			P00W84_n803eCcod = new bool[] {false} ;
			P00W84_A1116eCnome = new string[] {""} ;
			A1116eCnome = "";
			AV57eCnome = "";
			AV76his = "";
			A1718rtitdtven = DateTime.MinValue;
			A241rdoctipo = "";
			P00W85_A5dclicod = new int[1] ;
			P00W85_A241rdoctipo = new string[] {""} ;
			P00W85_A1712rtitcod = new int[1] ;
			P00W85_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
			P00W85_A1destcod = new short[1] ;
			P00W85_A367rtitvrtit = new decimal[1] ;
			P00W85_A1721rtitvrab = new decimal[1] ;
			P00W85_A119dclicasaP = new string[] {""} ;
			P00W85_A120dclidesctoNF = new decimal[1] ;
			P00W85_A3034rtitvrateV = new decimal[1] ;
			P00W85_A1810rtitpermora = new decimal[1] ;
			P00W85_A712dbcoAtraso = new short[1] ;
			P00W85_n712dbcoAtraso = new bool[] {false} ;
			P00W85_A711dbcoPerCob = new decimal[1] ;
			P00W85_n711dbcoPerCob = new bool[] {false} ;
			P00W85_A1803rtitaviso = new int[1] ;
			P00W85_A1790rtitrep = new int[1] ;
			P00W85_A1723rtitbco = new short[1] ;
			P00W85_n1723rtitbco = new bool[] {false} ;
			P00W85_A1724rtitcenrbco = new long[1] ;
			P00W85_A1812rtithis = new string[] {""} ;
			P00W85_A1808rtitcedac = new string[] {""} ;
			P00W85_A1713rtitser = new string[] {""} ;
			A119dclicasaP = "";
			A1812rtithis = "";
			A1808rtitcedac = "";
			A1713rtitser = "";
			pr_default = new DataStoreProvider(context, new rrextabtxt__default(),
				new Object[][] {
					 new Object[] {
					P00W82_A1destcod, P00W82_A294destfan, P00W82_A932destSIC, P00W82_A953destPmora, P00W82_A955destVrcarta, P00W82_A956destAtraso, P00W82_A957destJrsjr, P00W82_A2462destMulta, P00W82_A2927destPdescto
					}
					, new Object[] {
					P00W83_A3232dcepIBGE, P00W83_A5dclicod, P00W83_A6dclinome, P00W83_A112dcliaval, P00W83_A34dcliend, P00W83_A35dclibai, P00W83_A36dcepcid, P00W83_A55dcliendcob, P00W83_A56dclibaicob, P00W83_A57dclicidcob,
					P00W83_A803eCcod, P00W83_n803eCcod, P00W83_A1985eCPeriodo, P00W83_n1985eCPeriodo, P00W83_A1986eTano, P00W83_n1986eTano, P00W83_A5296dcliAEturma, P00W83_n5296dcliAEturma, P00W83_A30dcepcod, P00W83_A44dclicgccpf,
					P00W83_A103dcliref3
					}
					, new Object[] {
					P00W84_A803eCcod, P00W84_A1116eCnome
					}
					, new Object[] {
					P00W85_A5dclicod, P00W85_A241rdoctipo, P00W85_A1712rtitcod, P00W85_A1718rtitdtven, P00W85_A1destcod, P00W85_A367rtitvrtit, P00W85_A1721rtitvrab, P00W85_A119dclicasaP, P00W85_A120dclidesctoNF, P00W85_A3034rtitvrateV,
					P00W85_A1810rtitpermora, P00W85_A712dbcoAtraso, P00W85_n712dbcoAtraso, P00W85_A711dbcoPerCob, P00W85_n711dbcoPerCob, P00W85_A1803rtitaviso, P00W85_A1790rtitrep, P00W85_A1723rtitbco, P00W85_n1723rtitbco, P00W85_A1724rtitcenrbco,
					P00W85_A1812rtithis, P00W85_A1808rtitcedac, P00W85_A1713rtitser
					}
				}
			);
			// Gx_line starts at 0 here; executePrivate resets it before the first band.
			Gx_line = 0;
			context.Gx_err = 0;
			// A dialog that is not confirmed makes executePrivate return without printing.
			askCanceled = !(doAsk());
      }

		protected short AV20destcod ;
		protected short AV69Loja ;
		protected short A1destcod ;
		protected short A956destAtraso ;
		protected short A957destJrsjr ;
		protected short AV36atrasoPer ;
		protected short AV37jrSjr ;
		/// <summary>
		/// Upper end of the store range: 99 when the caller passes store 0.
		/// </summary>
		protected short AV70LojaF ;
		protected short A803eCcod ;
		protected short A1985eCPeriodo ;
		protected short A1986eTano ;
		protected short AV55eCcod ;
		protected short AV78eCserie ;
		protected short AV56eTano ;
		protected short W803eCcod ;
		protected short A712dbcoAtraso ;
		protected short A1723rtitbco ;
		protected short AV74vendedor ;
		protected int AV12dclicod ;
		protected int AV73rtitcod ;
		protected int M_top ;
		protected int M_bot ;
		protected int Line ;
		protected int ToSkip ;
		protected int PrtOffset ;
		protected int A3232dcepIBGE ;
		protected int A5dclicod ;
		protected int A30dcepcod ;
		protected int AV63dcepcod ;
		protected int Gx_OldLine ;
		protected int AV10qtde ;
		protected int A1712rtitcod ;
		protected int A1803rtitaviso ;
		protected int A1790rtitrep ;
		/// <summary>
		/// Days overdue for the current title, never negative after the clamp.
		/// </summary>
		protected int AV9atraso ;
		/// <summary>
		/// Days left for simple interest. In mode 1, S111 subtracts the whole months from it.
		/// </summary>
		protected int AV41diasAtraso ;
		protected int AV40meses ;
		protected long A1724rtitcenrbco ;
		protected long AV27ttcartas ;
		protected decimal AV54Pmora2 ;
		protected decimal A953destPmora ;
		protected decimal A955destVrcarta ;
		protected decimal A2462destMulta ;
		protected decimal A2927destPdescto ;
		protected decimal AV53PmoraEmp ;
		protected decimal AV28vrcarta ;
		protected decimal AV50destmulta ;
		protected decimal AV61Pdescto ;
		/// <summary>
		/// Interest for the current title; the short header band also prints this field.
		/// </summary>
		protected decimal AV14jrmora ;
		protected decimal AV24subtt ;
		protected decimal AV45vrCob ;
		protected decimal AV11vrtit ;
		protected decimal A367rtitvrtit ;
		protected decimal A1721rtitvrab ;
		protected decimal A120dclidesctoNF ;
		protected decimal A3034rtitvrateV ;
		protected decimal A1810rtitpermora ;
		protected decimal A711dbcoPerCob ;
		/// <summary>
		/// Charge base for the current title, which is also the amount added to the totals.
		/// </summary>
		protected decimal AV42vrlan ;
		protected decimal AV51vrmulta ;
		/// <summary>
		/// Monthly percent chosen for the current title.
		/// </summary>
		protected decimal AV23Pmora ;
		protected decimal AV17ttjrmora ;
		protected decimal AV52ttmulta ;
		protected decimal AV62jrmoraM ;
		protected decimal AV46ttVrCob ;
		protected decimal AV47ttvrab ;
		protected decimal AV48ttvrvenc ;
		protected decimal AV18ttgeral ;
		protected decimal AV75vraberto ;
		protected decimal AV26vrdesp ;
		protected decimal AV49ttvenc ;
		protected decimal AV8vrab ;
		protected decimal AV39vrmoraTT ;
		protected decimal AV38vrmora ;
		protected string AV71tipodoc ;
		protected string AV19fantasia ;
		protected string scmdbuf ;
		protected string A294destfan ;
		protected string A932destSIC ;
		protected string AV59destSIC ;
		protected string A6dclinome ;
		protected string A34dcliend ;
		protected string A35dclibai ;
		protected string A36dcepcid ;
		protected string A5296dcliAEturma ;
		protected string A44dclicgccpf ;
		protected string AV13clinome ;
		protected string AV29dcliend ;
		protected string AV31dclibai ;
		protected string AV35dcepcid ;
		protected string AV60eGturma ;
		protected string AV64cgccpfED ;
		protected string AV77espaco ;
		protected string AV22horasrv ;
		/// <summary>
		/// Text typed in the base-date dialog, parsed as a date when present.
		/// </summary>
		protected string AV25x ;
		protected string A1116eCnome ;
		protected string AV57eCnome ;
		protected string AV76his ;
		protected string A241rdoctipo ;
		protected string A119dclicasaP ;
		protected string A1808rtitcedac ;
		protected string A1713rtitser ;
		protected DateTime AV66dtF ;
		protected DateTime AV21datasrv ;
		protected DateTime A1718rtitdtven ;
		/// <summary>
		/// Set in initialize when the dialog is not confirmed.
		/// </summary>
		protected bool askCanceled ;
		protected bool n803eCcod ;
		protected bool n1985eCPeriodo ;
		protected bool n1986eTano ;
		protected bool n5296dcliAEturma ;
		protected bool n712dbcoAtraso ;
		protected bool n711dbcoPerCob ;
		protected bool n1723rtitbco ;
		protected bool returnInSub ;
		protected string A112dcliaval ;
		protected string A55dcliendcob ;
		protected string A56dclibaicob ;
		protected string A57dclicidcob ;
		protected string A103dcliref3 ;
		protected string AV58nomeres ;
		protected string AV30dcliendcob ;
		protected string AV32dclibaicob ;
		protected string AV34dclicidcob ;
		protected string AV65dcliref3 ;
		protected string A1812rtithis ;
		protected IGxDataStore dsDefault ;
		protected short aP0_destcod ;
		protected int aP1_dclicod ;
		protected decimal aP2_Pmora2 ;
		protected DateTime aP3_dtF ;
		protected short aP4_Loja ;
		protected string aP5_tipodoc ;
		protected int aP6_rtitcod ;
		/// <summary>
		/// Data store provider created in initialize; cursors 0 to 3 are addressed by index.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		protected short[] P00W82_A1destcod ;
		protected string[] P00W82_A294destfan ;
		protected string[] P00W82_A932destSIC ;
		protected decimal[] P00W82_A953destPmora ;
		protected decimal[] P00W82_A955destVrcarta ;
		protected short[] P00W82_A956destAtraso ;
		protected short[] P00W82_A957destJrsjr ;
		protected decimal[] P00W82_A2462destMulta ;
		protected decimal[] P00W82_A2927destPdescto ;
		protected int[] P00W83_A3232dcepIBGE ;
		protected int[] P00W83_A5dclicod ;
		protected string[] P00W83_A6dclinome ;
		protected string[] P00W83_A112dcliaval ;
		protected string[] P00W83_A34dcliend ;
		protected string[] P00W83_A35dclibai ;
		protected string[] P00W83_A36dcepcid ;
		protected string[] P00W83_A55dcliendcob ;
		protected string[] P00W83_A56dclibaicob ;
		protected string[] P00W83_A57dclicidcob ;
		protected short[] P00W83_A803eCcod ;
		protected bool[] P00W83_n803eCcod ;
		protected short[] P00W83_A1985eCPeriodo ;
		protected bool[] P00W83_n1985eCPeriodo ;
		protected short[] P00W83_A1986eTano ;
		protected bool[] P00W83_n1986eTano ;
		protected string[] P00W83_A5296dcliAEturma ;
		protected bool[] P00W83_n5296dcliAEturma ;
		protected int[] P00W83_A30dcepcod ;
		protected string[] P00W83_A44dclicgccpf ;
		protected string[] P00W83_A103dcliref3 ;
		protected short[] P00W84_A803eCcod ;
		protected bool[] P00W84_n803eCcod ;
		protected string[] P00W84_A1116eCnome ;
		protected int[] P00W85_A5dclicod ;
		protected string[] P00W85_A241rdoctipo ;
		protected int[] P00W85_A1712rtitcod ;
		protected DateTime[] P00W85_A1718rtitdtven ;
		protected short[] P00W85_A1destcod ;
		protected decimal[] P00W85_A367rtitvrtit ;
		protected decimal[] P00W85_A1721rtitvrab ;
		protected string[] P00W85_A119dclicasaP ;
		protected decimal[] P00W85_A120dclidesctoNF ;
		protected decimal[] P00W85_A3034rtitvrateV ;
		protected decimal[] P00W85_A1810rtitpermora ;
		protected short[] P00W85_A712dbcoAtraso ;
		protected bool[] P00W85_n712dbcoAtraso ;
		protected decimal[] P00W85_A711dbcoPerCob ;
		protected bool[] P00W85_n711dbcoPerCob ;
		protected int[] P00W85_A1803rtitaviso ;
		protected int[] P00W85_A1790rtitrep ;
		protected short[] P00W85_A1723rtitbco ;
		protected bool[] P00W85_n1723rtitbco ;
		protected long[] P00W85_A1724rtitcenrbco ;
		protected string[] P00W85_A1812rtithis ;
		protected string[] P00W85_A1808rtitcedac ;
		protected string[] P00W85_A1713rtitser ;
	}

	/// <summary>
	/// Data store helper for this procedure. It defines three fixed single-key cursors and the
	/// title cursor built at run time, and copies each fetched row's columns into the buffers
	/// registered in initialize.
	/// </summary>
	public class rrextabtxt__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the title query text. It returns a two-item array: the SQL string, and a short
		/// array with one entry for each of the six parameter markers.
		/// </summary>
		protected Object[] conditional_P00W85( IGxContext context ,
                                             DateTime AV66dtF ,
                                             int AV73rtitcod ,
                                             string AV71tipodoc ,
                                             DateTime A1718rtitdtven ,
                                             int A1712rtitcod ,
                                             string A241rdoctipo ,
                                             short A1destcod ,
                                             short AV69Loja ,
                                             short AV70LojaF ,
                                             int A5dclicod ,
                                             int AV12dclicod )
		{
			System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
			string scmdbuf;
			short[] GXv_int1 = new short[6];
			Object[] GXv_Object2 = new Object[2];
			// Titles are inner-joined to document type and client, so titles missing either are
			// dropped. They are left-joined to bank control, so titles without a bank row remain.
			scmdbuf = "SELECT T1.[dclicod], T1.[rdoctipo], T1.[rtitcod], T1.[rtitdtven], T1.[destcod], T1.[rtitvrtit], T1.[rtitvrab], T3.[dclicasaP], T3.[dclidesctoNF], T1.[rtitvrateV], T1.[rtitpermora], T4.[dbcoAtraso], T4.[dbcoPerCob], T1.[rtitaviso], T1.[rtitrep], T1.[rtitbco], T1.[rtitcenrbco], T1.[rtithis], T1.[rtitcedac], T1.[rtitser] FROM ((([titreceber] T1 WITH (NOLOCK) INNER JOIN [rdocumento] T2 WITH (NOLOCK) ON T2.[rdoctipo] = T1.[rdoctipo]) INNER JOIN [dadoscli] T3 WITH (NOLOCK) ON T3.[dclicod] = T1.[dclicod]) LEFT JOIN [controlebco] T4 WITH (NOLOCK) ON T4.[dbcoCodigo] = T1.[rtitbco])";
			AddWhere(sWhereString, "(T2.[rdoctipo] <> 'CA')");
			AddWhere(sWhereString, "(T1.[rtitvrab] > 0.00)");
			AddWhere(sWhereString, "(T2.[rdocsinal] = 1)");
			AddWhere(sWhereString, "(T2.[rdoccnegativo] = 0)");
			AddWhere(sWhereString, "(T1.[rtitsaldo] <> 'P')");
			// The IS NULL alternatives keep titles whose bank row is missing.
			AddWhere(sWhereString, "(T4.[dbcoAtraso] < 3 or T4.[dbcoAtraso] IS NULL)");
			AddWhere(sWhereString, "(T4.[dbcoGocri] < 2 or T4.[dbcoGocri] IS NULL)");
			// AND binds tighter than OR, so the store range and the NP/DU document types apply
			// only to type 5 clients. Type 2 clients pass both conditions regardless.
			AddWhere(sWhereString, "(T3.[ctpcod] = 2 or T3.[ctpcod] = 5 and T1.[rtitloja]>=@AV69Loja and T1.[rtitloja]<=@AV70LojaF)");
			AddWhere(sWhereString, "(T3.[ctpcod] = 2 or T3.[ctpcod] = 5 and T1.[rdoctipo]='NP' or T3.[ctpcod] = 5 and T1.[rdoctipo]='DU')");
			AddWhere(sWhereString, "(T1.[dclicod] = @AV12dclicod)");
			// Keeps titles due on or before the limit date whose code is above the caller's floor;
			// a floor of 0 admits every positive code.
			AddWhere(sWhereString, "(T1.[rtitdtven] <= @AV66dtF and T1.[rtitcod] > @AV73rtitcod)");
			AddWhere(sWhereString, "(T1.[rtitorigem] = @AV71tipodoc)");
			scmdbuf += sWhereString;
			// Sorting by due date first makes the titles print in due-date order.
			scmdbuf += " ORDER BY T1.[rtitdtven], T1.[dclicod], T1.[rtitcod], T1.[rdoctipo]";
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Builds cursor 3 at run time from the values given to dynParam; the other cursors fall
		/// back to the base class.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
                                                       IGxContext context ,
                                                       Object [] dynConstraints )
		{
			switch ( cursor )
			{
					case 3 :
						return conditional_P00W85(context, (DateTime)dynConstraints[0] , (int)dynConstraints[1] , (string)dynConstraints[2] , (DateTime)dynConstraints[3] , (int)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] , (int)dynConstraints[9] , (int)dynConstraints[10] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Wraps each definition in a ForEachCursor; the array index is the cursor number that
		/// pr_default uses.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so the definitions are built on first use and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00W82;
				prmP00W82 = new Object[] {
				new ParDef("AV20destcod",GXType.Int16,4,0)
				};
				Object[] prmP00W83;
				prmP00W83 = new Object[] {
				new ParDef("AV12dclicod",GXType.Int32,8,0)
				};
				Object[] prmP00W84;
				prmP00W84 = new Object[] {
				new ParDef("AV55eCcod",GXType.Int16,4,0)
				};
				Object[] prmP00W85;
				// Parameter order must follow the markers in the dynamic SQL: store range, client,
				// date, title floor, origin.
				prmP00W85 = new Object[] {
				new ParDef("AV69Loja",GXType.Int16,2,0) ,
				new ParDef("AV70LojaF",GXType.Int16,2,0) ,
				new ParDef("AV12dclicod",GXType.Int32,8,0) ,
				new ParDef("AV66dtF",GXType.Date,8,0) ,
				new ParDef("AV73rtitcod",GXType.Int32,8,0) ,
				new ParDef("AV71tipodoc",GXType.NChar,1,0)
				};
				// Cursors 0 to 2 read one key with fixed SQL; cursor 3 takes its SQL from
				// getDynamicStatement.
				def = new CursorDef[] {
					 new CursorDef("P00W82", "SELECT [destcod], [destfan], [destSIC], [destPmora], [destVrcarta], [destAtraso], [destJrsjr], [destMulta], [destPdescto] FROM [destinatario] WITH (NOLOCK) WHERE [destcod] = @AV20destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00W82,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00W83", "SELECT T2.[dcepIBGE], T1.[dclicod], T1.[dclinome], T1.[dcliaval], T1.[dcliend], T1.[dclibai], T2.[dcepcid], T1.[dcliendcob], T1.[dclibaicob], T1.[dclicidcob], T3.[eCcod], T4.[eCidentifica] AS eCPeriodo, T5.[eCano] AS eTano, T3.[eCturma] AS dcliAEturma, T1.[dcepcod], T1.[dclicgccpf], T1.[dcliref3] FROM (((([dadoscli] T1 WITH (NOLOCK) LEFT JOIN [dadoscep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) LEFT JOIN [extClientesExtAno] T3 WITH (NOLOCK) ON T3.[dclicod] = T1.[dclicod]) LEFT JOIN [extclientesExtCurso] T4 WITH (NOLOCK) ON T4.[eCcod] = T3.[eCcod]) LEFT JOIN [extClientesExtDadosAno] T5 WITH (NOLOCK) ON T5.[eCseq] = T3.[eCseq]) WHERE T1.[dclicod] = @AV12dclicod ORDER BY T1.[dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00W83,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00W84", "SELECT [eCcod], [eCnome] FROM [extclientesExtCurso] WITH (NOLOCK) WHERE [eCcod] = @AV55eCcod ORDER BY [eCcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00W84,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00W85", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00W85,100, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the registered buffers. Column numbers are 1-based in SELECT
		/// order, buf indexes follow initialize, and wasNull sets the n flag for nullable joined
		/// columns.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					// Destination row: strings are read at fixed widths.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 15);
						((string[]) buf[2])[0] = rslt.getString(3, 1);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((short[]) buf[6])[0] = rslt.getShort(7);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						((decimal[]) buf[8])[0] = rslt.getDecimal(9);
						return;
					// buf 11, 13, 15 and 17 receive the null flags for the left-joined extended
					// columns.
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((string[]) buf[2])[0] = rslt.getString(3, 40);
						((string[]) buf[3])[0] = rslt.getString(4, 30);
						((string[]) buf[4])[0] = rslt.getString(5, 60);
						((string[]) buf[5])[0] = rslt.getString(6, 30);
						((string[]) buf[6])[0] = rslt.getString(7, 30);
						((string[]) buf[7])[0] = rslt.getString(8, 60);
						((string[]) buf[8])[0] = rslt.getString(9, 30);
						((string[]) buf[9])[0] = rslt.getString(10, 30);
						((short[]) buf[10])[0] = rslt.getShort(11);
						((bool[]) buf[11])[0] = rslt.wasNull(11);
						((short[]) buf[12])[0] = rslt.getShort(12);
						((bool[]) buf[13])[0] = rslt.wasNull(12);
						((short[]) buf[14])[0] = rslt.getShort(13);
						((bool[]) buf[15])[0] = rslt.wasNull(13);
						((string[]) buf[16])[0] = rslt.getString(14, 20);
						((bool[]) buf[17])[0] = rslt.wasNull(14);
						((int[]) buf[18])[0] = rslt.getInt(15);
						((string[]) buf[19])[0] = rslt.getString(16, 14);
						((string[]) buf[20])[0] = rslt.getString(17, 4);
						return;
					// Course row: code and name.
					case 2 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getVarchar(2);
						return;
					// Title row: null flags are read for the bank tolerance, the bank percent and
					// the bank code.
					case 3 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((string[]) buf[7])[0] = rslt.getString(8, 1);
						((decimal[]) buf[8])[0] = rslt.getDecimal(9);
						((decimal[]) buf[9])[0] = rslt.getDecimal(10);
						((decimal[]) buf[10])[0] = rslt.getDecimal(11);
						((short[]) buf[11])[0] = rslt.getShort(12);
						((bool[]) buf[12])[0] = rslt.wasNull(12);
						((decimal[]) buf[13])[0] = rslt.getDecimal(13);
						((bool[]) buf[14])[0] = rslt.wasNull(13);
						((int[]) buf[15])[0] = rslt.getInt(14);
						((int[]) buf[16])[0] = rslt.getInt(15);
						((short[]) buf[17])[0] = rslt.getShort(16);
						((bool[]) buf[18])[0] = rslt.wasNull(16);
						((long[]) buf[19])[0] = rslt.getLong(17);
						((string[]) buf[20])[0] = rslt.getVarchar(18);
						((string[]) buf[21])[0] = rslt.getString(19, 15);
						((string[]) buf[22])[0] = rslt.getString(20, 1);
						return;
			}
		}
	}

}
