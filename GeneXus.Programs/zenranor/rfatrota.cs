/*
 * Prints a customers-by-route report to the screen viewer. It looks up the current establishment
 * and its trade name, then walks each route in the requested code range and, per route, the
 * customers the third cursor returns, drawing a row per customer plus optional address, document
 * and reference bands. Per-route counts feed a route footer and a grand total at the end.
 * Pagination runs through H10Y0, which each band calls with its height before drawing at Gx_line.
 * The execute variants copy arguments into fields, call initialize, then run executePrivate, which
 * closes the printer and calls cleanup.
 */
using System;
using System.Drawing.Printing;
using System.Data.SqlTypes;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Printer;
using GeneXus.Reports;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// rfatrota
   /// </summary>
   public class rfatrota : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: IsMain true marks this instance as owner of a fresh GxContext, so
      /// cleanup closes its connections; the data stores are loaded before the Default store is
      /// fetched from them.
      /// </summary>
      public rfatrota( int remoteHandle ,
                       ModelContext tContext )
         : base( remoteHandle ,
                 tContext )
      {
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same standalone setup with no remote handle; executeSubmit uses this constructor to build
      /// the instance it queues.
      /// </summary>
      public rfatrota( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Nested call: the caller's context is shared, and IsMain false keeps cleanup from closing
      /// the caller's connections.
      /// </summary>
      public rfatrota( IGxContext context )
         : base(-1,null)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nested call with a remote handle; like the constructor above, it shares the caller's
      /// context and leaves its connections open.
      /// </summary>
      public rfatrota( IGxContext context ,
                       int remoteHandle ,
                       ModelContext tContext )
         : base( remoteHandle , tContext)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds nothing to release; the printer and cursors are closed by executePrivate and
      /// cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// All six arguments are read into fields before the run and written back after it, so the
      /// caller sees values the report changed. Example: a route end of 0 comes back as 9999.
      /// </summary>
      public void execute( ref int aP0_drotacodI ,
                           ref int aP1_drotacodF ,
                           ref int aP2_mdI ,
                           ref int aP3_drepI ,
                           ref short aP4_end ,
                           ref short aP5_infComp )
      {
         this.AV24drotacodI = aP0_drotacodI;
         this.AV25drotacodF = aP1_drotacodF;
         this.AV15mdI = aP2_mdI;
         this.AV19drepI = aP3_drepI;
         this.AV26end = aP4_end;
         this.AV27infComp = aP5_infComp;
         // initialize must run before executePrivate: it allocates the fetch buffers and the
         // pr_default provider that the cursors use.
         initialize();
         this.executePrivate();
         aP0_drotacodI=this.AV24drotacodI;
         aP1_drotacodF=this.AV25drotacodF;
         aP2_mdI=this.AV15mdI;
         aP3_drepI=this.AV19drepI;
         aP4_end=this.AV26end;
         aP5_infComp=this.AV27infComp;
      }

      /// <summary>
      /// Runs the same flow as execute with five ref arguments and returns the value left in
      /// AV27infComp after the run.
      /// </summary>
      public short executeUdp( ref int aP0_drotacodI ,
                               ref int aP1_drotacodF ,
                               ref int aP2_mdI ,
                               ref int aP3_drepI ,
                               ref short aP4_end )
      {
         this.AV24drotacodI = aP0_drotacodI;
         this.AV25drotacodF = aP1_drotacodF;
         this.AV15mdI = aP2_mdI;
         this.AV19drepI = aP3_drepI;
         this.AV26end = aP4_end;
         this.AV27infComp = aP5_infComp;
         initialize();
         executePrivate();
         aP0_drotacodI=this.AV24drotacodI;
         aP1_drotacodF=this.AV25drotacodF;
         aP2_mdI=this.AV15mdI;
         aP3_drepI=this.AV19drepI;
         aP4_end=this.AV26end;
         aP5_infComp=this.AV27infComp;
         return AV27infComp ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread. A new instance gets the arguments and a context
      /// configured from this one through SetSubmitInitialConfig, is initialized here, and is later
      /// run by executePrivateCatch. The method returns without waiting, and the ref arguments
      /// receive this instance's fields, not results of the queued run.
      /// </summary>
      public void executeSubmit( ref int aP0_drotacodI ,
                                 ref int aP1_drotacodF ,
                                 ref int aP2_mdI ,
                                 ref int aP3_drepI ,
                                 ref short aP4_end ,
                                 ref short aP5_infComp )
      {
         rfatrota objrfatrota;
         objrfatrota = new rfatrota();
         objrfatrota.AV24drotacodI = aP0_drotacodI;
         objrfatrota.AV25drotacodF = aP1_drotacodF;
         objrfatrota.AV15mdI = aP2_mdI;
         objrfatrota.AV19drepI = aP3_drepI;
         objrfatrota.AV26end = aP4_end;
         objrfatrota.AV27infComp = aP5_infComp;
         objrfatrota.context.SetSubmitInitialConfig(context);
         objrfatrota.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objrfatrota);
         aP0_drotacodI=this.AV24drotacodI;
         aP1_drotacodF=this.AV25drotacodF;
         aP2_mdI=this.AV15mdI;
         aP3_drepI=this.AV19drepI;
         aP4_end=this.AV26end;
         aP5_infComp=this.AV27infComp;
      }

      /// <summary>
      /// Thread-pool callback; stateInfo is the instance queued by executeSubmit. Any exception is
      /// written to the event log under a fixed source label and thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rfatrota)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Page geometry in lines: no top margin and 6 bottom lines, so P_lines starts as 66-6=60.
         // It is recomputed once initPrinter has run.
         M_top = 0;
         M_bot = 6;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         // lineHeight 15 is the unit that scales M_top in H10Y0 and the six-line reserve in the
         // P_lines formula below.
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         getPrinter().GxPrintMax() ;
         getPrinter().GxPrintOnTop() ;
         try
         {
            Gx_out = "SCR" ;
            // If initPrinter fails the report stops. The return still passes through the finally
            // block, which ends the page and document and calls endPrinter.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Relatório de Clientes x Rota") ;
            getPrinter().setModal(true) ;
            // Usable height is gxYPage less six line heights (6*15=90). Setting Gx_line one past
            // it makes the first H10Y0 call see a full page and open page 1 with its header.
            P_lines = (int)(gxYPage-(lineHeight*6));
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // AV14mdF pairs with AV15mdI in cursor 2's parameters. A nonzero mdI gives a pair of
            // equal values, for example 5 gives (5,5), while 0 gives (0,999). The short cast wraps
            // values above 32767 in the default unchecked context.
            AV14mdF = (short)(AV15mdI);
            if ( (AV15mdI==0) )
            {
               AV14mdF = 999;
            }
            // pveest fills AV17destcod by reference; that code keys pve_logo, the trade-name
            // lookup and the customer cursor.
            new pveest(context, remoteHandle, jContext ).execute( ref  AV17destcod) ;
            new pve_logo(context, remoteHandle, jContext ).execute( ref  AV17destcod, ref  AV32pathLogo) ;
            // AV31Logo is the bitmap that H10Y0 draws in every page header.
            AV31Logo = AV32pathLogo;
            AV35Logo_GXI = GXDbFile.PathToUrl( AV32pathLogo);
            /* Using cursor P010Y2 */
            pr_default.execute(0, new Object[] {AV17destcod});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1destcod = P010Y2_A1destcod[0];
               A294destfan = P010Y2_A294destfan[0];
               AV18fantasia = A294destfan;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            // Server date and time are fetched once, so every page header shows the same values.
            new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV9datasrv, ref  AV10horasrv) ;
            // The representative end bound pairs with AV19drepI in the same way: 0 gives
            // (0,999999), and any other value n gives (n,n).
            AV20drepF = (int)(AV19drepI);
            if ( (AV20drepF==0) )
            {
               AV20drepF = 999999;
            }
            // A route end of 0 widens the route range to 9999. The start bound is used as given.
            if ( (AV25drotacodF==0) )
            {
               AV25drotacodF = 9999;
            }
            // Grand total over all routes, summed from each route's AV8qtde after that route's
            // footer is printed.
            AV29qtdeG = 0;
            /* Using cursor P010Y3 */
            pr_default.execute(1, new Object[] {AV24drotacodI, AV25drotacodF});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A2941drotacod = P010Y3_A2941drotacod[0];
               n2941drotacod = P010Y3_n2941drotacod[0];
               A2942drotanome = P010Y3_A2942drotanome[0];
               // Each H10Y0 call passes the height of the band about to be drawn (29 here), so a
               // band that would pass P_lines moves to a new page instead of being split.
               H10Y0( false, 29) ;
               getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Rota:", 10, Gx_line, 50, Gx_line+19, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
               // The ZZZ9 picture blanks leading zeros and LTrim removes the blanks, so route 42
               // prints as 42.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2941drotacod), "ZZZ9")), 54, Gx_line, 111, Gx_line+20, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2942drotanome, "")), 103, Gx_line, 396, Gx_line+20, 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+29);
               // AV28rota carries the current route into cursor 2's parameters. AV8qtde is reset
               // here so the footer counts only this route.
               AV28rota = A2941drotacod;
               // AV12situacao2 is the status every customer of this route is compared with.
               AV12situacao2 = AV11situacao;
               AV8qtde = 0;
               /* Using cursor P010Y4 */
               pr_default.execute(2, new Object[] {AV15mdI, AV14mdF, AV19drepI, AV20drepF, AV17destcod, AV28rota});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A3232dcepIBGE = P010Y4_A3232dcepIBGE[0];
                  A1destcod = P010Y4_A1destcod[0];
                  A2941drotacod = P010Y4_A2941drotacod[0];
                  n2941drotacod = P010Y4_n2941drotacod[0];
                  A121dclitipocre = P010Y4_A121dclitipocre[0];
                  A32dclirep = P010Y4_A32dclirep[0];
                  A31dclimd = P010Y4_A31dclimd[0];
                  A813dcliSitTit = P010Y4_A813dcliSitTit[0];
                  A29dufcod = P010Y4_A29dufcod[0];
                  A5dclicod = P010Y4_A5dclicod[0];
                  A33dclifan = P010Y4_A33dclifan[0];
                  A30dcepcod = P010Y4_A30dcepcod[0];
                  A36dcepcid = P010Y4_A36dcepcid[0];
                  A35dclibai = P010Y4_A35dclibai[0];
                  A34dcliend = P010Y4_A34dcliend[0];
                  A39dclitel = P010Y4_A39dclitel[0];
                  A38dcliddd = P010Y4_A38dcliddd[0];
                  A44dclicgccpf = P010Y4_A44dclicgccpf[0];
                  A151dmdnome = P010Y4_A151dmdnome[0];
                  n151dmdnome = P010Y4_n151dmdnome[0];
                  A45dcliinscest = P010Y4_A45dcliinscest[0];
                  A41dclisite = P010Y4_A41dclisite[0];
                  A37dceppais = P010Y4_A37dceppais[0];
                  A2317dclidtlim = P010Y4_A2317dclidtlim[0];
                  A65dclidtcad = P010Y4_A65dclidtcad[0];
                  A114dclimsgfat = P010Y4_A114dclimsgfat[0];
                  A42dcliemailfat = P010Y4_A42dcliemailfat[0];
                  A46dcliinscmun = P010Y4_A46dcliinscmun[0];
                  A40dclifax = P010Y4_A40dclifax[0];
                  A43dclitipofjc = P010Y4_A43dclitipofjc[0];
                  A6dclinome = P010Y4_A6dclinome[0];
                  A115dclirotaSeq = P010Y4_A115dclirotaSeq[0];
                  A151dmdnome = P010Y4_A151dmdnome[0];
                  n151dmdnome = P010Y4_n151dmdnome[0];
                  A3232dcepIBGE = P010Y4_A3232dcepIBGE[0];
                  A29dufcod = P010Y4_A29dufcod[0];
                  A36dcepcid = P010Y4_A36dcepcid[0];
                  A37dceppais = P010Y4_A37dceppais[0];
                  // Status filter: the customer's own status is used unless AV11situacao is G, in
                  // which case every customer counts as G. Only customers whose resulting status
                  // compares equal to AV12situacao2 are printed. Example: with AV11situacao G,
                  // both sides are G and no customer is dropped by status.
                  AV13sitcli = A813dcliSitTit;
                  if ( StringUtil.StrCmp(AV11situacao, "G") == 0 )
                  {
                     AV13sitcli = "G";
                  }
                  if ( StringUtil.StrCmp(AV13sitcli, AV12situacao2) == 0 )
                  {
                     // State filter: AV22imp01 starts at 1 and drops to 0 only when AV21dufcod is
                     // non-empty and differs from the customer's state code, so an empty
                     // AV21dufcod lets every state through.
                     AV22imp01 = 1;
                     if ( StringUtil.StrCmp(AV21dufcod, "") != 0 )
                     {
                        if ( StringUtil.StrCmp(AV21dufcod, A29dufcod) != 0 )
                        {
                           AV22imp01 = 0;
                        }
                     }
                     if ( AV22imp01 == 1 )
                     {
                        // The count rises before drawing. It feeds the route footer and, after
                        // that footer, AV29qtdeG.
                        AV8qtde = (int)(AV8qtde+1);
                        // Main customer row, 17 units high: name, trade name, code and route
                        // sequence, under the column titles that H10Y0 draws in the page header.
                        H10Y0( false, 17) ;
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6dclinome, "@!")), 15, Gx_line, 405, Gx_line+15, 0, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A33dclifan, "@!")), 459, Gx_line, 616, Gx_line+17, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5dclicod), "ZZZZZ9")), 659, Gx_line, 704, Gx_line+17, 258, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A115dclirotaSeq), "ZZZZZ9")), 738, Gx_line, 797, Gx_line+17, 256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                        // With end flag 1, an address band 39 units high is added, holding two
                        // text rows at offsets 0 and about 21.
                        if ( AV26end == 1 )
                        {
                           H10Y0( false, 39) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("Telefone:", 624, Gx_line, 671, Gx_line+15, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Endereço:", 46, Gx_line, 98, Gx_line+15, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Bairro:", 449, Gx_line, 483, Gx_line+15, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Cidade:", 58, Gx_line+21, 97, Gx_line+36, 256, 0, 0, 0);
                           getPrinter().GxDrawText("CEP:", 459, Gx_line+21, 483, Gx_line+36, 256, 0, 0, 0);
                           getPrinter().GxDrawText("UF:", 357, Gx_line+21, 375, Gx_line+36, 256, 0, 0, 0);
                           getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A38dcliddd, "")), 673, Gx_line, 720, Gx_line+17, 256, 0, 0, 0);
                           // The ZZZZZZZZ-ZZZ9 picture blanks leading zeros and puts a dash before
                           // the last four digits, so 32221234 prints as 3222-1234 after LTrim.
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A39dclitel), "ZZZZZZZZ-ZZZ9")), 724, Gx_line, 827, Gx_line+17, 258, 0, 0, 0);
                           getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A34dcliend, "@!")), 102, Gx_line, 340, Gx_line+15, 0, 0, 0, 0);
                           getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A35dclibai, "@!")), 488, Gx_line, 645, Gx_line+17, 256, 0, 0, 0);
                           getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A36dcepcid, "@!")), 101, Gx_line+21, 257, Gx_line+37, 0, 0, 0, 0);
                           getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           // The 99999-999 picture keeps leading zeros, so 1310100 prints as
                           // 01310-100.
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A30dcepcod), "99999-999")), 488, Gx_line+20, 555, Gx_line+37, 258, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A29dufcod, "@!")), 389, Gx_line+20, 413, Gx_line+37, 256, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+39);
                        }
                        // With infComp flag 1, a 20-unit band is added with the document number,
                        // state registration, representative and a code with its name. pmcgccpf
                        // edits a copy in AV30cgccpfED, so A44dclicgccpf keeps its raw value for
                        // later bands.
                        if ( AV27infComp == 1 )
                        {
                           AV30cgccpfED = A44dclicgccpf;
                           new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV30cgccpfED) ;
                           H10Y0( false, 20) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("CNPJ/CPF:", 44, Gx_line+1, 97, Gx_line+16, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Inscr.Est:", 277, Gx_line+1, 324, Gx_line+16, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Class-PDV:", 503, Gx_line+2, 561, Gx_line+17, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Rep.:", 422, Gx_line+2, 449, Gx_line+17, 256, 0, 0, 0);
                           getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A45dcliinscest, "@!")), 327, Gx_line, 417, Gx_line+17, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30cgccpfED, "")), 101, Gx_line, 196, Gx_line+17, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A31dclimd), "ZZZZZ9")), 564, Gx_line+1, 609, Gx_line+18, 258, 0, 0, 0);
                           getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A151dmdnome, "@!")), 592, Gx_line+2, 773, Gx_line+17, 0, 0, 0, 0);
                           getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A32dclirep), "ZZZZZ9")), 451, Gx_line+1, 496, Gx_line+18, 258, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+20);
                        }
                        // The reference-point line appears only when A41dclisite is not empty.
                        if ( StringUtil.StrCmp(A41dclisite, "") != 0 )
                        {
                           H10Y0( false, 17) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("Ponto de Ref:", 29, Gx_line+2, 98, Gx_line+17, 256, 0, 0, 0);
                           getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A41dclisite, "")), 102, Gx_line, 363, Gx_line+17, 256, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+17);
                        }
                        // A 1-unit separator line closes each printed customer, after any optional
                        // bands.
                        H10Y0( false, 1) ;
                        getPrinter().GxDrawLine(6, Gx_line, 789, Gx_line, 1, 0, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+1);
                        // The two following bands draw only when AV23noimp is 9. Each is a boxed
                        // card, 99 and 191 units high, repeating the customer's fields in labelled
                        // rows.
                        if ( AV23noimp == 9 )
                        {
                           H10Y0( false, 99) ;
                           getPrinter().GxDrawRect(3, Gx_line+1, 786, Gx_line+93, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("Código:", 61, Gx_line+5, 100, Gx_line+20, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Nome:", 357, Gx_line+5, 389, Gx_line+20, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("País:", 541, Gx_line+50, 566, Gx_line+65, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Bairro:", 355, Gx_line+50, 389, Gx_line+65, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Endereço:", 46, Gx_line+50, 98, Gx_line+65, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Cidade:", 61, Gx_line+72, 100, Gx_line+87, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("UF:", 372, Gx_line+72, 390, Gx_line+87, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("CEP:", 543, Gx_line+72, 567, Gx_line+87, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Rep.:", 701, Gx_line+72, 728, Gx_line+87, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Fantasia:", 53, Gx_line+27, 100, Gx_line+42, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Telefone:", 342, Gx_line+27, 389, Gx_line+42, 0+256, 0, 0, 0);
                           getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5dclicod), "ZZZZZ9")), 108, Gx_line+4, 153, Gx_line+21, 258, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A37dceppais, "")), 573, Gx_line+49, 678, Gx_line+66, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A35dclibai, "@!")), 391, Gx_line+49, 548, Gx_line+66, 256, 0, 0, 0);
                           getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A34dcliend, "@!")), 108, Gx_line+50, 346, Gx_line+65, 0, 0, 0, 0);
                           getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A36dcepcid, "@!")), 108, Gx_line+71, 265, Gx_line+88, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A29dufcod, "@!")), 391, Gx_line+71, 415, Gx_line+88, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A30dcepcod), "99999-999")), 573, Gx_line+71, 640, Gx_line+88, 258, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A32dclirep), "ZZZZZ9")), 730, Gx_line+71, 775, Gx_line+88, 258, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A33dclifan, "@!")), 108, Gx_line+26, 265, Gx_line+43, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A38dcliddd, "")), 391, Gx_line+26, 438, Gx_line+43, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A39dclitel), "ZZZZZZZZ-ZZZ9")), 442, Gx_line+26, 545, Gx_line+43, 258, 0, 0, 0);
                           // Only the customer name is drawn with the first style flag set, as the
                           // trade name is in the page header.
                           getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6dclinome, "@!")), 391, Gx_line+5, 781, Gx_line+20, 0, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+99);
                        }
                        if ( AV23noimp == 9 )
                        {
                           H10Y0( false, 191) ;
                           getPrinter().GxDrawRect(3, Gx_line+2, 786, Gx_line+183, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                           // Horizontal rules at +67 and +110 divide the card into an address
                           // part, a document and contact part, and the rest.
                           getPrinter().GxDrawLine(3, Gx_line+67, 786, Gx_line+67, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(3, Gx_line+110, 786, Gx_line+110, 1, 0, 0, 0, 0);
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("Código:", 61, Gx_line+5, 100, Gx_line+20, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Nome:", 353, Gx_line+5, 385, Gx_line+20, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Endereço:", 46, Gx_line+28, 98, Gx_line+43, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Bairro:", 352, Gx_line+28, 386, Gx_line+43, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("País:", 541, Gx_line+28, 566, Gx_line+43, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Cidade:", 61, Gx_line+50, 100, Gx_line+65, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("UF:", 373, Gx_line+50, 391, Gx_line+65, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("CEP:", 543, Gx_line+50, 567, Gx_line+65, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Tipo de Pessoa:", 11, Gx_line+71, 92, Gx_line+86, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("CNPJ / CPF:", 326, Gx_line+71, 385, Gx_line+86, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Insc.Est.:", 516, Gx_line+71, 563, Gx_line+86, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Telefone:", 51, Gx_line+93, 98, Gx_line+108, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Fax:", 368, Gx_line+93, 391, Gx_line+108, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Insc.Mun.:", 509, Gx_line+93, 561, Gx_line+108, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("E-mail Fat.:", 41, Gx_line+115, 96, Gx_line+130, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Ref/Fant:", 519, Gx_line+115, 566, Gx_line+130, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Site:", 80, Gx_line+138, 103, Gx_line+153, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Mala Dir.:", 515, Gx_line+138, 561, Gx_line+153, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Msg. Fat.:", 48, Gx_line+161, 98, Gx_line+176, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Rep.:", 701, Gx_line+49, 728, Gx_line+64, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Dt. Cadastro:", 494, Gx_line+161, 561, Gx_line+176, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Dt.Lim:", 678, Gx_line+163, 712, Gx_line+178, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Sit:", 648, Gx_line+163, 665, Gx_line+178, 0+256, 0, 0, 0);
                           getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5dclicod), "ZZZZZ9")), 108, Gx_line+5, 153, Gx_line+22, 258, 0, 0, 0);
                           getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A34dcliend, "@!")), 108, Gx_line+27, 346, Gx_line+42, 0, 0, 0, 0);
                           getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A35dclibai, "@!")), 391, Gx_line+27, 548, Gx_line+44, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A37dceppais, "")), 573, Gx_line+27, 678, Gx_line+44, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A36dcepcid, "@!")), 108, Gx_line+49, 265, Gx_line+66, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A29dufcod, "@!")), 391, Gx_line+49, 415, Gx_line+66, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A30dcepcod), "99999-999")), 573, Gx_line+49, 640, Gx_line+66, 258, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A43dclitipofjc, "")), 108, Gx_line+71, 120, Gx_line+88, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A44dclicgccpf, "")), 391, Gx_line+71, 465, Gx_line+88, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A45dcliinscest, "@!")), 573, Gx_line+71, 663, Gx_line+88, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A38dcliddd, "")), 108, Gx_line+93, 155, Gx_line+110, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A39dclitel), "ZZZZZZZZ-ZZZ9")), 171, Gx_line+93, 274, Gx_line+110, 258, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A40dclifax), "ZZZZZZZZ-ZZZ9")), 391, Gx_line+93, 494, Gx_line+110, 258, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A46dcliinscmun, "")), 573, Gx_line+93, 637, Gx_line+110, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A42dcliemailfat, "")), 108, Gx_line+116, 369, Gx_line+133, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A33dclifan, "@!")), 573, Gx_line+116, 730, Gx_line+133, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A41dclisite, "")), 108, Gx_line+139, 369, Gx_line+156, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A31dclimd), "ZZZZZ9")), 573, Gx_line+139, 618, Gx_line+156, 258, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A114dclimsgfat, "")), 108, Gx_line+161, 422, Gx_line+178, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A32dclirep), "ZZZZZ9")), 730, Gx_line+49, 775, Gx_line+66, 258, 0, 0, 0);
                           // Dates use the 99/99/9999 picture, matching the server date in the
                           // page header.
                           getPrinter().GxDrawText(context.localUtil.Format( A65dclidtcad, "99/99/9999"), 573, Gx_line+161, 639, Gx_line+178, 256, 0, 0, 0);
                           getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A151dmdnome, "@!")), 601, Gx_line+139, 782, Gx_line+154, 0, 0, 0, 0);
                           getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(context.localUtil.Format( A2317dclidtlim, "99/99/9999"), 720, Gx_line+161, 786, Gx_line+178, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A121dclitipocre), "9")), 667, Gx_line+161, 675, Gx_line+178, 258, 0, 0, 0);
                           getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6dclinome, "@!")), 391, Gx_line+5, 781, Gx_line+20, 0, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+191);
                        }
                     }
                  }
                  // Cursor 2 advances whether or not the customer passed the filters.
                  pr_default.readNext(2);
               }
               // Cursor 2 is closed before the next route so that it can be run again with the
               // next AV28rota.
               pr_default.close(2);
               // Route footer, 30 units: shows the AV19drepI argument as given (not the widened
               // AV20drepF) and this route's count.
               H10Y0( false, 30) ;
               getPrinter().GxDrawRect(3, Gx_line+5, 786, Gx_line+30, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Vendedor:", 442, Gx_line+10, 495, Gx_line+25, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Total de Clientes da Rota:", 591, Gx_line+11, 718, Gx_line+26, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19drepI), "ZZZZZ9")), 499, Gx_line+9, 544, Gx_line+26, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV8qtde), "ZZZZZZZ9")), 721, Gx_line+9, 780, Gx_line+26, 258, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+30);
               // Example: routes with 3 and 5 printed customers leave AV29qtdeG at 8.
               AV29qtdeG = (int)(AV29qtdeG+AV8qtde);
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Closing summary, 28 units: prints the route bounds after defaulting (a requested end
            // of 0 shows 9999), mdI and drepI as given, and the grand total.
            H10Y0( false, 28) ;
            getPrinter().GxDrawRect(3, Gx_line+3, 786, Gx_line+28, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Rota Inicial:", 19, Gx_line+8, 76, Gx_line+23, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Rota Final:", 131, Gx_line+8, 184, Gx_line+23, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Mala Direta/Tipo:", 268, Gx_line+8, 351, Gx_line+23, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Vendedor:", 445, Gx_line+8, 498, Gx_line+23, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Total de Clientes-Geral:", 601, Gx_line+8, 718, Gx_line+23, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV25drotacodF), "ZZZ9")), 190, Gx_line+7, 235, Gx_line+24, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24drotacodI), "ZZZ9")), 78, Gx_line+7, 123, Gx_line+24, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15mdI), "ZZ9")), 355, Gx_line+7, 400, Gx_line+24, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19drepI), "ZZZZZ9")), 502, Gx_line+7, 547, Gx_line+24, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29qtdeG), "ZZZZZZZ9")), 724, Gx_line+7, 783, Gx_line+24, 258, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+28);
            // Setting ToSkip past the page height with bFoot true makes H10Y0 move Gx_line down
            // one line at a time until it reaches P_lines, then end the current page and return
            // without opening a new one.
            ToSkip = (int)(P_lines+1);
            H10Y0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // The page and document are closed even after an interruption. An interruption raised
            // while closing is also ignored, so endPrinter still runs.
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
         // Reached after a normal run or a caught interruption; cleanup closes the connections
         // only for a standalone instance.
         cleanup();
      }

      /// <summary>
      /// Page-break gate called before each band, with the band height in Inc. The loop runs while
      /// lines remain to skip or the band would pass P_lines. When Gx_line+Inc reaches P_lines, the
      /// open page is ended; with bFoot true the method stops there, and otherwise it opens the
      /// next page and draws the header. When the band still fits but ToSkip is positive, each pass
      /// moves down one line.
      /// </summary>
      protected void H10Y0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // The test here is >= while the loop test is >. A band ending exactly at P_lines
            // therefore fits, but while lines are being skipped, reaching P_lines ends the page.
            // Example: with P_lines 100 and Gx_line 95, a 5-unit band fits and a 6-unit band
            // starts a new page.
            if ( ( Gx_line + Inc >= P_lines ) )
            {
               // Gx_page 0 means no page is open yet, so the first call skips GxEndPage and goes
               // straight to starting page 1.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // On a new page, skipping is cancelled and Gx_line restarts at the top margin,
               // M_top*lineHeight, which is 0 with M_top 0.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               getPrinter().GxDrawRect(3, Gx_line+2, 786, Gx_line+71, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawRect(6, Gx_line+5, 783, Gx_line+68, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawLine(6, Gx_line+99, 789, Gx_line+99, 1, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data....:", 675, Gx_line+9, 715, Gx_line+24, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Hora....:", 675, Gx_line+28, 716, Gx_line+43, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Página.:", 675, Gx_line+47, 716, Gx_line+62, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Nome do Cliente", 15, Gx_line+79, 96, Gx_line+94, 256, 0, 0, 0);
               getPrinter().GxDrawText("Fantasia", 459, Gx_line+79, 503, Gx_line+94, 256, 0, 0, 0);
               getPrinter().GxDrawText("Código", 669, Gx_line+79, 704, Gx_line+94, 256, 0, 0, 0);
               getPrinter().GxDrawText("SEQ", 761, Gx_line+80, 784, Gx_line+95, 256, 0, 0, 0);
               getPrinter().GxDrawBitMap(AV31Logo, 551, Gx_line+13, 662, Gx_line+63);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Page number, time and date come from fields set in executePrivate, so those must
               // be loaded before the first band triggers a header.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 715, Gx_line+49, 780, Gx_line+64, 2, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10horasrv, "")), 715, Gx_line+30, 780, Gx_line+45, 2, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( AV9datasrv, "99/99/9999"), 715, Gx_line+10, 781, Gx_line+27, 258, 0, 0, 0);
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("LANLEDOR", 343, Gx_line+47, 410, Gx_line+64, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18fantasia, "")), 15, Gx_line+44, 266, Gx_line+65, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("REL.DE CLIENTES x ROTA", 15, Gx_line+11, 268, Gx_line+34, 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               // The header takes 102 units. The break leaves the loop, so the waiting band is
               // placed right below the header.
               Gx_line = (int)(Gx_line+102);
               if (true) break;
            }
            // Reached only when the band fits and ToSkip is positive: each pass moves down one
            // line and uses up one line to skip.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // The printer is told the current page number after every call, whether or not a page
         // break happened.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Tells the report framework to send output to the report viewer.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Runs after the report ends or when the printer cannot be opened. Connections are closed
      /// only when this instance created its own context (IsMain).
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
      /// Has nothing to close; executePrivate closes each cursor after its loop.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets state and builds pr_default. Each P010Y* array has a single element that a fetch
      /// overwrites, and the A fields receive copies from it.
      /// </summary>
      public override void initialize( )
      {
         AV32pathLogo = "";
         AV31Logo = "";
         AV35Logo_GXI = "";
         scmdbuf = "";
         P010Y2_A1destcod = new short[1] ;
         P010Y2_A294destfan = new string[] {""} ;
         A294destfan = "";
         AV18fantasia = "";
         // MinValue marks the date as not yet fetched; pdtsrv2 replaces it in executePrivate.
         AV9datasrv = DateTime.MinValue;
         AV10horasrv = "";
         P010Y3_A2941drotacod = new int[1] ;
         P010Y3_n2941drotacod = new bool[] {false} ;
         P010Y3_A2942drotanome = new string[] {""} ;
         A2942drotanome = "";
         AV12situacao2 = "";
         AV11situacao = "";
         P010Y4_A3232dcepIBGE = new int[1] ;
         P010Y4_A1destcod = new short[1] ;
         P010Y4_A2941drotacod = new int[1] ;
         P010Y4_n2941drotacod = new bool[] {false} ;
         P010Y4_A121dclitipocre = new short[1] ;
         P010Y4_A32dclirep = new int[1] ;
         P010Y4_A31dclimd = new int[1] ;
         P010Y4_A813dcliSitTit = new string[] {""} ;
         P010Y4_A29dufcod = new string[] {""} ;
         P010Y4_A5dclicod = new int[1] ;
         P010Y4_A33dclifan = new string[] {""} ;
         P010Y4_A30dcepcod = new int[1] ;
         P010Y4_A36dcepcid = new string[] {""} ;
         P010Y4_A35dclibai = new string[] {""} ;
         P010Y4_A34dcliend = new string[] {""} ;
         P010Y4_A39dclitel = new long[1] ;
         P010Y4_A38dcliddd = new string[] {""} ;
         P010Y4_A44dclicgccpf = new string[] {""} ;
         P010Y4_A151dmdnome = new string[] {""} ;
         P010Y4_n151dmdnome = new bool[] {false} ;
         P010Y4_A45dcliinscest = new string[] {""} ;
         P010Y4_A41dclisite = new string[] {""} ;
         P010Y4_A37dceppais = new string[] {""} ;
         P010Y4_A2317dclidtlim = new DateTime[] {DateTime.MinValue} ;
         P010Y4_A65dclidtcad = new DateTime[] {DateTime.MinValue} ;
         P010Y4_A114dclimsgfat = new string[] {""} ;
         P010Y4_A42dcliemailfat = new string[] {""} ;
         P010Y4_A46dcliinscmun = new string[] {""} ;
         P010Y4_A40dclifax = new long[1] ;
         P010Y4_A43dclitipofjc = new string[] {""} ;
         P010Y4_A6dclinome = new string[] {""} ;
         P010Y4_A115dclirotaSeq = new int[1] ;
         A813dcliSitTit = "";
         A29dufcod = "";
         A33dclifan = "";
         A36dcepcid = "";
         A35dclibai = "";
         A34dcliend = "";
         A38dcliddd = "";
         A44dclicgccpf = "";
         A151dmdnome = "";
         A45dcliinscest = "";
         A41dclisite = "";
         A37dceppais = "";
         A2317dclidtlim = DateTime.MinValue;
         A65dclidtcad = DateTime.MinValue;
         A114dclimsgfat = "";
         A42dcliemailfat = "";
         A46dcliinscmun = "";
         A43dclitipofjc = "";
         A6dclinome = "";
         AV13sitcli = "";
         AV21dufcod = "";
         AV30cgccpfED = "";
         AV31Logo = "";
         // The three inner arrays list the fetch buffers for cursors 0, 1 and 2, the numbers
         // passed to execute, getStatus, readNext and close.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.rfatrota__default(),
            new Object[][] {
                new Object[] {
               P010Y2_A1destcod, P010Y2_A294destfan
               }
               , new Object[] {
               P010Y3_A2941drotacod, P010Y3_A2942drotanome
               }
               , new Object[] {
               P010Y4_A3232dcepIBGE, P010Y4_A1destcod, P010Y4_A2941drotacod, P010Y4_n2941drotacod, P010Y4_A121dclitipocre, P010Y4_A32dclirep, P010Y4_A31dclimd, P010Y4_A813dcliSitTit, P010Y4_A29dufcod, P010Y4_A5dclicod,
               P010Y4_A33dclifan, P010Y4_A30dcepcod, P010Y4_A36dcepcid, P010Y4_A35dclibai, P010Y4_A34dcliend, P010Y4_A39dclitel, P010Y4_A38dcliddd, P010Y4_A44dclicgccpf, P010Y4_A151dmdnome, P010Y4_n151dmdnome,
               P010Y4_A45dcliinscest, P010Y4_A41dclisite, P010Y4_A37dceppais, P010Y4_A2317dclidtlim, P010Y4_A65dclidtcad, P010Y4_A114dclimsgfat, P010Y4_A42dcliemailfat, P010Y4_A46dcliinscmun, P010Y4_A40dclifax, P010Y4_A43dclitipofjc,
               P010Y4_A6dclinome, P010Y4_A115dclirotaSeq
               }
            }
         );
         /* GeneXus formulas. */
         Gx_line = 0;
         // Clears the shared context's error code before a run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Route code bounds from the caller; an end of 0 is widened to 9999 in executePrivate.
      /// </summary>
      private int AV24drotacodI ;
      private int AV25drotacodF ;
      /// <summary>
      /// Caller arguments whose partner bounds, AV14mdF and AV20drepF, are derived in
      /// executePrivate.
      /// </summary>
      private int AV15mdI ;
      private int AV19drepI ;
      /// <summary>
      /// Top and bottom margins in lines; H10Y0 scales M_top by lineHeight.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines H10Y0 still has to skip. It is set past the page height only for the final page end.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int AV20drepF ;
      /// <summary>
      /// Grand total of printed customers across routes.
      /// </summary>
      private int AV29qtdeG ;
      private int A2941drotacod ;
      /// <summary>
      /// Holds Gx_line as it was before the last band moved it down.
      /// </summary>
      private int Gx_OldLine ;
      private int AV28rota ;
      /// <summary>
      /// Printed customers in the current route, reset at each route.
      /// </summary>
      private int AV8qtde ;
      private int A3232dcepIBGE ;
      private int A32dclirep ;
      private int A31dclimd ;
      private int A5dclicod ;
      private int A30dcepcod ;
      private int A115dclirotaSeq ;
      /// <summary>
      /// Phone and fax numbers, printed with the dashed numeric picture.
      /// </summary>
      private long A39dclitel ;
      private long A40dclifax ;
      /// <summary>
      /// Caller flags: the value 1 turns on the address band and the document band respectively.
      /// </summary>
      private short AV26end ;
      private short AV27infComp ;
      private short AV14mdF ;
      /// <summary>
      /// Establishment code filled by pveest; it keys the trade-name lookup and the customer
      /// cursor.
      /// </summary>
      private short AV17destcod ;
      private short A1destcod ;
      private short A121dclitipocre ;
      /// <summary>
      /// Set to 1 while the current customer passes the state filter.
      /// </summary>
      private short AV22imp01 ;
      /// <summary>
      /// Only the value 9 enables the two card bands.
      /// </summary>
      private short AV23noimp ;
      private string scmdbuf ;
      private string A294destfan ;
      private string A813dcliSitTit ;
      private string A29dufcod ;
      private string A33dclifan ;
      private string A36dcepcid ;
      private string A35dclibai ;
      private string A34dcliend ;
      private string A38dcliddd ;
      private string A44dclicgccpf ;
      private string A151dmdnome ;
      private string A45dcliinscest ;
      private string A41dclisite ;
      private string A37dceppais ;
      private string A114dclimsgfat ;
      private string A42dcliemailfat ;
      private string A46dcliinscmun ;
      private string A43dclitipofjc ;
      private string A6dclinome ;
      private DateTime A2317dclidtlim ;
      private DateTime A65dclidtcad ;
      private bool n2941drotacod ;
      private bool n151dmdnome ;
      private string AV32pathLogo ;
      private string A2942drotanome ;
      /// <summary>
      /// Status the customers are compared with, and the copy of it taken at the start of each
      /// route.
      /// </summary>
      private string AV11situacao ;
      private string AV12situacao2 ;
      private string AV13sitcli ;
      /// <summary>
      /// State filter; an empty value applies no filter.
      /// </summary>
      private string AV21dufcod ;
      private string AV30cgccpfED ;
      private string AV35Logo_GXI ;
      /// <summary>
      /// Path of the bitmap drawn in each page header.
      /// </summary>
      private string AV31Logo ;
      private string Logo ;
      private DateTime AV9datasrv ;
      private string AV10horasrv ;
      private string AV18fantasia ;
      /// <summary>
      /// Default data store taken from the context by each constructor.
      /// </summary>
      private IGxDataStore dsDefault ;
      private int aP0_drotacodI ;
      private int aP1_drotacodF ;
      private int aP2_mdI ;
      private int aP3_drepI ;
      private short aP4_end ;
      private short aP5_infComp ;
      /// <summary>
      /// Cursor provider built in initialize; cursors are addressed as 0, 1 and 2.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers for cursor 0.
      /// </summary>
      private short[] P010Y2_A1destcod ;
      private string[] P010Y2_A294destfan ;
      /// <summary>
      /// One-element fetch buffers for cursor 1, the route cursor.
      /// </summary>
      private int[] P010Y3_A2941drotacod ;
      private bool[] P010Y3_n2941drotacod ;
      private string[] P010Y3_A2942drotanome ;
      /// <summary>
      /// One-element fetch buffers for cursor 2, the customer cursor, listed in the order given to
      /// pr_default.
      /// </summary>
      private int[] P010Y4_A3232dcepIBGE ;
      private short[] P010Y4_A1destcod ;
      private int[] P010Y4_A2941drotacod ;
      private bool[] P010Y4_n2941drotacod ;
      private short[] P010Y4_A121dclitipocre ;
      private int[] P010Y4_A32dclirep ;
      private int[] P010Y4_A31dclimd ;
      private string[] P010Y4_A813dcliSitTit ;
      private string[] P010Y4_A29dufcod ;
      private int[] P010Y4_A5dclicod ;
      private string[] P010Y4_A33dclifan ;
      private int[] P010Y4_A30dcepcod ;
      private string[] P010Y4_A36dcepcid ;
      private string[] P010Y4_A35dclibai ;
      private string[] P010Y4_A34dcliend ;
      private long[] P010Y4_A39dclitel ;
      private string[] P010Y4_A38dcliddd ;
      private string[] P010Y4_A44dclicgccpf ;
      private string[] P010Y4_A151dmdnome ;
      private bool[] P010Y4_n151dmdnome ;
      private string[] P010Y4_A45dcliinscest ;
      private string[] P010Y4_A41dclisite ;
      private string[] P010Y4_A37dceppais ;
      private DateTime[] P010Y4_A2317dclidtlim ;
      private DateTime[] P010Y4_A65dclidtcad ;
      private string[] P010Y4_A114dclimsgfat ;
      private string[] P010Y4_A42dcliemailfat ;
      private string[] P010Y4_A46dcliinscmun ;
      private long[] P010Y4_A40dclifax ;
      private string[] P010Y4_A43dclitipofjc ;
      private string[] P010Y4_A6dclinome ;
      private int[] P010Y4_A115dclirotaSeq ;
   }

}
