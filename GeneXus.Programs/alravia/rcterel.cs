/*
 * Prints a report of CT-e documents for one company code, a date range, a series and a report
 * type, using the GeneXus printer and data-store runtime. execute copies the arguments into
 * fields, initialize sets up the cursor buffers, and executePrivate drives the rest.
 * executePrivate reads the header data, then walks cursor 1 row by row, printing a two-line entry
 * for each row the chosen type accepts. When file handling is requested it calls subroutine S111,
 * which can call S126 and S131; those can call each other and S111 again. H1I70 handles page
 * breaks, headers and footers, and all of these share the AV/A fields and the printer line counter
 * Gx_line.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Printer;
using GeneXus.Procedure;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure. One instance holds all state for one run, so runs that happen at the same
   /// time need separate instances, as executeSubmit creates.
   /// </summary>
   public class rcterel : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: it builds and owns its own context, so IsMain is true and cleanup
      /// will close that context's connections.
      /// </summary>
      public rcterel( int remoteHandle ,
                      ModelContext pContext ) : base(remoteHandle, pContext)
      {
         this.IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone form, used by executeSubmit for the worker instance. It owns its
      /// context and its connections just like the remote-handle constructor.
      /// </summary>
      public rcterel( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Embedded form: it shares the caller's context, so IsMain is false and cleanup commits but
      /// leaves the caller's connections open.
      /// </summary>
      public rcterel( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public rcterel( IGxContext context ,
                      int remoteHandle ,
                      ModelContext pContext ) : base(remoteHandle, pContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. It copies the seven arguments into fields, calls initialize, then
      /// executePrivate, and writes the fields back. AV57CTEserie is overwritten with each row's
      /// series inside the loop, so after a run that read rows the caller's series argument holds
      /// the last row's series. The final date is put back to its input value before the procedures
      /// end.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref String aP1_CTEserie ,
                           ref DateTime aP2_fndtemiI ,
                           ref DateTime aP3_fndtemiF ,
                           ref short aP4_tipoRel ,
                           ref short aP5_arq01 ,
                           ref short aP6_usr )
      {
         this.AV18destcod = aP0_destcod;
         this.AV57CTEserie = aP1_CTEserie;
         this.AV29fndtemiI = aP2_fndtemiI;
         this.AV28fndtemiF = aP3_fndtemiF;
         this.AV39tipoRel = aP4_tipoRel;
         this.AV8arq01 = aP5_arq01;
         this.AV52usr = aP6_usr;
         initialize();
         executePrivate();
         aP0_destcod=this.AV18destcod;
         aP1_CTEserie=this.AV57CTEserie;
         aP2_fndtemiI=this.AV29fndtemiI;
         aP3_fndtemiF=this.AV28fndtemiF;
         aP4_tipoRel=this.AV39tipoRel;
         aP5_arq01=this.AV8arq01;
         aP6_usr=this.AV52usr;
      }

      /// <summary>
      /// Same flow as execute, but without a user parameter. AV52usr is taken from the aP6_usr
      /// field, and that value is returned after the run.
      /// </summary>
      public short executeUdp( ref short aP0_destcod ,
                               ref String aP1_CTEserie ,
                               ref DateTime aP2_fndtemiI ,
                               ref DateTime aP3_fndtemiF ,
                               ref short aP4_tipoRel ,
                               ref short aP5_arq01 )
      {
         this.AV18destcod = aP0_destcod;
         this.AV57CTEserie = aP1_CTEserie;
         this.AV29fndtemiI = aP2_fndtemiI;
         this.AV28fndtemiF = aP3_fndtemiF;
         this.AV39tipoRel = aP4_tipoRel;
         this.AV8arq01 = aP5_arq01;
         this.AV52usr = aP6_usr;
         initialize();
         executePrivate();
         aP0_destcod=this.AV18destcod;
         aP1_CTEserie=this.AV57CTEserie;
         aP2_fndtemiI=this.AV29fndtemiI;
         aP3_fndtemiF=this.AV28fndtemiF;
         aP4_tipoRel=this.AV39tipoRel;
         aP5_arq01=this.AV8arq01;
         aP6_usr=this.AV52usr;
         return AV52usr ;
      }

      /// <summary>
      /// Asynchronous entry point. It fills a fresh instance, copies this context's submit settings
      /// into it, initializes it and queues it on the thread pool. It then returns without waiting,
      /// and the ref arguments are written back from this instance's fields, not from the worker's.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref String aP1_CTEserie ,
                                 ref DateTime aP2_fndtemiI ,
                                 ref DateTime aP3_fndtemiF ,
                                 ref short aP4_tipoRel ,
                                 ref short aP5_arq01 ,
                                 ref short aP6_usr )
      {
         rcterel objrcterel;
         objrcterel = new rcterel();
         objrcterel.AV18destcod = aP0_destcod;
         objrcterel.AV57CTEserie = aP1_CTEserie;
         objrcterel.AV29fndtemiI = aP2_fndtemiI;
         objrcterel.AV28fndtemiF = aP3_fndtemiF;
         objrcterel.AV39tipoRel = aP4_tipoRel;
         objrcterel.AV8arq01 = aP5_arq01;
         objrcterel.AV52usr = aP6_usr;
         objrcterel.context.SetSubmitInitialConfig(context);
         objrcterel.initialize();
         // executePrivateCatch runs on a pool thread and receives the worker instance as its state
         // object.
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objrcterel);
         aP0_destcod=this.AV18destcod;
         aP1_CTEserie=this.AV57CTEserie;
         aP2_fndtemiI=this.AV29fndtemiI;
         aP3_fndtemiF=this.AV28fndtemiF;
         aP4_tipoRel=this.AV39tipoRel;
         aP5_arq01=this.AV8arq01;
         aP6_usr=this.AV52usr;
      }

      /// <summary>
      /// Pool-thread wrapper. Any exception from the worker's run is written to the event log and
      /// then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rcterel)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw;
         }
      }

      /// <summary>
      /// Main report body: printer setup, header lookups, the row loop, the closing footer and
      /// cleanup. A ProcessInterruptedException skips the rest of the body, but the finally block
      /// still ends the page and the document and releases the printer.
      /// </summary>
      void executePrivate( )
      {
         // Page margins and line height in printer units. H1I70 uses M_top*lineHeight as the first
         // printable position on each page, which is 0 with these values.
         M_top = 0;
         M_bot = 2;
         P_lines = (int)(90-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         getPrinter().GxPrintMax();
         getPrinter().GxPrintOnTop();
         try
         {
            Gx_out = "SCR" ;
            // If the printer can't be initialised, the procedure cleans up and returns without
            // printing anything.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 2, 5, 12240, 20160, 0, 1, 1, 0, 1, 1))
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatório dos CTe") ;
            getPrinter().setModal(true) ;
            // Usable page height is the page size minus two line heights. H1I70 compares Gx_line
            // against this value to decide when to break a page.
            P_lines = (int)(gxYPage-(lineHeight*2));
            // Starting the line counter past the last usable line makes the first H1I70 call open
            // page 1 and draw its header before any row is printed.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV14datasrv) ;
            /* Using cursor P01I72 */
            pr_default.execute(0, new Object[] {AV18destcod});
            // Cursor 0 is read as a For First loop: only the first row is used, to get the
            // company's display name for the header and footer. With no row, AV25fantasia stays
            // empty. Status 101 ends the loop.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1destcod = P01I72_A1destcod[0];
               A294destfan = P01I72_A294destfan[0];
               AV25fantasia = A294destfan;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            // Gets the logo path for the company code. AV33Logo holds that path and is drawn as a
            // bitmap in every page header.
            new pve_logo(context, remoteHandle, jContext ).execute( ref  AV18destcod, ref  AV36pathLogo) ;
            AV33Logo = AV36pathLogo;
            AV67Logo_GXI = GXDbFile.PathToUrl( AV36pathLogo);
            AV15dempcod = AV18destcod;
            GXt_int1 = 0;
            GXt_int2 = 0;
            GXt_int3 = 0;
            GXt_int4 = 0;
            // Passes the company code to pve_filial_mgc, which returns AV16dempcodGC. The four
            // other outputs go into throwaway temporaries.
            new pve_filial_mgc(context, remoteHandle, jContext ).execute( ref  AV15dempcod, ref  AV16dempcodGC, ref  GXt_int1, ref  GXt_int2, ref  GXt_int3, ref  GXt_int4) ;
            // Sets the header subtitle from the report type: 0, 7, 8 and 9 each have a label. Any
            // other value leaves the subtitle empty, and no branch of the row loop prints or
            // counts rows for it.
            if ( ( AV39tipoRel == 0 ) )
            {
               AV17desc = "AUTORIZADOS" ;
            }
            if ( ( AV39tipoRel == 7 ) )
            {
               AV17desc = "DENEGADOS" ;
            }
            if ( ( AV39tipoRel == 8 ) )
            {
               AV17desc = "INUTILIZADOS" ;
            }
            if ( ( AV39tipoRel == 9 ) )
            {
               AV17desc = "CANCELADOS" ;
            }
            AV11cab = "RELATÓRIO DOS CT-e";
            // Turns the day-only range into datetime bounds. The start becomes 00:00:00 of the
            // first date and the end 23:59:59 of the last date, so a range of 1 to 3 covers every
            // row from day 1 at midnight through the end of day 3. Each date part is written with
            // Str at width 10 and parsed back with CToT using date format 2.
            AV63datac = StringUtil.Str( (decimal)(DateTimeUtil.Day( AV29fndtemiI)), 10, 0)+"/"+StringUtil.Str( (decimal)(DateTimeUtil.Month( AV29fndtemiI)), 10, 0)+"/"+StringUtil.Str( (decimal)(DateTimeUtil.Year( AV29fndtemiI)), 10, 0)+" 00:00:00";
            AV61CTEdhEmiI = (DateTime)(context.localUtil.CToT( AV63datac, 2));
            AV63datac = StringUtil.Str( (decimal)(DateTimeUtil.Day( AV28fndtemiF)), 10, 0)+"/"+StringUtil.Str( (decimal)(DateTimeUtil.Month( AV28fndtemiF)), 10, 0)+"/"+StringUtil.Str( (decimal)(DateTimeUtil.Year( AV28fndtemiF)), 10, 0)+" 23:59:59";
            AV62CTEdhEmiF = (DateTime)(context.localUtil.CToT( AV63datac, 2));
            AV54xdata = AV28fndtemiF;
            if ( (DateTime.MinValue==AV28fndtemiF) )
            {
               AV28fndtemiF = context.localUtil.CToD( "31/12/3000", 2);
            }
            AV44totalICMS = (decimal)(0);
            AV45totalICMSST = (decimal)(0);
            AV43totalFrete = (decimal)(0);
            AV42totalDescto = (decimal)(0);
            AV46totalIPI = (decimal)(0);
            AV51totalSeguro = (decimal)(0);
            AV40totalCofins = (decimal)(0);
            AV49totalPIS = (decimal)(0);
            AV47totalISSQN = (decimal)(0);
            AV41totalCofinsST = (decimal)(0);
            AV50totalpisST = (decimal)(0);
            AV48totalNFE = (decimal)(0);
            // AV37qtdeArq counts report entries for the footer. AV38Regera01 picks whether the
            // per-row file step goes through S131 (when 1) or S111 (when 0); it starts at 0.
            AV37qtdeArq = 0;
            AV38Regera01 = 0;
            // Gives the data-store provider the filter values and column values it uses to build
            // cursor 1's dynamic conditions. It must run before cursor 1 is executed.
            pr_default.dynParam(1, new Object[]{ new Object[]{
                                                 AV39tipoRel ,
                                                 A8870CTesit019 ,
                                                 A8729CTEdhEmi ,
                                                 AV61CTEdhEmiI ,
                                                 AV62CTEdhEmiF ,
                                                 A8796CTEserie ,
                                                 AV57CTEserie ,
                                                 AV15dempcod ,
                                                 A823dempcod } ,
                                                 new int[]{
                                                 2, 2, 8, 8, 8, 7, 7, 2, 2
                                                 }
            });
            /* Using cursor P01I73 */
            pr_default.execute(1, new Object[] {AV15dempcod, AV61CTEdhEmiI, AV62CTEdhEmiF, AV57CTEserie, AV39tipoRel});
            // Each pass copies the current row from the cursor 1 buffers into the A fields, then
            // prints and processes that row according to the report type. Status 101 means no more
            // rows.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A8870CTesit019 = P01I73_A8870CTesit019[0];
               A8729CTEdhEmi = P01I73_A8729CTEdhEmi[0];
               A8796CTEserie = P01I73_A8796CTEserie[0];
               A823dempcod = P01I73_A823dempcod[0];
               A8732CTEdtIni = P01I73_A8732CTEdtIni[0];
               A8757CTEid = P01I73_A8757CTEid[0];
               A8810CTEtpCTe = P01I73_A8810CTEtpCTe[0];
               A8814CTEtpServ = P01I73_A8814CTEtpServ[0];
               A8859CTeCodStatus = P01I73_A8859CTeCodStatus[0];
               A8857CTEvPrestVRec = P01I73_A8857CTEvPrestVRec[0];
               A8858CTEvPrestVTPrest = P01I73_A8858CTEvPrestVTPrest[0];
               A8816CTEUFFim = P01I73_A8816CTEUFFim[0];
               A8838CTEUFIni = P01I73_A8838CTEUFIni[0];
               A1193focod = P01I73_A1193focod[0];
               A8714CTECod = P01I73_A8714CTECod[0];
               AV27CTEcod = A8714CTECod;
               // These AV copies of the row's number, series and id are what S111, S126 and S131
               // use to look up and regenerate the document for the current row.
               AV57CTEserie = A8796CTEserie;
               AV58CTEid = A8757CTEid;
               AV56CTEdhEmi = A8729CTEdhEmi;
               // Turns the numeric CT-e type into a label: 1, 2 and 3 get their own text, and 0 or
               // any other value prints as "Normal". The service type below uses the same scheme.
               AV59xCTEtpCTe = "Normal";
               if ( ( A8810CTEtpCTe == 1 ) )
               {
                  AV59xCTEtpCTe = "Complemento";
               }
               if ( ( A8810CTEtpCTe == 2 ) )
               {
                  AV59xCTEtpCTe = "Anulação";
               }
               if ( ( A8810CTEtpCTe == 3 ) )
               {
                  AV59xCTEtpCTe = "Substituto";
               }
               AV60xCTEtpServ = "Normal";
               if ( ( A8814CTEtpServ == 1 ) )
               {
                  AV60xCTEtpServ = "Subcontratação";
               }
               if ( ( A8814CTEtpServ == 2 ) )
               {
                  AV60xCTEtpServ = "Redespacho";
               }
               if ( ( A8814CTEtpServ == 3 ) )
               {
                  AV60xCTEtpServ = "Redesp. Inter.";
               }
               // The raw id is stored as the access key, and S141 then builds the display form
               // AV13chavedeacessoED that is printed on the second line of each entry.
               AV12chavedeacesso = A8757CTEid;
               /* Execute user subroutine: 'CDE' */
               S141 ();
               // Each subroutine call is followed by this check. If returnInSub is set, the open
               // cursor is closed and the run is cleaned up before returning.
               if ( returnInSub )
               {
                  pr_default.close(1);
                  this.cleanup();
                  if (true) return;
               }
               // For type 0, only rows with status code 100 are printed, counted, and passed to
               // the file step.
               if ( ( AV39tipoRel == 0 ) )
               {
                  if ( ( A8859CTeCodStatus == 100 ) )
                  {
                     // Reserves 35 units for the entry. If the entry doesn't fit, H1I70 first
                     // closes the current page with its footer and opens a new one with headers.
                     H1I70( false, 35) ;
                     // Entry layout: a separator line at +33, the values on the first 16-unit
                     // line, and "Chave:" with the formatted key on the second line starting at
                     // +17. The x positions match the column titles drawn by H1I70. For example,
                     // A1193focod sits at x 243, under "CFOP".
                     getPrinter().GxDrawLine(0, Gx_line+33, 1094, Gx_line+33, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A8714CTECod), "ZZZZZZZZ9")), 50, Gx_line, 97, Gx_line+16, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8796CTEserie, "")), 8, Gx_line, 40, Gx_line+16, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format( AV56CTEdhEmi, "99/99/9999 99:99:99"), 117, Gx_line, 221, Gx_line+16, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1193focod), "ZZZ9")), 243, Gx_line, 269, Gx_line+16, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13chavedeacessoED, "")), 250, Gx_line+17, 564, Gx_line+33, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Chave:", 208, Gx_line+17, 244, Gx_line+32, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59xCTEtpCTe, "")), 292, Gx_line, 367, Gx_line+16, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60xCTEtpServ, "")), 380, Gx_line, 485, Gx_line+16, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8838CTEUFIni, "@!")), 530, Gx_line, 552, Gx_line+16, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8816CTEUFFim, "@!")), 590, Gx_line, 612, Gx_line+16, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A8858CTEvPrestVTPrest, "ZZZZZZZZZZ9.99")), 633, Gx_line, 722, Gx_line+16, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A8857CTEvPrestVRec, "ZZZZZZZZZZ9.99")), 750, Gx_line, 839, Gx_line+16, 258, 0, 0, 0) ;
                     // The line counter moves down by the same 35 units that were reserved, so the
                     // next H1I70 check sees the real position.
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+35);
                     // The file step runs only when the caller passed 1 in aP5_arq01. The branch
                     // taken depends on AV38Regera01.
                     if ( ( AV8arq01 == 1 ) )
                     {
                        if ( ( AV38Regera01 == 1 ) )
                        {
                           /* Execute user subroutine: 'GERA.ARQ' */
                           S131 ();
                           if ( returnInSub )
                           {
                              pr_default.close(1);
                              this.cleanup();
                              if (true) return;
                           }
                        }
                        else
                        {
                           /* Execute user subroutine: 'VER.SE.EXISTE' */
                           S111 ();
                           if ( returnInSub )
                           {
                              pr_default.close(1);
                              this.cleanup();
                              if (true) return;
                           }
                        }
                     }
                     // The entry counter shown in the footer goes up once for each printed type-0
                     // entry.
                     AV37qtdeArq = (long)(AV37qtdeArq+1);
                  }
               }
               // For types 9 and 8, every row returned by cursor 1 is printed and counted, with no
               // status test.
               if ( ( AV39tipoRel == 9 ) || ( AV39tipoRel == 8 ) )
               {
                  H1I70( false, 35) ;
                  getPrinter().GxDrawLine(0, Gx_line+33, 1094, Gx_line+33, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A8714CTECod), "ZZZZZZZZ9")), 50, Gx_line, 97, Gx_line+16, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8796CTEserie, "")), 8, Gx_line, 40, Gx_line+16, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV56CTEdhEmi, "99/99/9999 99:99:99"), 117, Gx_line, 221, Gx_line+16, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1193focod), "ZZZ9")), 243, Gx_line, 269, Gx_line+16, 258, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13chavedeacessoED, "")), 250, Gx_line+17, 564, Gx_line+33, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Chave:", 208, Gx_line+17, 244, Gx_line+32, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59xCTEtpCTe, "")), 292, Gx_line, 367, Gx_line+16, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60xCTEtpServ, "")), 380, Gx_line, 485, Gx_line+16, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8838CTEUFIni, "@!")), 530, Gx_line, 552, Gx_line+16, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8816CTEUFFim, "@!")), 590, Gx_line, 612, Gx_line+16, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A8858CTEvPrestVTPrest, "ZZZZZZZZZZ9.99")), 633, Gx_line, 722, Gx_line+16, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A8857CTEvPrestVRec, "ZZZZZZZZZZ9.99")), 750, Gx_line, 839, Gx_line+16, 258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+35);
                  if ( ( AV8arq01 == 1 ) )
                  {
                     if ( ( AV38Regera01 == 1 ) )
                     {
                        /* Execute user subroutine: 'GERA.ARQ' */
                        S131 ();
                        if ( returnInSub )
                        {
                           pr_default.close(1);
                           this.cleanup();
                           if (true) return;
                        }
                     }
                     else
                     {
                        /* Execute user subroutine: 'VER.SE.EXISTE' */
                        S111 ();
                        if ( returnInSub )
                        {
                           pr_default.close(1);
                           this.cleanup();
                           if (true) return;
                        }
                     }
                  }
                  AV37qtdeArq = (long)(AV37qtdeArq+1);
               }
               // For type 7, a row is printed only when its status code is one of the four listed
               // or its situation value is 7. The counter below is outside that test, so every row
               // of cursor 1 adds to it in this mode.
               if ( ( AV39tipoRel == 7 ) )
               {
                  if ( ( A8859CTeCodStatus == 205 ) || ( A8859CTeCodStatus == 301 ) || ( A8859CTeCodStatus == 302 ) || ( A8859CTeCodStatus == 303 ) || ( A8870CTesit019 == 7 ) )
                  {
                     H1I70( false, 35) ;
                     getPrinter().GxDrawLine(0, Gx_line+33, 1094, Gx_line+33, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A8714CTECod), "ZZZZZZZZ9")), 50, Gx_line, 97, Gx_line+16, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8796CTEserie, "")), 8, Gx_line, 40, Gx_line+16, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format( AV56CTEdhEmi, "99/99/9999 99:99:99"), 117, Gx_line, 221, Gx_line+16, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1193focod), "ZZZ9")), 243, Gx_line, 269, Gx_line+16, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13chavedeacessoED, "")), 250, Gx_line+17, 564, Gx_line+33, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Chave:", 208, Gx_line+17, 244, Gx_line+32, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59xCTEtpCTe, "")), 292, Gx_line, 367, Gx_line+16, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60xCTEtpServ, "")), 380, Gx_line, 485, Gx_line+16, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8838CTEUFIni, "@!")), 530, Gx_line, 552, Gx_line+16, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8816CTEUFFim, "@!")), 590, Gx_line, 612, Gx_line+16, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A8858CTEvPrestVTPrest, "ZZZZZZZZZZ9.99")), 633, Gx_line, 722, Gx_line+16, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A8857CTEvPrestVRec, "ZZZZZZZZZZ9.99")), 750, Gx_line, 839, Gx_line+16, 258, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+35);
                  }
                  AV37qtdeArq = (long)(AV37qtdeArq+1);
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Puts the caller's final date back after any empty-date substitution, so execute
            // returns it unchanged.
            AV28fndtemiF = AV54xdata;
            // Closing footer: setting ToSkip to P_lines+1 makes H1I70 step Gx_line down one line
            // at a time until it reaches P_lines. There it draws the footer on the last page, and
            // bFoot makes it return without opening another page. If no rows were printed, this
            // call instead opens page 1 with its headers, because Gx_page is still 0.
            ToSkip = (int)(P_lines+1);
            H1I70( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // Ending the page and the document runs even after an interruption, so the print job
            // is always closed before the printer is released.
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
         this.cleanup();
      }

      /// <summary>
      /// 'VER.SE.EXISTE' looks up stored document records for the current company code, number and
      /// series through cursor 2. For each record with non-blank data it calls S126. If no record
      /// exists and the report type is 0, it generates one through pctegera and then calls S131.
      /// </summary>
      protected void S111( )
      {
         /* 'VER.SE.EXISTE' Routine */
         AV72GXLvl212 = 0;
         /* Using cursor P01I74 */
         pr_default.execute(2, new Object[] {AV18destcod, AV27CTEcod, AV57CTEserie});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A6036docEseq = P01I74_A6036docEseq[0];
            A6035docEtipo = P01I74_A6035docEtipo[0];
            A6034docEcodigo = P01I74_A6034docEcodigo[0];
            A6033docEmodulo = P01I74_A6033docEmodulo[0];
            A823dempcod = P01I74_A823dempcod[0];
            A6046docEusr = P01I74_A6046docEusr[0];
            A6040docEdados = P01I74_A6040docEdados[0];
            // This flag records that cursor 2 returned at least one row. It is reset at the start
            // of every call, so each row of the report is judged separately.
            AV72GXLvl212 = 1;
            AV21docEseq = A6036docEseq;
            AV10arqO = A6040docEdados;
            // The stored data is treated as a file path. Blank data skips S126, so only records
            // with a path go on to be unpacked.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV10arqO), "") != 0 )
            {
               /* Execute user subroutine: 'DESCOMPACTA.ARQ' */
               S126 ();
               if ( returnInSub )
               {
                  pr_default.close(2);
                  returnInSub = true;
                  if (true) return;
               }
            }
            pr_default.readNext(2);
         }
         pr_default.close(2);
         if ( AV72GXLvl212 == 0 )
         {
            if ( ( AV39tipoRel == 0 ) )
            {
               GXt_int4 = 1;
               GXt_char5 = "";
               GXt_int3 = 0;
               // pctegera receives the current company code, number, series and user, plus fresh
               // temporaries (1, empty text, 0) for its other arguments. These temporaries are
               // reset before every call because they are passed by ref.
               new pctegera(context, remoteHandle, jContext ).execute( ref  AV18destcod, ref  AV27CTEcod, ref  AV57CTEserie, ref  GXt_int4, ref  AV52usr, ref  GXt_char5, ref  GXt_int3) ;
               /* Execute user subroutine: 'GERA.ARQ' */
               S131 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
         }
      }

      /// <summary>
      /// 'GERA.ARQ' acts only when AV38Regera01 is 1. It runs cursor 3, marks the document table as
      /// updated in the smart cache, commits, regenerates the document with pctegera, and then
      /// re-enters S111 to process the new record. S111 and S126 can call back into this routine.
      /// </summary>
      protected void S131( )
      {
         /* 'GERA.ARQ' Routine */
         if ( AV38Regera01 == 1 )
         {
            /* Using cursor P01I75 */
            pr_default.execute(3, new Object[] {AV18destcod, AV27CTEcod, AV57CTEserie});
            // Cursor 3 returns no columns (its buffer set in initialize is empty), so it is
            // executed and closed right away.
            pr_default.close(3);
            // Marks the document table as changed, so cached reads made after this commit don't
            // return rows from before it.
            dsDefault.SmartCacheProvider.SetUpdated("MICROdoc") ;
            context.CommitDataStores("RCTeRel");
            GXt_int4 = 1;
            GXt_char5 = "";
            GXt_int3 = 0;
            new pctegera(context, remoteHandle, jContext ).execute( ref  AV18destcod, ref  AV27CTEcod, ref  AV57CTEserie, ref  GXt_int4, ref  AV52usr, ref  GXt_char5, ref  GXt_int3) ;
            /* Execute user subroutine: 'VER.SE.EXISTE' */
            S111 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
      }

      /// <summary>
      /// 'DESCOMPACTA.ARQ' moves the stored file into a per-company, per-period folder as
      /// arqzip.zip and unpacks it there. It calls S131 when the zip helper returns false and
      /// AV23erro01 is still 0. The zip is deleted at the end.
      /// </summary>
      protected void S126( )
      {
         /* 'DESCOMPACTA.ARQ' Routine */
         if ( StringUtil.StrCmp(StringUtil.Trim( AV10arqO), "") != 0 )
         {
            // Folder name: the company code left-padded to 2 digits (3 becomes "03"), an
            // underscore, the trimmed AV32fnserieP and another underscore. Then come the initial
            // and final dates, or today's date when no initial date was given.
            AV53vaux = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV18destcod), 10, 0)), 2, "0")+"_"+StringUtil.Trim( AV32fnserieP)+"_";
            if ( DateTime.MinValue != AV29fndtemiI )
            {
               AV53vaux = AV53vaux + context.localUtil.DToC( AV29fndtemiI, 2, "/")+"_"+context.localUtil.DToC( AV28fndtemiF, 2, "/");
            }
            else
            {
               AV53vaux = AV53vaux + context.localUtil.DToC( Gx_date, 2, "/");
            }
            // Date separators are replaced with underscores so the dates can be used in a folder
            // name.
            AV53vaux = StringUtil.StringReplace( AV53vaux, "/", "_");
            AV20Diretorio = "C:\\alraVia\\CTE-AUT\\"+AV53vaux;
            AV19Dir.Source = AV20Diretorio;
            // The target folder is created before the rename, because the rename moves the file
            // into it.
            AV19Dir.Create();
            AV9arqD = "C:\\AlraVia\\CTe-AUT\\"+AV53vaux+"\\arqzip.zip";
            AV26file.Source = AV10arqO;
            // Renaming moves the stored file itself. After this step the path in AV10arqO no
            // longer points to a file.
            AV26file.Rename(AV9arqD);
            AV20Diretorio = "C:\\alraVia\\CTE-AUT\\"+AV53vaux+"\\";
            // A true result from descompacta sets AV23erro01 to 1. While AV23erro01 stays 0,
            // Erro09 is set to "9", and that triggers S131.
            if ( AV34lanledorZip.descompacta(AV9arqD, AV20Diretorio) )
            {
               AV23erro01 = 1;
            }
            if ( AV23erro01 == 0 )
            {
               AV24Erro09 = "9";
            }
            if ( StringUtil.StrCmp(AV24Erro09, "9") == 0 )
            {
               /* Execute user subroutine: 'GERA.ARQ' */
               S131 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
         }
         else
         {
            // With blank data, a record whose sequence is 1 is regenerated directly through
            // pctegera.
            if ( AV21docEseq == 1 )
            {
               GXt_int4 = 1;
               GXt_char5 = "";
               GXt_int3 = 0;
               new pctegera(context, remoteHandle, jContext ).execute( ref  AV18destcod, ref  AV27CTEcod, ref  AV57CTEserie, ref  GXt_int4, ref  AV52usr, ref  GXt_char5, ref  GXt_int3) ;
            }
         }
         // Both branches end by deleting whatever path AV9arqD holds.
         AV26file.Source = AV9arqD;
         AV26file.Delete();
      }

      /// <summary>
      /// 'CDE' splits the access key into fixed 1-based groups of 2, 4, 2, 3, 3, 4, 2, 2, 3, 3, 3,
      /// 3, 3, 3, 3 and 1 characters, joined by the separators shown. A 44-character key becomes 59
      /// characters: 44 plus 15 separators.
      /// </summary>
      protected void S141( )
      {
         /* 'CDE' Routine */
         AV13chavedeacessoED = StringUtil.Substring( AV12chavedeacesso, 1, 2)+"-"+StringUtil.Substring( AV12chavedeacesso, 3, 4)+"-"+StringUtil.Substring( AV12chavedeacesso, 7, 2)+".";
         AV13chavedeacessoED = AV13chavedeacessoED+StringUtil.Substring( AV12chavedeacesso, 9, 3)+"."+StringUtil.Substring( AV12chavedeacesso, 12, 3)+"/"+StringUtil.Substring( AV12chavedeacesso, 15, 4)+"-";
         AV13chavedeacessoED = AV13chavedeacessoED+StringUtil.Substring( AV12chavedeacesso, 19, 2)+"-"+StringUtil.Substring( AV12chavedeacesso, 21, 2)+"-"+StringUtil.Substring( AV12chavedeacesso, 23, 3)+"-";
         AV13chavedeacessoED = AV13chavedeacessoED+StringUtil.Substring( AV12chavedeacesso, 26, 3)+"."+StringUtil.Substring( AV12chavedeacesso, 29, 3)+"."+StringUtil.Substring( AV12chavedeacesso, 32, 3)+"-";
         AV13chavedeacessoED = AV13chavedeacessoED+StringUtil.Substring( AV12chavedeacesso, 35, 3)+"."+StringUtil.Substring( AV12chavedeacesso, 38, 3)+"."+StringUtil.Substring( AV12chavedeacesso, 41, 3)+"-";
         AV13chavedeacessoED = AV13chavedeacessoED+StringUtil.Substring( AV12chavedeacesso, 44, 1);
      }

      /// <summary>
      /// Page control. Call it before drawing an entry of height Inc. If the entry doesn't fit
      /// below Gx_line, it draws the footer (name, entry count) on the current page, ends that
      /// page, starts the next one and draws the title block and column headings. With bFoot true
      /// it stops after the footer. It also uses ToSkip to move Gx_line down line by line.
      /// </summary>
      protected void H1I70( bool bFoot ,
                            int Inc )
      {
         // The loop runs while lines are left to skip or the entry would cross P_lines. Each pass
         // either breaks the page or moves down one line.
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            if ( Gx_line + Inc >= P_lines )
            {
               // No footer is drawn before the first page. Gx_page is 0 until the first header has
               // been drawn.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxDrawLine(0, Gx_line, 1094, Gx_line, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("www.lanledor.com.br", 972, Gx_line+1, 1086, Gx_line+16, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25fantasia, "")), 0, Gx_line+1, 157, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Qtde De Notas:", 217, Gx_line, 294, Gx_line+15, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37qtdeArq), "ZZZZZZZZZ9")), 308, Gx_line, 372, Gx_line+16, 258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
                  getPrinter().GxEndPage();
                  // The closing call stops here, so no empty page is started after the last
                  // footer.
                  if ( bFoot )
                  {
                     return ;
                  }
               }
               // New page: pending skips are dropped, the page number goes up, and drawing starts
               // at the top margin.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage();
               getPrinter().GxDrawRect(0, Gx_line, 1094, Gx_line+67, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(4, Gx_line+3, 1090, Gx_line+63, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 1042, Gx_line+8, 1087, Gx_line+24, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 1042, Gx_line+27, 1086, Gx_line+42, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 1042, Gx_line+46, 1086, Gx_line+61, 2, 0, 0, 0) ;
               getPrinter().GxDrawText("Página.:", 983, Gx_line+46, 1024, Gx_line+61, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Hora....:", 983, Gx_line+27, 1024, Gx_line+42, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data....:", 983, Gx_line+8, 1023, Gx_line+23, 256, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV33Logo, 864, Gx_line+9, 975, Gx_line+59) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25fantasia, "")), 10, Gx_line+41, 261, Gx_line+62, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11cab, "")), 10, Gx_line+6, 283, Gx_line+28, 0, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // After the 70-unit title block (company name, report title, date, time, page
               // number and logo), the column heading band and the type subtitle are drawn.
               Gx_line = (int)(Gx_line+70);
               getPrinter().GxDrawRect(0, Gx_line+4, 1094, Gx_line+59, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("NÚMERO", 50, Gx_line+41, 98, Gx_line+56, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("SÉRIE", 8, Gx_line+41, 39, Gx_line+56, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("DATA EMISSÃO", 117, Gx_line+41, 201, Gx_line+56, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("CFOP", 240, Gx_line+41, 271, Gx_line+56, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("TIPO CTE", 300, Gx_line+41, 352, Gx_line+56, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("TIPO SERVIÇO", 390, Gx_line+41, 469, Gx_line+56, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("UF INI", 525, Gx_line+41, 556, Gx_line+56, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("UF FIM", 583, Gx_line+41, 620, Gx_line+56, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("VALOR TOTAL", 642, Gx_line+41, 722, Gx_line+56, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("VALOR A RECEBER", 750, Gx_line+41, 853, Gx_line+56, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17desc, "")), 7, Gx_line+7, 154, Gx_line+27, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // The loop exits right after a new page is set up, because the space check is then
               // met by the fresh page.
               Gx_line = (int)(Gx_line+59);
               break;
            }
            // Skip step: moves down one line and uses up one pending skip. This is how the closing
            // call reaches the footer position.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer which page number is current after any break.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// The output goes to the report viewer rather than to a file type.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Commits pending work, then closes connections only when this instance owns its context
      /// (IsMain), then exits.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("RCTeRel");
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
      /// Resets every field and buffer so an instance starts clean. It creates the data-store
      /// provider with one buffer set per cursor, in cursor order 0 to 3, matching the indexes used
      /// in pr_default.execute. It also takes the date and time once, for every page header.
      /// </summary>
      public override void initialize( )
      {
         AV14datasrv = (DateTime)(DateTime.MinValue);
         scmdbuf = "";
         P01I72_A1destcod = new short[1] ;
         P01I72_A294destfan = new String[] {""} ;
         A294destfan = "";
         AV25fantasia = "";
         AV36pathLogo = "";
         AV33Logo = "";
         AV67Logo_GXI = "";
         AV17desc = "";
         AV11cab = "";
         AV63datac = "";
         AV61CTEdhEmiI = (DateTime)(DateTime.MinValue);
         AV62CTEdhEmiF = (DateTime)(DateTime.MinValue);
         AV54xdata = DateTime.MinValue;
         A8729CTEdhEmi = (DateTime)(DateTime.MinValue);
         A8796CTEserie = "";
         P01I73_A8870CTesit019 = new short[1] ;
         P01I73_A8729CTEdhEmi = new DateTime[] {DateTime.MinValue} ;
         P01I73_A8796CTEserie = new String[] {""} ;
         P01I73_A823dempcod = new short[1] ;
         P01I73_A8732CTEdtIni = new DateTime[] {DateTime.MinValue} ;
         P01I73_A8757CTEid = new String[] {""} ;
         P01I73_A8810CTEtpCTe = new short[1] ;
         P01I73_A8814CTEtpServ = new short[1] ;
         P01I73_A8859CTeCodStatus = new short[1] ;
         P01I73_A8857CTEvPrestVRec = new decimal[1] ;
         P01I73_A8858CTEvPrestVTPrest = new decimal[1] ;
         P01I73_A8816CTEUFFim = new String[] {""} ;
         P01I73_A8838CTEUFIni = new String[] {""} ;
         P01I73_A1193focod = new short[1] ;
         P01I73_A8714CTECod = new int[1] ;
         A8732CTEdtIni = (DateTime)(DateTime.MinValue);
         A8757CTEid = "";
         A8816CTEUFFim = "";
         A8838CTEUFIni = "";
         AV58CTEid = "";
         AV59xCTEtpCTe = "";
         AV60xCTEtpServ = "";
         AV12chavedeacesso = "";
         AV56CTEdhEmi = (DateTime)(DateTime.MinValue);
         AV13chavedeacessoED = "";
         P01I74_A6036docEseq = new int[1] ;
         P01I74_A6035docEtipo = new String[] {""} ;
         P01I74_A6034docEcodigo = new long[1] ;
         P01I74_A6033docEmodulo = new String[] {""} ;
         P01I74_A823dempcod = new short[1] ;
         P01I74_A6046docEusr = new short[1] ;
         P01I74_A6040docEdados = new String[] {""} ;
         A6035docEtipo = "";
         A6033docEmodulo = "";
         A6040docEdados = "";
         AV10arqO = "";
         AV53vaux = "";
         AV32fnserieP = "";
         Gx_date = DateTime.MinValue;
         AV20Diretorio = "";
         AV19Dir = new GxDirectory("");
         AV9arqD = "";
         AV26file = new GxFile("");
         AV34lanledorZip = new SdtLanledorZip(context);
         AV24Erro09 = "";
         GXt_char5 = "";
         Gx_time = "";
         AV33Logo = "";
         // Each inner array holds the output buffers one cursor fills on execute and readNext. The
         // loops copy element 0 of these arrays into the A fields.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.rcterel__default(),
            new Object[][] {
                new Object[] {
               P01I72_A1destcod, P01I72_A294destfan
               }
               , new Object[] {
               P01I73_A8870CTesit019, P01I73_A8729CTEdhEmi, P01I73_A8796CTEserie, P01I73_A823dempcod, P01I73_A8732CTEdtIni, P01I73_A8757CTEid, P01I73_A8810CTEtpCTe, P01I73_A8814CTEtpServ, P01I73_A8859CTeCodStatus, P01I73_A8857CTEvPrestVRec,
               P01I73_A8858CTEvPrestVTPrest, P01I73_A8816CTEUFFim, P01I73_A8838CTEUFIni, P01I73_A1193focod, P01I73_A8714CTECod
               }
               , new Object[] {
               P01I74_A6036docEseq, P01I74_A6035docEtipo, P01I74_A6034docEcodigo, P01I74_A6033docEmodulo, P01I74_A823dempcod, P01I74_A6046docEusr, P01I74_A6040docEdados
               }
               , new Object[] {
               }
            }
         );
         // The time and date are read once here, so every page header shows the same run time.
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_line = 0;
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context) ;
         context.Gx_err = 0;
      }

      private short AV18destcod ;
      private short AV39tipoRel ;
      private short AV8arq01 ;
      private short AV52usr ;
      private short A1destcod ;
      private short AV15dempcod ;
      private short AV16dempcodGC ;
      private short GXt_int1 ;
      private short GXt_int2 ;
      /// <summary>
      /// Switch between regenerating (1, through S131) and checking existing records first (0,
      /// through S111). It is set to 0 at the start of each run.
      /// </summary>
      private short AV38Regera01 ;
      private short A8870CTesit019 ;
      private short A823dempcod ;
      private short A8810CTEtpCTe ;
      private short A8814CTEtpServ ;
      private short A8859CTeCodStatus ;
      private short A1193focod ;
      /// <summary>
      /// Set to 1 when cursor 2 finds a record in S111, which decides whether a new document has to
      /// be generated.
      /// </summary>
      private short AV72GXLvl212 ;
      private short A6046docEusr ;
      private short AV23erro01 ;
      private short GXt_int4 ;
      private short GXt_int3 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of lines H1I70 still has to step over. Only the closing footer call sets it above
      /// 0.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A8714CTECod ;
      private int AV27CTEcod ;
      private int Gx_OldLine ;
      private int A6036docEseq ;
      private int AV21docEseq ;
      /// <summary>
      /// Running count of report entries, printed in every footer.
      /// </summary>
      private long AV37qtdeArq ;
      private long A6034docEcodigo ;
      private decimal AV44totalICMS ;
      private decimal AV45totalICMSST ;
      private decimal AV43totalFrete ;
      private decimal AV42totalDescto ;
      private decimal AV46totalIPI ;
      private decimal AV51totalSeguro ;
      private decimal AV40totalCofins ;
      private decimal AV49totalPIS ;
      private decimal AV47totalISSQN ;
      private decimal AV41totalCofinsST ;
      private decimal AV50totalpisST ;
      private decimal AV48totalNFE ;
      private decimal A8857CTEvPrestVRec ;
      private decimal A8858CTEvPrestVTPrest ;
      private String AV57CTEserie ;
      private String scmdbuf ;
      private String A294destfan ;
      private String AV25fantasia ;
      private String AV36pathLogo ;
      private String AV17desc ;
      private String AV11cab ;
      private String AV63datac ;
      private String A8796CTEserie ;
      private String A8757CTEid ;
      private String A8816CTEUFFim ;
      private String A8838CTEUFIni ;
      private String AV58CTEid ;
      private String AV59xCTEtpCTe ;
      private String AV60xCTEtpServ ;
      private String AV12chavedeacesso ;
      private String AV13chavedeacessoED ;
      private String A6035docEtipo ;
      private String A6033docEmodulo ;
      private String AV10arqO ;
      private String AV53vaux ;
      private String AV32fnserieP ;
      private String AV20Diretorio ;
      private String AV9arqD ;
      private String AV24Erro09 ;
      private String GXt_char5 ;
      private String Gx_time ;
      private DateTime AV61CTEdhEmiI ;
      private DateTime AV62CTEdhEmiF ;
      private DateTime A8729CTEdhEmi ;
      private DateTime AV56CTEdhEmi ;
      private DateTime AV29fndtemiI ;
      private DateTime AV28fndtemiF ;
      private DateTime AV14datasrv ;
      private DateTime AV54xdata ;
      private DateTime A8732CTEdtIni ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set by a subroutine to make its callers stop, close their cursors and return.
      /// </summary>
      private bool returnInSub ;
      private String AV67Logo_GXI ;
      private String AV33Logo ;
      private String Logo ;
      private String A6040docEdados ;
      private SdtLanledorZip AV34lanledorZip ;
      private IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private String aP1_CTEserie ;
      private DateTime aP2_fndtemiI ;
      private DateTime aP3_fndtemiF ;
      private short aP4_tipoRel ;
      private short aP5_arq01 ;
      private short aP6_usr ;
      private IDataStoreProvider pr_default ;
      private short[] P01I72_A1destcod ;
      private String[] P01I72_A294destfan ;
      private short[] P01I73_A8870CTesit019 ;
      private DateTime[] P01I73_A8729CTEdhEmi ;
      private String[] P01I73_A8796CTEserie ;
      private short[] P01I73_A823dempcod ;
      private DateTime[] P01I73_A8732CTEdtIni ;
      private String[] P01I73_A8757CTEid ;
      private short[] P01I73_A8810CTEtpCTe ;
      private short[] P01I73_A8814CTEtpServ ;
      private short[] P01I73_A8859CTeCodStatus ;
      private decimal[] P01I73_A8857CTEvPrestVRec ;
      private decimal[] P01I73_A8858CTEvPrestVTPrest ;
      private String[] P01I73_A8816CTEUFFim ;
      private String[] P01I73_A8838CTEUFIni ;
      private short[] P01I73_A1193focod ;
      private int[] P01I73_A8714CTECod ;
      private int[] P01I74_A6036docEseq ;
      private String[] P01I74_A6035docEtipo ;
      private long[] P01I74_A6034docEcodigo ;
      private String[] P01I74_A6033docEmodulo ;
      private short[] P01I74_A823dempcod ;
      private short[] P01I74_A6046docEusr ;
      private String[] P01I74_A6040docEdados ;
      private GxFile AV26file ;
      private GxDirectory AV19Dir ;
   }

}
