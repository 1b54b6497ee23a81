/*
 * Prints one order slip on a text printer for a destination code and an order number, and hands
 * the caller's date back through the third ref parameter. execute copies the arguments into
 * fields, initialize allocates the one-row cursor buffers, and executePrivate opens the printer
 * and reads the destination's header data. It then takes the first matching order row, runs a
 * credit check on "NP" documents, resolves the address and city, and draws the header, item lines,
 * totals and footer blocks. S131, S111 and S121 pass their results through fields. S131 sets the
 * flag that S111 reads to blank unit prices, and S111 accumulates the totals that the totals block
 * uses afterwards. HBO0 tracks Gx_line and starts or ends pages before each block is drawn, and
 * cleanup closes connections only when the instance created its own context.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
using System.Data.Common;
namespace GeneXus.Programs {
   /// <summary>
   /// A run-once procedure: each execute call goes through initialize, which rebuilds pr_default
   /// and the cursor buffers, so create one instance per run.
   /// </summary>
   public class pgpp0000 : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry with a handle: builds its own context, loads the data stores and marks
      /// itself main, so cleanup will close the connections it opened.
      /// </summary>
      public pgpp0000( int hnd ,
                       ModelContext jContext )
         : base( hnd ,  jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone entry, used by executeSubmit for the background copy; like the
      /// handle form it owns a new context and sets IsMain.
      /// </summary>
      public pgpp0000( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Called from another program: reuses the caller's context, and IsMain false keeps cleanup
      /// from closing the caller's connections.
      /// </summary>
      public pgpp0000( IGxContext context )
         : base( -1 ,  (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only form but also passes the caller's handle and model context to the
      /// base class.
      /// </summary>
      public pgpp0000( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
         : base( hnd ,  jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: fields are loaded from the ref arguments before initialize, and the
      /// values are copied back after executePrivate, so the caller sees whatever the run left in
      /// them.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_pedido ,
                           ref DateTime aP2_dtcaixa )
      {
         this.AV9destcod = aP0_destcod;
         this.AV14pedido = aP1_pedido;
         this.AV119dtcaixa = aP2_dtcaixa;
         initialize();
         executePrivate();
         aP0_destcod=this.AV9destcod;
         aP1_pedido=this.AV14pedido;
         aP2_dtcaixa=this.AV119dtcaixa;
      }

      /// <summary>
      /// Same flow as execute, but the box date comes from the aP2_dtcaixa field rather than from
      /// an argument; the final AV119dtcaixa is both written to that field and returned.
      /// </summary>
      public DateTime executeUdp( ref short aP0_destcod ,
                                  ref int aP1_pedido )
      {
         this.AV9destcod = aP0_destcod;
         this.AV14pedido = aP1_pedido;
         this.AV119dtcaixa = aP2_dtcaixa;
         initialize();
         executePrivate();
         aP0_destcod=this.AV9destcod;
         aP1_pedido=this.AV14pedido;
         aP2_dtcaixa=this.AV119dtcaixa;
         return AV119dtcaixa ;
      }

      /// <summary>
      /// Asynchronous entry: prepares a fresh instance with the same arguments and queues it on the
      /// thread pool, then returns without waiting.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref int aP1_pedido ,
                                 ref DateTime aP2_dtcaixa )
      {
         pgpp0000 objpgpp0000;
         objpgpp0000 = new pgpp0000();
         objpgpp0000.AV9destcod = aP0_destcod;
         objpgpp0000.AV14pedido = aP1_pedido;
         objpgpp0000.AV119dtcaixa = aP2_dtcaixa;
         // Copies the submit configuration from this instance's context into the new one's own
         // context, and this must happen before initialize builds the data store provider on it.
         objpgpp0000.context.SetSubmitInitialConfig(context);
         objpgpp0000.initialize();
         // The callback is an instance method of this object, but it receives the new instance as
         // state and runs that instance's executePrivate.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpgpp0000);
         // These values come from this instance's fields, not from the queued run, which may still
         // be working when the call returns.
         aP0_destcod=this.AV9destcod;
         aP1_pedido=this.AV14pedido;
         aP2_dtcaixa=this.AV119dtcaixa;
      }

      /// <summary>
      /// Thread-pool wrapper: any exception from the run is written to the event log and then
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pgpp0000)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw;
         }
      }

      /// <summary>
      /// Main print flow; every early return inside the try still passes through the finally block,
      /// which ends the page and the document and releases the printer.
      /// </summary>
      void executePrivate( )
      {
         M_top = 0;
         M_bot = 0;
         // Placeholder page length, replaced by gxYPage once the text printer is set up.
         P_lines = (int)(1-M_bot);
         /* Output device settings */
         getPrinter().GxClearAttris() ;
         // Each text row in the layout below is 17 units high, which is why block heights are
         // multiples of 17 (187 = 11 rows, 272 = 16 rows).
         lineHeight = 17;
         PrtOffset = 0 ;
         this.gxXPage = 96;
         this.gxYPage = 96;
         getPrinter().GxPrintMax() ;
         getPrinter().GxPrintOnTop();
         try
         {
            Gx_out = "PRN";
            // If the text printer cannot be opened, the run stops here with nothing printed;
            // cleanup runs first, then the finally block.
            if ( ! this.initTextPrinter(Gx_out, this.gxXPage, this.gxYPage, "GXPRN.INI", "IMPFORM", "", 2, 16834, 11909, 8, 17, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Emissão Pedidos - 0000") ;
            getPrinter().setModal(true);
            // P_lines takes gxYPage as it stands after initTextPrinter and serves as the page
            // length for HBO0's overflow test.
            P_lines = (int)(gxYPage);
            // Starting one past the page end makes the first HBO0 call open page 1 before anything
            // is drawn.
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Fetches the server date and time; only the time string AV12horasrv is printed, after
            // the "Hs:" label.
            new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV11datasrv, ref  AV12horasrv) ;
            /* Using cursor P00BO2 */
            pr_default.execute(0, new Object[] {AV9destcod});
            // Status 101 marks that no row is left; the unconditional break keeps only the first
            // destination row, and its trade name, footer message and blank-line count feed the
            // printout.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1destcod = P00BO2_A1destcod[0];
               A294destfan = P00BO2_A294destfan[0];
               A947destImpMsg = P00BO2_A947destImpMsg[0];
               A3424destPulaGP = P00BO2_A3424destPulaGP[0];
               AV8fantasia = A294destfan;
               AV134msgRodape = A947destImpMsg;
               AV26PulaL = A3424destPulaGP;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
               /* Exiting from a For First loop. */
            }
            pr_default.close(0);
            // A single space printed as a filler row to move the print position by one 17-unit
            // line.
            AV36xespaco = " ";
            AV78qtde1 = 0;
            AV79qtde2 = 0;
            AV80qtde3 = 0;
            AV81qtde4 = 0;
            AV82qtde5 = 0;
            AV83qtde6 = 0;
            AV84qtde7 = 0;
            // Running product total, reset here; S111 adds each item's total to it, and S111
            // resets the net total AV128ttLiq itself.
            AV115xvrttprod = 0;
            /* Using cursor P00BO3 */
            pr_default.execute(1, new Object[] {AV9destcod, AV14pedido});
            // Reads only the first row for this destination and order (break at the end of the
            // body, no readNext); with no row the loop is skipped and only the final page handling
            // runs.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A372capcod = P00BO3_A372capcod[0];
               A1destcod = P00BO3_A1destcod[0];
               A379capdoctipo = P00BO3_A379capdoctipo[0];
               A5dclicod = P00BO3_A5dclicod[0];
               A459capttliq = P00BO3_A459capttliq[0];
               A2317dclidtlim = P00BO3_A2317dclidtlim[0];
               A373capdtemi = P00BO3_A373capdtemi[0];
               A6dclinome = P00BO3_A6dclinome[0];
               A34dcliend = P00BO3_A34dcliend[0];
               A35dclibai = P00BO3_A35dclibai[0];
               A30dcepcod = P00BO3_A30dcepcod[0];
               A31dclimd = P00BO3_A31dclimd[0];
               A55dcliendcob = P00BO3_A55dcliendcob[0];
               A56dclibaicob = P00BO3_A56dclibaicob[0];
               A59dclicepcob = P00BO3_A59dclicepcob[0];
               A462capplaca = P00BO3_A462capplaca[0];
               A463capkm = P00BO3_A463capkm[0];
               A467capfrota = P00BO3_A467capfrota[0];
               A39dclitel = P00BO3_A39dclitel[0];
               A2317dclidtlim = P00BO3_A2317dclidtlim[0];
               A6dclinome = P00BO3_A6dclinome[0];
               A34dcliend = P00BO3_A34dcliend[0];
               A35dclibai = P00BO3_A35dclibai[0];
               A30dcepcod = P00BO3_A30dcepcod[0];
               A31dclimd = P00BO3_A31dclimd[0];
               A55dcliendcob = P00BO3_A55dcliendcob[0];
               A56dclibaicob = P00BO3_A56dclibaicob[0];
               A59dclicepcob = P00BO3_A59dclicepcob[0];
               A39dclitel = P00BO3_A39dclitel[0];
               // The credit check applies only to document type "NP"; every other type goes
               // straight to address resolution.
               if ( StringUtil.StrCmp(A379capdoctipo, "NP") == 0 )
               {
                  GXt_int1 = 0;
                  GXt_int2 = 0;
                  // pvecredito receives the destination, customer, net total and document type and
                  // fills the message AV120His and the result flag AV121Flag01.
                  new pvecredito(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  A5dclicod, ref  AV120His, ref  A459capttliq, ref  A379capdoctipo, ref  AV31dtvenc, ref  GXt_int1, ref  GXt_int2, ref  AV121Flag01) ;
                  // Flag 0 rejects the sale: the message is shown, the order cursor is closed and
                  // the run ends without printing the slip.
                  if ( AV121Flag01 == 0 )
                  {
                     AV122Ok01 = 0;
                     GXutil.msg( this, AV120His);
                     pr_default.close(1);
                     cleanup();
                     return  ;
                  }
                  // Flag 1 adds a date check; any other flag value lets printing go on.
                  if ( AV121Flag01 == 1 )
                  {
                     // DateTime.MinValue means no limit date is set, so the check is skipped; e.g.
                     // a limit of 10/03 with an emission date of 12/03 stops the run.
                     if ( ! (DateTime.MinValue==A2317dclidtlim) )
                     {
                        if ( A2317dclidtlim < A373capdtemi )
                        {
                           AV122Ok01 = 0;
                           GXutil.msg( this, "Data LIMITE de Crédido Estourada - Vendas a PRAZO Suspensa !!!");
                           pr_default.close(1);
                           cleanup();
                           return  ;
                        }
                     }
                  }
               }
               // Defaults to the customer's main address; the billing address replaces all three
               // parts together when it is present.
               AV117clinome = A6dclinome;
               AV118clicod = A5dclicod;
               AV62end = A34dcliend;
               AV63bai = A35dclibai;
               AV64cep = A30dcepcod;
               AV126dclimd = A31dclimd;
               // A non-empty billing street switches street, district and postal code to the
               // billing values, so S121 then looks up the city for the billing postal code.
               if ( StringUtil.StrCmp(A55dcliendcob, "") != 0 )
               {
                  AV62end = A55dcliendcob;
                  AV63bai = A56dclibaicob;
                  AV64cep = A59dclicepcob;
               }
               /* Execute user subroutine: 'PESQ.DESTINO' */
               S121 ();
               // S121 has to run after AV64cep is final because it looks up the city by that code.
               if ( returnInSub )
               {
                  pr_default.close(1);
                  cleanup();
                  return  ;
               }
               // Status text for the interactive user; it is cleared after the order loop.
               jContext.msgStatus( "Imprimindo ...");
               /* Print text */
               HBO0( false, 17) ;
               // Each block is preceded by HBO0 with the block's height, which may end the page
               // and start a new one before the block is drawn.
               getPrinter().GxDrawText(AV36xespaco, 16, Gx_line, 336, Gx_line+17, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17) ;
               /* Print Control codes */
               HBO0( false, 0) ;
               // Sends a raw control code to the printer instead of drawn text, hence the
               // zero-height HBO0 before it.
               getPrinter().GxPrnCmd("\u000F") ;
               /* Print line of text */
               HBO0( false, 187) ;
               // Header block, 187 units tall; the y offsets are rows from Gx_line (17 = row 1,
               // 119 = row 7), and Gx_line advances by 187 only after the whole block is drawn.
               getPrinter().GxDrawText("(cx:", 288, Gx_line+119, 320, Gx_line+136, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(")", 400, Gx_line+119, 408, Gx_line+136, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Dt:", 304, Gx_line+17, 328, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Hs:", 304, Gx_line+51, 328, Gx_line+68, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("*****", 240, Gx_line+17, 280, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("PEDIDO DE CONTROLE INTERNO", 16, Gx_line+17, 224, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("DOCUM:", 16, Gx_line+119, 64, Gx_line+136, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Tipo Venda:", 168, Gx_line+119, 256, Gx_line+136, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("-------------------------------------------------", 16, Gx_line+136, 408, Gx_line+153, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("QTDE", 40, Gx_line+153, 72, Gx_line+170, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("UN", 80, Gx_line+153, 96, Gx_line+170, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("PRODUTO", 104, Gx_line+153, 160, Gx_line+170, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("PR.UNIT", 280, Gx_line+153, 336, Gx_line+170, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("TOTAL", 368, Gx_line+153, 408, Gx_line+170, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("-------------------------------------------------", 16, Gx_line+170, 408, Gx_line+187, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("-------------------------------------------------", 16, Gx_line+68, 408, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("-------------------------------------------------", 16, Gx_line+102, 408, Gx_line+119, 256, 0, 0, 0) ;
               /* Print Variable */
               getPrinter().GxDrawText(context.localUtil.Format( A373capdtemi, "99/99/9999"), 328, Gx_line+17, 408, Gx_line+34, 258, 0, 0, 0) ;
               /* Print Variable */
               getPrinter().GxDrawText(context.localUtil.Format( AV119dtcaixa, "99/99/9999"), 320, Gx_line+119, 400, Gx_line+136, 258, 0, 0, 0) ;
               /* Print Variable */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 16, Gx_line+51, 256, Gx_line+68, 256, 0, 0, 0) ;
               /* Print Variable */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12horasrv, "")), 344, Gx_line+51, 408, Gx_line+68, 256, 0, 0, 0) ;
               /* Print Variable */
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A372capcod), "ZZZZZZZ9")), 64, Gx_line+119, 128, Gx_line+136, 258, 0, 0, 0) ;
               /* Print Variable */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A379capdoctipo, "@!")), 256, Gx_line+119, 272, Gx_line+136, 256, 0, 0, 0) ;
               /* Print Variable */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV135msgCab1, "")), 16, Gx_line+85, 408, Gx_line+102, 256, 0, 0, 0) ;
               // Moves the print position below the header so the item lines start under the
               // column titles.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+187) ;
               /* Execute user subroutine: 'IMPRIME.PROD' */
               S131 ();
               // S131 must run before S111 because it sets AV125impPr09, which S111 reads to
               // decide whether unit prices are printed.
               if ( returnInSub )
               {
                  pr_default.close(1);
                  cleanup();
                  return  ;
               }
               /* Execute user subroutine: 'ECF.ITEM' */
               S111 ();
               // S111 prints one line per item and fills AV128ttLiq, AV115xvrttprod and
               // AV127vrttTab, which the totals below use.
               if ( returnInSub )
               {
                  pr_default.close(1);
                  cleanup();
                  return  ;
               }
               // Pads the item area to at least four rows: with 1 item AV116tlinha is 1, so three
               // blank lines are printed (1, 2, 3) before it reaches 4.
               while ( AV116tlinha <= 3 )
               {
                  HBO0( false, 17) ;
                  getPrinter().GxDrawText(AV36xespaco, 16, Gx_line, 336, Gx_line+17, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17) ;
                  AV116tlinha = (short)(AV116tlinha+1) ;
               }
               // Both sums add the same item total A486capprTot in S111, e.g. items of 100.00 and
               // 50.00 put 150.00 into each, a difference of 0, and the printed LIQUIDO is 150.00;
               // a negative difference would be added to the note total.
               AV114vrdescto = (decimal)(AV115xvrttprod-AV128ttLiq);
               AV113vrttnota = AV128ttLiq;
               AV123varmsg = "";
               AV124vardescto = "";
               if ( AV114vrdescto < Convert.ToDecimal( 0) )
               {
                  AV113vrttnota = (decimal)(AV113vrttnota+AV114vrdescto);
               }
               // Recomputed as table-price value minus the note total, e.g. 160.00 at table prices
               // against 150.00 gives 10.00.
               AV114vrdescto = (decimal)(AV127vrttTab-AV113vrttnota);
               // Footer block, 272 units (16 rows), with address, city, postal code, phone, fleet
               // data, net total, customer, notes, signature line and the destination's footer
               // message.
               HBO0( false, 272) ;
               getPrinter().GxDrawText("Placa:", 16, Gx_line+153, 64, Gx_line+170, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Frota:", 168, Gx_line+153, 216, Gx_line+170, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Km:", 312, Gx_line+153, 336, Gx_line+170, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Tel:", 304, Gx_line+136, 336, Gx_line+153, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("LIQUIDO:", 240, Gx_line+51, 304, Gx_line+68, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("-------------------------------------------------", 16, Gx_line+17, 408, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("-------------------------------------------------", 16, Gx_line+170, 408, Gx_line+187, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("-------------------------------------------------", 16, Gx_line+85, 408, Gx_line+102, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Ass:_____________________________________________", 16, Gx_line+204, 408, Gx_line+221, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("lanledor.example", 288, Gx_line+255, 408, Gx_line+272, 256, 0, 0, 0) ;
               /* Print Variable */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62end, "@!")), 16, Gx_line+119, 336, Gx_line+136, 256, 0, 0, 0) ;
               /* Print Variable */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61cid, "@!")), 16, Gx_line+136, 256, Gx_line+153, 256, 0, 0, 0) ;
               /* Print Variable */
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV64cep), "99999-999")), 216, Gx_line+136, 288, Gx_line+153, 258, 0, 0, 0) ;
               /* Print Variable */
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A39dclitel), "ZZZZZZZZ-ZZZ9")), 336, Gx_line+136, 448, Gx_line+153, 258, 0, 0, 0) ;
               /* Print Variable */
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A467capfrota), "ZZZ9")), 216, Gx_line+153, 248, Gx_line+170, 258, 0, 0, 0) ;
               /* Print Variable */
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A463capkm), "ZZZZZZZ9")), 344, Gx_line+153, 408, Gx_line+170, 258, 0, 0, 0) ;
               /* Print Variable */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A462capplaca, "@!")), 72, Gx_line+153, 136, Gx_line+170, 256, 0, 0, 0) ;
               /* Print Variable */
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV113vrttnota, "ZZZZZZ,ZZ9.99")), 304, Gx_line+51, 408, Gx_line+68, 258, 0, 0, 0) ;
               /* Print Variable */
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV118clicod), "ZZZZZ9")), 360, Gx_line+102, 408, Gx_line+119, 258, 0, 0, 0) ;
               /* Print Variable */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV117clinome, "@!")), 16, Gx_line+102, 336, Gx_line+119, 256, 0, 0, 0) ;
               /* Print Variable */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV133capobsC, "")), 16, Gx_line+187, 408, Gx_line+204, 256, 0, 0, 0) ;
               /* Print Variable */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV123varmsg, "")), 208, Gx_line+34, 288, Gx_line+51, 256, 0, 0, 0) ;
               /* Print Variable */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV124vardescto, "")), 312, Gx_line+34, 408, Gx_line+51, 256, 0, 0, 0) ;
               /* Print Variable */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV134msgRodape, "")), 16, Gx_line+238, 408, Gx_line+255, 256, 0, 0, 0) ;
               // After the footer, AV26PulaL + 1 blank lines follow, e.g. a value of 2 gives three
               // 17-unit lines.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+272) ;
               // The counter starts at 0 and the test is <=, so the loop runs one more time than
               // AV26PulaL; a value of 0 still gives one blank line.
               AV28xx = 0;
               while ( AV28xx <= AV26PulaL )
               {
                  AV28xx = (short)(AV28xx+1) ;
                  HBO0( false, 17) ;
                  getPrinter().GxDrawText(AV36xespaco, 16, Gx_line, 336, Gx_line+17, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17) ;
               }
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
               /* Exiting from a For First loop. */
            }
            // Closes the order cursor on the normal path; each early return above closes it itself
            // before leaving.
            pr_default.close(1);
            jContext.msgStatus( "                ");
            // Setting ToSkip past the page length makes HBO0 advance Gx_line to the page end and
            // close the last page as a footer call.
            ToSkip = (int)(P_lines+1) ;
            // With bFoot true, HBO0 returns right after GxEndPage, so no new page is started after
            // the slip.
            HBO0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            // Ends the page and document even after an early return or an interrupted print; an
            // interruption here is ignored as well.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            // Releases the printer only after the document has been ended.
            endPrinter();
         }
         // Reached only when the try completes; the early returns inside it have already called
         // cleanup.
         cleanup();
      }

      /// <summary>
      /// Prints the order's items in cursor order, one 17-unit line each, and accumulates the
      /// totals that executePrivate reads after it returns; AV128ttLiq restarts at 0 on each call.
      /// </summary>
      protected void S111( )
      {
         /* 'ECF.ITEM' Routine */
         AV128ttLiq = 0;
         /* Using cursor P00BO4 */
         pr_default.execute(2, new Object[] {AV9destcod, AV14pedido});
         // Unlike the first-row lookups, this loop advances with readNext until status 101, so
         // every matching item is printed.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A474mprocod = P00BO4_A474mprocod[0];
            A6009capSeqECF = P00BO4_A6009capSeqECF[0];
            A372capcod = P00BO4_A372capcod[0];
            A1destcod = P00BO4_A1destcod[0];
            A477capqtped = P00BO4_A477capqtped[0];
            A1311mumcod = P00BO4_A1311mumcod[0];
            A475mpronome = P00BO4_A475mpronome[0];
            A485capprliq = P00BO4_A485capprliq[0];
            A484capprtab = P00BO4_A484capprtab[0];
            A486capprTot = P00BO4_A486capprTot[0];
            A4742capSEQitem = P00BO4_A4742capSEQitem[0];
            A1311mumcod = P00BO4_A1311mumcod[0];
            A475mpronome = P00BO4_A475mpronome[0];
            AV78qtde1 = A477capqtped;
            AV85umcod1 = A1311mumcod;
            // Unit code "CB" is printed as "LT"; every other code is printed unchanged.
            if ( StringUtil.StrCmp(AV85umcod1, "CB") == 0 )
            {
               AV85umcod1 = "LT";
            }
            AV87pronome1 = A475mpronome;
            AV86prunit1 = A485capprliq;
            // Table-price value is quantity times table unit price, e.g. 3 × 12.50 adds 37.50; the
            // field is never reset inside this routine.
            AV127vrttTab = (decimal)(AV127vrttTab+A484capprtab*A477capqtped);
            AV88vrtotal1 = A486capprTot;
            // AV115xvrttprod and AV128ttLiq both add the item total, so after the loop they hold
            // the same amount for this order.
            AV115xvrttprod = (decimal)(AV115xvrttprod+AV88vrtotal1);
            AV128ttLiq = (decimal)(AV128ttLiq+A486capprTot);
            // AV125impPr09 0, set by S131, blanks the printed unit price only; the item total and
            // all sums keep the real value.
            if ( AV125impPr09 == 0 )
            {
               AV86prunit1 = 0;
            }
            /* Print text */
            HBO0( false, 17) ;
            /* Print Variable */
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV78qtde1, "ZZZ9.99")), 16, Gx_line, 72, Gx_line+17, 258, 0, 0, 0) ;
            /* Print Variable */
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV85umcod1, "@!")), 80, Gx_line, 96, Gx_line+17, 256, 0, 0, 0) ;
            /* Print Variable */
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV87pronome1, "@!")), 104, Gx_line, 264, Gx_line+17, 256, 0, 0, 0) ;
            /* Print Variable */
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV88vrtotal1, "ZZZZZZ9.99")), 328, Gx_line, 408, Gx_line+17, 258, 0, 0, 0) ;
            /* Print Variable */
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV86prunit1, "ZZZZZZ.ZZZ")), 256, Gx_line, 336, Gx_line+17, 258, 0, 0, 0) ;
            // Each item line moves the print position by one row and counts toward the four-row
            // minimum checked in executePrivate.
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+17) ;
            AV116tlinha = (short)(AV116tlinha+1) ;
            // Fetches the next item into the same one-element buffers, overwriting the values just
            // printed.
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Looks up the city name for the postal code in AV64cep and leaves it in AV61cid; when no
      /// row matches, AV61cid keeps its earlier value.
      /// </summary>
      protected void S121( )
      {
         /* 'PESQ.DESTINO' Routine */
         /* Using cursor P00BO5 */
         pr_default.execute(3, new Object[] {AV64cep});
         // Only the first matching postal-code row is used.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A3232dcepIBGE = P00BO5_A3232dcepIBGE[0];
            A30dcepcod = P00BO5_A30dcepcod[0];
            A36dcepcid = P00BO5_A36dcepcid[0];
            A36dcepcid = P00BO5_A36dcepcid[0];
            // A30dcepcod is saved in W30dcepcod and put back after the city is taken, so the key
            // value stays as read from the cursor.
            W30dcepcod = A30dcepcod;
            AV61cid = A36dcepcid;
            A30dcepcod = W30dcepcod;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
            /* Exiting from a For First loop. */
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Decides whether unit prices are printed: AV125impPr09 starts at 9 (print) and becomes 0
      /// only when the customer's linked record has document code "00".
      /// </summary>
      protected void S131( )
      {
         /* 'IMPRIME.PROD' Routine */
         AV125impPr09 = 9;
         /* Using cursor P00BO6 */
         pr_default.execute(4, new Object[] {AV126dclimd});
         // Looked up by AV126dclimd from the order's customer row; when no row matches, the flag
         // stays 9 and prices are printed.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A150dmdcod = P00BO6_A150dmdcod[0];
            A151dmdnome = P00BO6_A151dmdnome[0];
            A2622dmdtdoc3 = P00BO6_A2622dmdtdoc3[0];
            // Only the exact code "00" hides prices; any other code or an empty one leaves the
            // flag at 9.
            if ( StringUtil.StrCmp(A2622dmdtdoc3, "00") == 0 )
            {
               AV125impPr09 = 0;
            }
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
            /* Exiting from a For First loop. */
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Page control run before each block: Inc is the block height, and bFoot marks the final
      /// call that only closes the page.
      /// </summary>
      protected void HBO0( bool bFoot ,
                           int Inc )
      {
         // Loops while rows must be skipped or the block would cross the page end; e.g. with
         // P_lines 1000 and Gx_line 900, Inc 187 reaches 1087 and forces a new page.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // Not reaching the end yet means a skipped row: the else branch advances one line at a
            // time until ToSkip runs out or the page end is reached.
            if ( Gx_line + Inc >= P_lines )
            {
               // On the first page (Gx_page 0) there is no page to close, so a page is only
               // started.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  // The footer call stops after closing the page; no new page is opened and
                  // setPage is not called.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               // The font is set on each new page, so text drawn after a page break keeps the same
               // face and size.
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0,0, 0, 0 );
               break;
            }
            else
            {
               PrtOffset = 0 ;
               Gx_line = (int)(Gx_line+1) ;
               ToSkip = (int)(ToSkip-1) ;
            }
         }
         // Reports the current page number to the printer after every non-footer call.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Called on every exit from executePrivate; connections are closed only when this instance
      /// created its context (IsMain), and exitApplication runs in both cases.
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
      /// Allocates a one-element array for each cursor column and registers the arrays with
      /// pr_default; executePrivate uses pr_default, so this must run first.
      /// </summary>
      public override void initialize( )
      {
         AV11datasrv = DateTime.MinValue;
         AV12horasrv = "";
         scmdbuf = "";
         // Each cursor fetch writes the current row into element [0] of these arrays, which the
         // read loops then copy into the A fields.
         P00BO2_A1destcod = new short[1] ;
         P00BO2_A294destfan = new string[] {""} ;
         P00BO2_A947destImpMsg = new string[] {""} ;
         P00BO2_A3424destPulaGP = new short[1] ;
         A294destfan = "";
         A947destImpMsg = "";
         AV8fantasia = "";
         AV134msgRodape = "";
         AV36xespaco = "";
         P00BO3_A372capcod = new int[1] ;
         P00BO3_A1destcod = new short[1] ;
         P00BO3_A379capdoctipo = new string[] {""} ;
         P00BO3_A5dclicod = new int[1] ;
         P00BO3_A459capttliq = new decimal[1] ;
         P00BO3_A2317dclidtlim = new DateTime[] {DateTime.MinValue} ;
         P00BO3_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
         P00BO3_A6dclinome = new string[] {""} ;
         P00BO3_A34dcliend = new string[] {""} ;
         P00BO3_A35dclibai = new string[] {""} ;
         P00BO3_A30dcepcod = new int[1] ;
         P00BO3_A31dclimd = new int[1] ;
         P00BO3_A55dcliendcob = new string[] {""} ;
         P00BO3_A56dclibaicob = new string[] {""} ;
         P00BO3_A59dclicepcob = new int[1] ;
         P00BO3_A462capplaca = new string[] {""} ;
         P00BO3_A463capkm = new int[1] ;
         P00BO3_A467capfrota = new short[1] ;
         P00BO3_A39dclitel = new long[1] ;
         A379capdoctipo = "";
         A2317dclidtlim = DateTime.MinValue;
         A373capdtemi = DateTime.MinValue;
         A6dclinome = "";
         A34dcliend = "";
         A35dclibai = "";
         A55dcliendcob = "";
         A56dclibaicob = "";
         A462capplaca = "";
         AV120His = "";
         AV31dtvenc = DateTime.MinValue;
         AV117clinome = "";
         AV62end = "";
         AV63bai = "";
         AV135msgCab1 = "";
         AV123varmsg = "";
         AV124vardescto = "";
         AV61cid = "";
         AV133capobsC = "";
         P00BO4_A474mprocod = new string[] {""} ;
         P00BO4_A6009capSeqECF = new int[1] ;
         P00BO4_A372capcod = new int[1] ;
         P00BO4_A1destcod = new short[1] ;
         P00BO4_A477capqtped = new decimal[1] ;
         P00BO4_A1311mumcod = new string[] {""} ;
         P00BO4_A475mpronome = new string[] {""} ;
         P00BO4_A485capprliq = new decimal[1] ;
         P00BO4_A484capprtab = new decimal[1] ;
         P00BO4_A486capprTot = new decimal[1] ;
         P00BO4_A4742capSEQitem = new int[1] ;
         A474mprocod = "";
         A1311mumcod = "";
         A475mpronome = "";
         AV85umcod1 = "";
         AV87pronome1 = "";
         P00BO5_A3232dcepIBGE = new int[1] ;
         P00BO5_A30dcepcod = new int[1] ;
         P00BO5_A36dcepcid = new string[] {""} ;
         A36dcepcid = "";
         P00BO6_A150dmdcod = new int[1] ;
         P00BO6_A151dmdnome = new string[] {""} ;
         P00BO6_A2622dmdtdoc3 = new string[] {""} ;
         A151dmdnome = "";
         A2622dmdtdoc3 = "";
         // The position of each array group is the cursor number passed to pr_default.execute: 0
         // destination, 1 order header, 2 items, 3 postal code, 4 price-display flag.
         pr_default = new DataStoreProvider(context, new pgpp0000__default(),
            new Object[][] {
                new Object[] {
               P00BO2_A1destcod, P00BO2_A294destfan, P00BO2_A947destImpMsg, P00BO2_A3424destPulaGP
               }
               , new Object[] {
               P00BO3_A372capcod, P00BO3_A1destcod, P00BO3_A379capdoctipo, P00BO3_A5dclicod, P00BO3_A459capttliq, P00BO3_A2317dclidtlim, P00BO3_A373capdtemi, P00BO3_A6dclinome, P00BO3_A34dcliend, P00BO3_A35dclibai,
               P00BO3_A30dcepcod, P00BO3_A31dclimd, P00BO3_A55dcliendcob, P00BO3_A56dclibaicob, P00BO3_A59dclicepcob, P00BO3_A462capplaca, P00BO3_A463capkm, P00BO3_A467capfrota, P00BO3_A39dclitel
               }
               , new Object[] {
               P00BO4_A474mprocod, P00BO4_A6009capSeqECF, P00BO4_A372capcod, P00BO4_A1destcod, P00BO4_A477capqtped, P00BO4_A1311mumcod, P00BO4_A475mpronome, P00BO4_A485capprliq, P00BO4_A484capprtab, P00BO4_A486capprTot,
               P00BO4_A4742capSEQitem
               }
               , new Object[] {
               P00BO5_A3232dcepIBGE, P00BO5_A30dcepcod, P00BO5_A36dcepcid
               }
               , new Object[] {
               P00BO6_A150dmdcod, P00BO6_A151dmdnome, P00BO6_A2622dmdtdoc3
               }
            }
         );
         // Gx_line is reset here, then set to one past the page end in executePrivate so that the
         // first HBO0 call starts page 1.
         Gx_line = 0;
         context.Gx_err = 0;
      }

      private short AV9destcod ;
      private short A1destcod ;
      private short A3424destPulaGP ;
      /// <summary>
      /// Number of extra blank lines after the footer, taken from the destination row; the loop
      /// prints one more than this value.
      /// </summary>
      private short AV26PulaL ;
      private short A467capfrota ;
      private short GXt_int1 ;
      private short AV121Flag01 ;
      private short AV122Ok01 ;
      /// <summary>
      /// Item rows printed so far; S111 increments it and executePrivate pads the item area until
      /// it exceeds 3.
      /// </summary>
      private short AV116tlinha ;
      private short AV28xx ;
      /// <summary>
      /// Price-display flag: 9 prints unit prices and 0 blanks them; set by S131 before S111 reads
      /// it.
      /// </summary>
      private short AV125impPr09 ;
      private int AV14pedido ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Rows HBO0 still has to skip; only the final call sets it, to P_lines + 1, so it covers the
      /// whole page.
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
      private int Gx_OldLine ;
      private int A6009capSeqECF ;
      private int A4742capSEQitem ;
      private int A3232dcepIBGE ;
      private int W30dcepcod ;
      private int A150dmdcod ;
      private long A39dclitel ;
      private decimal AV78qtde1 ;
      private decimal AV79qtde2 ;
      private decimal AV80qtde3 ;
      private decimal AV81qtde4 ;
      private decimal AV82qtde5 ;
      private decimal AV83qtde6 ;
      private decimal AV84qtde7 ;
      /// <summary>
      /// Sum of item totals for the order, compared with AV128ttLiq to derive the printed note
      /// total.
      /// </summary>
      private decimal AV115xvrttprod ;
      private decimal A459capttliq ;
      private decimal AV114vrdescto ;
      /// <summary>
      /// Net item total from S111; it becomes the printed LIQUIDO value unless the product total is
      /// smaller.
      /// </summary>
      private decimal AV128ttLiq ;
      private decimal AV113vrttnota ;
      /// <summary>
      /// Sum of quantity × table price over the items, used for the second value of AV114vrdescto.
      /// </summary>
      private decimal AV127vrttTab ;
      private decimal A477capqtped ;
      private decimal A485capprliq ;
      private decimal A484capprtab ;
      private decimal A486capprTot ;
      private decimal AV86prunit1 ;
      private decimal AV88vrtotal1 ;
      private string AV12horasrv ;
      private string scmdbuf ;
      private string A294destfan ;
      private string A947destImpMsg ;
      private string AV8fantasia ;
      private string AV134msgRodape ;
      private string A379capdoctipo ;
      private string A6dclinome ;
      private string A34dcliend ;
      private string A35dclibai ;
      private string A462capplaca ;
      private string AV120His ;
      private string AV117clinome ;
      private string AV62end ;
      private string AV63bai ;
      private string AV135msgCab1 ;
      private string AV123varmsg ;
      private string AV124vardescto ;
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
      /// Box date, printed in the header next to the document number and handed back to the caller.
      /// </summary>
      private DateTime AV119dtcaixa ;
      private DateTime AV11datasrv ;
      private DateTime A2317dclidtlim ;
      private DateTime A373capdtemi ;
      private DateTime AV31dtvenc ;
      private bool returnInSub ;
      private string AV36xespaco ;
      private string A55dcliendcob ;
      private string A56dclibaicob ;
      private string AV133capobsC ;
      private IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private int aP1_pedido ;
      private DateTime aP2_dtcaixa ;
      /// <summary>
      /// Data store provider holding the five cursors; it is created in initialize and indexed 0 to
      /// 4 in the order registered there.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers; the P00BOn prefix names the cursor that fills them.
      /// </summary>
      private short[] P00BO2_A1destcod ;
      private string[] P00BO2_A294destfan ;
      private string[] P00BO2_A947destImpMsg ;
      private short[] P00BO2_A3424destPulaGP ;
      private int[] P00BO3_A372capcod ;
      private short[] P00BO3_A1destcod ;
      private string[] P00BO3_A379capdoctipo ;
      private int[] P00BO3_A5dclicod ;
      private decimal[] P00BO3_A459capttliq ;
      private DateTime[] P00BO3_A2317dclidtlim ;
      private DateTime[] P00BO3_A373capdtemi ;
      private string[] P00BO3_A6dclinome ;
      private string[] P00BO3_A34dcliend ;
      private string[] P00BO3_A35dclibai ;
      private int[] P00BO3_A30dcepcod ;
      private int[] P00BO3_A31dclimd ;
      private string[] P00BO3_A55dcliendcob ;
      private string[] P00BO3_A56dclibaicob ;
      private int[] P00BO3_A59dclicepcob ;
      private string[] P00BO3_A462capplaca ;
      private int[] P00BO3_A463capkm ;
      private short[] P00BO3_A467capfrota ;
      private long[] P00BO3_A39dclitel ;
      private string[] P00BO4_A474mprocod ;
      private int[] P00BO4_A6009capSeqECF ;
      private int[] P00BO4_A372capcod ;
      private short[] P00BO4_A1destcod ;
      private decimal[] P00BO4_A477capqtped ;
      private string[] P00BO4_A1311mumcod ;
      private string[] P00BO4_A475mpronome ;
      private decimal[] P00BO4_A485capprliq ;
      private decimal[] P00BO4_A484capprtab ;
      private decimal[] P00BO4_A486capprTot ;
      private int[] P00BO4_A4742capSEQitem ;
      private int[] P00BO5_A3232dcepIBGE ;
      private int[] P00BO5_A30dcepcod ;
      private string[] P00BO5_A36dcepcid ;
      private int[] P00BO6_A150dmdcod ;
      private string[] P00BO6_A151dmdnome ;
      private string[] P00BO6_A2622dmdtdoc3 ;
   }

}
