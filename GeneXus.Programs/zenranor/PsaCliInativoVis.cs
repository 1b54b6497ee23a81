/*
 * Prints a paged report of clients whose last visit is at least a given number of days before the
 * server date, grouped into runs of equal rep value with a total per group and a grand total.
 * execute copies its ref parameters into fields, and initialize binds each cursor's one-element
 * result buffers to pr_default before executePrivate runs. executePrivate opens the printer and
 * reads the header data. It then scans cursor 1 and draws each qualifying client, calling H6O0
 * before every band so page breaks and page headers happen. When loteTmp is positive, S121 first
 * runs statement 4 for every row of cursor 3, and each printed client is then sent to statement 5;
 * both commit as they go. When destcod is positive, S151 leaves out clients for which cursor 6
 * finds no row.
 */
using System;

using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
/// <summary>
/// Report procedure: the AV fields hold parameters and working values, the A fields hold the
/// current cursor row, and the P006O* arrays are the buffers the data store provider fills.
/// </summary>
public class psacliinativovis : GeneXus.Windows.GXWinProcedure
{
   public psacliinativovis( int hnd ,
						    com.genexus.ModelContext jContext )
   : base( hnd , jContext )
   {
		// A main instance owns its context, so cleanup will also close the connections.
		IsMain = true;
      context = new GeneXus.Application.GxContext() ;
      // Data stores must be loaded into the new context before GetDataStore can return the
      // "Default" store.
      DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme("BelleVolassic");
      dsDefault = context.GetDataStore("Default");
   }
   /// <summary>
   /// Parameterless form, also used by executeSubmit to build an independent instance with its own
   /// context.
   /// </summary>
   public psacliinativovis()
   {
      context = new GeneXus.Application.GxContext();
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true ;
      context.SetDefaultTheme("BelleVolassic");
   }

   /// <summary>
   /// Shares the caller's context; IsMain is false so cleanup commits but leaves the caller's
   /// connections open.
   /// </summary>
   public psacliinativovis( GeneXus.Application.IGxContext context )
   :
   base( -1 , null )
   {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Same as the shared-context constructor, but passes the handle and ModelContext to the base.
   /// </summary>
   public psacliinativovis( GeneXus.Application.IGxContext context ,
                       int hnd ,
 							com.genexus.ModelContext jContext )
   : base( hnd , jContext )
   {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   public void release( )
   {
   }

   /// <summary>
   /// Synchronous entry point: values are copied into fields, initialize binds the buffers,
   /// executePrivate prints, and the fields are copied back into the ref arguments.
   /// </summary>
   public void execute( ref short aP0_destcod ,
                        ref int aP1_repI ,
                        ref short aP2_diasV ,
                        ref int aP3_mdI ,
                        ref short aP4_situacao ,
                        ref int aP5_drotacodI ,
                        ref short aP6_loteTmp ,
                        ref string aP7_dufcod )
   {
      this.AV27destcod = aP0_destcod;
      this.AV28repI = aP1_repI;
      this.AV32diasV = aP2_diasV;
      this.AV25mdI = aP3_mdI;
      this.AV23situacao = aP4_situacao;
      this.AV38drotacodI = aP5_drotacodI;
      this.AV40loteTmp = aP6_loteTmp;
      this.AV47dufcod = aP7_dufcod;
      // initialize must run before executePrivate because it creates pr_default and the row
      // buffers the cursors write into.
      initialize();
      executePrivate();
      aP0_destcod=this.AV27destcod;
      aP1_repI=this.AV28repI;
      aP2_diasV=this.AV32diasV;
      aP3_mdI=this.AV25mdI;
      aP4_situacao=this.AV23situacao;
      aP5_drotacodI=this.AV38drotacodI;
      aP6_loteTmp=this.AV40loteTmp;
      aP7_dufcod=this.AV47dufcod;
   }

   /// <summary>
   /// Same flow as execute without the dufcod parameter; the dufcod field's final value is
   /// returned.
   /// </summary>
   public string executeUdp( ref short aP0_destcod ,
                             ref int aP1_repI ,
                             ref short aP2_diasV ,
                             ref int aP3_mdI ,
                             ref short aP4_situacao ,
                             ref int aP5_drotacodI ,
                             ref short aP6_loteTmp )
   {
      this.AV27destcod = aP0_destcod;
      this.AV28repI = aP1_repI;
      this.AV32diasV = aP2_diasV;
      this.AV25mdI = aP3_mdI;
      this.AV23situacao = aP4_situacao;
      this.AV38drotacodI = aP5_drotacodI;
      this.AV40loteTmp = aP6_loteTmp;
      this.AV47dufcod = aP7_dufcod;
      initialize();
      executePrivate();
      aP0_destcod=this.AV27destcod;
      aP1_repI=this.AV28repI;
      aP2_diasV=this.AV32diasV;
      aP3_mdI=this.AV25mdI;
      aP4_situacao=this.AV23situacao;
      aP5_drotacodI=this.AV38drotacodI;
      aP6_loteTmp=this.AV40loteTmp;
      aP7_dufcod=this.AV47dufcod;
      return AV47dufcod ;
   }

   /// <summary>
   /// Runs the report on a thread pool thread through a separate instance and returns without
   /// waiting for it.
   /// </summary>
   public void executeSubmit( ref short aP0_destcod ,
                              ref int aP1_repI ,
                              ref short aP2_diasV ,
                              ref int aP3_mdI ,
                              ref short aP4_situacao ,
                              ref int aP5_drotacodI ,
                              ref short aP6_loteTmp ,
                              ref string aP7_dufcod )
   {
      psacliinativovis objpsacliinativovis;
      objpsacliinativovis = new psacliinativovis();
      objpsacliinativovis.AV27destcod = aP0_destcod;
      objpsacliinativovis.AV28repI = aP1_repI;
      objpsacliinativovis.AV32diasV = aP2_diasV;
      objpsacliinativovis.AV25mdI = aP3_mdI;
      objpsacliinativovis.AV23situacao = aP4_situacao;
      objpsacliinativovis.AV38drotacodI = aP5_drotacodI;
      objpsacliinativovis.AV40loteTmp = aP6_loteTmp;
      objpsacliinativovis.AV47dufcod = aP7_dufcod;
      // The new instance's context is configured from this context before initialize opens its
      // provider.
      objpsacliinativovis.context.SetSubmitInitialConfig(context);
      objpsacliinativovis.initialize();
      // The queued callback receives the new instance as state, so the work runs on that
      // instance's fields, not on this one's.
      System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpsacliinativovis);
      aP0_destcod=this.AV27destcod;
      aP1_repI=this.AV28repI;
      aP2_diasV=this.AV32diasV;
      aP3_mdI=this.AV25mdI;
      aP4_situacao=this.AV23situacao;
      aP5_drotacodI=this.AV38drotacodI;
      aP6_loteTmp=this.AV40loteTmp;
      aP7_dufcod=this.AV47dufcod;
   }

   /// <summary>
   /// Thread pool callback: any exception is written to the event log under a fixed label and then
   /// rethrown.
   /// </summary>
   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((psacliinativovis)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);throw;
      }
   }

   private void executePrivate( )
   {
      // M_top is 0, so page headers start at the top; P_lines here is provisional and is
      // recomputed once the printer is open.
      M_top = 0;
      M_bot = 6;
      P_lines = (int)(66-M_bot);
      getPrinter().GxClearAttris() ;
      lineHeight = 15 ;
      PrtOffset = 0 ;
      gxXPage = 100 ;
      gxYPage = 100 ;
      getPrinter().GxPrintMax() ;
      getPrinter().GxPrintOnTop() ;
      try
      {
         /* Output device settings */
         Gx_out = "SCR";
         // Output goes to the screen device; if the printer cannot be initialised the run ends
         // through cleanup with nothing drawn.
         if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1)) {
            cleanup();
            return;
         }
         getPrinter().GxSetDocName("Rel.Clientes Inativos-Visitas") ;
         getPrinter().setModal(true) ;
         // P_lines is derived from gxYPage minus six line heights, and Gx_line starts one past it
         // so that the first H6O0 call opens page 1 with its header.
         P_lines = (int)(gxYPage-(lineHeight*6));
         Gx_line = (int)(P_lines+1);
         getPrinter().setPageLines(P_lines);
         getPrinter().setLineHeight(lineHeight);
         getPrinter().setM_top(M_top);
         getPrinter().setM_bot(M_bot);
         // pve_logo takes destcod by ref, so the caller's value is saved here and restored near
         // the end of the run.
         AV43xdestcod = AV27destcod;
         new pve_logo(context, remoteHandle, jContext ).execute( ref  AV27destcod, ref  AV46pathLogo) ;
         AV9logo = AV46pathLogo;
         AV50Logo_GXI = GXDbFile.PathToUrl( AV46pathLogo);
         // A zero start value stands for no bound, and the matching end value is widened to 999,
         // 999999 or 9999; cursor 1 receives only the start values.
         AV26mdF = (short)(AV25mdI);
         if ( AV25mdI == 0 )
         {
            AV26mdF = 999;
         }
         AV29repF = AV28repI;
         if ( AV28repI == 0 )
         {
            AV29repF = 999999;
         }
         // Situation 99 lowers the start to 0 while the end stays at 99; any other value makes
         // start and end equal.
         AV36sitI = AV23situacao;
         AV37sitF = AV23situacao;
         if ( AV37sitF == 99 )
         {
            AV36sitI = 0;
         }
         AV39drotacodF = AV38drotacodI;
         if ( AV38drotacodI == 0 )
         {
            AV39drotacodF = 9999;
         }
         /* Using cursor P006O2 */
         pr_default.execute(0, new Object[] {AV27destcod});
         // For First read: only the first matching row is used, and AV8fantasia stays empty when
         // destcod matches nothing, which leaves the header name blank.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1destcod = P006O2_A1destcod[0];
            A294destfan = P006O2_A294destfan[0];
            AV8fantasia = A294destfan;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // The statement-4 pass over cursor 3 happens before the client scan, so it is finished
         // before any row is printed.
         if ( AV40loteTmp > 0 )
         {
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         // The server date returned here is the reference date for the days-since-visit check on
         // every client.
         new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV11datasrv, ref  AV12horasrv) ;
         AV10qtde = 0;
         AV42qtdeG = 0;
         // Hands the filter values and current column fields to the provider, each paired with a
         // type code, so it can build the dynamic statement for cursor 1.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV28repI ,
                                              AV25mdI ,
                                              AV36sitI ,
                                              AV38drotacodI ,
                                              AV47dufcod ,
                                              A32dclirep ,
                                              A31dclimd ,
                                              A121dclitipocre ,
                                              A2941drotacod ,
                                              n2941drotacod ,
                                              A29dufcod } ,
                                              new int[]{
                                              3, 3, 2, 3, 7, 3, 3, 2, 3, 10, 7
                                              }
         });
         /* Using cursor P006O3 */
         pr_default.execute(1, new Object[] {AV28repI, AV25mdI, AV36sitI, AV38drotacodI, AV47dufcod});
         // Reads rows until cursor 1 reports status 101, the status that ends every scan in this
         // class; readNext at the bottom advances one row.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A3232dcepIBGE = P006O3_A3232dcepIBGE[0];
            A29dufcod = P006O3_A29dufcod[0];
            A2941drotacod = P006O3_A2941drotacod[0];
            n2941drotacod = P006O3_n2941drotacod[0];
            A121dclitipocre = P006O3_A121dclitipocre[0];
            A31dclimd = P006O3_A31dclimd[0];
            A32dclirep = P006O3_A32dclirep[0];
            A79dclidtvis = P006O3_A79dclidtvis[0];
            A5dclicod = P006O3_A5dclicod[0];
            A6358dcliendNR = P006O3_A6358dcliendNR[0];
            A34dcliend = P006O3_A34dcliend[0];
            A35dclibai = P006O3_A35dclibai[0];
            A36dcepcid = P006O3_A36dcepcid[0];
            A38dcliddd = P006O3_A38dcliddd[0];
            A39dclitel = P006O3_A39dclitel[0];
            A78dclipervis = P006O3_A78dclipervis[0];
            A6dclinome = P006O3_A6dclinome[0];
            A30dcepcod = P006O3_A30dcepcod[0];
            A3232dcepIBGE = P006O3_A3232dcepIBGE[0];
            A29dufcod = P006O3_A29dufcod[0];
            A36dcepcid = P006O3_A36dcepcid[0];
            // Days from the last visit to the server date: a visit 45 days back gives 45, which
            // prints when diasV is 30 and is skipped when diasV is 60.
            AV30dias = (int)(DateTimeUtil.DDiff(AV11datasrv,A79dclidtvis));
            // The flag is reset for each client, so a client prints by default unless S151 sets
            // it.
            AV44achou01 = 0;
            AV45cliente = A5dclicod;
            if ( AV27destcod > 0 )
            {
               S151 ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  cleanup();
                  return;
               }
            }
            // Only clients at or past the day limit that were not excluded by S151 are drawn and
            // counted.
            if ( ( AV30dias >= AV32diasV ) && ( AV44achou01 == 0 ) )
            {
               // A change of rep closes the previous group. AV33rep starts at 0, so a first row
               // whose rep is 0 gets no group header or name.
               if ( AV33rep != A32dclirep )
               {
                  // A previous group's total is printed only if it had clients; the counter is
                  // then zeroed for the next group.
                  if ( AV10qtde > 0 )
                  {
                     H6O0( false, 22) ;
                     getPrinter().GxDrawLine(1, Gx_line+21, 786, Gx_line+21, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(1, Gx_line, 1, Gx_line+22, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(785, Gx_line, 785, Gx_line+22, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("TOTAL  DE  CLIENTES  =>", 49, Gx_line+3, 178, Gx_line+18, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV10qtde), "ZZZZZZZ9")), 194, Gx_line+2, 253, Gx_line+20, 2+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+22);
                     AV10qtde = 0;
                     Gx_OldLine = Gx_line;
                     // Pushing Gx_line past P_lines makes the next H6O0 call end the page, so each
                     // new rep group starts on a fresh page.
                     Gx_line = (int)(P_lines+1);
                  }
                  AV33rep = A32dclirep;
                  // S111 refreshes AV34nomerep; if no rep row is found, the previous group's name
                  // is printed again.
                  S111 ();
                  if ( returnInSub )
                  {
                     pr_default.close(1);
                     cleanup();
                     return;
                  }
                  // Group header band, 22 units high: rep code on the left, then the name in upper
                  // case.
                  H6O0( false, 22) ;
                  getPrinter().GxDrawLine(1, Gx_line+22, 786, Gx_line+22, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A32dclirep), "ZZZZZ9")), 111, Gx_line+3, 156, Gx_line+20, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34nomerep, "@!")), 165, Gx_line+3, 374, Gx_line+20, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Representante:", 8, Gx_line+1, 101, Gx_line+18, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+22);
               }
               // Street and number are joined with one space before being drawn in upper case.
               AV14end = A34dcliend + " " + A6358dcliendNR;
               AV15bai = A35dclibai;
               AV18cep = A30dcepcod;
               AV16cid = A36dcepcid;
               AV17uf = A29dufcod;
               AV21ddd = A38dcliddd;
               AV22tel = A39dclitel;
               // Detail band, 38 units high. The first text line holds name, code, last visit,
               // period, mail code and type; the second holds address, district, city, UF, CEP and
               // phone.
               H6O0( false, 38) ;
               getPrinter().GxDrawLine(1, Gx_line+36, 786, Gx_line+36, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15bai, "@!")), 241, Gx_line+20, 398, Gx_line+36, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18cep), "99999-999")), 599, Gx_line+20, 656, Gx_line+36, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16cid, "@!")), 398, Gx_line+20, 555, Gx_line+36, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14end, "@!")), 21, Gx_line+20, 230, Gx_line+36, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6dclinome, "@!")), 15, Gx_line+2, 224, Gx_line+18, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17uf, "@!")), 568, Gx_line+20, 590, Gx_line+36, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5dclicod), "ZZZZZ9")), 342, Gx_line+2, 381, Gx_line+18, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21ddd, "")), 674, Gx_line+20, 717, Gx_line+36, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22tel), "ZZZZZZZZ-ZZZ9")), 724, Gx_line+20, 813, Gx_line+36, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A121dclitipocre), "9")), 741, Gx_line+2, 748, Gx_line+18, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A79dclidtvis, "99/99/9999"), 435, Gx_line+2, 492, Gx_line+18, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A78dclipervis), "ZZ9")), 572, Gx_line+2, 592, Gx_line+18, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A31dclimd), "ZZZZZ9")), 669, Gx_line+2, 708, Gx_line+18, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(")", 715, Gx_line+20, 719, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("(", 670, Gx_line+20, 674, Gx_line+34, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+38);
               // With a positive loteTmp, every printed client is also passed to statement 5 along
               // with loteTmp, and each call commits.
               if ( AV40loteTmp > 0 )
               {
                  AV41dclicod = A5dclicod;
                  S141 ();
                  if ( returnInSub )
                  {
                     pr_default.close(1);
                     cleanup();
                     return;
                  }
               }
               // Both counters rise only for printed clients, so the group and grand totals match
               // the rows on paper.
               AV10qtde = (int)(AV10qtde+1);
               AV42qtdeG = (int)(AV42qtdeG+1);
            }
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // After the scan, the last group's total is not yet out; it is printed here if that group
         // had any clients.
         if ( AV10qtde > 0 )
         {
            H6O0( false, 22) ;
            getPrinter().GxDrawLine(1, Gx_line+21, 786, Gx_line+21, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(1, Gx_line, 1, Gx_line+22, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(785, Gx_line, 785, Gx_line+22, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("TOTAL  DE  CLIENTES  =>", 49, Gx_line+3, 178, Gx_line+18, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV10qtde), "ZZZZZZZ9")), 194, Gx_line+2, 253, Gx_line+20, 2+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+22);
         }
         // The grand total counts every printed client across all groups and is drawn only when at
         // least one was printed.
         if ( AV42qtdeG > 0 )
         {
            H6O0( false, 22) ;
            getPrinter().GxDrawLine(0, Gx_line+21, 785, Gx_line+21, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+22, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(784, Gx_line, 784, Gx_line+22, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("TOTAL GERAL DE  CLIENTES  =>", 13, Gx_line+3, 179, Gx_line+18, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV42qtdeG), "ZZZZZZZ9")), 194, Gx_line+2, 253, Gx_line+20, 2+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+22);
         }
         AV27destcod = AV43xdestcod;
         // Footer call: with ToSkip past P_lines, H6O0 fills the rest of the page and ends it. If
         // nothing was printed yet, it starts page 1, so an empty report still shows one header
         // page.
         ToSkip = (int)(P_lines+1);
         H6O0( true, 0) ;
      }
      catch(ProcessInterruptedException e)
      {
      }
      finally
      {
         // Ending the page and document is wrapped separately, so an interruption there does not
         // stop endPrinter.
         try
         {
            getPrinter().GxEndPage() ;
            getPrinter().GxEndDocument() ;
         }
         catch(ProcessInterruptedException ex)
         {
         }
         endPrinter();
      }
      // Early returns inside the try call cleanup themselves and skip this line, while the finally
      // block still runs for them.
      cleanup();
   }

   /// <summary>
   /// For First lookup of the rep name for AV33rep into AV34nomerep; the field is left as it was
   /// when no row matches.
   /// </summary>
   protected void S111( )
   {
      /* Using cursor P006O4 */
      pr_default.execute(2, new Object[] {AV33rep});
      while ( (pr_default.getStatus(2) != 101) )
      {
         A1022drepcod = P006O4_A1022drepcod[0];
         A26drepnome = P006O4_A26drepnome[0];
         AV34nomerep = A26drepnome;
         /* Exiting from a For First loop. */
         if (true) break;
      }
      pr_default.close(2);
   }

   /// <summary>
   /// For each row of cursor 3, the client code is stored in AV41dclicod and S136 runs for it, so
   /// every row triggers its own statement and commit.
   /// </summary>
   protected void S121( )
   {
      /* Using cursor P006O5 */
      pr_default.execute(3);
      while ( (pr_default.getStatus(3) != 101) )
      {
         A34dcliend = P006O5_A34dcliend[0];
         A5dclicod = P006O5_A5dclicod[0];
         AV41dclicod = A5dclicod;
         S136 ();
         if ( returnInSub )
         {
            pr_default.close(3);
            returnInSub = true;
            return;
         }
         pr_default.readNext(3);
      }
      pr_default.close(3);
   }

   /// <summary>
   /// Runs statement 4 for AV41dclicod. It returns no rows, as its buffer list is empty. The dcli
   /// table is flagged as updated in the smart cache and the work is committed at once.
   /// </summary>
   protected void S136( )
   {
      /* Using cursor P006O6 */
      pr_default.execute(4, new Object[] {AV41dclicod});
      pr_default.close(4);
      dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
      dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
      context.CommitDataStores("PsaCliInativoVis");
   }

   /// <summary>
   /// Runs statement 5 with loteTmp and the current client code, flags dcli as updated in the smart
   /// cache and commits.
   /// </summary>
   protected void S141( )
   {
      /* Using cursor P006O7 */
      pr_default.execute(5, new Object[] {AV40loteTmp, AV41dclicod});
      pr_default.close(5);
      dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
      dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
      context.CommitDataStores("PsaCliInativoVis");
   }

   /// <summary>
   /// The flag is set to 1 first and cleared only if cursor 6 has a row for this destcod and
   /// client, so a missing row excludes the client.
   /// </summary>
   protected void S151( )
   {
      AV44achou01 = 1;
      /* Using cursor P006O8 */
      pr_default.execute(6, new Object[] {AV27destcod, AV45cliente});
      while ( (pr_default.getStatus(6) != 101) )
      {
         A5dclicod = P006O8_A5dclicod[0];
         A1destcod = P006O8_A1destcod[0];
         A373capdtemi = P006O8_A373capdtemi[0];
         A372capcod = P006O8_A372capcod[0];
         AV44achou01 = 0;
         /* Exiting from a For First loop. */
         if (true) break;
      }
      pr_default.close(6);
   }

   /// <summary>
   /// Makes room for a band of Inc units: if it does not fit, the current page is ended and a new
   /// one is started with the header. bFoot marks the final call, which ends the page without
   /// opening another.
   /// </summary>
   protected void H6O0( bool bFoot ,
                        int Inc )
   {
      // Loops while lines are owed to ToSkip or the band would pass P_lines.
      while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
      {
         // While the band still fits, owed lines are consumed one unit at a time by moving Gx_line
         // down.
         if ( Gx_line + Inc < P_lines )
         {
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
            continue;
         }
         // Page 0 means nothing has been started yet, so there is no page to end before the first
         // header.
         if ( Gx_page > 0 )
         {
            Gx_line = P_lines;
            getPrinter().GxEndPage() ;
            // The footer call stops after ending the page, so no empty trailing page is opened.
            if ( bFoot )
            {
               return  ;
            }
         }
         ToSkip = 0;
         Gx_line = 0;
         Gx_page = (int)(Gx_page+1);
         // M_top is 0, so the header begins at the very top of the new page.
         Gx_line = (int)(Gx_line+(M_top*lineHeight));
         getPrinter().GxStartPage() ;
         // Header band, 99 units high: framed title box, date, time, page number, logo, fantasia
         // name and two rows of column titles.
         getPrinter().GxDrawRect(1, Gx_line, 786, Gx_line+67, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
         getPrinter().GxDrawRect(5, Gx_line+3, 782, Gx_line+63, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine(1, Gx_line+98, 786, Gx_line+98, 1, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine(1, Gx_line+66, 1, Gx_line+99, 1, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine(785, Gx_line+66, 785, Gx_line+99, 1, 0, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         // Date and time come from values captured once in initialize, so every page shows the
         // same run time.
         getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 738, Gx_line+8, 783, Gx_line+24, 2+256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 738, Gx_line+27, 782, Gx_line+42, 2, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 738, Gx_line+46, 782, Gx_line+61, 2, 0, 0, 0) ;
         getPrinter().GxDrawText("Data....:", 690, Gx_line+8, 730, Gx_line+23, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("Hora....:", 690, Gx_line+27, 731, Gx_line+42, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("Página.:", 690, Gx_line+46, 731, Gx_line+61, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawBitMap(AV9logo, 563, Gx_line+8, 674, Gx_line+58) ;
         getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("Cliente", 15, Gx_line+68, 57, Gx_line+84, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("Data Últ.Visita", 420, Gx_line+68, 501, Gx_line+84, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("Período-Dias", 542, Gx_line+68, 619, Gx_line+84, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("MalaDir", 655, Gx_line+68, 700, Gx_line+84, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("Situação", 717, Gx_line+68, 768, Gx_line+84, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("Endereço", 71, Gx_line+83, 127, Gx_line+99, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("Bairro", 275, Gx_line+83, 310, Gx_line+99, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("Cidade", 441, Gx_line+83, 484, Gx_line+99, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("UF", 569, Gx_line+83, 587, Gx_line+99, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("CEP", 614, Gx_line+83, 641, Gx_line+99, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("DDD", 686, Gx_line+83, 715, Gx_line+99, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("Telefone", 729, Gx_line+83, 779, Gx_line+99, 0+256, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("LANLEDOR", 361, Gx_line+44, 428, Gx_line+61, 0+256, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("REL.DE CLIENTES INATIVOS x  VISITA", 11, Gx_line+6, 318, Gx_line+26, 0+256, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 11, Gx_line+41, 262, Gx_line+62, 0+256, 0, 0, 0) ;
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+99);
         // One new page is enough: after the header the loop exits, and the pending band is drawn
         // under it.
         if (true) break;
      }
      // The printer is told the current page number after every call, including calls that did not
      // break the page.
      getPrinter().setPage(Gx_page) ;
   }

   public override int getOutputType( )
   {
      // The report is sent to the report viewer output type.
      return GxReportUtils.OUTPUT_RVIEWER_DLL; ;
   }

   /// <summary>
   /// Commits pending work, closes connections only for a main instance, and then exits the
   /// application.
   /// </summary>
   public override void cleanup( )
   {
      context.CommitDataStores("PsaCliInativoVis");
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
   /// Creates one-element buffers for each cursor column and registers them with the provider. The
   /// order of each inner array must match the columns of its statement, and statements 4 and 5 get
   /// empty arrays because they return no rows.
   /// </summary>
   public override void initialize( )
   {
      AV46pathLogo = "";
      AV9logo = "";
      AV50Logo_GXI = "";
      scmdbuf = "";
      P006O2_A1destcod = new short[1] ;
      P006O2_A294destfan = new string[] {""} ;
      A294destfan = "";
      AV8fantasia = "";
      AV11datasrv = DateTime.MinValue;
      AV12horasrv = "";
      A29dufcod = "";
      P006O3_A3232dcepIBGE = new int[1] ;
      P006O3_A29dufcod = new string[] {""} ;
      P006O3_A2941drotacod = new int[1] ;
      P006O3_n2941drotacod = new bool[] {false} ;
      P006O3_A121dclitipocre = new short[1] ;
      P006O3_A31dclimd = new int[1] ;
      P006O3_A32dclirep = new int[1] ;
      P006O3_A79dclidtvis = new DateTime[] {DateTime.MinValue} ;
      P006O3_A5dclicod = new int[1] ;
      P006O3_A6358dcliendNR = new string[] {""} ;
      P006O3_A34dcliend = new string[] {""} ;
      P006O3_A35dclibai = new string[] {""} ;
      P006O3_A36dcepcid = new string[] {""} ;
      P006O3_A38dcliddd = new string[] {""} ;
      P006O3_A39dclitel = new long[1] ;
      P006O3_A78dclipervis = new short[1] ;
      P006O3_A6dclinome = new string[] {""} ;
      P006O3_A30dcepcod = new int[1] ;
      A79dclidtvis = DateTime.MinValue;
      A6358dcliendNR = "";
      A34dcliend = "";
      A35dclibai = "";
      A36dcepcid = "";
      A38dcliddd = "";
      A6dclinome = "";
      AV34nomerep = "";
      AV14end = "";
      AV15bai = "";
      AV16cid = "";
      AV17uf = "";
      AV21ddd = "";
      P006O4_A1022drepcod = new int[1] ;
      P006O4_A26drepnome = new string[] {""} ;
      A26drepnome = "";
      P006O5_A34dcliend = new string[] {""} ;
      P006O5_A5dclicod = new int[1] ;
      P006O8_A5dclicod = new int[1] ;
      P006O8_A1destcod = new short[1] ;
      P006O8_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
      P006O8_A372capcod = new int[1] ;
      A373capdtemi = DateTime.MinValue;
      Gx_date = DateTime.MinValue;
      Gx_time = "";
      AV9logo = "";
      pr_default = new DataStoreProvider(context, new psacliinativovis__default(),
         new Object[][] {
             new Object[] {
            P006O2_A1destcod, P006O2_A294destfan
            }
            , new Object[] {
            P006O3_A3232dcepIBGE, P006O3_A29dufcod, P006O3_A2941drotacod, P006O3_n2941drotacod, P006O3_A121dclitipocre, P006O3_A31dclimd, P006O3_A32dclirep, P006O3_A79dclidtvis, P006O3_A5dclicod, P006O3_A6358dcliendNR,
            P006O3_A34dcliend, P006O3_A35dclibai, P006O3_A36dcepcid, P006O3_A38dcliddd, P006O3_A39dclitel, P006O3_A78dclipervis, P006O3_A6dclinome, P006O3_A30dcepcod
            }
            , new Object[] {
            P006O4_A1022drepcod, P006O4_A26drepnome
            }
            , new Object[] {
            P006O5_A34dcliend, P006O5_A5dclicod
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            P006O8_A5dclicod, P006O8_A1destcod, P006O8_A373capdtemi, P006O8_A372capcod
            }
         }
      );
      // Captures the run date and time used on every page header.
      Gx_time = context.localUtil.Time( );
      Gx_date = DateTimeUtil.Today( context);
      Gx_line = 0;
      /* GeneXus formulas. */
      Gx_time = context.localUtil.Time( );
      Gx_date = DateTimeUtil.Today( context);
      context.Gx_err = 0;
   }

   private short AV27destcod ;
   private short AV32diasV ;
   private short AV23situacao ;
   private short AV40loteTmp ;
   /// <summary>
   /// Holds destcod across the pve_logo call so it can be restored before returning.
   /// </summary>
   private short AV43xdestcod ;
   private short AV26mdF ;
   private short AV36sitI ;
   private short AV37sitF ;
   private short A1destcod ;
   private short A121dclitipocre ;
   private short A78dclipervis ;
   /// <summary>
   /// Exclusion flag for the current client: 0 prints it, 1 means S151 found no matching row in
   /// cursor 6.
   /// </summary>
   private short AV44achou01 ;
   private short A137dcliIndex ;
   private int AV28repI ;
   private int AV25mdI ;
   private int AV38drotacodI ;
   private int M_top ;
   private int M_bot ;
   private int Line ;
   /// <summary>
   /// Lines still owed before a page is ended; set only for the final footer call of H6O0.
   /// </summary>
   private int ToSkip ;
   private int PrtOffset ;
   private int AV29repF ;
   private int AV39drotacodF ;
   /// <summary>
   /// Clients printed in the current rep group, reset when a group total is drawn.
   /// </summary>
   private int AV10qtde ;
   /// <summary>
   /// Clients printed across the whole run, used for the grand total.
   /// </summary>
   private int AV42qtdeG ;
   private int A32dclirep ;
   private int A31dclimd ;
   private int A2941drotacod ;
   private int A3232dcepIBGE ;
   private int A5dclicod ;
   private int A30dcepcod ;
   private int AV30dias ;
   private int AV45cliente ;
   /// <summary>
   /// Rep value of the group being printed, compared with each row to detect a group change.
   /// </summary>
   private int AV33rep ;
   private int Gx_OldLine ;
   private int AV18cep ;
   private int AV41dclicod ;
   private int A1022drepcod ;
   private int A372capcod ;
   private long A39dclitel ;
   private long AV22tel ;
   private string AV47dufcod ;
   private string AV46pathLogo ;
   private string scmdbuf ;
   private string A294destfan ;
   private string AV8fantasia ;
   private string AV12horasrv ;
   private string A29dufcod ;
   private string A34dcliend ;
   private string A35dclibai ;
   private string A36dcepcid ;
   private string A38dcliddd ;
   private string A6dclinome ;
   private string AV34nomerep ;
   private string AV14end ;
   private string AV15bai ;
   private string AV16cid ;
   private string AV17uf ;
   private string AV21ddd ;
   private string A26drepnome ;
   private string Gx_time ;
   private DateTime AV11datasrv ;
   private DateTime A79dclidtvis ;
   private DateTime A373capdtemi ;
   private DateTime Gx_date ;
   /// <summary>
   /// Set by a subroutine to ask its caller to stop; each caller closes its cursor and runs cleanup
   /// when it is set.
   /// </summary>
   private bool returnInSub ;
   private bool n2941drotacod ;
   private string AV50Logo_GXI ;
   private string A6358dcliendNR ;
   private string AV9logo ;
   private string Logo ;
   private GeneXus.Data.IGxDataStore dsDefault ;
   private short aP0_destcod ;
   private int aP1_repI ;
   private short aP2_diasV ;
   private int aP3_mdI ;
   private short aP4_situacao ;
   private int aP5_drotacodI ;
   private short aP6_loteTmp ;
   private string aP7_dufcod ;
   private IDataStoreProvider pr_default ;
   private short[] P006O2_A1destcod ;
   private string[] P006O2_A294destfan ;
   private int[] P006O3_A3232dcepIBGE ;
   private string[] P006O3_A29dufcod ;
   private int[] P006O3_A2941drotacod ;
   private bool[] P006O3_n2941drotacod ;
   private short[] P006O3_A121dclitipocre ;
   private int[] P006O3_A31dclimd ;
   private int[] P006O3_A32dclirep ;
   private DateTime[] P006O3_A79dclidtvis ;
   private int[] P006O3_A5dclicod ;
   private string[] P006O3_A6358dcliendNR ;
   private string[] P006O3_A34dcliend ;
   private string[] P006O3_A35dclibai ;
   private string[] P006O3_A36dcepcid ;
   private string[] P006O3_A38dcliddd ;
   private long[] P006O3_A39dclitel ;
   private short[] P006O3_A78dclipervis ;
   private string[] P006O3_A6dclinome ;
   private int[] P006O3_A30dcepcod ;
   private int[] P006O4_A1022drepcod ;
   private string[] P006O4_A26drepnome ;
   private string[] P006O5_A34dcliend ;
   private int[] P006O5_A5dclicod ;
   private int[] P006O8_A5dclicod ;
   private short[] P006O8_A1destcod ;
   private DateTime[] P006O8_A373capdtemi ;
   private int[] P006O8_A372capcod ;
}
}
