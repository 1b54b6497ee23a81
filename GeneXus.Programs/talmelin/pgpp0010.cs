/*
 * Prints a customer note for one order: the header and customer data come from the capa and
 * dadocli tables, the item rows from itemcap, the city from dadoscep and a municipality flag from
 * dmunic. execute and executeUdp run executePrivate on this instance, while executeSubmit queues a
 * newly built and initialized instance on the thread pool. executePrivate opens the text printer
 * and reads the destination's trailing blank-line count. For NP documents it checks credit through
 * pvecredito. It then prints a header band, the item rows from S111 padded with blank rows up to
 * twelve, a footer band and trailing blank lines, calling HRS0 before each band to handle page
 * breaks. Every cursor row lands in one-element arrays that initialize allocates and hands to the
 * DataStoreProvider, and pgpp0010__default holds the SQL and copies each column into those arrays.
 */
using System;
using System.Threading;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Printer;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure taking a destination code, an order number and a cash date. The fields below are
   /// state shared by executePrivate and the S111, S121, S131 and HRS0 routines rather than passed
   /// between them as arguments.
   /// </summary>
   public class pgpp0010 : GXWinProcedure {
      /// <summary>
      /// Standalone constructor: it builds its own GxContext, loads the data stores and sets the
      /// theme. IsMain is true, so cleanup closes this context's connections.
      /// </summary>
      public pgpp0010( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

		/// <summary>
		/// Parameterless standalone variant, also used by executeSubmit to build the queued
		/// instance; it creates its own context and sets IsMain, as the handle-taking constructor
		/// does.
		/// </summary>
		public pgpp0010( )
		{
			context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Runs inside a caller's context. IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pgpp0010( IGxContext context ) : base(-1, null)
		{
         this.context = context ;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but also passes the handle and model context to
		/// the base class.
		/// </summary>
		public pgpp0010( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
         this.context = context ;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Nothing is held that needs releasing here; cleanup does the teardown.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Copies the ref arguments into fields, calls initialize first because it allocates the
		/// cursor buffers and the data store provider, then runs the print. Afterwards it writes
		/// the fields back, so any value changed during the run, for example by pvecredito, reaches
		/// the caller.
		/// </summary>
		public void execute( ref short aP0_destcod ,
                           ref int aP1_pedido ,
                           ref DateTime aP2_dtcaixa )
		{
         AV9destcod = aP0_destcod;
         AV14pedido = aP1_pedido;
         AV119dtcaixa = aP2_dtcaixa;
         initialize();
         executePrivate();
         aP0_destcod=AV9destcod;
         aP1_pedido=AV14pedido;
         aP2_dtcaixa=AV119dtcaixa;
		}

		/// <summary>
		/// Same flow as execute, but the cash date is not an argument: AV119dtcaixa is loaded from
		/// the aP2_dtcaixa field, and its value after the run is the return value.
		/// </summary>
		public DateTime executeUdp( ref short aP0_destcod ,
                                  ref int aP1_pedido )
		{
         AV9destcod = aP0_destcod;
         AV14pedido = aP1_pedido;
         AV119dtcaixa = aP2_dtcaixa;
         initialize();
         executePrivate();
         aP0_destcod=AV9destcod;
         aP1_pedido=AV14pedido;
         aP2_dtcaixa=AV119dtcaixa;
         return AV119dtcaixa ;
		}

		/// <summary>
		/// Runs the print asynchronously on a second instance, so this call returns before printing
		/// finishes.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
                                 ref int aP1_pedido ,
                                 ref DateTime aP2_dtcaixa )
		{
         pgpp0010 oSubmitProc = new pgpp0010();
         oSubmitProc.AV9destcod = aP0_destcod;
         oSubmitProc.AV14pedido = aP1_pedido;
         oSubmitProc.AV119dtcaixa = aP2_dtcaixa;
         // Gives the new instance's own context the submit settings taken from this instance's
         // context before it is initialized.
         oSubmitProc.context.SetSubmitInitialConfig(context);
         oSubmitProc.initialize();
         // executePrivateCatch belongs to this instance, but the state object passed is
         // oSubmitProc, so the queued work runs on the new instance and its fields.
         ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),(Object)oSubmitProc);
         // The ref arguments are written back from this instance's fields, not from the queued
         // instance, so they do not carry results of the background run.
         aP0_destcod=this.AV9destcod;
         aP1_pedido=this.AV14pedido;
         aP2_dtcaixa=this.AV119dtcaixa;
		}

      /// <summary>
      /// Thread-pool entry point: casts the state object back to pgpp0010 and runs its
      /// executePrivate.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pgpp0010)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Any failure in the background run is written to the event log under this source text
            // and then rethrown.
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

		/// <summary>
		/// Opens the printer, validates the order, prints the header, items and footer for the
		/// first matching header row, then ejects the page. The finally block always ends the
		/// document and releases the printer, including on the early returns taken when a credit
		/// check fails.
		/// </summary>
		void executePrivate( )
		{
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(1-(M_bot));
         getPrinter().GxClearAttris() ;
         // Line height 17 matches the 17-unit rows that the item and blank-line loops draw.
         lineHeight = 17;
         PrtOffset = 0 ;
         // These values go to initTextPrinter, and gxYPage later also becomes the page line limit
         // P_lines.
         gxXPage = (int)(96) ;
         gxYPage = (int)(96) ;
         getPrinter().GxPrintMax() ;
         getPrinter().GxPrintOnTop() ;
         try
         {
            Gx_out = "PRN";
            // If the text printer cannot be opened, the procedure cleans up and returns without
            // printing anything.
            if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage,"GXPRN.INI","IMPFORM","",2,16834,11909,8,17,1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Nota Cliente Exemplo") ;
            getPrinter().setModal(true) ;
            // P_lines is 96, the limit HRS0 checks before each band.
            P_lines = (int)(gxYPage);
            // Starting at 97, one past the limit, makes the first HRS0 call open page 1; Gx_page
            // is still 0, so no page is ended first.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // pdtsrv2 fills the server date and time; the time AV12horasrv is printed after
            // "Hora:" in the footer.
            new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV11datasrv, ref  AV12horasrv) ;
            /* Using cursor P00RS2 */
            pr_default.execute(0, new Object[] {AV9destcod});
            // Reads only the first row, then breaks with no readNext. If the destination has no
            // row, AV26PulaL keeps its previous value, which is 0 on a new instance.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1destcod = P00RS2_A1destcod[0];
               A3424destPulaGP = P00RS2_A3424destPulaGP[0];
               AV26PulaL = A3424destPulaGP;
               if (true) break;
            }
            pr_default.close(0);
            // A single space is the filler text drawn on every blank line.
            AV36xespaco = " ";
            // With AV35xctrl at 0, the header block below runs for the header row read.
            AV35xctrl = 0;
            // Running quantities and totals are zeroed before the header loop and S111 add to
            // them.
            AV78qtde1 = 0;
            AV79qtde2 = 0;
            AV80qtde3 = 0;
            AV81qtde4 = 0;
            AV82qtde5 = 0;
            AV83qtde6 = 0;
            AV84qtde7 = 0;
            AV115xvrttprod = 0;
            /* Using cursor P00RS3 */
            pr_default.execute(1, new Object[] {AV9destcod, AV14pedido});
            // Only one header row is handled, because the loop ends with an unconditional break,
            // so the order's items are printed once. If no row matches, only the page eject runs.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A372capcod = P00RS3_A372capcod[0];
               A1destcod = P00RS3_A1destcod[0];
               A379capdoctipo = P00RS3_A379capdoctipo[0];
               A5dclicod = P00RS3_A5dclicod[0];
               A459capttliq = P00RS3_A459capttliq[0];
               A2317dclidtlim = P00RS3_A2317dclidtlim[0];
               A373capdtemi = P00RS3_A373capdtemi[0];
               A6dclinome = P00RS3_A6dclinome[0];
               A34dcliend = P00RS3_A34dcliend[0];
               A6358dcliendNR = P00RS3_A6358dcliendNR[0];
               A35dclibai = P00RS3_A35dclibai[0];
               A30dcepcod = P00RS3_A30dcepcod[0];
               A31dclimd = P00RS3_A31dclimd[0];
               A55dcliendcob = P00RS3_A55dcliendcob[0];
               A6360dcliendcobNR = P00RS3_A6360dcliendcobNR[0];
               A56dclibaicob = P00RS3_A56dclibaicob[0];
               A59dclicepcob = P00RS3_A59dclicepcob[0];
               A44dclicgccpf = P00RS3_A44dclicgccpf[0];
               A436capobsC = P00RS3_A436capobsC[0];
               A462capplaca = P00RS3_A462capplaca[0];
               A463capkm = P00RS3_A463capkm[0];
               A467capfrota = P00RS3_A467capfrota[0];
               A39dclitel = P00RS3_A39dclitel[0];
               A2317dclidtlim = P00RS3_A2317dclidtlim[0];
               A6dclinome = P00RS3_A6dclinome[0];
               A34dcliend = P00RS3_A34dcliend[0];
               A6358dcliendNR = P00RS3_A6358dcliendNR[0];
               A35dclibai = P00RS3_A35dclibai[0];
               A30dcepcod = P00RS3_A30dcepcod[0];
               A31dclimd = P00RS3_A31dclimd[0];
               A55dcliendcob = P00RS3_A55dcliendcob[0];
               A6360dcliendcobNR = P00RS3_A6360dcliendcobNR[0];
               A56dclibaicob = P00RS3_A56dclibaicob[0];
               A59dclicepcob = P00RS3_A59dclicepcob[0];
               A44dclicgccpf = P00RS3_A44dclicgccpf[0];
               A39dclitel = P00RS3_A39dclitel[0];
               // Credit is checked only for documents of type NP; other types go straight to
               // printing.
               if ( StringUtil.StrCmp(A379capdoctipo, "NP") == 0 )
               {
                  GXt_int1 = 0;
                  GXt_int2 = 0;
                  // pvecredito gets the customer, the net total and the document type. It returns
                  // a message in AV120His and a flag in AV121Flag01, which decides whether
                  // printing goes on. GXt_int1 and GXt_int2 are passed zeroed.
                  new pvecredito(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  A5dclicod, ref  AV120His, ref  A459capttliq, ref  A379capdoctipo, ref  AV31dtvenc, ref  GXt_int1, ref  GXt_int2, ref  AV121Flag01) ;
                  // Flag 0 shows pvecredito's message and stops before anything is drawn. cleanup
                  // runs here, and the finally block still ends the page and document and releases
                  // the printer.
                  if ( AV121Flag01 == 0 )
                  {
                     AV122Ok01 = 0;
                     com.genexus.GXutil.msg( this, AV120His );
                     pr_default.close(1);
                     cleanup();
                     if (true) return;
                  }
                  // Flag 1 stops printing only when a credit limit date is set and falls before
                  // the emission date. A limit on the same day as the emission date passes; one a
                  // day earlier stops.
                  if ( AV121Flag01 == 1 )
                  {
                     // DateTime.MinValue marks a customer with no credit limit date, which skips
                     // the comparison.
                     if ( ! (DateTime.MinValue==A2317dclidtlim) )
                     {
                        if ( A2317dclidtlim < A373capdtemi )
                        {
                           AV122Ok01 = 0;
                           com.genexus.GXutil.msg( this, "Data LIMITE de Crédido Estourada - Vendas a PRAZO Suspensa !!!");
                           pr_default.close(1);
                           cleanup();
                           if (true) return;
                        }
                     }
                  }
               }
               // Builds the header from the customer's address, preferring the billing address
               // when one is stored.
               if ( AV35xctrl == 0 )
               {
                  AV117clinome = A6dclinome;
                  AV118clicod = A5dclicod;
                  AV62end = A34dcliend;
                  // The house number is appended with a comma only if it is not blank after
                  // trimming: "RUA A" and "120" give "RUA A,120".
                  if ( StringUtil.StrCmp(StringUtil.Trim( A6358dcliendNR), "") != 0 )
                  {
                     AV62end = AV62end + "," + A6358dcliendNR;
                  }
                  AV63bai = A35dclibai;
                  AV64cep = A30dcepcod;
                  AV126dclimd = A31dclimd;
                  // A non-empty billing street replaces the street, neighborhood and CEP together,
                  // so the three printed fields always come from the same address.
                  if ( StringUtil.StrCmp(A55dcliendcob, "") != 0 )
                  {
                     AV62end = A55dcliendcob;
                     if ( StringUtil.StrCmp(StringUtil.Trim( A6360dcliendcobNR), "") != 0 )
                     {
                        AV62end = AV62end + "," + A6360dcliendcobNR;
                     }
                     AV63bai = A56dclibaicob;
                     AV64cep = A59dclicepcob;
                     AV35xctrl = 1;
                  }
                  // S121 looks up the city by AV64cep, so it has to run after the CEP choice
                  // above.
                  S121 ();
                  if ( returnInSub )
                  {
                     pr_default.close(1);
                     cleanup();
                     if (true) return;
                  }
                  jContext.msgStatus( "Imprimindo ...");
                  // Reserves a 204-unit header band; the texts below are drawn at offsets 153 to
                  // 204 from the band's starting line.
                  HRS0( false, 204) ;
                  /* Text Box */
                  getPrinter().GxDrawText("(cx:", 8, Gx_line+170, 40, Gx_line+187, 0+256, 0, 0, 0) ;
                  /* Text Box */
                  getPrinter().GxDrawText(")", 120, Gx_line+170, 128, Gx_line+187, 0+256, 0, 0, 0) ;
                  /* Text Box */
                  getPrinter().GxDrawText("Doc:", 128, Gx_line+170, 160, Gx_line+187, 0+256, 0, 0, 0) ;
                  /* Text Box */
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14pedido), "ZZZZZZZ9")), 384, Gx_line+153, 448, Gx_line+170, 0+256+2, 0, 0, 0) ;
                  /* Text Box */
                  getPrinter().GxDrawText( context.localUtil.Format( A373capdtemi, "99/99/9999"), 56, Gx_line+153, 136, Gx_line+170, 0+256+2, 0, 0, 0) ;
                  /* Text Box */
                  getPrinter().GxDrawText( context.localUtil.Format( AV119dtcaixa, "99/99/9999"), 40, Gx_line+170, 120, Gx_line+187, 0+256+2, 0, 0, 0) ;
                  /* Text Box */
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A379capdoctipo, "@!")), 160, Gx_line+170, 176, Gx_line+187, 0+256, 0, 0, 0) ;
                  /* Text Box */
                  getPrinter().GxDrawText(AV36xespaco, 40, Gx_line+187, 360, Gx_line+204, 0+256, 0, 0, 0) ;
                  // Gx_OldLine keeps the band's starting line before Gx_line moves past the band.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+204);
               }
               // S131 must run before S111, because S111 reads the AV125impPr09 flag that S131
               // sets.
               S131 ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  cleanup();
                  if (true) return;
               }
               // S111 prints one row per item, fills the totals used by the footer, and counts the
               // rows in AV116tlinha.
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  cleanup();
                  if (true) return;
               }
               // Pads the item area with blank rows until AV116tlinha passes 11. With 3 items,
               // rows 3 through 11 are added, giving 12 rows. With 12 or more items, nothing is
               // added.
               while ( AV116tlinha <= 11 )
               {
                  HRS0( false, 17) ;
                  /* Text Box */
                  getPrinter().GxDrawText(AV36xespaco, 16, Gx_line, 336, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
                  AV116tlinha = (short)(AV116tlinha+1);
               }
               // Both totals come from S111, and any negative difference is added into the note
               // total.
               AV114vrdescto = (decimal)(AV115xvrttprod-AV128ttLiq);
               AV113vrttnota = (decimal)(AV128ttLiq);
               AV123varmsg = "";
               AV124vardescto = "";
               if ( AV114vrdescto < Convert.ToDecimal( 0 ) )
               {
                  AV113vrttnota += AV114vrdescto ;
               }
               // The stored discount becomes the table-price total minus the note total: a table
               // total of 110.00 and a note total of 100.00 give 10.00.
               AV114vrdescto = (decimal)(AV127vrttTab-AV113vrttnota);
               AV129cgccpfed = A44dclicgccpf;
               // pmcgccpf may rewrite the copy in AV129cgccpfed, which is what the footer prints
               // after "CPF/CNPJ:"; the value read from the row is left as it was.
               new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV129cgccpfed) ;
               // Reserves a 187-unit footer band for the net total, customer, address, vehicle,
               // time, CPF/CNPJ and observation texts drawn below.
               HRS0( false, 187) ;
               /* Text Box */
               getPrinter().GxDrawText("Cod:", 344, Gx_line+34, 376, Gx_line+51, 0+256, 0, 0, 0) ;
               /* Text Box */
               getPrinter().GxDrawText("Placa:", 16, Gx_line+85, 64, Gx_line+102, 0+256, 0, 0, 0) ;
               /* Text Box */
               getPrinter().GxDrawText("Frota:", 136, Gx_line+85, 184, Gx_line+102, 0+256, 0, 0, 0) ;
               /* Text Box */
               getPrinter().GxDrawText("Km:", 352, Gx_line+85, 376, Gx_line+102, 0+256, 0, 0, 0) ;
               /* Text Box */
               getPrinter().GxDrawText("Hora:", 224, Gx_line+85, 264, Gx_line+102, 0+256, 0, 0, 0) ;
               /* Text Box */
               getPrinter().GxDrawText("Tel:", 344, Gx_line+68, 376, Gx_line+85, 0+256, 0, 0, 0) ;
               /* Text Box */
               getPrinter().GxDrawText("LIQUIDO:", 272, Gx_line+17, 336, Gx_line+34, 0+256, 0, 0, 0) ;
               /* Text Box */
               getPrinter().GxDrawText("CPF/CNPJ:", 16, Gx_line+102, 88, Gx_line+119, 0+256, 0, 0, 0) ;
               /* Text Box */
               getPrinter().GxDrawText("www.lanledor.com.br", 296, Gx_line+153, 448, Gx_line+170, 0+256, 0, 0, 0) ;
               /* Text Box */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62end, "@!")), 16, Gx_line+51, 336, Gx_line+68, 0+256, 0, 0, 0) ;
               /* Text Box */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63bai, "")), 344, Gx_line+51, 504, Gx_line+68, 0+256, 0, 0, 0) ;
               /* Text Box */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61cid, "@!")), 16, Gx_line+68, 256, Gx_line+85, 0+256, 0, 0, 0) ;
               /* Text Box */
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV64cep), "99999-999")), 264, Gx_line+68, 336, Gx_line+85, 0+256+2, 0, 0, 0) ;
               /* Text Box */
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A39dclitel), "ZZZZZZZZ-ZZZ9")), 376, Gx_line+68, 488, Gx_line+85, 0+256+2, 0, 0, 0) ;
               /* Text Box */
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A467capfrota), "ZZZ9")), 184, Gx_line+85, 216, Gx_line+102, 0+256+2, 0, 0, 0) ;
               /* Text Box */
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A463capkm), "ZZZZZZZ9")), 384, Gx_line+85, 448, Gx_line+102, 0+256+2, 0, 0, 0) ;
               /* Text Box */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A462capplaca, "@!")), 64, Gx_line+85, 128, Gx_line+102, 0+256, 0, 0, 0) ;
               /* Text Box */
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV113vrttnota, "ZZZZZZ,ZZ9.99")), 344, Gx_line+17, 448, Gx_line+34, 0+256+2, 0, 0, 0) ;
               /* Text Box */
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV118clicod), "ZZZZZ9")), 376, Gx_line+34, 424, Gx_line+51, 0+256+2, 0, 0, 0) ;
               /* Text Box */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV117clinome, "@!")), 16, Gx_line+34, 336, Gx_line+51, 0+256, 0, 0, 0) ;
               /* Text Box */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12horasrv, "")), 264, Gx_line+85, 328, Gx_line+102, 0+256, 0, 0, 0) ;
               /* Text Box */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A436capobsC, "")), 16, Gx_line+119, 496, Gx_line+136, 0+256, 0, 0, 0) ;
               /* Text Box */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV123varmsg, "")), 256, Gx_line, 336, Gx_line+17, 0+256, 0, 0, 0) ;
               /* Text Box */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV124vardescto, "")), 368, Gx_line, 464, Gx_line+17, 0+256, 0, 0, 0) ;
               /* Text Box */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV129cgccpfed, "")), 96, Gx_line+102, 240, Gx_line+119, 0+256, 0, 0, 0) ;
               /* Text Box */
               getPrinter().GxDrawText(AV36xespaco, 16, Gx_line+170, 336, Gx_line+187, 0+256, 0, 0, 0) ;
               // Moves Gx_line past the footer band so the trailing blank lines start below it.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+187);
               // The counter is incremented before each blank line while it is at most AV26PulaL,
               // so AV26PulaL + 1 lines are printed: with 2, the counter goes 0→1, 1→2 and 2→3,
               // giving three lines.
               AV28xx = 0;
               while ( AV28xx <= AV26PulaL )
               {
                  AV28xx = (short)(AV28xx+1);
                  HRS0( false, 17) ;
                  /* Text Box */
                  getPrinter().GxDrawText(AV36xespaco, 16, Gx_line, 336, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               // Ends the header loop after its first row.
               if (true) break;
            }
            pr_default.close(1);
            // Clears the "Imprimindo ..." status text.
            jContext.msgStatus( "                ");
            // ToSkip is set above the page length so that HRS0(true, 0) keeps advancing Gx_line
            // one line at a time until it reaches P_lines. It then ends the page and returns
            // without starting a new one, which ejects the paper.
            ToSkip = (int)(P_lines+1);
            /* Eject command */
            HRS0(true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // These calls run after a normal finish, after an early return and after an
            // interruption alike. Their own interruption is swallowed so that endPrinter still
            // runs.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Reached only on the normal path; the early returns call cleanup before leaving.
         cleanup();
      }

      /// <summary>
      /// Prints one 17-unit row per item of the order, in capSEQitem order, and adds the item
      /// values to the totals used by the footer.
      /// </summary>
      protected void S111( )
      {

         // The net total restarts at zero for each call, so it covers only this order's items.
         AV128ttLiq = 0;
         /* Using cursor P00RS4 */
         pr_default.execute(2, new Object[] {AV9destcod, AV14pedido});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A474mprocod = P00RS4_A474mprocod[0];
            A6009capSeqECF = P00RS4_A6009capSeqECF[0];
            A372capcod = P00RS4_A372capcod[0];
            A1destcod = P00RS4_A1destcod[0];
            A477capqtped = P00RS4_A477capqtped[0];
            A1311mumcod = P00RS4_A1311mumcod[0];
            A475mpronome = P00RS4_A475mpronome[0];
            A485capprliq = P00RS4_A485capprliq[0];
            A484capprtab = P00RS4_A484capprtab[0];
            A486capprTot = P00RS4_A486capprTot[0];
            A4742capSEQitem = P00RS4_A4742capSEQitem[0];
            A1311mumcod = P00RS4_A1311mumcod[0];
            A475mpronome = P00RS4_A475mpronome[0];
            AV78qtde1 = A477capqtped;
            AV85umcod1 = A1311mumcod;
            // Unit code CB is printed as LT; every other unit code is printed as stored.
            if ( StringUtil.StrCmp(AV85umcod1, "CB") == 0 )
            {
               AV85umcod1 = "LT";
            }
            AV87pronome1 = A475mpronome;
            AV86prunit1 = A485capprliq;
            // The table-price total adds price times quantity: 2 units at 5.50 add 11.00.
            AV127vrttTab += A484capprtab * A477capqtped;
            AV88vrtotal1 = A486capprTot;
            // Both running totals add the item's stored line total, not unit price times quantity.
            AV115xvrttprod += AV88vrtotal1;
            AV128ttLiq += A486capprTot;
            // When S131 found municipality type "00", the unit price kept for the item is zeroed.
            if ( AV125impPr09 == 0 )
            {
               AV86prunit1 = 0;
            }
            // HRS0 may start a new page before this row when it would run past P_lines.
            HRS0( false, 17) ;
            /* Text Box */
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV78qtde1, "ZZZ9.99")), 0, Gx_line, 56, Gx_line+17, 0+256+2, 0, 0, 0) ;
            /* Text Box */
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV85umcod1, "@!")), 88, Gx_line, 104, Gx_line+17, 0+256, 0, 0, 0) ;
            /* Text Box */
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV87pronome1, "@!")), 120, Gx_line, 280, Gx_line+17, 0+256, 0, 0, 0) ;
            /* Text Box */
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV88vrtotal1, "ZZZZZZ9.99")), 368, Gx_line, 448, Gx_line+17, 0+256+2, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+17);
            // Counts printed item rows for the padding loop in executePrivate.
            AV116tlinha = (short)(AV116tlinha+1);
            // Unlike the other cursors, this one advances row by row until status 101, the
            // end-of-data status.
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Looks up the city name for the CEP chosen in executePrivate and stores it in AV61cid. It
      /// uses only the first row; if none is found, AV61cid keeps its earlier value, "" after
      /// initialize.
      /// </summary>
      protected void S121( )
      {

         /* Using cursor P00RS5 */
         pr_default.execute(3, new Object[] {AV64cep});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A3232dcepIBGE = P00RS5_A3232dcepIBGE[0];
            A30dcepcod = P00RS5_A30dcepcod[0];
            A36dcepcid = P00RS5_A36dcepcid[0];
            A36dcepcid = P00RS5_A36dcepcid[0];
            // A30dcepcod is saved in W30dcepcod and put back after AV61cid is set, leaving it as
            // read from the row.
            W30dcepcod = A30dcepcod;
            AV61cid = A36dcepcid;
            A30dcepcod = W30dcepcod;
            if (true) break;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Sets AV125impPr09 from the customer's municipality: 0 when dmdtdoc3 is "00", otherwise 9,
      /// including when the municipality is not found.
      /// </summary>
      protected void S131( )
      {

         AV125impPr09 = 9;
         /* Using cursor P00RS6 */
         pr_default.execute(4, new Object[] {AV126dclimd});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A150dmdcod = P00RS6_A150dmdcod[0];
            A151dmdnome = P00RS6_A151dmdnome[0];
            A2622dmdtdoc3 = P00RS6_A2622dmdtdoc3[0];
            if ( StringUtil.StrCmp(A2622dmdtdoc3, "00") == 0 )
            {
               AV125impPr09 = 0;
            }
            if (true) break;
         }
         pr_default.close(4);
      }

      protected void HRS0( bool bFoot ,
                           int Inc )
      {

         // ToSkip > 0 forces line-by-line advancing even when the band fits; the eject path uses
         // this to walk to the page end.
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            // Uses >= here but > in the loop test, so a band that would end exactly on P_lines is
            // reached only through ToSkip.
            if ( ( Gx_line + Inc ) >= P_lines )
            {
               // On the very first call Gx_page is 0, so no page is ended before page 1 starts.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     // For the footer or eject call, the procedure stops after ending the page, so
                     // no empty page follows.
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = (int)(0);
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*(lineHeight)));
               getPrinter().GxStartPage() ;
               // Every new page resets the font to Courier New 10.
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
               break;
            }
            // One step of forced advancing: move down one line and use up one ToSkip.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip -= 1 ;
         }
         // Tells the printer the current page number after every call, whether or not a page break
         // happened.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Reports the output type constant for report viewer DLL output to the GeneXus runtime.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes cursors, closes connections only when this instance owns its context (IsMain), then
      /// exits the application.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      /// <summary>
      /// Empty; executePrivate and the S1xx routines close each cursor themselves after reading.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate: it resets working values and allocates the one-element
      /// arrays that the cursors fill, then binds them to the data store provider.
      /// </summary>
      public override void initialize( )
      {
         AV11datasrv = DateTime.MinValue;
         AV12horasrv = "";
         scmdbuf = "";
         // Each cursor column gets a one-element array; getResults overwrites element 0 for every
         // row read.
         P00RS2_A1destcod = new short[1] ;
         P00RS2_A3424destPulaGP = new short[1] ;
         AV36xespaco = "";
         P00RS3_A372capcod = new int[1] ;
         P00RS3_A1destcod = new short[1] ;
         P00RS3_A379capdoctipo = new string[] {""} ;
         P00RS3_A5dclicod = new int[1] ;
         P00RS3_A459capttliq = new decimal[1] ;
         P00RS3_A2317dclidtlim = new DateTime[] {DateTime.MinValue} ;
         P00RS3_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
         P00RS3_A6dclinome = new string[] {""} ;
         P00RS3_A34dcliend = new string[] {""} ;
         P00RS3_A6358dcliendNR = new string[] {""} ;
         P00RS3_A35dclibai = new string[] {""} ;
         P00RS3_A30dcepcod = new int[1] ;
         P00RS3_A31dclimd = new int[1] ;
         P00RS3_A55dcliendcob = new string[] {""} ;
         P00RS3_A6360dcliendcobNR = new string[] {""} ;
         P00RS3_A56dclibaicob = new string[] {""} ;
         P00RS3_A59dclicepcob = new int[1] ;
         P00RS3_A44dclicgccpf = new string[] {""} ;
         P00RS3_A436capobsC = new string[] {""} ;
         P00RS3_A462capplaca = new string[] {""} ;
         P00RS3_A463capkm = new int[1] ;
         P00RS3_A467capfrota = new short[1] ;
         P00RS3_A39dclitel = new long[1] ;
         A379capdoctipo = "";
         A2317dclidtlim = DateTime.MinValue;
         A373capdtemi = DateTime.MinValue;
         A6dclinome = "";
         A34dcliend = "";
         A6358dcliendNR = "";
         A35dclibai = "";
         A55dcliendcob = "";
         A6360dcliendcobNR = "";
         A56dclibaicob = "";
         A44dclicgccpf = "";
         A436capobsC = "";
         A462capplaca = "";
         AV120His = "";
         AV31dtvenc = DateTime.MinValue;
         AV117clinome = "";
         AV62end = "";
         AV63bai = "";
         AV123varmsg = "";
         AV124vardescto = "";
         AV129cgccpfed = "";
         AV61cid = "";
         P00RS4_A474mprocod = new string[] {""} ;
         P00RS4_A6009capSeqECF = new int[1] ;
         P00RS4_A372capcod = new int[1] ;
         P00RS4_A1destcod = new short[1] ;
         P00RS4_A477capqtped = new decimal[1] ;
         P00RS4_A1311mumcod = new string[] {""} ;
         P00RS4_A475mpronome = new string[] {""} ;
         P00RS4_A485capprliq = new decimal[1] ;
         P00RS4_A484capprtab = new decimal[1] ;
         P00RS4_A486capprTot = new decimal[1] ;
         P00RS4_A4742capSEQitem = new int[1] ;
         A474mprocod = "";
         A1311mumcod = "";
         A475mpronome = "";
         AV85umcod1 = "";
         AV87pronome1 = "";
         P00RS5_A3232dcepIBGE = new int[1] ;
         P00RS5_A30dcepcod = new int[1] ;
         P00RS5_A36dcepcid = new string[] {""} ;
         A36dcepcid = "";
         P00RS6_A150dmdcod = new int[1] ;
         P00RS6_A151dmdnome = new string[] {""} ;
         P00RS6_A2622dmdtdoc3 = new string[] {""} ;
         A151dmdnome = "";
         A2622dmdtdoc3 = "";
         // The inner arrays are listed in cursor order 0 to 4 and, within each, in SELECT column
         // order. getResults writes buf[i] by the same position, so both orders must change
         // together.
         pr_default = new DataStoreProvider(context, new pgpp0010__default(),
            new Object[][] {
                new Object[] {
               P00RS2_A1destcod, P00RS2_A3424destPulaGP
               }
               , new Object[] {
               P00RS3_A372capcod, P00RS3_A1destcod, P00RS3_A379capdoctipo, P00RS3_A5dclicod, P00RS3_A459capttliq, P00RS3_A2317dclidtlim, P00RS3_A373capdtemi, P00RS3_A6dclinome, P00RS3_A34dcliend, P00RS3_A6358dcliendNR,
               P00RS3_A35dclibai, P00RS3_A30dcepcod, P00RS3_A31dclimd, P00RS3_A55dcliendcob, P00RS3_A6360dcliendcobNR, P00RS3_A56dclibaicob, P00RS3_A59dclicepcob, P00RS3_A44dclicgccpf, P00RS3_A436capobsC, P00RS3_A462capplaca,
               P00RS3_A463capkm, P00RS3_A467capfrota, P00RS3_A39dclitel
               }
               , new Object[] {
               P00RS4_A474mprocod, P00RS4_A6009capSeqECF, P00RS4_A372capcod, P00RS4_A1destcod, P00RS4_A477capqtped, P00RS4_A1311mumcod, P00RS4_A475mpronome, P00RS4_A485capprliq, P00RS4_A484capprtab, P00RS4_A486capprTot,
               P00RS4_A4742capSEQitem
               }
               , new Object[] {
               P00RS5_A3232dcepIBGE, P00RS5_A30dcepcod, P00RS5_A36dcepcid
               }
               , new Object[] {
               P00RS6_A150dmdcod, P00RS6_A151dmdnome, P00RS6_A2622dmdtdoc3
               }
            }
         );
         /* GeneXus formulas. */
         Gx_line = 0 ;
         // Clears the context error code before a run.
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Holds the line where the last band started, set just before each advance of Gx_line.
      /// </summary>
      private int Gx_OldLine ;
      /// <summary>
      /// Temporary copy of A30dcepcod used only inside S121.
      /// </summary>
      private int W30dcepcod ;
      private int A4742capSEQitem ;
      private int A6009capSeqECF ;
      private int A3232dcepIBGE ;
      private long A39dclitel ;
      private short AV9destcod ;
      private short A1destcod ;
      private short A3424destPulaGP ;
      /// <summary>
      /// Trailing blank-line count read from desttransf; the footer loop prints this many plus one.
      /// </summary>
      private short AV26PulaL ;
      /// <summary>
      /// Set to 1 when the billing address replaced the main address.
      /// </summary>
      private short AV35xctrl ;
      private short A467capfrota ;
      private short GXt_int1 ;
      private short AV121Flag01 ;
      private short AV122Ok01 ;
      /// <summary>
      /// Number of item rows printed so far, used to pad the item area to twelve rows.
      /// </summary>
      private short AV116tlinha ;
      private short AV28xx ;
      /// <summary>
      /// 0 when the customer's municipality has type "00", otherwise 9; S111 checks it.
      /// </summary>
      private short AV125impPr09 ;
      private int AV14pedido ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines HRS0 must still advance one at a time; set only for the final eject.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A372capcod ;
      private int A5dclicod ;
      private int A30dcepcod ;
      private int A31dclimd ;
      private int A59dclicepcob ;
      private int A463capkm ;
      private int GXt_int2 ;
      private int AV118clicod ;
      private int AV64cep ;
      private int AV126dclimd ;
      private int A150dmdcod ;
      private decimal AV78qtde1 ;
      private decimal AV79qtde2 ;
      private decimal AV80qtde3 ;
      private decimal AV81qtde4 ;
      private decimal AV82qtde5 ;
      private decimal AV83qtde6 ;
      private decimal AV84qtde7 ;
      private decimal AV115xvrttprod ;
      private decimal A459capttliq ;
      private decimal AV114vrdescto ;
      /// <summary>
      /// Sum of item line totals, reset at the start of S111; it becomes the printed net total.
      /// </summary>
      private decimal AV128ttLiq ;
      private decimal AV113vrttnota ;
      /// <summary>
      /// Sum of table price times quantity across items, compared with the note total to get the
      /// discount.
      /// </summary>
      private decimal AV127vrttTab ;
      private decimal A477capqtped ;
      private decimal A485capprliq ;
      private decimal A484capprtab ;
      private decimal A486capprTot ;
      private decimal AV86prunit1 ;
      private decimal AV88vrtotal1 ;
      /// <summary>
      /// Server time from pdtsrv2, printed as text after "Hora:".
      /// </summary>
      private string AV12horasrv ;
      private string scmdbuf ;
      private string A379capdoctipo ;
      private string A6dclinome ;
      private string A34dcliend ;
      private string A35dclibai ;
      private string A6360dcliendcobNR ;
      private string A44dclicgccpf ;
      private string A462capplaca ;
      private string AV120His ;
      private string AV117clinome ;
      private string AV62end ;
      private string AV63bai ;
      private string AV123varmsg ;
      private string AV124vardescto ;
      private string AV129cgccpfed ;
      private string AV61cid ;
      private string A474mprocod ;
      private string A1311mumcod ;
      private string A475mpronome ;
      private string AV85umcod1 ;
      private string AV87pronome1 ;
      private string A36dcepcid ;
      private string A151dmdnome ;
      private string A2622dmdtdoc3 ;
      /// <summary>
      /// Cash date printed in the header next to "(cx:".
      /// </summary>
      private DateTime AV119dtcaixa ;
      private DateTime AV11datasrv ;
      private DateTime A2317dclidtlim ;
      private DateTime A373capdtemi ;
      private DateTime AV31dtvenc ;
      private bool returnInSub ;
      private string AV36xespaco ;
      private string A6358dcliendNR ;
      private string A55dcliendcob ;
      private string A56dclibaicob ;
      private string A436capobsC ;
      /// <summary>
      /// Default data store taken from the context in every constructor.
      /// </summary>
      private IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private int aP1_pedido ;
      private DateTime aP2_dtcaixa ;
      /// <summary>
      /// Runs cursors 0 to 4 defined in pgpp0010__default, by index.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers for cursor 0; P00RS3 to P00RS6 follow the same pattern for cursors 1 to 4.
      /// </summary>
      private short[] P00RS2_A1destcod ;
      private short[] P00RS2_A3424destPulaGP ;
      private int[] P00RS3_A372capcod ;
      private short[] P00RS3_A1destcod ;
      private string[] P00RS3_A379capdoctipo ;
      private int[] P00RS3_A5dclicod ;
      private decimal[] P00RS3_A459capttliq ;
      private DateTime[] P00RS3_A2317dclidtlim ;
      private DateTime[] P00RS3_A373capdtemi ;
      private string[] P00RS3_A6dclinome ;
      private string[] P00RS3_A34dcliend ;
      private string[] P00RS3_A6358dcliendNR ;
      private string[] P00RS3_A35dclibai ;
      private int[] P00RS3_A30dcepcod ;
      private int[] P00RS3_A31dclimd ;
      private string[] P00RS3_A55dcliendcob ;
      private string[] P00RS3_A6360dcliendcobNR ;
      private string[] P00RS3_A56dclibaicob ;
      private int[] P00RS3_A59dclicepcob ;
      private string[] P00RS3_A44dclicgccpf ;
      private string[] P00RS3_A436capobsC ;
      private string[] P00RS3_A462capplaca ;
      private int[] P00RS3_A463capkm ;
      private short[] P00RS3_A467capfrota ;
      private long[] P00RS3_A39dclitel ;
      private string[] P00RS4_A474mprocod ;
      private int[] P00RS4_A6009capSeqECF ;
      private int[] P00RS4_A372capcod ;
      private short[] P00RS4_A1destcod ;
      private decimal[] P00RS4_A477capqtped ;
      private string[] P00RS4_A1311mumcod ;
      private string[] P00RS4_A475mpronome ;
      private decimal[] P00RS4_A485capprliq ;
      private decimal[] P00RS4_A484capprtab ;
      private decimal[] P00RS4_A486capprTot ;
      private int[] P00RS4_A4742capSEQitem ;
      private int[] P00RS5_A3232dcepIBGE ;
      private int[] P00RS5_A30dcepcod ;
      private string[] P00RS5_A36dcepcid ;
      private int[] P00RS6_A150dmdcod ;
      private string[] P00RS6_A151dmdnome ;
      private string[] P00RS6_A2622dmdtdoc3 ;
   }

   /// <summary>
   /// Data store helper that defines the five SQL cursors of pgpp0010 and copies their result
   /// columns into the caller's buffers.
   /// </summary>
   public class pgpp0010__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions if needed and returns one ForEachCursor per definition in the same
      /// index order, which is the number pr_default.execute and getStatus use.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Definitions are built lazily on the first getCursors call.
       if ( def == null )
       {
          // Parameter names match the :name placeholders in the SQL below; types and sizes
          // describe the bound values.
          Object[] prmP00RS2;
          prmP00RS2 = new Object[] {
          new ParDef("AV9destcod",GXType.Int16,4,0)
          };
          Object[] prmP00RS3;
          prmP00RS3 = new Object[] {
          new ParDef("AV9destcod",GXType.Int16,4,0) ,
          new ParDef("AV14pedido",GXType.Int32,8,0)
          };
          Object[] prmP00RS4;
          prmP00RS4 = new Object[] {
          new ParDef("AV9destcod",GXType.Int16,4,0) ,
          new ParDef("AV14pedido",GXType.Int32,8,0)
          };
          Object[] prmP00RS5;
          prmP00RS5 = new Object[] {
          new ParDef("AV64cep",GXType.Int32,8,0)
          };
          Object[] prmP00RS6;
          prmP00RS6 = new Object[] {
          new ParDef("AV126dclimd",GXType.Int32,8,0)
          };
          // The position in this array fixes each cursor's number: P00RS2 is 0, P00RS3 is 1,
          // P00RS4 is 2, P00RS5 is 3 and P00RS6 is 4.
          def= new CursorDef[] {
              new CursorDef("P00RS2", "SELECT T1.destcod, T1.destPulaGP FROM (desttransf T1 LEFT JOIN destinatario T2 ON T2.destcod = T1.destcod) WHERE T1.destcod = :AV9destcod ORDER BY T1.destcod ,T1.destPulaGP ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RS2,100, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00RS3", "SELECT T1.capcod, T1.destcod, T1.capdoctipo, T1.dclicod, T1.capttliq, T2.dclidtlim, T1.capdtemi, T2.dclinome, T2.dcliend, T2.dcliendNR, T2.dclibai, T2.dcepcod, T2.dclimd, T2.dcliendcob, T2.dcliendcobNR, T2.dclibaicob, T2.dclicepcob, T2.dclicgccpf, T1.capobsC, T1.capplaca, T1.capkm, T1.capfrota, T2.dclitel FROM capa T1 INNER JOIN dadocli T2 ON T2.dclicod = T1.dclicod WHERE T1.destcod = :AV9destcod and T1.capcod = :AV14pedido ORDER BY T1.destcod, T1.capcod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RS3,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00RS4", "SELECT mprocod, capSeqECF, capcod, destcod, capqtped, mumcod, mpronome, capprliq, capprtab, capprTot, capSEQitem FROM lanledor.itemcap WHERE destcod = :AV9destcod and capcod = :AV14pedido ORDER BY destcod, capcod, capSEQitem ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RS4,100, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00RS5", "SELECT dcepIBGE, dcepcod, dcepcid FROM dadoscep WHERE dcepcod = :AV64cep ORDER BY dcepcod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RS5,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00RS6", "SELECT dmdcod, dmdnome, dmdtdoc3 FROM dmunic WHERE dmdcod = :AV126dclimd ORDER BY dmdcod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RS6,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into buf. Column numbers are 1-based in SELECT
    /// order, and each value goes to element 0 of the matching buffer. String lengths are the
    /// widths read, for example 15 for capdoctipo.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Destination code and its blank-line count.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             // Order header joined with customer data, 23 columns in SELECT order.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 15);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 40);
                ((string[]) buf[8])[0] = rslt.getString(9, 60);
                ((string[]) buf[9])[0] = rslt.getString(10, 20);
                ((string[]) buf[10])[0] = rslt.getString(11, 30);
                ((int[]) buf[11])[0] = rslt.getInt(12);
                ((int[]) buf[12])[0] = rslt.getInt(13);
                ((string[]) buf[13])[0] = rslt.getString(14, 60);
                ((string[]) buf[14])[0] = rslt.getString(15, 20);
                ((string[]) buf[15])[0] = rslt.getString(16, 30);
                ((int[]) buf[16])[0] = rslt.getInt(17);
                ((string[]) buf[17])[0] = rslt.getString(18, 14);
                ((string[]) buf[18])[0] = rslt.getString(19, 60);
                ((string[]) buf[19])[0] = rslt.getString(20, 12);
                ((int[]) buf[20])[0] = rslt.getInt(21);
                ((short[]) buf[21])[0] = rslt.getShort(22);
                ((long[]) buf[22])[0] = rslt.getLong(23);
                return;
             // Item row; the 10-character unit code is what S111 compares with "CB".
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 30);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 10);
                ((string[]) buf[6])[0] = rslt.getString(7, 40);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((int[]) buf[10])[0] = rslt.getInt(11);
                return;
             // CEP row; the 60-character city name feeds AV61cid.
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 60);
                return;
             // Municipality row; dmdtdoc3 is read as 2 characters, the width S131 compares with
             // "00".
             case 4 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 40);
                ((string[]) buf[2])[0] = rslt.getString(3, 2);
                return;
       }
    }

 }

}
