/*
 * Prints a statement of the open titles selected for AV12dclicod: each title's open value, days
 * late, interest, fine and collection cost, followed by a totals box and, for some records, a
 * second section netted against it. The callers execute, executeUdp and executeSubmit copy their
 * arguments into AV fields and call initialize before executePrivate. initialize resets the row
 * buffers, binds five cursors to them and shows a date prompt whose answer lands in AV25x.
 * executePrivate reads one row each from cursors 0 and 1 (and cursor 2 in one layout), draws one
 * of two headers, then walks cursor 3 title by title, keeping running totals in fields that the
 * subroutines S111 and S121 also read and overwrite. Every printed band is preceded by HVV0, which
 * handles page breaks through the shared Gx_line, P_lines, ToSkip and Gx_page counters.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// Runs as a report procedure on GXWinProcedure, which supplies getPrinter, initPrinter, the
   /// page size fields and Gx_page. All run state is held in instance fields, so an instance is set
   /// up by initialize and then consumed by one executePrivate run.
   /// </summary>
   public class rrextab : GeneXus.Windows.GXWinProcedure {
      /// <summary>
      /// Standalone entry with a window handle: creates its own context and loads the data stores
      /// before fetching "Default". IsMain is true, so cleanup also closes this context's
      /// connections.
      /// </summary>
      public rrextab( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true ;
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same standalone setup without base arguments; executeSubmit uses this form to build the
      /// instance it hands to the thread pool.
      /// </summary>
      public rrextab( )
      {
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Joins a caller's context instead of making one. IsMain is false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public rrextab( GeneXus.Application.IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Caller-context form that also passes the handle and model context on to the base class.
      /// </summary>
      public rrextab( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry. The seven ref arguments are copied into fields, the report runs, and
      /// the fields are copied back, so callers get AV20destcod back as pve_logo leaves it, since
      /// executePrivate passes it by ref to that call.
      /// </summary>
      public void execute( ref short aP0_destcod ,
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
         this.AV67dtF = aP3_dtF;
         this.AV70Loja = aP4_Loja;
         this.AV72tipodoc = aP5_tipodoc;
         this.AV74rtitcod = aP6_rtitcod;
         // initialize has to come first: it allocates the cursor buffers, builds pr_default and
         // sets askCanceled from the prompt, and executePrivate relies on all three.
         initialize();
         executePrivate();
         aP0_destcod=this.AV20destcod;
         aP1_dclicod=this.AV12dclicod;
         aP2_Pmora2=this.AV54Pmora2;
         aP3_dtF=this.AV67dtF;
         aP4_Loja=this.AV70Loja;
         aP5_tipodoc=this.AV72tipodoc;
         aP6_rtitcod=this.AV74rtitcod;
      }

      /// <summary>
      /// Six-argument variant that returns AV74rtitcod. With no seventh parameter, the title filter
      /// is read from and written back to this instance's aP6_rtitcod field, which keeps its
      /// default of zero unless something else assigns it.
      /// </summary>
      public int executeUdp( ref short aP0_destcod ,
                             ref int aP1_dclicod ,
                             ref decimal aP2_Pmora2 ,
                             ref DateTime aP3_dtF ,
                             ref short aP4_Loja ,
                             ref string aP5_tipodoc )
      {
         this.AV20destcod = aP0_destcod;
         this.AV12dclicod = aP1_dclicod;
         this.AV54Pmora2 = aP2_Pmora2;
         this.AV67dtF = aP3_dtF;
         this.AV70Loja = aP4_Loja;
         this.AV72tipodoc = aP5_tipodoc;
         this.AV74rtitcod = aP6_rtitcod;
         initialize();
         executePrivate();
         aP0_destcod=this.AV20destcod;
         aP1_dclicod=this.AV12dclicod;
         aP2_Pmora2=this.AV54Pmora2;
         aP3_dtF=this.AV67dtF;
         aP4_Loja=this.AV70Loja;
         aP5_tipodoc=this.AV72tipodoc;
         aP6_rtitcod=this.AV74rtitcod;
         return AV74rtitcod ;
      }

      /// <summary>
      /// Asynchronous entry: a new instance receives the arguments and does the printing on a
      /// thread-pool thread while this call returns at once.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref int aP1_dclicod ,
                                 ref decimal aP2_Pmora2 ,
                                 ref DateTime aP3_dtF ,
                                 ref short aP4_Loja ,
                                 ref string aP5_tipodoc ,
                                 ref int aP6_rtitcod )
      {
         rrextab objrrextab;
         // The parameterless constructor gives the worker its own context with IsMain true, so the
         // worker's cleanup closes that context's connections and not the caller's.
         objrrextab = new rrextab();
         objrrextab.AV20destcod = aP0_destcod;
         objrrextab.AV12dclicod = aP1_dclicod;
         objrrextab.AV54Pmora2 = aP2_Pmora2;
         objrrextab.AV67dtF = aP3_dtF;
         objrrextab.AV70Loja = aP4_Loja;
         objrrextab.AV72tipodoc = aP5_tipodoc;
         objrrextab.AV74rtitcod = aP6_rtitcod;
         // Copies the submit settings from the calling context into the worker's new context
         // before it runs.
         objrrextab.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the date prompt from doAsk appears
         // before the work is queued, and a cancel is stored in the worker's askCanceled.
         objrrextab.initialize();
         // The callback is bound to this instance, but it casts the state object and runs
         // executePrivate on objrrextab, the worker.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), (Object)(objrrextab)) ;
         // These ref arguments are refilled from this instance's own fields, which the queued run
         // never writes, so they do not carry results from the worker.
         aP0_destcod=this.AV20destcod;
         aP1_dclicod=this.AV12dclicod;
         aP2_Pmora2=this.AV54Pmora2;
         aP3_dtF=this.AV67dtF;
         aP4_Loja=this.AV70Loja;
         aP5_tipodoc=this.AV72tipodoc;
         aP6_rtitcod=this.AV74rtitcod;
      }

      /// <summary>
      /// Thread-pool wrapper: any exception from the worker is written to the event log under a
      /// fixed source string and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrextab)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// Main report body. It sets up the printer, loads header data, prints the title rows with
      /// their charges, prints totals, optionally calls S121, and always ends the page and document
      /// in the finally block.
      /// </summary>
      void executePrivate( )
      {
         // Set in initialize when the date prompt was not confirmed; the report then stops before
         // any printer setup.
         if ( askCanceled )
         {
            return ;
         }
         // M_bot and lineHeight feed the page-length arithmetic; the P_lines worked out here is
         // replaced once initPrinter has run.
         M_top = 0;
         M_bot = 6;
         P_lines = (int)(66-M_bot);
         // Attributes are cleared before the first GxAttris call so that no settings from an
         // earlier run carry over.
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         getPrinter().GxPrintMax() ;
         getPrinter().GxPrintOnTop() ;
         try
         {
            Gx_out = "SCR" ;
            // On failure, cleanup runs and the method returns; being inside the try, the finally
            // still calls GxEndPage, GxEndDocument and endPrinter.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Consulta de Títulos em Aberto") ;
            getPrinter().setModal(true) ;
            // Usable page height is gxYPage minus six line heights, the same six-line reserve as
            // M_bot.
            P_lines = (int)(gxYPage-(lineHeight*6));
            // Starting one line past P_lines forces the first HVV0 call to take its page-break
            // branch, which opens page one.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Cleared first so that the header prints an empty name if cursor 0 returns no row;
            // the other company settings then keep their current values, which are zero on a fresh
            // instance.
            AV19fantasia = "";
            /* Using cursor P00VV2 */
            pr_default.execute(0, new Object[] {AV20destcod});
            // Loops until the cursor status is 101. The break means only the first row is used,
            // whatever the key matches.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1destcod = P00VV2_A1destcod[0];
               A294destfan = P00VV2_A294destfan[0];
               A932destSIC = P00VV2_A932destSIC[0];
               A953destPmora = P00VV2_A953destPmora[0];
               A955destVrcarta = P00VV2_A955destVrcarta[0];
               A956destAtraso = P00VV2_A956destAtraso[0];
               A957destJrsjr = P00VV2_A957destJrsjr[0];
               A2462destMulta = P00VV2_A2462destMulta[0];
               A2927destPdescto = P00VV2_A2927destPdescto[0];
               AV19fantasia = A294destfan;
               AV60destSIC = A932destSIC;
               AV53PmoraEmp = A953destPmora;
               AV28vrcarta = A955destVrcarta;
               AV36atrasoPer = A956destAtraso;
               AV37jrSjr = A957destJrsjr;
               AV50destmulta = A2462destMulta;
               AV62Pdescto = A2927destPdescto;
               break;
            }
            pr_default.close(0);
            // pve_logo receives AV20destcod and AV83pathLogo by ref and leaves the logo path in
            // AV83pathLogo; both headers draw the bitmap from AV84Logo.
            new pve_logo(context, remoteHandle, jContext).execute( ref AV20destcod, ref AV83pathLogo) ;
            AV84Logo = AV83pathLogo;
            AV89Logo_GXI = GXDbFile.PathToUrl( AV83pathLogo);
            // AV70Loja and AV71LojaF are both passed to cursor 3. A zero AV70Loja becomes the pair
            // 0 and 99; any other value is passed twice.
            AV71LojaF = AV70Loja;
            if ( AV71LojaF == 0 )
            {
               AV71LojaF = 99;
            }
            /* Using cursor P00VV3 */
            pr_default.execute(1, new Object[] {AV12dclicod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A3232dcepIBGE = P00VV3_A3232dcepIBGE[0];
               A5dclicod = P00VV3_A5dclicod[0];
               A6dclinome = P00VV3_A6dclinome[0];
               A33dclifan = P00VV3_A33dclifan[0];
               A112dcliaval = P00VV3_A112dcliaval[0];
               A34dcliend = P00VV3_A34dcliend[0];
               A6358dcliendNR = P00VV3_A6358dcliendNR[0];
               A35dclibai = P00VV3_A35dclibai[0];
               A36dcepcid = P00VV3_A36dcepcid[0];
               A55dcliendcob = P00VV3_A55dcliendcob[0];
               A6360dcliendcobNR = P00VV3_A6360dcliendcobNR[0];
               A56dclibaicob = P00VV3_A56dclibaicob[0];
               A57dclicidcob = P00VV3_A57dclicidcob[0];
               A803eCcod = P00VV3_A803eCcod[0];
               n803eCcod = P00VV3_n803eCcod[0];
               A1986eTano = P00VV3_A1986eTano[0];
               n1986eTano = P00VV3_n1986eTano[0];
               A5296dcliAEturma = P00VV3_A5296dcliAEturma[0];
               n5296dcliAEturma = P00VV3_n5296dcliAEturma[0];
               A30dcepcod = P00VV3_A30dcepcod[0];
               A44dclicgccpf = P00VV3_A44dclicgccpf[0];
               A103dcliref3 = P00VV3_A103dcliref3[0];
               A802dcliGrec = P00VV3_A802dcliGrec[0];
               A508dclidiasfat = P00VV3_A508dclidiasfat[0];
               A106dclirefD3 = P00VV3_A106dclirefD3[0];
               A6493dclipar40 = P00VV3_A6493dclipar40[0];
               A2317dclidtlim = P00VV3_A2317dclidtlim[0];
               AV13clinome = A6dclinome;
               AV85dclifan = A33dclifan;
               AV59nomeres = A112dcliaval;
               AV29dcliend = A34dcliend;
               AV79dcliendNr = A6358dcliendNR;
               AV31dclibai = A35dclibai;
               AV35dcepcid = A36dcepcid;
               AV30dcliendcob = A55dcliendcob;
               AV80dcliendcobNr = A6360dcliendcobNR;
               AV32dclibaicob = A56dclibaicob;
               AV34dclicidcob = A57dclicidcob;
               AV55eCcod = A803eCcod;
               AV57eTano = A1986eTano;
               AV61eGturma = A5296dcliAEturma;
               AV64dcepcod = A30dcepcod;
               AV65cgccpfED = A44dclicgccpf;
               AV66dcliref3 = A103dcliref3;
               AV75dcliGrec = A802dcliGrec;
               AV78dclidiasfat = A508dclidiasfat;
               // AV77XdclirefD3 becomes "Quinzenal" for 2, "Semanal" for 4 and "Mensal" for any
               // other value, including zero.
               AV77XdclirefD3 = "Mensal";
               if ( A106dclirefD3 == 2 )
               {
                  AV77XdclirefD3 = "Quinzenal";
               }
               if ( A106dclirefD3 == 4 )
               {
                  AV77XdclirefD3 = "Semanal";
               }
               // Only a value of exactly 1 prints "Sim"; any other value prints "Não".
               AV81contrato = "Não";
               if ( A6493dclipar40 == 1 )
               {
                  AV81contrato = "Sim";
               }
               AV82data = A2317dclidtlim;
               break;
            }
            pr_default.close(1);
            // AV65cgccpfED is passed by ref, so the CPF/CNPJ field in the second header shows
            // whatever pmcgccpf leaves in it.
            new pmcgccpf(context, remoteHandle, jContext).execute( ref AV65cgccpfED) ;
            // Fills AV21datasrv and AV22horasrv by ref. AV21datasrv is the reference date for
            // every day count and for the due or overdue split below.
            new pdtsrv2(context, remoteHandle, jContext).execute( ref AV21datasrv, ref AV22horasrv) ;
            // A non-empty answer to the prompt replaces the returned date with AV25x parsed by
            // CToD, so the user can recompute lateness as of another date. An empty answer keeps
            // the date from pdtsrv2.
            if ( StringUtil.StrCmp(AV25x, "") > 0 )
            {
               AV21datasrv = context.localUtil.CToD( AV25x, 2);
            }
            // Picks the header layout. Only "E" with a positive AV55eCcod uses the taller 204-unit
            // header with the course line; every other case uses the 193-unit header, with CEP and
            // CPF/CNPJ.
            if ( ( StringUtil.StrCmp(AV60destSIC, "E") == 0 ) && ( AV55eCcod > 0 ) )
            {
               /* Using cursor P00VV4 */
               pr_default.execute(2, new Object[] {AV55eCcod});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A803eCcod = P00VV4_A803eCcod[0];
                  n803eCcod = P00VV4_n803eCcod[0];
                  A1116eCnome = P00VV4_A1116eCnome[0];
                  // The key is saved to W803eCcod and put back after the name is read, with its
                  // flag set to false both times, so A803eCcod ends with the value this row
                  // returned.
                  W803eCcod = A803eCcod;
                  n803eCcod = false;
                  AV58eCnome = A1116eCnome;
                  A803eCcod = W803eCcod;
                  n803eCcod = false;
                  break;
               }
               pr_default.close(2);
               // Makes sure 204 units fit on the page before drawing; the same 204 is added to
               // Gx_line once the band is drawn, and the two values must stay equal or bands will
               // overlap or leave gaps.
               HVV0( false, 204) ;
               getPrinter().GxDrawRect(4, Gx_line+89, 789, Gx_line+124, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(8, Gx_line+3, 785, Gx_line+62, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(4, Gx_line+0, 789, Gx_line+66, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV84Logo, 548, Gx_line+8, 659, Gx_line+58) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data....:", 668, Gx_line+11, 708, Gx_line+26, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV21datasrv, "99/99/9999"), 720, Gx_line+10, 777, Gx_line+26, 258, 0, 0, 0) ;
               getPrinter().GxDrawText("Hora....:", 668, Gx_line+29, 709, Gx_line+44, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22horasrv, "")), 720, Gx_line+27, 776, Gx_line+42, 2, 0, 0, 0) ;
               // Gx_page is the counter HVV0 advances, so this shows the page on which the header
               // starts.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 720, Gx_line+44, 776, Gx_line+59, 2, 0, 0, 0) ;
               getPrinter().GxDrawText("Página.:", 668, Gx_line+44, 709, Gx_line+59, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Endereço:", 57, Gx_line+130, 109, Gx_line+145, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29dcliend, "@!")), 115, Gx_line+130, 369, Gx_line+145, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30dcliendcob, "")), 115, Gx_line+148, 369, Gx_line+163, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31dclibai, "@!")), 472, Gx_line+130, 586, Gx_line+145, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32dclibaicob, "")), 472, Gx_line+148, 586, Gx_line+163, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34dclicidcob, "")), 631, Gx_line+148, 788, Gx_line+164, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35dcepcid, "@!")), 631, Gx_line+130, 787, Gx_line+145, 0, 0, 0, 0) ;
               getPrinter().GxDrawText("Endereço Cob:", 34, Gx_line+148, 109, Gx_line+163, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Bairro:", 438, Gx_line+130, 472, Gx_line+145, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cidade:", 590, Gx_line+130, 629, Gx_line+145, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Responsável:", 40, Gx_line+167, 110, Gx_line+182, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66dcliref3, "")), 583, Gx_line+166, 789, Gx_line+181, 0, 0, 0, 0) ;
               getPrinter().GxDrawText("Obs-Fin:", 535, Gx_line+165, 579, Gx_line+180, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV79dcliendNr, "@!")), 373, Gx_line+130, 426, Gx_line+146, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV80dcliendcobNr, "@!")), 373, Gx_line+148, 437, Gx_line+164, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Contrato Assinado:", 11, Gx_line+184, 108, Gx_line+199, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV81contrato, "")), 115, Gx_line+184, 147, Gx_line+200, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV82data, "99/99/9999"), 152, Gx_line+184, 209, Gx_line+200, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("LANLEDOR", 358, Gx_line+42, 425, Gx_line+59, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV55eCcod), "ZZZ9")), 76, Gx_line+69, 106, Gx_line+87, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58eCnome, "")), 111, Gx_line+68, 534, Gx_line+86, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59nomeres, "")), 115, Gx_line+166, 491, Gx_line+181, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61eGturma, "@!")), 591, Gx_line+69, 686, Gx_line+87, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Curso:", 29, Gx_line+69, 72, Gx_line+86, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Turma:", 541, Gx_line+69, 588, Gx_line+86, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("CÓDIGO:", 461, Gx_line+93, 532, Gx_line+112, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("NOME:", 18, Gx_line+93, 72, Gx_line+112, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV12dclicod), "ZZZZZ9")), 533, Gx_line+93, 590, Gx_line+113, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19fantasia, "")), 15, Gx_line+39, 266, Gx_line+60, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13clinome, "@!")), 77, Gx_line+93, 455, Gx_line+113, 0, 0, 0, 0) ;
               getPrinter().GxDrawText("CONTAS A RECEBER", 601, Gx_line+93, 774, Gx_line+113, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("EXTRATO DE TÍTULOS - EM ABERTO", 15, Gx_line+6, 368, Gx_line+29, 256, 0, 0, 0) ;
               // Each band records its start in Gx_OldLine and then moves Gx_line down by the
               // height it reserved with HVV0.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+204);
            }
            else
            {
               // Alternate header for every case other than "E" with a positive AV55eCcod. Its
               // height is 193 units and it is moved past at the end of the block.
               HVV0( false, 193) ;
               getPrinter().GxDrawRect(4, Gx_line+0, 789, Gx_line+66, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(8, Gx_line+3, 785, Gx_line+62, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(4, Gx_line+77, 789, Gx_line+127, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV84Logo, 548, Gx_line+9, 659, Gx_line+59) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data....:", 668, Gx_line+11, 708, Gx_line+26, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV21datasrv, "99/99/9999"), 720, Gx_line+10, 777, Gx_line+26, 258, 0, 0, 0) ;
               getPrinter().GxDrawText("Hora....:", 668, Gx_line+29, 709, Gx_line+44, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22horasrv, "")), 720, Gx_line+28, 776, Gx_line+43, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 720, Gx_line+45, 776, Gx_line+60, 2, 0, 0, 0) ;
               getPrinter().GxDrawText("Página.:", 668, Gx_line+45, 709, Gx_line+60, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Endereço:", 36, Gx_line+136, 88, Gx_line+151, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29dcliend, "@!")), 94, Gx_line+136, 348, Gx_line+151, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30dcliendcob, "")), 94, Gx_line+157, 348, Gx_line+172, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31dclibai, "@!")), 472, Gx_line+136, 586, Gx_line+151, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32dclibaicob, "")), 472, Gx_line+157, 586, Gx_line+172, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34dclicidcob, "")), 631, Gx_line+157, 788, Gx_line+173, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35dcepcid, "@!")), 631, Gx_line+136, 785, Gx_line+151, 0, 0, 0, 0) ;
               getPrinter().GxDrawText("Endereço Cob:", 14, Gx_line+157, 89, Gx_line+172, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Bairro:", 438, Gx_line+136, 472, Gx_line+151, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cidade:", 590, Gx_line+136, 629, Gx_line+151, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("CEP:", 395, Gx_line+176, 419, Gx_line+191, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The code is printed through a numeric mask with a hyphen, for example 1234567
               // appears as 01234-567 if the mask pads with zeros.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV64dcepcod), "99999-999")), 418, Gx_line+176, 475, Gx_line+192, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("CPF/CNPJ:", 489, Gx_line+176, 542, Gx_line+191, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65cgccpfED, "")), 544, Gx_line+176, 730, Gx_line+191, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV79dcliendNr, "@!")), 351, Gx_line+136, 404, Gx_line+152, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV80dcliendcobNr, "@!")), 351, Gx_line+157, 415, Gx_line+173, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV85dclifan, "@!")), 77, Gx_line+108, 234, Gx_line+124, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("LANLEDOR", 358, Gx_line+43, 425, Gx_line+60, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("CÓDIGO:", 461, Gx_line+84, 532, Gx_line+103, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("NOME:", 18, Gx_line+84, 72, Gx_line+103, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV12dclicod), "ZZZZZ9")), 533, Gx_line+84, 590, Gx_line+104, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19fantasia, "")), 15, Gx_line+40, 266, Gx_line+61, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13clinome, "@!")), 77, Gx_line+84, 455, Gx_line+104, 0, 0, 0, 0) ;
               getPrinter().GxDrawText("CONTAS A RECEBER", 601, Gx_line+84, 774, Gx_line+104, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13clinome, "@!")), 77, Gx_line+84, 455, Gx_line+104, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("EXTRATO DE TÍTULOS - EM ABERTO", 15, Gx_line+6, 368, Gx_line+29, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+193);
               // "P" gets one extra 19-unit line showing the billing label from AV77XdclirefD3 and
               // the day count from AV78dclidiasfat.
               if ( StringUtil.StrCmp(AV60destSIC, "P") == 0 )
               {
                  HVV0( false, 19) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Tipo Fat.:", 495, Gx_line+2, 542, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Dia p/ Fat.:", 660, Gx_line+2, 714, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV78dclidiasfat), "Z9")), 718, Gx_line+2, 732, Gx_line+18, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV77XdclirefD3, "")), 544, Gx_line+2, 649, Gx_line+18, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+19);
               }
            }
            // The column header is drawn only here. HVV0 draws nothing when it starts a page, so
            // later pages continue without repeating it.
            HVV0( false, 26) ;
            getPrinter().GxDrawRect(3, Gx_line+1, 788, Gx_line+25, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Est", 7, Gx_line+6, 24, Gx_line+21, 258, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Título", 35, Gx_line+6, 68, Gx_line+21, 258, 0, 0, 0) ;
            getPrinter().GxDrawText("Série", 72, Gx_line+6, 103, Gx_line+21, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Dt.Emissão", 106, Gx_line+6, 171, Gx_line+21, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Dt. Vencto", 176, Gx_line+6, 242, Gx_line+20, 0, 0, 0, 0) ;
            getPrinter().GxDrawText("Sit", 248, Gx_line+6, 264, Gx_line+21, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Bco", 270, Gx_line+6, 292, Gx_line+21, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Vend", 304, Gx_line+6, 334, Gx_line+21, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("T/Doc", 341, Gx_line+6, 373, Gx_line+21, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Vr. Título", 403, Gx_line+6, 454, Gx_line+21, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Vr. Aberto", 490, Gx_line+6, 548, Gx_line+21, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Atraso", 554, Gx_line+6, 594, Gx_line+21, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Jr.Mora/Multa", 603, Gx_line+6, 681, Gx_line+21, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Usr", 760, Gx_line+6, 781, Gx_line+21, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Sub-Total", 690, Gx_line+6, 744, Gx_line+21, 256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+26);
            HVV0( false, 11) ;
            getPrinter().GxDrawLine(3, Gx_line+10, 788, Gx_line+10, 1, 0, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+11);
            // The title count and the original-value total start at zero. The other running totals
            // are not reset here, so they start at the values they hold on a fresh instance.
            AV10qtde = 0;
            AV11vrtit = 0;
            // Before cursor 3 runs, this hands it the filter values and current column values that
            // its conditional filters can depend on. The integer array pairs a code with each of
            // the eleven entries in order, so both lists must be kept in step.
            pr_default.dynParam(3, new Object[]{ new Object[]{
                                                 AV67dtF ,
                                                 AV74rtitcod ,
                                                 AV72tipodoc ,
                                                 A1718rtitdtven ,
                                                 A1712rtitcod ,
                                                 A241rdoctipo ,
                                                 A1destcod ,
                                                 AV70Loja ,
                                                 AV71LojaF ,
                                                 A5dclicod ,
                                                 AV12dclicod } ,
                                                 new int[]{
                                                 8, 3, 7, 8, 3, 7, 2, 2, 2, 3, 3
                                                 }
            });
            /* Using cursor P00VV5 */
            pr_default.execute(3, new Object[] {AV70Loja, AV71LojaF, AV12dclicod, AV67dtF, AV74rtitcod, AV72tipodoc});
            // One pass per open title, ending at status 101 after readNext. Each pass computes its
            // charges, adds them to the totals and prints a 20-unit row, an optional detail line
            // and a 1-unit rule.
            while ( (pr_default.getStatus(3) != 101) )
            {
               A5dclicod = P00VV5_A5dclicod[0];
               A241rdoctipo = P00VV5_A241rdoctipo[0];
               A1712rtitcod = P00VV5_A1712rtitcod[0];
               A1718rtitdtven = P00VV5_A1718rtitdtven[0];
               A1destcod = P00VV5_A1destcod[0];
               A367rtitvrtit = P00VV5_A367rtitvrtit[0];
               A1721rtitvrab = P00VV5_A1721rtitvrab[0];
               A119dclicasaP = P00VV5_A119dclicasaP[0];
               A120dclidesctoNF = P00VV5_A120dclidesctoNF[0];
               A3034rtitvrateV = P00VV5_A3034rtitvrateV[0];
               A1810rtitpermora = P00VV5_A1810rtitpermora[0];
               A1803rtitaviso = P00VV5_A1803rtitaviso[0];
               A712dbcoAtraso = P00VV5_A712dbcoAtraso[0];
               n712dbcoAtraso = P00VV5_n712dbcoAtraso[0];
               A711dbcoPerCob = P00VV5_A711dbcoPerCob[0];
               n711dbcoPerCob = P00VV5_n711dbcoPerCob[0];
               A1821rtitusr = P00VV5_A1821rtitusr[0];
               A1790rtitrep = P00VV5_A1790rtitrep[0];
               A1723rtitbco = P00VV5_A1723rtitbco[0];
               n1723rtitbco = P00VV5_n1723rtitbco[0];
               A1722rtitsit = P00VV5_A1722rtitsit[0];
               A1717rtitdtemi = P00VV5_A1717rtitdtemi[0];
               A1724rtitcenrbco = P00VV5_A1724rtitcenrbco[0];
               A1812rtithis = P00VV5_A1812rtithis[0];
               A1808rtitcedac = P00VV5_A1808rtitcedac[0];
               A1713rtitser = P00VV5_A1713rtitser[0];
               // AV9atraso is the whole-day difference between AV21datasrv and the due date, as
               // returned by DDiff.
               AV9atraso = 0;
               // The count and the original title value are summed for every row, whatever the
               // later adjustments are.
               AV10qtde = (int)(AV10qtde+1);
               AV11vrtit = (decimal)(AV11vrtit+A367rtitvrtit);
               AV9atraso = DateTimeUtil.DDiff(AV21datasrv,A1718rtitdtven);
               // A title not yet due gives a negative difference, which is clamped to zero: no
               // interest, fine or collection cost, and the discount can apply.
               if ( AV9atraso < 0 )
               {
                  AV9atraso = 0;
               }
               // A negative open value is treated as never late, so no charges are computed on it.
               if ( A1721rtitvrab < Convert.ToDecimal( 0 ))
               {
                  AV9atraso = 0;
               }
               // AV42vrlan is the base for interest, fine and discount and is the "Vr. Aberto"
               // printed. It starts as the open value.
               AV42vrlan = A1721rtitvrab;
               AV41diasAtraso = (int)(AV9atraso);
               AV14jrmora = 0;
               AV51vrmulta = 0;
               // For "E" only, a title that is not late and not of type "SD" is shown at
               // A3034rtitvrateV when that value is positive. With A120dclidesctoNF non-zero this
               // also requires A119dclicasaP not to be "S"; with A120dclidesctoNF zero there is no
               // such check.
               if ( StringUtil.StrCmp(AV60destSIC, "E") == 0 )
               {
                  if ( ( A120dclidesctoNF != Convert.ToDecimal( 0 )) && ( AV9atraso == 0 ) && ( StringUtil.StrCmp(A241rdoctipo, "SD") != 0 ) && ( StringUtil.StrCmp(A119dclicasaP, "S") != 0 ) )
                  {
                     if ( A3034rtitvrateV > Convert.ToDecimal( 0 ))
                     {
                        AV42vrlan = A3034rtitvrateV;
                     }
                  }
                  if ( ( A120dclidesctoNF == Convert.ToDecimal( 0 )) && ( AV9atraso == 0 ) && ( StringUtil.StrCmp(A241rdoctipo, "SD") != 0 ) )
                  {
                     if ( A3034rtitvrateV > Convert.ToDecimal( 0 ))
                     {
                        AV42vrlan = A3034rtitvrateV;
                     }
                  }
               }
               // Rate priority: a positive AV54Pmora2 from the caller wins, otherwise the non-zero
               // company rate, otherwise the title's own rate. For example, AV54Pmora2 0 with
               // company rate 0 and title rate 2.5 gives 2.5.
               AV23Pmora = AV53PmoraEmp;
               if ( AV23Pmora == Convert.ToDecimal( 0 ))
               {
                  AV23Pmora = A1810rtitpermora;
               }
               if ( AV54Pmora2 > Convert.ToDecimal( 0 ))
               {
                  AV23Pmora = AV54Pmora2;
               }
               // With AV37jrSjr equal to 1, S111 first adds month-on-month interest for each full
               // 30 days and cuts AV41diasAtraso down to the leftover days, which the next
               // statement charges at the simple rate.
               if ( AV37jrSjr == 1 )
               {
                  S111 ();
                  // Returning from inside the try still runs the finally block, so the page and
                  // document are closed after this early exit.
                  if ( returnInSub )
                  {
                     pr_default.close(3);
                     this.cleanup();
                     return ;
                  }
               }
               // Daily simple interest, truncated to 2 decimals: AV42vrlan 1000, rate 2 and 45
               // days gives 1000*2/100/30*45 = 30.00. After S111, 45 days leaves 15, which adds
               // 10.00 to the 20.00 S111 already put in AV14jrmora.
               AV14jrmora = (decimal)(AV14jrmora+(NumberUtil.Trunc( AV42vrlan*AV23Pmora/ (decimal)(100)/ (decimal)(30)*AV41diasAtraso, 2)));
               AV51vrmulta = 0;
               // A fine is charged only when a fine rate is set and some interest was computed:
               // 1000 at 2 percent gives 20. It is worked out before the grace check below, so it
               // remains even when that check zeroes the interest.
               if ( ( AV50destmulta > Convert.ToDecimal( 0 )) && ( AV14jrmora > Convert.ToDecimal( 0 )) )
               {
                  AV51vrmulta = (decimal)(AV42vrlan*AV50destmulta/ (decimal)(100));
               }
               // Grace period: with AV36atrasoPer 5 and 3 days late the interest becomes zero
               // unless AV37jrSjr is 2, which charges from the first day.
               if ( ( AV36atrasoPer >= AV9atraso ) && ( AV37jrSjr != 2 ) )
               {
                  AV14jrmora = 0;
               }
               // The page totals of interest and fine take the final per-title figures;
               // AV63jrmoraM is the combined interest-plus-fine value printed in the row.
               AV17ttjrmora = (decimal)(AV17ttjrmora+AV14jrmora);
               AV52ttmulta = (decimal)(AV52ttmulta+AV51vrmulta);
               AV63jrmoraM = (decimal)(AV14jrmora+AV51vrmulta);
               if ( StringUtil.StrCmp(AV60destSIC, "E") != 0 )
               {
                  AV42vrlan = A1721rtitvrab;
               }
               // An early-payment discount applies only to titles that are not late: 1000 at 5
               // percent prints and totals as 950.
               if ( ( AV9atraso == 0 ) && ( AV62Pdescto > Convert.ToDecimal( 0 )) )
               {
                  AV42vrlan = (decimal)(AV42vrlan-(AV42vrlan*AV62Pdescto/ (decimal)(100)));
               }
               // Due dates on or after the reference date go to the "A Vencer" total and earlier
               // ones to "Vencidos", so a title due today counts as not yet due.
               if ( A1718rtitdtven >= AV21datasrv )
               {
                  AV47ttvrab = (decimal)(AV47ttvrab+AV42vrlan);
               }
               if ( A1718rtitdtven < AV21datasrv )
               {
                  AV48ttvrvenc = (decimal)(AV48ttvrvenc+AV42vrlan);
               }
               // AV24subtt is the row's printed subtotal. AV18ttgeral gains the same three parts,
               // but not the collection cost added below, which reaches the grand total later
               // through AV26vrdesp.
               AV24subtt = (decimal)(AV14jrmora+AV42vrlan+AV51vrmulta);
               AV18ttgeral = AV18ttgeral+AV14jrmora+AV51vrmulta+AV42vrlan;
               // Notice counts are summed here and priced once at the end using the company's
               // AV28vrcarta.
               AV27ttcartas = (long)(AV27ttcartas+A1803rtitaviso);
               AV45vrCob = 0;
               // Collection cost applies only when the title is later than the bank's threshold
               // and the bank has a percentage: subtotal 1050 at 5 percent adds 52.50 to this row
               // and to AV46ttVrCob.
               if ( AV9atraso > A712dbcoAtraso )
               {
                  if ( A711dbcoPerCob > Convert.ToDecimal( 0 ))
                  {
                     AV45vrCob = NumberUtil.Trunc( AV24subtt*A711dbcoPerCob/ (decimal)(100), 2);
                     AV24subtt = (decimal)(AV24subtt+AV45vrCob);
                     AV46ttVrCob = (decimal)(AV46ttVrCob+AV45vrCob);
                  }
               }
               // Reserves 20 units before the title row; if it does not fit, HVV0 ends the page
               // and starts the row on a new one.
               HVV0( false, 20) ;
               getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+20, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+20, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(context.localUtil.Format( A1717rtitdtemi, "99/99/9999"), 114, Gx_line+2, 171, Gx_line+18, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1722rtitsit, "")), 249, Gx_line+2, 271, Gx_line+18, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1723rtitbco), "ZZZ9")), 267, Gx_line+2, 293, Gx_line+18, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1790rtitrep), "ZZZZZ9")), 297, Gx_line+2, 336, Gx_line+18, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A241rdoctipo, "@!")), 346, Gx_line+2, 368, Gx_line+18, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A367rtitvrtit, "ZZ,ZZZ,ZZZ,ZZ9.99")), 368, Gx_line+2, 475, Gx_line+18, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV9atraso), "ZZZZZZZZZ9")), 555, Gx_line+2, 593, Gx_line+17, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV63jrmoraM, "ZZ,ZZZ,ZZZ,ZZ9.99")), 598, Gx_line+2, 664, Gx_line+17, 2, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1821rtitusr), "ZZZ9")), 756, Gx_line+2, 782, Gx_line+18, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1destcod), "Z9")), 7, Gx_line+2, 21, Gx_line+18, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1713rtitser, "@!")), 85, Gx_line+0, 113, Gx_line+18, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1712rtitcod), "ZZZZZZZ9")), 22, Gx_line+0, 81, Gx_line+18, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A1718rtitdtven, "99/99/9999"), 176, Gx_line+0, 244, Gx_line+18, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42vrlan, "ZZ,ZZZ,ZZZ,ZZ9.99")), 461, Gx_line+0, 549, Gx_line+17, 2, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24subtt, "ZZZZZZZZZZZZ9.99")), 663, Gx_line+0, 744, Gx_line+17, 2, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+20);
               // The detail line is printed only when there is something to show: a history text,
               // a collection cost or a bank title number.
               if ( ( StringUtil.StrCmp(A1812rtithis, "") != 0 ) || ( AV45vrCob > Convert.ToDecimal( 0 )) || ( A1724rtitcenrbco > 0 ) )
               {
                  HVV0( false, 16) ;
                  getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+16, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+16, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1812rtithis, "@!")), 382, Gx_line+0, 786, Gx_line+15, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText("Hist.:", 356, Gx_line+0, 382, Gx_line+15, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("(Desp.Cob:", 223, Gx_line+1, 280, Gx_line+16, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV45vrCob, "ZZ,ZZZ,ZZZ,ZZ9.99")), 286, Gx_line+1, 344, Gx_line+16, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(")", 348, Gx_line+1, 353, Gx_line+16, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Nr.Tit.Banco:", 10, Gx_line+0, 75, Gx_line+15, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1724rtitcenrbco), "ZZZZZZZZZZZZZ9")), 78, Gx_line+0, 167, Gx_line+16, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1808rtitcedac, "")), 200, Gx_line+0, 211, Gx_line+16, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Dv:", 181, Gx_line+0, 199, Gx_line+15, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+16);
               }
               // A 1-unit rule closes each title; the vertical lines at both edges join the rows
               // into one bordered table.
               HVV0( false, 1) ;
               getPrinter().GxDrawLine(3, Gx_line+0, 788, Gx_line+0, 1, 0, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+1);
               // readNext moves the cursor to the next row; without it the loop would not reach
               // status 101.
               pr_default.readNext(3);
            }
            pr_default.close(3);
            // Collection expenses equal the notices times their price plus all collection costs,
            // for example 3 notices at 2.50 plus 10.00 gives 17.50.
            AV26vrdesp = (decimal)(AV27ttcartas*AV28vrcarta+AV46ttVrCob);
            // The overdue figure is overdue open value plus expenses, interest and fines; the
            // grand total gains only the expenses, since it already holds interest, fines and open
            // values.
            AV49ttvenc = AV48ttvrvenc+AV26vrdesp+AV17ttjrmora+AV52ttmulta;
            AV18ttgeral = AV18ttgeral+AV26vrdesp;
            // The open total is the sum of the not-yet-due and overdue parts, so it reflects the
            // discounts and substitute values applied to AV42vrlan.
            AV8vrab = AV47ttvrab+AV48ttvrvenc;
            HVV0( false, 125) ;
            getPrinter().GxDrawRect(5, Gx_line+22, 783, Gx_line+110, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxDrawRect(2, Gx_line+19, 788, Gx_line+114, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(6, Gx_line+65, 783, Gx_line+65, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV10qtde), "ZZZZZZZ9")), 129, Gx_line+27, 178, Gx_line+42, 2, 0, 0, 0) ;
            getPrinter().GxDrawText("Jr./Mora:", 235, Gx_line+72, 279, Gx_line+87, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("% Mora/Mês:", 10, Gx_line+72, 77, Gx_line+87, 256, 0, 0, 0) ;
            // AV23Pmora holds the rate chosen for the last title read; if no title was read, it
            // keeps whatever value it already had.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23Pmora, "ZZ9.99")), 75, Gx_line+72, 108, Gx_line+87, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17ttjrmora, "ZZ,ZZZ,ZZZ,ZZ9.99")), 277, Gx_line+73, 344, Gx_line+88, 2, 0, 0, 0) ;
            getPrinter().GxDrawText("Desp.Cob:", 121, Gx_line+72, 174, Gx_line+87, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26vrdesp, "ZZ,ZZZ,ZZZ,ZZ9.99")), 172, Gx_line+72, 225, Gx_line+87, 2, 0, 0, 0) ;
            getPrinter().GxDrawText("Vencidos:", 408, Gx_line+47, 459, Gx_line+62, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("A Vencer:", 230, Gx_line+47, 281, Gx_line+62, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Multa/Atraso:", 356, Gx_line+72, 424, Gx_line+87, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52ttmulta, "ZZZZZZZZZZ9.99")), 423, Gx_line+72, 489, Gx_line+87, 2, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("TITULOS:", 76, Gx_line+27, 128, Gx_line+42, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("TT.ORIGINAL/TIT:", 581, Gx_line+25, 675, Gx_line+40, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("TT.EM ABERTO:", 591, Gx_line+47, 676, Gx_line+62, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("TT.GERAL (Aberto + Encargos):", 501, Gx_line+91, 676, Gx_line+106, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("(", 225, Gx_line+45, 230, Gx_line+60, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(")", 569, Gx_line+46, 574, Gx_line+61, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("+", 396, Gx_line+47, 403, Gx_line+62, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("TiT.VENC+MORA+MULTA+Cob:", 505, Gx_line+72, 674, Gx_line+87, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(")", 492, Gx_line+71, 497, Gx_line+86, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("(", 7, Gx_line+71, 12, Gx_line+86, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("+", 110, Gx_line+72, 117, Gx_line+87, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("+", 227, Gx_line+72, 234, Gx_line+87, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("+", 347, Gx_line+72, 354, Gx_line+87, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV11vrtit, "ZZ,ZZZ,ZZZ,ZZ9.99")), 677, Gx_line+26, 779, Gx_line+42, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV8vrab, "ZZ,ZZZ,ZZZ,ZZ9.99")), 677, Gx_line+46, 779, Gx_line+62, 2, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49ttvenc, "ZZ,ZZZ,ZZZ,ZZ9.99")), 677, Gx_line+71, 779, Gx_line+87, 2, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47ttvrab, "ZZ,ZZZ,ZZZ,ZZ9.99")), 284, Gx_line+46, 386, Gx_line+62, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48ttvrvenc, "ZZ,ZZZ,ZZZ,ZZ9.99")), 464, Gx_line+46, 566, Gx_line+62, 2, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV18ttgeral, "ZZ,ZZZ,ZZZ,ZZ9.99")), 677, Gx_line+90, 779, Gx_line+106, 2, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("TOTAIS", 9, Gx_line+26, 59, Gx_line+43, 256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+125);
            // The second section prints only when AV75dcliGrec is 9 and the company type is not
            // "E".
            if ( ( AV75dcliGrec == 9 ) && ( StringUtil.StrCmp(AV60destSIC, "E") != 0 ) )
            {
               S121 ();
               if ( returnInSub )
               {
                  this.cleanup();
                  return ;
               }
            }
            // ToSkip set past P_lines makes the final HVV0 call, with bFoot true, step Gx_line
            // down to the page end, close the page and return without opening another.
            ToSkip = (int)(P_lines+1);
            HVV0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            // These calls run on every path out of the try, including the early returns, and an
            // interruption while ending the page or document is ignored here too.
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
         // Reached only when the try finishes without returning early; the early-return paths have
         // already called cleanup.
         this.cleanup();
      }

      /// <summary>
      /// Compound part of the interest: for each full 30 days, interest at AV23Pmora is charged on
      /// a base that grows by each month's interest. AV41diasAtraso is left holding only the
      /// remaining days.
      /// </summary>
      protected void S111( )
      {
         /* 'CALCULA_DIAS' Routine */
         AV40meses = (int)(NumberUtil.Int((long)(decimal)(AV41diasAtraso/ (decimal)(30))));
         // With 75 days and base 1000 at 2, two months add 20 and then 20.4, giving AV14jrmora
         // 40.4, and 15 days are left for the simple daily charge.
         if ( AV40meses > 0 )
         {
            AV41diasAtraso = (int)(AV41diasAtraso-(AV40meses*30));
            // The compounding base starts from AV42vrlan and is kept apart from it, so the later
            // daily charge still uses the uncompounded value.
            AV39vrmoraTT = AV42vrlan;
            while ( AV40meses > 0 )
            {
               AV38vrmora = AV39vrmoraTT*AV23Pmora/(decimal)(100);
               AV14jrmora = (decimal)(AV14jrmora+AV38vrmora);
               AV39vrmoraTT = (decimal)(AV39vrmoraTT+AV38vrmora);
               AV40meses = (int)(AV40meses-1);
            }
         }
      }

      /// <summary>
      /// Prints the second title table for AV12dclicod from cursor 4, reusing the receivable totals
      /// fields, then prints the difference between the earlier grand total and this one.
      /// </summary>
      protected void S121( )
      {
         /* 'IMPRIME_CPAGAR' Routine */
         HVV0( false, 36) ;
         getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("Contas a Pagar", 15, Gx_line+7, 151, Gx_line+30, 256, 0, 0, 0) ;
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+36);
         HVV0( false, 26) ;
         getPrinter().GxDrawRect(3, Gx_line+1, 788, Gx_line+25, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("Est", 7, Gx_line+6, 24, Gx_line+21, 258, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("Título", 35, Gx_line+6, 68, Gx_line+21, 258, 0, 0, 0) ;
         getPrinter().GxDrawText("Série", 72, Gx_line+6, 103, Gx_line+21, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("Dt.Emissão", 106, Gx_line+6, 171, Gx_line+21, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("Dt. Vencto", 176, Gx_line+6, 242, Gx_line+20, 0, 0, 0, 0) ;
         getPrinter().GxDrawText("Sit", 248, Gx_line+6, 264, Gx_line+21, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("Bco", 270, Gx_line+6, 292, Gx_line+21, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("Vend", 304, Gx_line+6, 334, Gx_line+21, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("T/Doc", 341, Gx_line+6, 373, Gx_line+21, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("Vr. Título", 403, Gx_line+6, 454, Gx_line+21, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("Vr. Aberto", 490, Gx_line+6, 548, Gx_line+21, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("Atraso", 554, Gx_line+6, 594, Gx_line+21, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("Jr.Mora/Multa", 603, Gx_line+6, 681, Gx_line+21, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("Usr", 760, Gx_line+6, 781, Gx_line+21, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("Sub-Total", 690, Gx_line+6, 744, Gx_line+21, 256, 0, 0, 0) ;
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+26);
         HVV0( false, 11) ;
         getPrinter().GxDrawLine(3, Gx_line+10, 788, Gx_line+10, 1, 0, 0, 0, 0) ;
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+11);
         AV10qtde = 0;
         AV11vrtit = 0;
         // The receivable grand total is saved before every total is cleared, because the same
         // fields are reused to total this section.
         AV76ttgeral2 = AV18ttgeral;
         AV26vrdesp = 0;
         AV49ttvenc = 0;
         AV18ttgeral = 0;
         AV8vrab = 0;
         AV11vrtit = 0;
         AV10qtde = 0;
         AV49ttvenc = 0;
         AV52ttmulta = 0;
         AV17ttjrmora = 0;
         AV48ttvrvenc = 0;
         AV47ttvrab = 0;
         AV27ttcartas = 0;
         AV46ttVrCob = 0;
         /* Using cursor P00VV6 */
         pr_default.execute(4, new Object[] {AV12dclicod});
         // One pass per row, stopped by status 101. Count, original value and open value are
         // summed directly, and here AV8vrab is accumulated row by row rather than derived.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A180dforcod = P00VV6_A180dforcod[0];
            A1672ptitvrtit = P00VV6_A1672ptitvrtit[0];
            A1673ptitvrab = P00VV6_A1673ptitvrab[0];
            A1687ptitcf = P00VV6_A1687ptitcf[0];
            A1693ptitusr = P00VV6_A1693ptitusr[0];
            A241rdoctipo = P00VV6_A241rdoctipo[0];
            A1668ptitbco = P00VV6_A1668ptitbco[0];
            n1668ptitbco = P00VV6_n1668ptitbco[0];
            A1669ptitsit = P00VV6_A1669ptitsit[0];
            A1670ptitdtemi = P00VV6_A1670ptitdtemi[0];
            A1667ptitser = P00VV6_A1667ptitser[0];
            A1691ptithis = P00VV6_A1691ptithis[0];
            A1666ptitcod = P00VV6_A1666ptitcod[0];
            A3937ptitEst = P00VV6_A3937ptitEst[0];
            A1671ptitdtven = P00VV6_A1671ptitdtven[0];
            AV10qtde = (int)(AV10qtde+1);
            AV11vrtit = (decimal)(AV11vrtit+A1672ptitvrtit);
            AV8vrab = (decimal)(AV8vrab+A1673ptitvrab);
            AV9atraso = 0;
            // Days late are clamped at zero as before, but there is no grace period, minimum or
            // truncation here.
            AV9atraso = DateTimeUtil.DDiff(AV21datasrv,A1671ptitdtven);
            if ( AV9atraso < 0 )
            {
               AV9atraso = 0;
            }
            // Simple interest at the row's own rate: open 600 at 3 for 10 days gives
            // 600*3/100/30*10 = 6.00.
            AV14jrmora = (decimal)(A1673ptitvrab*A1687ptitcf/ (decimal)(100)/ (decimal)(30)*AV9atraso);
            AV17ttjrmora = (decimal)(AV17ttjrmora+AV14jrmora);
            AV18ttgeral = AV18ttgeral+AV14jrmora+A1673ptitvrab;
            HVV0( false, 22) ;
            getPrinter().GxDrawLine(789, Gx_line, 789, Gx_line+22, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(4, Gx_line, 4, Gx_line+22, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1666ptitcod), "ZZZZZZZ9")), 23, Gx_line+3, 74, Gx_line+19, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1667ptitser, "@!")), 77, Gx_line+3, 99, Gx_line+19, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format( A1670ptitdtemi, "99/99/9999"), 111, Gx_line+3, 168, Gx_line+19, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1669ptitsit, "")), 242, Gx_line+3, 264, Gx_line+19, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1668ptitbco), "ZZZ9")), 273, Gx_line+3, 299, Gx_line+19, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A241rdoctipo, "@!")), 339, Gx_line+3, 361, Gx_line+19, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1672ptitvrtit, "ZZ,ZZZ,ZZZ,ZZ9.99")), 368, Gx_line+3, 475, Gx_line+19, 258, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV9atraso), "ZZZZZZZZZ9")), 557, Gx_line+3, 595, Gx_line+18, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV14jrmora, "ZZ,ZZZ,ZZZ,ZZ9.99")), 669, Gx_line+3, 748, Gx_line+18, 2, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1693ptitusr), "ZZZ9")), 757, Gx_line+3, 783, Gx_line+19, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1687ptitcf, "ZZ9.99")), 606, Gx_line+4, 645, Gx_line+20, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3937ptitEst), "Z9")), 8, Gx_line+3, 22, Gx_line+19, 258, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(context.localUtil.Format( A1671ptitdtven, "99/99/9999"), 181, Gx_line+3, 238, Gx_line+19, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1673ptitvrab, "ZZ,ZZZ,ZZZ,ZZ9.99")), 465, Gx_line+3, 572, Gx_line+19, 258, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+22);
            // A history line of 16 units is added only when the row has non-empty text.
            if ( StringUtil.StrCmp(A1691ptithis, "") != 0 )
            {
               HVV0( false, 16) ;
               getPrinter().GxDrawLine(789, Gx_line, 789, Gx_line+16, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(4, Gx_line, 4, Gx_line+16, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1691ptithis, "@!")), 467, Gx_line, 786, Gx_line+15, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hist.:", 432, Gx_line, 464, Gx_line+14, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+16);
            }
            HVV0( false, 11) ;
            getPrinter().GxDrawLine(3, Gx_line+10, 788, Gx_line+10, 1, 0, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+11);
            pr_default.readNext(4);
         }
         pr_default.close(4);
         // The notice and collection totals were cleared and are not added to in this loop, so the
         // expense figure comes out as zero and the overdue figure as just the interest.
         AV26vrdesp = (decimal)(AV27ttcartas*AV28vrcarta+AV46ttVrCob);
         AV49ttvenc = AV48ttvrvenc+AV26vrdesp+AV17ttjrmora+AV52ttmulta;
         AV18ttgeral = AV18ttgeral+AV26vrdesp;
         AV8vrab = AV8vrab+AV47ttvrab+AV48ttvrvenc;
         HVV0( false, 125) ;
         getPrinter().GxDrawRect(5, Gx_line+22, 783, Gx_line+110, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
         getPrinter().GxDrawRect(2, Gx_line+19, 788, Gx_line+114, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine(6, Gx_line+65, 783, Gx_line+65, 1, 0, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV10qtde), "ZZZZZZZ9")), 129, Gx_line+27, 178, Gx_line+42, 2, 0, 0, 0) ;
         getPrinter().GxDrawText("Jr./Mora:", 235, Gx_line+72, 279, Gx_line+87, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("% Mora/Mês:", 10, Gx_line+72, 77, Gx_line+87, 256, 0, 0, 0) ;
         // Prints AV23Pmora as left by the receivable loop; this section's rates are printed per
         // row instead.
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23Pmora, "ZZ9.99")), 75, Gx_line+72, 108, Gx_line+87, 2, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17ttjrmora, "ZZ,ZZZ,ZZZ,ZZ9.99")), 277, Gx_line+73, 344, Gx_line+88, 2, 0, 0, 0) ;
         getPrinter().GxDrawText("Desp.Cob:", 121, Gx_line+72, 174, Gx_line+87, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26vrdesp, "ZZ,ZZZ,ZZZ,ZZ9.99")), 172, Gx_line+72, 225, Gx_line+87, 2, 0, 0, 0) ;
         getPrinter().GxDrawText("Vencidos:", 408, Gx_line+47, 459, Gx_line+62, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("A Vencer:", 230, Gx_line+47, 281, Gx_line+62, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("Multa/Atraso:", 356, Gx_line+72, 424, Gx_line+87, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52ttmulta, "ZZZZZZZZZZ9.99")), 423, Gx_line+72, 489, Gx_line+87, 2, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("TITULOS:", 76, Gx_line+27, 128, Gx_line+42, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("TT.ORIGINAL/TIT:", 581, Gx_line+25, 675, Gx_line+40, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("TT.EM ABERTO:", 591, Gx_line+47, 676, Gx_line+62, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("TT.GERAL (Aberto + Encargos):", 501, Gx_line+91, 676, Gx_line+106, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("(", 225, Gx_line+45, 230, Gx_line+60, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(")", 569, Gx_line+46, 574, Gx_line+61, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("+", 396, Gx_line+47, 403, Gx_line+62, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("TiT.VENC+MORA+MULTA+Cob:", 505, Gx_line+72, 674, Gx_line+87, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(")", 492, Gx_line+71, 497, Gx_line+86, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("(", 7, Gx_line+71, 12, Gx_line+86, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("+", 110, Gx_line+72, 117, Gx_line+87, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("+", 227, Gx_line+72, 234, Gx_line+87, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("+", 347, Gx_line+72, 354, Gx_line+87, 256, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV11vrtit, "ZZ,ZZZ,ZZZ,ZZ9.99")), 677, Gx_line+26, 779, Gx_line+42, 2, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV8vrab, "ZZ,ZZZ,ZZZ,ZZ9.99")), 677, Gx_line+46, 779, Gx_line+62, 2, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49ttvenc, "ZZ,ZZZ,ZZZ,ZZ9.99")), 677, Gx_line+71, 779, Gx_line+87, 2, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47ttvrab, "ZZ,ZZZ,ZZZ,ZZ9.99")), 284, Gx_line+46, 386, Gx_line+62, 2, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48ttvrvenc, "ZZ,ZZZ,ZZZ,ZZ9.99")), 464, Gx_line+46, 566, Gx_line+62, 2, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV18ttgeral, "ZZ,ZZZ,ZZZ,ZZ9.99")), 677, Gx_line+90, 779, Gx_line+106, 2, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("TOTAIS", 9, Gx_line+26, 59, Gx_line+43, 256, 0, 0, 0) ;
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+125);
         // Net result printed at the bottom: receivable grand total minus this section's total,
         // for example 5000 minus 1200 gives 3800.
         AV76ttgeral2 = (decimal)(AV76ttgeral2-AV18ttgeral);
         HVV0( false, 23) ;
         getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("Contas a Receber - Contas a Pagar:", 476, Gx_line+7, 677, Gx_line+22, 256, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV76ttgeral2, "ZZ,ZZZ,ZZZ,ZZ9.99")), 673, Gx_line+7, 780, Gx_line+23, 258, 0, 0, 0) ;
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+23);
      }

      /// <summary>
      /// Page-flow guard called before each band with the band height Inc. If the band would pass
      /// P_lines, it ends the current page (when one is open) and, unless bFoot is set, resets
      /// Gx_line to the top margin and starts the next page.
      /// </summary>
      protected void HVV0( bool bFoot ,
                           int Inc )
      {
         // The loop also runs while ToSkip is positive. In that case, as long as the page still
         // has room, each pass moves Gx_line down one unit and uses one skip.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            if ( Gx_line + Inc >= P_lines )
            {
               // Gx_page is still zero before the first page, so the first call only starts a page
               // and there is no earlier page to end.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage();
                  // The final call passes bFoot true, so the last page is ended without opening an
                  // empty one.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = (int)(0);
               Gx_page = (int)(Gx_page+1);
               // Each new page starts M_top line heights below the top; with M_top set to 0 this
               // is 0.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage();
               // Always leaves the loop after a new page starts, so ToSkip is not consumed on the
               // new page.
               if (true) break;
            }
            else
            {
               PrtOffset = 0;
            }
            Gx_line = Gx_line + 1;
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer the current page number after every call, whether or not the page
         // changed.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Declares the output kind the GeneXus report framework uses for this procedure.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows a one-field dialog with a 10-character text box prefilled from AV25x, which
      /// initialize has just cleared. The typed text is stored back in AV25x, and the return value
      /// says whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectString AV25x_Control = new GUIObjectString(new GXEdit(10, "", com.genexus.GXTypeConstants.CHAR));
         AV25x_Control.setValue(AV25x);
         GXAsk askDialog = new GXAsk("Consulta de Títulos em Aberto", false, new GXAskObject[] {new GXAskObject(AV25x_Control, "Informe Data Base:", 10)});
         AV25x = AV25x_Control.getValue();
         return askDialog.getConfirmed() ;
      }

      /// <summary>
      /// Closes cursors, closes connections only for a standalone instance, then calls
      /// exitApplication. It is called from every exit path of executePrivate except the
      /// cancelled-prompt return.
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
      /// Resets the string and date fields, allocates one-element buffers for each cursor column
      /// and wires them into pr_default. It ends by showing the date prompt, so it must run before
      /// executePrivate on every instance.
      /// </summary>
      public override void initialize( )
      {
         AV19fantasia = "";
         scmdbuf = "";
         P00VV2_A1destcod = new short[1] ;
         P00VV2_A294destfan = new string[] {""} ;
         P00VV2_A932destSIC = new string[] {""} ;
         P00VV2_A953destPmora = new decimal[1] ;
         P00VV2_A955destVrcarta = new decimal[1] ;
         P00VV2_A956destAtraso = new short[1] ;
         P00VV2_A957destJrsjr = new short[1] ;
         P00VV2_A2462destMulta = new decimal[1] ;
         P00VV2_A2927destPdescto = new decimal[1] ;
         A294destfan = "";
         A932destSIC = "";
         AV60destSIC = "";
         AV83pathLogo = "";
         AV84Logo = "";
         AV89Logo_GXI = "";
         P00VV3_A3232dcepIBGE = new int[1] ;
         P00VV3_A5dclicod = new int[1] ;
         P00VV3_A6dclinome = new string[] {""} ;
         P00VV3_A33dclifan = new string[] {""} ;
         P00VV3_A112dcliaval = new string[] {""} ;
         P00VV3_A34dcliend = new string[] {""} ;
         P00VV3_A6358dcliendNR = new string[] {""} ;
         P00VV3_A35dclibai = new string[] {""} ;
         P00VV3_A36dcepcid = new string[] {""} ;
         P00VV3_A55dcliendcob = new string[] {""} ;
         P00VV3_A6360dcliendcobNR = new string[] {""} ;
         P00VV3_A56dclibaicob = new string[] {""} ;
         P00VV3_A57dclicidcob = new string[] {""} ;
         P00VV3_A803eCcod = new short[1] ;
         P00VV3_n803eCcod = new bool[] {false} ;
         P00VV3_A1986eTano = new short[1] ;
         P00VV3_n1986eTano = new bool[] {false} ;
         P00VV3_A5296dcliAEturma = new string[] {""} ;
         P00VV3_n5296dcliAEturma = new bool[] {false} ;
         P00VV3_A30dcepcod = new int[1] ;
         P00VV3_A44dclicgccpf = new string[] {""} ;
         P00VV3_A103dcliref3 = new string[] {""} ;
         P00VV3_A802dcliGrec = new short[1] ;
         P00VV3_A508dclidiasfat = new short[1] ;
         P00VV3_A106dclirefD3 = new short[1] ;
         P00VV3_A6493dclipar40 = new short[1] ;
         P00VV3_A2317dclidtlim = new DateTime[] {DateTime.MinValue} ;
         A6dclinome = "";
         A33dclifan = "";
         A112dcliaval = "";
         A34dcliend = "";
         A6358dcliendNR = "";
         A35dclibai = "";
         A36dcepcid = "";
         A55dcliendcob = "";
         A6360dcliendcobNR = "";
         A56dclibaicob = "";
         A57dclicidcob = "";
         A5296dcliAEturma = "";
         A44dclicgccpf = "";
         A103dcliref3 = "";
         A2317dclidtlim = DateTime.MinValue;
         AV13clinome = "";
         AV85dclifan = "";
         AV59nomeres = "";
         AV29dcliend = "";
         AV79dcliendNr = "";
         AV31dclibai = "";
         AV35dcepcid = "";
         AV30dcliendcob = "";
         AV80dcliendcobNr = "";
         AV32dclibaicob = "";
         AV34dclicidcob = "";
         AV61eGturma = "";
         AV65cgccpfED = "";
         AV66dcliref3 = "";
         AV77XdclirefD3 = "";
         AV81contrato = "";
         AV82data = DateTime.MinValue;
         AV21datasrv = DateTime.MinValue;
         AV22horasrv = "";
         AV25x = "";
         P00VV4_A803eCcod = new short[1] ;
         P00VV4_n803eCcod = new bool[] {false} ;
         P00VV4_A1116eCnome = new string[] {""} ;
         A1116eCnome = "";
         AV58eCnome = "";
         AV84Logo = "";
         A1718rtitdtven = DateTime.MinValue;
         A241rdoctipo = "";
         P00VV5_A5dclicod = new int[1] ;
         P00VV5_A241rdoctipo = new string[] {""} ;
         P00VV5_A1712rtitcod = new int[1] ;
         P00VV5_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
         P00VV5_A1destcod = new short[1] ;
         P00VV5_A367rtitvrtit = new decimal[1] ;
         P00VV5_A1721rtitvrab = new decimal[1] ;
         P00VV5_A119dclicasaP = new string[] {""} ;
         P00VV5_A120dclidesctoNF = new decimal[1] ;
         P00VV5_A3034rtitvrateV = new decimal[1] ;
         P00VV5_A1810rtitpermora = new decimal[1] ;
         P00VV5_A1803rtitaviso = new int[1] ;
         P00VV5_A712dbcoAtraso = new short[1] ;
         P00VV5_n712dbcoAtraso = new bool[] {false} ;
         P00VV5_A711dbcoPerCob = new decimal[1] ;
         P00VV5_n711dbcoPerCob = new bool[] {false} ;
         P00VV5_A1821rtitusr = new short[1] ;
         P00VV5_A1790rtitrep = new int[1] ;
         P00VV5_A1723rtitbco = new short[1] ;
         P00VV5_n1723rtitbco = new bool[] {false} ;
         P00VV5_A1722rtitsit = new string[] {""} ;
         P00VV5_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
         P00VV5_A1724rtitcenrbco = new long[1] ;
         P00VV5_A1812rtithis = new string[] {""} ;
         P00VV5_A1808rtitcedac = new string[] {""} ;
         P00VV5_A1713rtitser = new string[] {""} ;
         A119dclicasaP = "";
         A1722rtitsit = "";
         A1717rtitdtemi = DateTime.MinValue;
         A1812rtithis = "";
         A1808rtitcedac = "";
         A1713rtitser = "";
         P00VV6_A180dforcod = new int[1] ;
         P00VV6_A1672ptitvrtit = new decimal[1] ;
         P00VV6_A1673ptitvrab = new decimal[1] ;
         P00VV6_A1687ptitcf = new decimal[1] ;
         P00VV6_A1693ptitusr = new short[1] ;
         P00VV6_A241rdoctipo = new string[] {""} ;
         P00VV6_A1668ptitbco = new short[1] ;
         P00VV6_n1668ptitbco = new bool[] {false} ;
         P00VV6_A1669ptitsit = new string[] {""} ;
         P00VV6_A1670ptitdtemi = new DateTime[] {DateTime.MinValue} ;
         P00VV6_A1667ptitser = new string[] {""} ;
         P00VV6_A1691ptithis = new string[] {""} ;
         P00VV6_A1666ptitcod = new int[1] ;
         P00VV6_A3937ptitEst = new short[1] ;
         P00VV6_A1671ptitdtven = new DateTime[] {DateTime.MinValue} ;
         A1669ptitsit = "";
         A1670ptitdtemi = DateTime.MinValue;
         A1667ptitser = "";
         A1691ptithis = "";
         A1671ptitdtven = DateTime.MinValue;
         // Each inner array lists the buffers for cursors 0 to 4 in the column order the cursor
         // fills them, so the index given to execute and readNext selects which buffers receive
         // the row.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new rrextab__default(),
            new Object[][] {
                new Object[] {
               P00VV2_A1destcod, P00VV2_A294destfan, P00VV2_A932destSIC, P00VV2_A953destPmora, P00VV2_A955destVrcarta, P00VV2_A956destAtraso, P00VV2_A957destJrsjr, P00VV2_A2462destMulta, P00VV2_A2927destPdescto
               }
               , new Object[] {
               P00VV3_A3232dcepIBGE, P00VV3_A5dclicod, P00VV3_A6dclinome, P00VV3_A33dclifan, P00VV3_A112dcliaval, P00VV3_A34dcliend, P00VV3_A6358dcliendNR, P00VV3_A35dclibai, P00VV3_A36dcepcid, P00VV3_A55dcliendcob,
               P00VV3_A6360dcliendcobNR, P00VV3_A56dclibaicob, P00VV3_A57dclicidcob, P00VV3_A803eCcod, P00VV3_n803eCcod, P00VV3_A1986eTano, P00VV3_n1986eTano, P00VV3_A5296dcliAEturma, P00VV3_n5296dcliAEturma, P00VV3_A30dcepcod,
               P00VV3_A44dclicgccpf, P00VV3_A103dcliref3, P00VV3_A802dcliGrec, P00VV3_A508dclidiasfat, P00VV3_A106dclirefD3, P00VV3_A6493dclipar40, P00VV3_A2317dclidtlim
               }
               , new Object[] {
               P00VV4_A803eCcod, P00VV4_A1116eCnome
               }
               , new Object[] {
               P00VV5_A5dclicod, P00VV5_A241rdoctipo, P00VV5_A1712rtitcod, P00VV5_A1718rtitdtven, P00VV5_A1destcod, P00VV5_A367rtitvrtit, P00VV5_A1721rtitvrab, P00VV5_A119dclicasaP, P00VV5_A120dclidesctoNF, P00VV5_A3034rtitvrateV,
               P00VV5_A1810rtitpermora, P00VV5_A1803rtitaviso, P00VV5_A712dbcoAtraso, P00VV5_n712dbcoAtraso, P00VV5_A711dbcoPerCob, P00VV5_n711dbcoPerCob, P00VV5_A1821rtitusr, P00VV5_A1790rtitrep, P00VV5_A1723rtitbco, P00VV5_n1723rtitbco,
               P00VV5_A1722rtitsit, P00VV5_A1717rtitdtemi, P00VV5_A1724rtitcenrbco, P00VV5_A1812rtithis, P00VV5_A1808rtitcedac, P00VV5_A1713rtitser
               }
               , new Object[] {
               P00VV6_A180dforcod, P00VV6_A1672ptitvrtit, P00VV6_A1673ptitvrab, P00VV6_A1687ptitcf, P00VV6_A1693ptitusr, P00VV6_A241rdoctipo, P00VV6_A1668ptitbco, P00VV6_n1668ptitbco, P00VV6_A1669ptitsit, P00VV6_A1670ptitdtemi,
               P00VV6_A1667ptitser, P00VV6_A1691ptithis, P00VV6_A1666ptitcod, P00VV6_A3937ptitEst, P00VV6_A1671ptitdtven
               }
            }
         );
         // Gx_line starts at zero here; executePrivate later moves it past P_lines to force the
         // first page break.
         Gx_line = 0;
         context.Gx_err = 0;
         // A cancelled or closed dialog sets askCanceled, and executePrivate then returns before
         // touching the printer.
         askCanceled = ! doAsk() ;
      }

      /// <summary>
      /// AV fields from AV20destcod to AV74rtitcod hold the caller's arguments for the length of
      /// the run and are copied back out by execute and executeUdp.
      /// </summary>
      private short AV20destcod ;
      private int AV12dclicod ;
      private int AV74rtitcod ;
      private short AV70Loja ;
      /// <summary>
      /// Upper store bound for cursor 3: equal to AV70Loja, or 99 when AV70Loja is zero.
      /// </summary>
      private short AV71LojaF ;
      private int A5dclicod ;
      private short AV36atrasoPer ;
      private short AV37jrSjr ;
      private int A3232dcepIBGE ;
      private int A30dcepcod ;
      private int AV64dcepcod ;
      private short A803eCcod ;
      private short A1986eTano ;
      private short A802dcliGrec ;
      private short A508dclidiasfat ;
      private short A106dclirefD3 ;
      private short A6493dclipar40 ;
      private short AV55eCcod ;
      private short AV57eTano ;
      private short AV75dcliGrec ;
      private short AV78dclidiasfat ;
      private short W803eCcod ;
      /// <summary>
      /// Start of the band most recently drawn; each band sets it just before moving Gx_line down.
      /// </summary>
      private int Gx_OldLine ;
      private int AV10qtde ;
      private short A1destcod ;
      private short A712dbcoAtraso ;
      private int A1712rtitcod ;
      private short A1821rtitusr ;
      private short A1723rtitbco ;
      private int A1803rtitaviso ;
      private int A1790rtitrep ;
      private short A956destAtraso ;
      private short A957destJrsjr ;
      /// <summary>
      /// Integer copy of AV9atraso used for interest. S111 reduces it to the days left after the
      /// full 30-day months.
      /// </summary>
      private int AV41diasAtraso ;
      private int AV40meses ;
      private int A180dforcod ;
      private short A1693ptitusr ;
      private short A1668ptitbco ;
      private short A3937ptitEst ;
      private int A1666ptitcod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Count of single-unit steps HVV0 still has to take; it is set above P_lines only for the
      /// final footer call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private long A1724rtitcenrbco ;
      /// <summary>
      /// Whole days late for the current row, never below zero after clamping; it is a long because
      /// DDiff's result is stored without narrowing.
      /// </summary>
      private long AV9atraso ;
      private decimal AV54Pmora2 ;
      private decimal A953destPmora ;
      private decimal A955destVrcarta ;
      private decimal A2462destMulta ;
      private decimal A2927destPdescto ;
      private decimal AV53PmoraEmp ;
      private decimal AV28vrcarta ;
      private decimal AV50destmulta ;
      private decimal AV62Pdescto ;
      /// <summary>
      /// Sum of the titles' notice counts, later multiplied by AV28vrcarta.
      /// </summary>
      private long AV27ttcartas ;
      private decimal AV11vrtit ;
      private decimal A367rtitvrtit ;
      private decimal A1721rtitvrab ;
      private decimal A120dclidesctoNF ;
      private decimal A3034rtitvrateV ;
      private decimal A1810rtitpermora ;
      private decimal A711dbcoPerCob ;
      /// <summary>
      /// Per-title working value: the open value, possibly replaced or discounted, and the base for
      /// interest and the fine.
      /// </summary>
      private decimal AV42vrlan ;
      private decimal AV14jrmora ;
      private decimal AV51vrmulta ;
      /// <summary>
      /// Rate used for the current title's interest, chosen from the caller, company or title
      /// value.
      /// </summary>
      private decimal AV23Pmora ;
      private decimal AV17ttjrmora ;
      private decimal AV52ttmulta ;
      private decimal AV63jrmoraM ;
      private decimal AV47ttvrab ;
      private decimal AV48ttvrvenc ;
      private decimal AV24subtt ;
      /// <summary>
      /// Running grand total: open values plus interest and fines, then collection expenses once
      /// the loop ends. S121 saves it and then reuses the field.
      /// </summary>
      private decimal AV18ttgeral ;
      private decimal AV45vrCob ;
      private decimal AV46ttVrCob ;
      private decimal AV26vrdesp ;
      private decimal AV49ttvenc ;
      private decimal AV8vrab ;
      private decimal AV39vrmoraTT ;
      private decimal AV38vrmora ;
      /// <summary>
      /// Holds the receivable grand total while S121 runs and then the difference it prints.
      /// </summary>
      private decimal AV76ttgeral2 ;
      private decimal A1672ptitvrtit ;
      private decimal A1673ptitvrab ;
      private decimal A1687ptitcf ;
      private string AV72tipodoc ;
      private string AV19fantasia ;
      private string scmdbuf ;
      private string A294destfan ;
      private string A932destSIC ;
      private string AV60destSIC ;
      private string AV83pathLogo ;
      private string A6dclinome ;
      private string A33dclifan ;
      private string A34dcliend ;
      private string A35dclibai ;
      private string A36dcepcid ;
      private string A6360dcliendcobNR ;
      private string A5296dcliAEturma ;
      private string A44dclicgccpf ;
      private string AV13clinome ;
      private string AV85dclifan ;
      private string AV29dcliend ;
      private string AV31dclibai ;
      private string AV35dcepcid ;
      private string AV80dcliendcobNr ;
      private string AV61eGturma ;
      private string AV65cgccpfED ;
      private string AV77XdclirefD3 ;
      private string AV81contrato ;
      private string AV22horasrv ;
      /// <summary>
      /// Text typed in the date prompt; when non-empty it replaces the date from pdtsrv2 as the
      /// reference date.
      /// </summary>
      private string AV25x ;
      private string A1116eCnome ;
      private string AV58eCnome ;
      private string A241rdoctipo ;
      private string A119dclicasaP ;
      private string A1722rtitsit ;
      private string A1808rtitcedac ;
      private string A1713rtitser ;
      private string A1669ptitsit ;
      private string A1667ptitser ;
      private DateTime AV67dtF ;
      private DateTime A2317dclidtlim ;
      private DateTime AV82data ;
      private DateTime AV21datasrv ;
      private DateTime A1718rtitdtven ;
      private DateTime A1717rtitdtemi ;
      private DateTime A1670ptitdtemi ;
      private DateTime A1671ptitdtven ;
      /// <summary>
      /// True when the date prompt was not confirmed; checked first in executePrivate.
      /// </summary>
      private bool askCanceled ;
      private bool n803eCcod ;
      private bool n1986eTano ;
      private bool n5296dcliAEturma ;
      private bool n712dbcoAtraso ;
      private bool n711dbcoPerCob ;
      private bool n1723rtitbco ;
      /// <summary>
      /// Checked after each subroutine call, and when it is set the run closes the open cursor,
      /// cleans up and returns.
      /// </summary>
      private bool returnInSub ;
      private bool n1668ptitbco ;
      private string AV89Logo_GXI ;
      private string A112dcliaval ;
      private string A6358dcliendNR ;
      private string A55dcliendcob ;
      private string A56dclibaicob ;
      private string A57dclicidcob ;
      private string A103dcliref3 ;
      private string AV59nomeres ;
      private string AV79dcliendNr ;
      private string AV30dcliendcob ;
      private string AV32dclibaicob ;
      private string AV34dclicidcob ;
      private string AV66dcliref3 ;
      private string A1812rtithis ;
      private string A1691ptithis ;
      private string AV84Logo ;
      private string Logo ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Instance copies of the argument slots; executeUdp reads and writes aP6_rtitcod because it
      /// takes no seventh parameter.
      /// </summary>
      private short aP0_destcod ;
      private int aP1_dclicod ;
      private decimal aP2_Pmora2 ;
      private DateTime aP3_dtF ;
      private short aP4_Loja ;
      private string aP5_tipodoc ;
      private int aP6_rtitcod ;
      /// <summary>
      /// Provider built in initialize; execute, readNext, getStatus and close take the cursor index
      /// 0 to 4.
      /// </summary>
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that the provider fills for each row read; the loops copy element 0
      /// into the matching A fields.
      /// </summary>
      private short[] P00VV2_A1destcod ;
      private string[] P00VV2_A294destfan ;
      private string[] P00VV2_A932destSIC ;
      private decimal[] P00VV2_A953destPmora ;
      private decimal[] P00VV2_A955destVrcarta ;
      private short[] P00VV2_A956destAtraso ;
      private short[] P00VV2_A957destJrsjr ;
      private decimal[] P00VV2_A2462destMulta ;
      private decimal[] P00VV2_A2927destPdescto ;
      private int[] P00VV3_A3232dcepIBGE ;
      private int[] P00VV3_A5dclicod ;
      private string[] P00VV3_A6dclinome ;
      private string[] P00VV3_A33dclifan ;
      private string[] P00VV3_A112dcliaval ;
      private string[] P00VV3_A34dcliend ;
      private string[] P00VV3_A6358dcliendNR ;
      private string[] P00VV3_A35dclibai ;
      private string[] P00VV3_A36dcepcid ;
      private string[] P00VV3_A55dcliendcob ;
      private string[] P00VV3_A6360dcliendcobNR ;
      private string[] P00VV3_A56dclibaicob ;
      private string[] P00VV3_A57dclicidcob ;
      private short[] P00VV3_A803eCcod ;
      /// <summary>
      /// Flags filled alongside the value columns of the same cursor row, one per buffer they
      /// follow.
      /// </summary>
      private bool[] P00VV3_n803eCcod ;
      private short[] P00VV3_A1986eTano ;
      private bool[] P00VV3_n1986eTano ;
      private string[] P00VV3_A5296dcliAEturma ;
      private bool[] P00VV3_n5296dcliAEturma ;
      private int[] P00VV3_A30dcepcod ;
      private string[] P00VV3_A44dclicgccpf ;
      private string[] P00VV3_A103dcliref3 ;
      private short[] P00VV3_A802dcliGrec ;
      private short[] P00VV3_A508dclidiasfat ;
      private short[] P00VV3_A106dclirefD3 ;
      private short[] P00VV3_A6493dclipar40 ;
      private DateTime[] P00VV3_A2317dclidtlim ;
      private short[] P00VV4_A803eCcod ;
      private bool[] P00VV4_n803eCcod ;
      private string[] P00VV4_A1116eCnome ;
      /// <summary>
      /// Buffers for cursor 3, the title rows; their order must match the fourth inner array in
      /// initialize.
      /// </summary>
      private int[] P00VV5_A5dclicod ;
      private string[] P00VV5_A241rdoctipo ;
      private int[] P00VV5_A1712rtitcod ;
      private DateTime[] P00VV5_A1718rtitdtven ;
      private short[] P00VV5_A1destcod ;
      private decimal[] P00VV5_A367rtitvrtit ;
      private decimal[] P00VV5_A1721rtitvrab ;
      private string[] P00VV5_A119dclicasaP ;
      private decimal[] P00VV5_A120dclidesctoNF ;
      private decimal[] P00VV5_A3034rtitvrateV ;
      private decimal[] P00VV5_A1810rtitpermora ;
      private int[] P00VV5_A1803rtitaviso ;
      private short[] P00VV5_A712dbcoAtraso ;
      private bool[] P00VV5_n712dbcoAtraso ;
      private decimal[] P00VV5_A711dbcoPerCob ;
      private bool[] P00VV5_n711dbcoPerCob ;
      private short[] P00VV5_A1821rtitusr ;
      private int[] P00VV5_A1790rtitrep ;
      private short[] P00VV5_A1723rtitbco ;
      private bool[] P00VV5_n1723rtitbco ;
      private string[] P00VV5_A1722rtitsit ;
      private DateTime[] P00VV5_A1717rtitdtemi ;
      private long[] P00VV5_A1724rtitcenrbco ;
      private string[] P00VV5_A1812rtithis ;
      private string[] P00VV5_A1808rtitcedac ;
      private string[] P00VV5_A1713rtitser ;
      /// <summary>
      /// Buffers for cursor 4, read only by S121.
      /// </summary>
      private int[] P00VV6_A180dforcod ;
      private decimal[] P00VV6_A1672ptitvrtit ;
      private decimal[] P00VV6_A1673ptitvrab ;
      private decimal[] P00VV6_A1687ptitcf ;
      private short[] P00VV6_A1693ptitusr ;
      private string[] P00VV6_A241rdoctipo ;
      private short[] P00VV6_A1668ptitbco ;
      private bool[] P00VV6_n1668ptitbco ;
      private string[] P00VV6_A1669ptitsit ;
      private DateTime[] P00VV6_A1670ptitdtemi ;
      private string[] P00VV6_A1667ptitser ;
      private string[] P00VV6_A1691ptithis ;
      private int[] P00VV6_A1666ptitcod ;
      private short[] P00VV6_A3937ptitEst ;
      private DateTime[] P00VV6_A1671ptitdtven ;
   }

}
