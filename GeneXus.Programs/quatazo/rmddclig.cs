/*
 * Prints label sheets from rows of the [cartaus] and [cliente] tables through the GeneXus printer,
 * drawing each label as text boxes at fixed coordinates. A caller passes its values through
 * execute, executeUdp or executeSubmit, which copy them into AV fields, run initialize to build
 * the single-row cursor buffers and the DataStoreProvider, and then call executePrivate.
 * executePrivate opens the printer and fills in open range bounds. It then either prints one
 * chosen row and the row after clif through S111, or walks the dynamic cursor 1 and prints a label
 * for each row whose dclidtnas month matches mesbase. Before each label block, H10T0 starts or
 * ends pages using Gx_line, P_lines and ToSkip. rmddclig__default holds the SQL for the four
 * cursors and copies each fetched column into the buffer arrays that initialize registers, so both
 * sides must list columns in the same order.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure object whose whole run state lives in instance fields, so one instance
   /// carries one report; executeSubmit builds a separate instance for its background run instead
   /// of reusing this one.
   /// </summary>
   public class rmddclig : GXWinProcedure
   {
      /// <summary>
      /// Constructor for a top-level run with a window handle and ModelContext: it builds its own
      /// GxContext, loads the data stores, sets the theme and takes the Default store. IsMain is
      /// true, so cleanup will close this context's connections when the report ends.
      /// </summary>
      public rmddclig( int hnd ,
                       ModelContext jContext ) : base( hnd ,
                                                       jContext )
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless top-level constructor, also the one executeSubmit uses for its background
      /// instance; it creates and configures its own context the same way and marks itself as main.
      /// </summary>
      public rmddclig( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructor for a call from another program: it keeps the caller's context instead of
      /// creating one, and IsMain false stops cleanup from closing connections that the caller
      /// still owns.
      /// </summary>
      public rmddclig( IGxContext context ) : base( -1 ,
                                                    (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also forwards a window handle and
      /// ModelContext to the base class.
      /// </summary>
      public rmddclig( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base( hnd ,
                                                       jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body; connections and the printer are released by cleanup and endPrinter at
      /// the end of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. Every ref argument is copied into its AV field, initialize builds
      /// the buffers and pr_default, executePrivate prints, and the fields are copied back so the
      /// caller sees values the run changed; for example a dclicodF of 0 comes back as 999999.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref string aP1_msgGE ,
                           ref short aP2_tameti ,
                           ref short aP3_tipoform ,
                           ref int aP4_clii ,
                           ref int aP5_clif ,
                           ref int aP6_mdi ,
                           ref int aP7_repi ,
                           ref short aP8_mesbase ,
                           ref string aP9_endereco ,
                           ref int aP10_dclicodI ,
                           ref int aP11_dclicodF ,
                           ref short aP12_loteTMP )
      {
         this.AV20destcod = aP0_destcod;
         this.AV8msgGE = aP1_msgGE;
         this.AV29tameti = aP2_tameti;
         this.AV36tipoform = aP3_tipoform;
         this.AV9clii = aP4_clii;
         this.AV10clif = aP5_clif;
         this.AV31mdi = aP6_mdi;
         this.AV32repi = aP7_repi;
         this.AV30mesbase = aP8_mesbase;
         this.AV37endereco = aP9_endereco;
         this.AV43dclicodI = aP10_dclicodI;
         this.AV44dclicodF = aP11_dclicodF;
         this.AV45loteTMP = aP12_loteTMP;
         // initialize leaves the parameter fields just assigned alone, and it has to run before
         // executePrivate, which reads pr_default and the cursor buffers it creates.
         initialize();
         executePrivate();
         // On the cursor-1 path clii and clif come back from AV11xclii and AV12xclif; after the
         // S111 path they keep their defaulted values, so a clif of 0 is returned as 999999.
         aP0_destcod=this.AV20destcod;
         aP1_msgGE=this.AV8msgGE;
         aP2_tameti=this.AV29tameti;
         aP3_tipoform=this.AV36tipoform;
         aP4_clii=this.AV9clii;
         aP5_clif=this.AV10clif;
         aP6_mdi=this.AV31mdi;
         aP7_repi=this.AV32repi;
         aP8_mesbase=this.AV30mesbase;
         aP9_endereco=this.AV37endereco;
         aP10_dclicodI=this.AV43dclicodI;
         aP11_dclicodF=this.AV44dclicodF;
         aP12_loteTMP=this.AV45loteTMP;
      }

      /// <summary>
      /// Variant with a return value and twelve parameters: the loteTMP value is read from the
      /// aP12_loteTMP field rather than from an argument, written back to that field, and
      /// AV45loteTMP is returned.
      /// </summary>
      public short executeUdp( ref short aP0_destcod ,
                               ref string aP1_msgGE ,
                               ref short aP2_tameti ,
                               ref short aP3_tipoform ,
                               ref int aP4_clii ,
                               ref int aP5_clif ,
                               ref int aP6_mdi ,
                               ref int aP7_repi ,
                               ref short aP8_mesbase ,
                               ref string aP9_endereco ,
                               ref int aP10_dclicodI ,
                               ref int aP11_dclicodF )
      {
         this.AV20destcod = aP0_destcod;
         this.AV8msgGE = aP1_msgGE;
         this.AV29tameti = aP2_tameti;
         this.AV36tipoform = aP3_tipoform;
         this.AV9clii = aP4_clii;
         this.AV10clif = aP5_clif;
         this.AV31mdi = aP6_mdi;
         this.AV32repi = aP7_repi;
         this.AV30mesbase = aP8_mesbase;
         this.AV37endereco = aP9_endereco;
         this.AV43dclicodI = aP10_dclicodI;
         this.AV44dclicodF = aP11_dclicodF;
         this.AV45loteTMP = aP12_loteTMP;
         initialize();
         executePrivate();
         aP0_destcod=this.AV20destcod;
         aP1_msgGE=this.AV8msgGE;
         aP2_tameti=this.AV29tameti;
         aP3_tipoform=this.AV36tipoform;
         aP4_clii=this.AV9clii;
         aP5_clif=this.AV10clif;
         aP6_mdi=this.AV31mdi;
         aP7_repi=this.AV32repi;
         aP8_mesbase=this.AV30mesbase;
         aP9_endereco=this.AV37endereco;
         aP10_dclicodI=this.AV43dclicodI;
         aP11_dclicodF=this.AV44dclicodF;
         aP12_loteTMP=this.AV45loteTMP;
         // executePrivate never assigns AV45loteTMP, so the returned value equals the one read
         // from aP12_loteTMP at the start.
         return AV45loteTMP ;
      }

      /// <summary>
      /// Background entry point: it copies the arguments into a new rmddclig made with the
      /// parameterless constructor, hands its context the submit settings of this context,
      /// initializes it and queues executePrivateCatch on the thread pool. It returns at once
      /// without waiting for the report.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref string aP1_msgGE ,
                                 ref short aP2_tameti ,
                                 ref short aP3_tipoform ,
                                 ref int aP4_clii ,
                                 ref int aP5_clif ,
                                 ref int aP6_mdi ,
                                 ref int aP7_repi ,
                                 ref short aP8_mesbase ,
                                 ref string aP9_endereco ,
                                 ref int aP10_dclicodI ,
                                 ref int aP11_dclicodF ,
                                 ref short aP12_loteTMP )
      {
         rmddclig objrmddclig;
         objrmddclig = new rmddclig();
         objrmddclig.AV20destcod = aP0_destcod;
         objrmddclig.AV8msgGE = aP1_msgGE;
         objrmddclig.AV29tameti = aP2_tameti;
         objrmddclig.AV36tipoform = aP3_tipoform;
         objrmddclig.AV9clii = aP4_clii;
         objrmddclig.AV10clif = aP5_clif;
         objrmddclig.AV31mdi = aP6_mdi;
         objrmddclig.AV32repi = aP7_repi;
         objrmddclig.AV30mesbase = aP8_mesbase;
         objrmddclig.AV37endereco = aP9_endereco;
         objrmddclig.AV43dclicodI = aP10_dclicodI;
         objrmddclig.AV44dclicodF = aP11_dclicodF;
         objrmddclig.AV45loteTMP = aP12_loteTMP;
         // Runs before initialize, so the DataStoreProvider that initialize creates is built on
         // the already configured context of the new instance.
         objrmddclig.context.SetSubmitInitialConfig(context);
         objrmddclig.initialize();
         // The new instance is passed as the state object; executePrivateCatch casts it back and
         // runs its executePrivate on a pool thread.
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objrmddclig);
         // These write-backs read this instance's fields, not those of objrmddclig, so the caller
         // receives none of the background run's results.
         aP0_destcod=this.AV20destcod;
         aP1_msgGE=this.AV8msgGE;
         aP2_tameti=this.AV29tameti;
         aP3_tipoform=this.AV36tipoform;
         aP4_clii=this.AV9clii;
         aP5_clif=this.AV10clif;
         aP6_mdi=this.AV31mdi;
         aP7_repi=this.AV32repi;
         aP8_mesbase=this.AV30mesbase;
         aP9_endereco=this.AV37endereco;
         aP10_dclicodI=this.AV43dclicodI;
         aP11_dclicodF=this.AV44dclicodF;
         aP12_loteTMP=this.AV45loteTMP;
      }

      /// <summary>
      /// Pool-thread wrapper used by executeSubmit: it runs executePrivate on the instance passed
      /// as stateInfo, writes any exception to the event log under a fixed source label and
      /// rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rmddclig)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// Report body. It prepares the printer, resolves the range bounds, and prints either the
      /// S111 labels or one label per matching cursor-1 row; the finally block ends the page and
      /// document after a normal finish, an early return or a ProcessInterruptedException.
      /// </summary>
      protected void executePrivate( )
      {
         // Zero top and bottom margins; P_lines starts at 85 only until the printer is open, when
         // it is replaced by gxYPage.
         M_top = 0;
         M_bot = 0;
         this.P_lines = (int)(85-M_bot);
         getPrinter().GxClearAttris() ;
         // lineHeight is used in H10T0 for the page top offset M_top * lineHeight, which is 0 * 15
         // = 0 here, so every new page starts at Gx_line 0.
         lineHeight = 15;
         PrtOffset = 0;
         // Page size handed to initPrinter; gxYPage later becomes the vertical limit P_lines that
         // H10T0 checks.
         gxXPage = 100;
         gxYPage = 100;
         getPrinter().GxPrintMax() ;
         getPrinter().GxPrintOnTop() ;
         try
         {
            try
            {
               // Output target passed to initPrinter together with the GXPRN.INI settings file
               // name.
               Gx_out = "SCR" ;
               // If the printer cannot be opened, cleanup runs and the method returns; the outer
               // finally still calls GxEndPage, GxEndDocument and endPrinter.
               if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 5, 20160, 12240, 0, 1, 1, 0, 1, 1) )
               {
                  cleanup();
                  return;
               }
               // Document name and modal mode are set only after initPrinter succeeded, since they
               // go to the printer it opened.
               getPrinter().GxSetDocName("Etiqueta de Clientes - Grafico") ;
               getPrinter().setModal(true) ;
               // P_lines uses the same units as Gx_line and the block heights 88, 99 and 100. If
               // gxYPage is 100, a 100-high label fits only when Gx_line is 0, so each such label
               // lands on its own page.
               this.P_lines = gxYPage;
               // Starting one past the limit makes the first H10T0 call see an overflow and start
               // page 1 before anything is drawn.
               Gx_line = (int)(P_lines+1);
               // The printer gets the page length, line height and margins before any page is
               // started.
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // AV42noimp turns on the two-across blocks only when it equals 9, and AV28imp must
               // equal 1 for the trailing label after cursor 1; both start at 0 on each run.
               AV42noimp = 0;
               AV28imp = 0;
               /* Using cursor P010T2 */
               pr_default.execute(0, new Object[] {AV20destcod});
               // Cursor 0 looks up destcod in [etidest]; status 101 means no row, otherwise the
               // first row is copied into A1destcod and the loop breaks, so at most one row is
               // read.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A1destcod = P010T2_A1destcod[0];
                  break;
               }
               pr_default.close(0);
               // Two spaces drawn in a box at the foot of each label, at offset 73, 84 or 85
               // depending on the layout.
               AV39xespaco = "  ";
               // xcli keeps the caller's clii before defaulting, so only a positive clii takes the
               // S111 path; a clii of 0 becomes 1 but the run still goes through cursor 1.
               AV38xcli = AV9clii;
               if ( 0 == AV9clii )
               {
                  AV9clii = 1;
               }
               // A clif of 0 means no upper bound and becomes 999999; on the S111 path cursor 3
               // then searches for dclicod above 999999.
               if ( 0 == AV10clif )
               {
                  AV10clif = 999999;
               }
               // mdf copies mdi, so a nonzero mdi selects a single value: mdi 5 gives mdf 5 and
               // the SQL keeps rows with dclimd 0 or exactly 5. An mdi of 0 widens the range to 0
               // through 999.
               AV33mdf = AV31mdi;
               if ( AV31mdi == 0 )
               {
                  AV33mdf = 999;
               }
               // Same pattern for dclirep: repf copies repi, and a repi of 0 widens the range to 0
               // through 999999.
               AV34repf = AV32repi;
               if ( AV32repi == 0 )
               {
                  AV34repf = 999999;
               }
               // dclicodF 0 means no upper bound; dclicodI stays as passed, and the SQL drops the
               // lower bound when it is 0.
               if ( AV44dclicodF == 0 )
               {
                  AV44dclicodF = 999999;
               }
               // Single-row path: S111 prints its labels and the method leaves through cleanup
               // either way, returnInSub only choosing between two identical exits; the finally
               // block runs after the return.
               if ( AV38xcli > 0 )
               {
                  S111 ();
                  if ( returnInSub )
                  {
                     this.cleanup();
                     return;
                  }
                  this.cleanup();
                  return;
               }
               // With mesbase 0 the month is never taken, so mes stays 0 and equals mesbase for
               // every row.
               AV40mes = 0;
               // Registers values and type codes for cursor 1's dynamic statement; the SQL text
               // rmddclig__default returns for that cursor does not depend on them.
               pr_default.dynParam(1, new Object[]{ new Object[]{
                                                    AV45loteTMP ,
                                                    A137dcliIndex ,
                                                    A5dclicod ,
                                                    AV43dclicodI ,
                                                    AV44dclicodF ,
                                                    A31dclimd ,
                                                    AV31mdi ,
                                                    AV33mdf ,
                                                    A32dclirep ,
                                                    AV32repi ,
                                                    AV34repf } ,
                                                    new int[]{
                                                    2, 2, 3, 3, 3, 3, 3, 3, 3, 3, 3
                                                    }
               });
               /* Using cursor P010T3 */
               pr_default.execute(1, new Object[] {AV43dclicodI, AV44dclicodF, AV31mdi, AV33mdf, AV32repi, AV34repf, AV45loteTMP});
               // Reads cursor 1 in dclirep, dclimd, dclicod order until status 101 (no more rows),
               // at most 10000 rows because of the TOP in the SQL; each pass copies the single-row
               // buffers into the A fields.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A3232dcepIBGE = P010T3_A3232dcepIBGE[0];
                  A137dcliIndex = P010T3_A137dcliIndex[0];
                  A32dclirep = P010T3_A32dclirep[0];
                  A31dclimd = P010T3_A31dclimd[0];
                  A5dclicod = P010T3_A5dclicod[0];
                  A66dclidtnas = P010T3_A66dclidtnas[0];
                  A112dcliaval = P010T3_A112dcliaval[0];
                  A6358dcliendNR = P010T3_A6358dcliendNR[0];
                  A34dcliend = P010T3_A34dcliend[0];
                  A35dclibai = P010T3_A35dclibai[0];
                  A30dcepcod = P010T3_A30dcepcod[0];
                  A36dcepcid = P010T3_A36dcepcid[0];
                  A29dufcod = P010T3_A29dufcod[0];
                  A6360dcliendcobNR = P010T3_A6360dcliendcobNR[0];
                  A55dcliendcob = P010T3_A55dcliendcob[0];
                  A56dclibaicob = P010T3_A56dclibaicob[0];
                  A59dclicepcob = P010T3_A59dclicepcob[0];
                  A57dclicidcob = P010T3_A57dclicidcob[0];
                  A58dcliufcob = P010T3_A58dcliufcob[0];
                  A6dclinome = P010T3_A6dclinome[0];
                  A3232dcepIBGE = P010T3_A3232dcepIBGE[0];
                  A36dcepcid = P010T3_A36dcepcid[0];
                  A29dufcod = P010T3_A29dufcod[0];
                  // Month filter: with mesbase 3, a row whose dclidtnas falls in month 3 gives mes
                  // 3 and is printed, while month 4 gives 4 and is skipped. A negative mesbase
                  // matches no row, because mes then stays 0.
                  if ( AV30mesbase > 0 )
                  {
                     AV40mes = (short)(DateTimeUtil.Month(A66dclidtnas));
                  }
                  if ( AV40mes == AV30mesbase )
                  {
                     // V1 fields hold the label for the current row and persist between rows, so
                     // an address field not set by the L or C branch keeps the previous row's
                     // value.
                     AV13V1dclicod = A5dclicod;
                     AV14V1dclinome = A6dclinome;
                     // dcliaval replaces the name only when it is non-empty and AV41destSIC equals
                     // "E".
                     if ( StringUtil.StrCmp(A112dcliaval, "") != 0 && StringUtil.StrCmp(AV41destSIC, "E") == 0 )
                     {
                        AV14V1dclinome = A112dcliaval;
                     }
                     // endereco "L" takes the plain address columns, joining the trimmed dcliend
                     // and dcliendNR with ", ": "ABC  " and "12" give "ABC, 12". "C" takes the cob
                     // columns instead; any other value leaves the V1 address as it was.
                     if ( StringUtil.StrCmp(AV37endereco, "L") == 0 )
                     {
                        AV15V1dcliend = StringUtil.Trim( A34dcliend) + ", " + StringUtil.Trim( A6358dcliendNR);
                        AV16V1dclibai = A35dclibai;
                        AV17V1dcepcod = A30dcepcod;
                        AV18V1dcepcid = A36dcepcid;
                        AV19V1dufcod = A29dufcod;
                     }
                     if ( StringUtil.StrCmp(AV37endereco, "C") == 0 )
                     {
                        AV15V1dcliend = StringUtil.Trim( A55dcliendcob) + ", " + StringUtil.Trim( A6360dcliendcobNR);
                        AV16V1dclibai = A56dclibaicob;
                        AV17V1dcepcod = A59dclicepcob;
                        AV18V1dcepcid = A57dclicidcob;
                        AV19V1dufcod = A58dcliufcob;
                     }
                     // Label size 3: one 100-high label spanning x 64 to 306, preceded by an
                     // 88-high two-across block when AV42noimp is 9.
                     if ( AV29tameti == 3 )
                     {
                        // The two-across block puts the current V1 on the left and the V2 fields
                        // on the right; V2 is filled only in S111, so on this path it keeps the
                        // values initialize gave it.
                        if ( AV42noimp == 9 )
                        {
                           // H10T0 gets the block height before anything is drawn, so a new page
                           // is started first if the block would pass P_lines.
                           H10T0( false, 88) ;
                           // Font attributes are set before the first text box of the block and
                           // repeated before several later boxes.
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           // Boxes are placed relative to Gx_line: offset 0 holds msgGE and the
                           // code, 15 the name, 29 the street, 44 the bai, 58 the cid, cep and uf,
                           // and 73 the spacer.
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 0, Gx_line+0, 131, Gx_line+16, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 0, Gx_line+58, 157, Gx_line+74, 0+256, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           // dcepcod is formatted with picture 99999-999, so 1310100 prints as
                           // 01310-100; LTrim removes any leading padding.
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17V1dcepcod, "99999-999")), 161, Gx_line+58, 218, Gx_line+74, 0+256+2, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 214, Gx_line+58, 236, Gx_line+74, 0+256, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 0, Gx_line+44, 157, Gx_line+60, 0+256, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           // Codes use picture ZZZZZ9, which blanks leading zeros, and LTrim drops
                           // the padding, so 42 prints as 42.
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13V1dclicod, "ZZZZZ9")), 188, Gx_line+0, 227, Gx_line+16, 0+256+2, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 0, Gx_line+29, 209, Gx_line+45, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 0, Gx_line+15, 209, Gx_line+31, 0+256, 0, 0, 0) ;
                           // The right half of the block repeats the same rows shifted 271 to the
                           // right, filled from the V2 fields.
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 271, Gx_line+0, 402, Gx_line+16, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21V2dcepcid, "@!")), 271, Gx_line+58, 428, Gx_line+74, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22V2dcepcod, "99999-999")), 432, Gx_line+58, 489, Gx_line+74, 0+256+2, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V2dufcod, "@!")), 484, Gx_line+58, 506, Gx_line+74, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V2dclibai, "@!")), 271, Gx_line+44, 428, Gx_line+60, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25V2dclicod, "ZZZZZ9")), 448, Gx_line+0, 487, Gx_line+16, 0+256+2, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26V2dcliend, "@!")), 271, Gx_line+29, 480, Gx_line+45, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27V2dclinome, "@!")), 271, Gx_line+15, 480, Gx_line+31, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+73, 53, Gx_line+89, 0+256, 0, 0, 0) ;
                           // Gx_OldLine keeps the top of the block just drawn; Gx_line then moves
                           // down by the same height that was passed to H10T0.
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+88);
                        }
                        // Single label for this row, always printed for size 3 after any
                        // two-across block.
                        H10T0( false, 100) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 64, Gx_line+0, 195, Gx_line+16, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 64, Gx_line+58, 221, Gx_line+74, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17V1dcepcod, "99999-999")), 225, Gx_line+58, 282, Gx_line+74, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 284, Gx_line+58, 306, Gx_line+74, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 64, Gx_line+44, 221, Gx_line+60, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13V1dclicod, "ZZZZZ9")), 251, Gx_line+0, 290, Gx_line+16, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 64, Gx_line+29, 273, Gx_line+45, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 64, Gx_line+15, 273, Gx_line+31, 0+256, 0, 0, 0) ;
                        // The spacer sits at offset 85, so its box ends at 101, one past the 100
                        // reserved for the label.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+85, 53, Gx_line+101, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+100);
                     }
                     // Label size 4: the same fields in a 99-high label starting at x 245; its
                     // optional two-across block is 88 high, places cep before cid on row 44 and
                     // bai beside the street on row 29.
                     if ( AV29tameti == 4 )
                     {
                        if ( AV42noimp == 9 )
                        {
                           H10T0( false, 88) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           // In this two-across layout cid, uf and bai sit to the right of the
                           // street and cep columns rather than under them.
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 89, Gx_line+44, 246, Gx_line+60, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 276, Gx_line+44, 298, Gx_line+60, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 229, Gx_line+29, 386, Gx_line+45, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13V1dclicod, "ZZZZZ9")), 276, Gx_line+0, 315, Gx_line+16, 0+256+2, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 365, Gx_line+0, 496, Gx_line+16, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21V2dcepcid, "@!")), 448, Gx_line+44, 605, Gx_line+60, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22V2dcepcod, "99999-999")), 365, Gx_line+44, 422, Gx_line+60, 0+256+2, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V2dufcod, "@!")), 635, Gx_line+44, 657, Gx_line+60, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V2dclibai, "@!")), 578, Gx_line+29, 735, Gx_line+45, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25V2dclicod, "ZZZZZ9")), 630, Gx_line+0, 669, Gx_line+16, 0+256+2, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26V2dcliend, "@!")), 365, Gx_line+29, 574, Gx_line+45, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27V2dclinome, "@!")), 365, Gx_line+15, 574, Gx_line+31, 0+256, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           // cep starts at x 0 on row 44, with cid following at x 89.
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17V1dcepcod, "99999-999")), 0, Gx_line+44, 57, Gx_line+60, 0+256+2, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 0, Gx_line+29, 209, Gx_line+45, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 0, Gx_line+15, 209, Gx_line+31, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 0, Gx_line+0, 131, Gx_line+16, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+73, 53, Gx_line+89, 0+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+88);
                        }
                        // Single size-4 label for this row, printed after any two-across block.
                        H10T0( false, 99) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 245, Gx_line+0, 376, Gx_line+16, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 245, Gx_line+58, 402, Gx_line+74, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17V1dcepcod, "99999-999")), 406, Gx_line+58, 463, Gx_line+74, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 467, Gx_line+58, 489, Gx_line+74, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 245, Gx_line+44, 402, Gx_line+60, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13V1dclicod, "ZZZZZ9")), 432, Gx_line+0, 471, Gx_line+16, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 245, Gx_line+29, 454, Gx_line+45, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 245, Gx_line+15, 454, Gx_line+31, 0+256, 0, 0, 0) ;
                        // Spacer at offset 84, so the box ends at 100, one past the 99 reserved.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+84, 53, Gx_line+100, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+99);
                     }
                     // Cleared after every printed row; the trailing label after the loop needs it
                     // to be 1.
                     AV28imp = 0;
                  }
                  // Advances cursor 1 whether or not the row passed the month filter.
                  pr_default.readNext(1);
               }
               // Cursor 1 is closed before the trailing label and the final page flush.
               pr_default.close(1);
               // Trailing single label with the last V1 values, printed only when AV42noimp is 9
               // and AV28imp is 1, in the layout chosen by tameti.
               if ( AV42noimp == 9 )
               {
                  if ( AV28imp == 1 )
                  {
                     if ( AV29tameti == 3 )
                     {
                        // Same 100-high size-3 layout as in the loop, reusing V1 from the last
                        // printed row.
                        H10T0( false, 100) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 64, Gx_line+0, 195, Gx_line+16, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 64, Gx_line+58, 221, Gx_line+74, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17V1dcepcod, "99999-999")), 225, Gx_line+58, 282, Gx_line+74, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 285, Gx_line+58, 307, Gx_line+74, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 64, Gx_line+44, 221, Gx_line+60, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13V1dclicod, "ZZZZZ9")), 251, Gx_line+0, 290, Gx_line+16, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 64, Gx_line+29, 273, Gx_line+45, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 64, Gx_line+15, 273, Gx_line+31, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+85, 53, Gx_line+101, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+100);
                     }
                     if ( AV29tameti == 4 )
                     {
                        // Same 99-high size-4 layout as in the loop; the spacer is drawn first
                        // here, which does not change the output position.
                        H10T0( false, 99) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+84, 53, Gx_line+100, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 246, Gx_line+0, 377, Gx_line+16, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 246, Gx_line+58, 403, Gx_line+74, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17V1dcepcod, "99999-999")), 407, Gx_line+58, 464, Gx_line+74, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 468, Gx_line+58, 490, Gx_line+74, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 246, Gx_line+44, 403, Gx_line+60, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13V1dclicod, "ZZZZZ9")), 433, Gx_line+0, 472, Gx_line+16, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 246, Gx_line+29, 455, Gx_line+45, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 246, Gx_line+15, 455, Gx_line+31, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+99);
                     }
                  }
               }
               // The clii and clif handed back to the caller are taken from AV11xclii and
               // AV12xclif.
               AV9clii = AV11xclii;
               AV10clif = AV12xclif;
               // ToSkip of P_lines+1 makes H10T0 step Gx_line down to the limit and end the page;
               // with bFoot true it returns right after GxEndPage.
               this.ToSkip = (int)(P_lines+1);
               H10T0( true, 0) ;
            }
            catch ( ProcessInterruptedException )
            {
            }
         }
         finally
         {
            // Ends the page and the document on every exit, including early returns after cleanup;
            // a ProcessInterruptedException here is ignored so endPrinter still runs.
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
         // Reached only on the normal path; the early exits above already called cleanup.
         this.cleanup();
      }

      /// <summary>
      /// Single-row path. It prints the [cliente] row whose dclicod equals clii as the V1 label,
      /// then takes the first row with dclicod above clif as V2 and prints it as a label. If
      /// AV42noimp is 9 it finally prints V1 and V2 side by side; per-tameti layouts match the
      /// cursor-1 path.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P010T4 */
         pr_default.execute(2, new Object[] {AV9clii});
         // dclicod is compared for equality, so this normally prints one label; the SELECT permits
         // up to 10001 rows and each one gets a label.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A3232dcepIBGE = P010T4_A3232dcepIBGE[0];
            A5dclicod = P010T4_A5dclicod[0];
            A112dcliaval = P010T4_A112dcliaval[0];
            A6358dcliendNR = P010T4_A6358dcliendNR[0];
            A34dcliend = P010T4_A34dcliend[0];
            A35dclibai = P010T4_A35dclibai[0];
            A30dcepcod = P010T4_A30dcepcod[0];
            A36dcepcid = P010T4_A36dcepcid[0];
            A29dufcod = P010T4_A29dufcod[0];
            A6360dcliendcobNR = P010T4_A6360dcliendcobNR[0];
            A55dcliendcob = P010T4_A55dcliendcob[0];
            A56dclibaicob = P010T4_A56dclibaicob[0];
            A59dclicepcob = P010T4_A59dclicepcob[0];
            A57dclicidcob = P010T4_A57dclicidcob[0];
            A58dcliufcob = P010T4_A58dcliufcob[0];
            A6dclinome = P010T4_A6dclinome[0];
            A3232dcepIBGE = P010T4_A3232dcepIBGE[0];
            A36dcepcid = P010T4_A36dcepcid[0];
            A29dufcod = P010T4_A29dufcod[0];
            // No month filter here; each row read is printed.
            AV13V1dclicod = A5dclicod;
            AV14V1dclinome = A6dclinome;
            // Same rule as on the cursor-1 path: a non-empty dcliaval replaces the name only when
            // AV41destSIC is "E".
            if ( StringUtil.StrCmp(A112dcliaval, "") != 0 && StringUtil.StrCmp(AV41destSIC, "E") == 0 )
            {
               AV14V1dclinome = A112dcliaval;
            }
            if ( StringUtil.StrCmp(AV37endereco, "L") == 0 )
            {
               // As in the loop, the L address joins the trimmed street and number with ", ".
               AV15V1dcliend = StringUtil.Trim( A34dcliend) + ", " + StringUtil.Trim( A6358dcliendNR);
               AV16V1dclibai = A35dclibai;
               AV17V1dcepcod = A30dcepcod;
               AV18V1dcepcid = A36dcepcid;
               AV19V1dufcod = A29dufcod;
            }
            if ( StringUtil.StrCmp(AV37endereco, "C") == 0 )
            {
               AV15V1dcliend = StringUtil.Trim( A55dcliendcob) + ", " + StringUtil.Trim( A6360dcliendcobNR);
               AV16V1dclibai = A56dclibaicob;
               AV17V1dcepcod = A59dclicepcob;
               AV18V1dcepcid = A57dclicidcob;
               AV19V1dufcod = A58dcliufcob;
            }
            // Size 3 label at x 64, 100 high, with the spacer at offset 85.
            if ( AV29tameti == 3 )
            {
               H10T0( false, 100) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 64, Gx_line+0, 195, Gx_line+16, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 64, Gx_line+58, 221, Gx_line+74, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17V1dcepcod, "99999-999")), 225, Gx_line+58, 282, Gx_line+74, 0+256+2, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 285, Gx_line+58, 307, Gx_line+74, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 64, Gx_line+44, 221, Gx_line+60, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13V1dclicod, "ZZZZZ9")), 251, Gx_line+0, 290, Gx_line+16, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 64, Gx_line+29, 273, Gx_line+45, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 64, Gx_line+15, 273, Gx_line+31, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+85, 53, Gx_line+101, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+100);
            }
            // Size 4 label at x 246, 99 high, with the spacer at offset 84.
            if ( AV29tameti == 4 )
            {
               H10T0( false, 99) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 246, Gx_line+0, 377, Gx_line+16, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 246, Gx_line+58, 403, Gx_line+74, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17V1dcepcod, "99999-999")), 407, Gx_line+58, 464, Gx_line+74, 0+256+2, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 468, Gx_line+58, 490, Gx_line+74, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 246, Gx_line+44, 403, Gx_line+60, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13V1dclicod, "ZZZZZ9")), 433, Gx_line+0, 472, Gx_line+16, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 246, Gx_line+29, 455, Gx_line+45, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 246, Gx_line+15, 455, Gx_line+31, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+84, 53, Gx_line+100, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+99);
            }
            // Reads the next row with the same dclicod, if any, until status 101.
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // V2 is cleared before cursor 3 so that, when no row lies above clif, the two-across
         // block prints empty right-hand fields and 0 codes.
         AV25V2dclicod = 0;
         AV27V2dclinome = "";
         AV26V2dcliend = "";
         AV24V2dclibai = "";
         AV22V2dcepcod = 0;
         AV21V2dcepcid = "";
         AV23V2dufcod = "";
         // clif is positive here unless the caller passed a negative value, because 0 was replaced
         // by 999999 earlier.
         if ( AV10clif > 0 )
         {
            /* Using cursor P010T5 */
            pr_default.execute(3, new Object[] {AV10clif});
            // Takes only the first row above clif in dclicod order and breaks: with clif 120 and
            // rows 118, 125 and 130 it prints 125.
            while ( (pr_default.getStatus(3) != 101) )
            {
               A3232dcepIBGE = P010T5_A3232dcepIBGE[0];
               A5dclicod = P010T5_A5dclicod[0];
               A6dclinome = P010T5_A6dclinome[0];
               A112dcliaval = P010T5_A112dcliaval[0];
               A34dcliend = P010T5_A34dcliend[0];
               A35dclibai = P010T5_A35dclibai[0];
               A30dcepcod = P010T5_A30dcepcod[0];
               A36dcepcid = P010T5_A36dcepcid[0];
               A29dufcod = P010T5_A29dufcod[0];
               A55dcliendcob = P010T5_A55dcliendcob[0];
               A56dclibaicob = P010T5_A56dclibaicob[0];
               A59dclicepcob = P010T5_A59dclicepcob[0];
               A57dclicidcob = P010T5_A57dclicidcob[0];
               A58dcliufcob = P010T5_A58dcliufcob[0];
               A3232dcepIBGE = P010T5_A3232dcepIBGE[0];
               A36dcepcid = P010T5_A36dcepcid[0];
               A29dufcod = P010T5_A29dufcod[0];
               // V2 follows the same name rule as V1, using dcliaval only when AV41destSIC is "E".
               AV25V2dclicod = A5dclicod;
               AV27V2dclinome = A6dclinome;
               if ( StringUtil.StrCmp(A112dcliaval, "") != 0 && StringUtil.StrCmp(AV41destSIC, "E") == 0 )
               {
                  AV27V2dclinome = A112dcliaval;
               }
               // Unlike V1, the L address here is dcliend alone; cursor 3 selects no dcliendNR or
               // dcliendcobNR column.
               if ( StringUtil.StrCmp(AV37endereco, "L") == 0 )
               {
                  AV26V2dcliend = A34dcliend;
                  AV24V2dclibai = A35dclibai;
                  AV22V2dcepcod = A30dcepcod;
                  AV21V2dcepcid = A36dcepcid;
                  AV23V2dufcod = A29dufcod;
               }
               if ( StringUtil.StrCmp(AV37endereco, "C") == 0 )
               {
                  AV26V2dcliend = A55dcliendcob;
                  AV24V2dclibai = A56dclibaicob;
                  AV22V2dcepcod = A59dclicepcob;
                  AV21V2dcepcid = A57dclicidcob;
                  AV23V2dufcod = A58dcliufcob;
               }
               // Prints V2 as a label of its own in the same layout as V1, before any two-across
               // block.
               if ( AV29tameti == 3 )
               {
                  H10T0( false, 100) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 64, Gx_line+0, 195, Gx_line+16, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21V2dcepcid, "@!")), 64, Gx_line+58, 221, Gx_line+74, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22V2dcepcod, "99999-999")), 225, Gx_line+58, 282, Gx_line+74, 0+256+2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V2dufcod, "@!")), 285, Gx_line+58, 307, Gx_line+74, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V2dclibai, "@!")), 64, Gx_line+44, 221, Gx_line+60, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25V2dclicod, "ZZZZZ9")), 251, Gx_line+0, 290, Gx_line+16, 0+256+2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26V2dcliend, "@!")), 64, Gx_line+29, 273, Gx_line+45, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27V2dclinome, "@!")), 64, Gx_line+15, 273, Gx_line+31, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+85, 53, Gx_line+101, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+100);
               }
               if ( AV29tameti == 4 )
               {
                  H10T0( false, 99) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 246, Gx_line+0, 377, Gx_line+16, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21V2dcepcid, "@!")), 246, Gx_line+58, 403, Gx_line+74, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22V2dcepcod, "99999-999")), 407, Gx_line+58, 464, Gx_line+74, 0+256+2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V2dufcod, "@!")), 468, Gx_line+58, 490, Gx_line+74, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V2dclibai, "@!")), 246, Gx_line+44, 403, Gx_line+60, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25V2dclicod, "ZZZZZ9")), 433, Gx_line+0, 472, Gx_line+16, 0+256+2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26V2dcliend, "@!")), 246, Gx_line+29, 455, Gx_line+45, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27V2dclinome, "@!")), 246, Gx_line+15, 455, Gx_line+31, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+84, 53, Gx_line+100, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+99);
               }
               // Exits after the first row so at most one V2 label is printed.
               break;
            }
            // Cursor 3 is closed only when it was opened, inside the clif check.
            pr_default.close(3);
         }
         // Two-across block of V1 and V2, 88 high, printed whether or not cursor 3 found a row.
         if ( AV42noimp == 9 )
         {
            if ( AV29tameti == 3 )
            {
               // Size-3 pair: V1 at x 0 and V2 shifted 271 to the right, same row offsets as in
               // the loop.
               H10T0( false, 88) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 0, Gx_line+0, 131, Gx_line+16, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 0, Gx_line+58, 157, Gx_line+74, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17V1dcepcod, "99999-999")), 161, Gx_line+58, 218, Gx_line+74, 0+256+2, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 214, Gx_line+58, 236, Gx_line+74, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 0, Gx_line+44, 157, Gx_line+60, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13V1dclicod, "ZZZZZ9")), 188, Gx_line+0, 227, Gx_line+16, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 0, Gx_line+29, 209, Gx_line+45, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 0, Gx_line+15, 209, Gx_line+31, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 271, Gx_line+0, 402, Gx_line+16, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21V2dcepcid, "@!")), 271, Gx_line+58, 428, Gx_line+74, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22V2dcepcod, "99999-999")), 432, Gx_line+58, 489, Gx_line+74, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26V2dcliend, "@!")), 271, Gx_line+29, 480, Gx_line+45, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27V2dclinome, "@!")), 271, Gx_line+15, 480, Gx_line+31, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V2dclibai, "@!")), 271, Gx_line+44, 428, Gx_line+60, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25V2dclicod, "ZZZZZ9")), 448, Gx_line+0, 487, Gx_line+16, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V2dufcod, "@!")), 484, Gx_line+58, 506, Gx_line+74, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+73, 53, Gx_line+89, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+88);
            }
            if ( AV29tameti == 4 )
            {
               // Size-4 pair: cep, cid and uf on row 44 and bai on row 29, with V2 starting at x
               // 365.
               H10T0( false, 88) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 89, Gx_line+44, 246, Gx_line+60, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 276, Gx_line+44, 298, Gx_line+60, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 229, Gx_line+29, 386, Gx_line+45, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13V1dclicod, "ZZZZZ9")), 276, Gx_line+0, 315, Gx_line+16, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22V2dcepcod, "99999-999")), 365, Gx_line+44, 422, Gx_line+60, 0+256+2, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17V1dcepcod, "99999-999")), 0, Gx_line+44, 57, Gx_line+60, 0+256+2, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 0, Gx_line+29, 209, Gx_line+45, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 0, Gx_line+15, 209, Gx_line+31, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 0, Gx_line+0, 131, Gx_line+16, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 365, Gx_line+0, 496, Gx_line+16, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21V2dcepcid, "@!")), 448, Gx_line+44, 605, Gx_line+60, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V2dufcod, "@!")), 635, Gx_line+44, 657, Gx_line+60, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V2dclibai, "@!")), 578, Gx_line+29, 735, Gx_line+45, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25V2dclicod, "ZZZZZ9")), 630, Gx_line+0, 669, Gx_line+16, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26V2dcliend, "@!")), 365, Gx_line+29, 574, Gx_line+45, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27V2dclinome, "@!")), 365, Gx_line+15, 574, Gx_line+31, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+73, 53, Gx_line+89, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+88);
            }
         }
      }

      /// <summary>
      /// Page control run before each block with its height Inc. While ToSkip is positive or the
      /// block would pass P_lines, it either moves Gx_line down by one line, using up one ToSkip,
      /// or ends the current page and starts the next one with Gx_line at the top offset. With
      /// bFoot true it stops after ending the page.
      /// </summary>
      protected void H10T0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            // The block still fits: step one line and count down ToSkip.
            if ( ( Gx_line + Inc ) < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
            }
            else
            {
               // Gx_page 0 means no page has started yet, so there is none to end.
               if ( Gx_page > 0 )
               {
                  // Gx_line is pinned to P_lines when the page is ended.
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  // Footer call: return without starting a new page and without calling setPage.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               this.ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // Top offset is M_top lines of lineHeight each, 0 in this report.
               Gx_line = (int)(Gx_line+((M_top)*(lineHeight)));
               getPrinter().GxStartPage() ;
               // The break is unconditional, so at most one new page is started per call even if
               // Inc exceeds P_lines.
               break;
            }
         }
         // Reports the current page number to the printer after any page change.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Tells the base class the output type is OUTPUT_RVIEWER_DLL.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes cursors, closes the context's connections only for a main run so that a caller's
      /// shared context stays open, and then calls exitApplication.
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

      /// <summary>
      /// Empty; each cursor is closed explicitly where it is read.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates the one-element arrays that receive each fetched column and the DataStoreProvider
      /// that binds them to the four cursors. Each inner Object[] must list its arrays in the order
      /// getResults fills buf for that cursor, which follows the SELECT column order.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P010T2_A1destcod = new short[1] ;
         AV41destSIC = "";
         AV39xespaco = "";
         P010T3_A3232dcepIBGE = new int[1] ;
         P010T3_A137dcliIndex = new short[1] ;
         P010T3_A32dclirep = new int[1] ;
         P010T3_A31dclimd = new int[1] ;
         P010T3_A5dclicod = new int[1] ;
         P010T3_A66dclidtnas = new DateTime[] {DateTime.MinValue} ;
         P010T3_A112dcliaval = new string[] {""} ;
         P010T3_A6358dcliendNR = new string[] {""} ;
         P010T3_A34dcliend = new string[] {""} ;
         P010T3_A35dclibai = new string[] {""} ;
         P010T3_A30dcepcod = new int[1] ;
         P010T3_A36dcepcid = new string[] {""} ;
         P010T3_A29dufcod = new string[] {""} ;
         P010T3_A6360dcliendcobNR = new string[] {""} ;
         P010T3_A55dcliendcob = new string[] {""} ;
         P010T3_A56dclibaicob = new string[] {""} ;
         P010T3_A59dclicepcob = new int[1] ;
         P010T3_A57dclicidcob = new string[] {""} ;
         P010T3_A58dcliufcob = new string[] {""} ;
         P010T3_A6dclinome = new string[] {""} ;
         A66dclidtnas = DateTime.MinValue;
         A112dcliaval = "";
         A6358dcliendNR = "";
         A34dcliend = "";
         A35dclibai = "";
         A36dcepcid = "";
         A29dufcod = "";
         A6360dcliendcobNR = "";
         A55dcliendcob = "";
         A56dclibaicob = "";
         A57dclicidcob = "";
         A58dcliufcob = "";
         A6dclinome = "";
         AV14V1dclinome = "";
         AV15V1dcliend = "";
         AV16V1dclibai = "";
         AV18V1dcepcid = "";
         AV19V1dufcod = "";
         AV21V2dcepcid = "";
         AV23V2dufcod = "";
         AV24V2dclibai = "";
         AV26V2dcliend = "";
         AV27V2dclinome = "";
         P010T4_A3232dcepIBGE = new int[1] ;
         P010T4_A5dclicod = new int[1] ;
         P010T4_A112dcliaval = new string[] {""} ;
         P010T4_A6358dcliendNR = new string[] {""} ;
         P010T4_A34dcliend = new string[] {""} ;
         P010T4_A35dclibai = new string[] {""} ;
         P010T4_A30dcepcod = new int[1] ;
         P010T4_A36dcepcid = new string[] {""} ;
         P010T4_A29dufcod = new string[] {""} ;
         P010T4_A6360dcliendcobNR = new string[] {""} ;
         P010T4_A55dcliendcob = new string[] {""} ;
         P010T4_A56dclibaicob = new string[] {""} ;
         P010T4_A59dclicepcob = new int[1] ;
         P010T4_A57dclicidcob = new string[] {""} ;
         P010T4_A58dcliufcob = new string[] {""} ;
         P010T4_A6dclinome = new string[] {""} ;
         P010T5_A3232dcepIBGE = new int[1] ;
         P010T5_A5dclicod = new int[1] ;
         P010T5_A6dclinome = new string[] {""} ;
         P010T5_A112dcliaval = new string[] {""} ;
         P010T5_A34dcliend = new string[] {""} ;
         P010T5_A35dclibai = new string[] {""} ;
         P010T5_A30dcepcod = new int[1] ;
         P010T5_A36dcepcid = new string[] {""} ;
         P010T5_A29dufcod = new string[] {""} ;
         P010T5_A55dcliendcob = new string[] {""} ;
         P010T5_A56dclibaicob = new string[] {""} ;
         P010T5_A59dclicepcob = new int[1] ;
         P010T5_A57dclicidcob = new string[] {""} ;
         P010T5_A58dcliufcob = new string[] {""} ;
         // Positions 0 to 3 here are the cursor numbers used by execute, getStatus, readNext and
         // close.
         pr_default = new DataStoreProvider(context, new rmddclig__default(),
            new Object[][] {
                new Object[] {
               P010T2_A1destcod
               }
               , new Object[] {
               P010T3_A3232dcepIBGE, P010T3_A137dcliIndex, P010T3_A32dclirep, P010T3_A31dclimd, P010T3_A5dclicod, P010T3_A66dclidtnas, P010T3_A112dcliaval, P010T3_A6358dcliendNR, P010T3_A34dcliend, P010T3_A35dclibai,
               P010T3_A30dcepcod, P010T3_A36dcepcid, P010T3_A29dufcod, P010T3_A6360dcliendcobNR, P010T3_A55dcliendcob, P010T3_A56dclibaicob, P010T3_A59dclicepcob, P010T3_A57dclicidcob, P010T3_A58dcliufcob, P010T3_A6dclinome
               }
               , new Object[] {
               P010T4_A3232dcepIBGE, P010T4_A5dclicod, P010T4_A112dcliaval, P010T4_A6358dcliendNR, P010T4_A34dcliend, P010T4_A35dclibai, P010T4_A30dcepcod, P010T4_A36dcepcid, P010T4_A29dufcod, P010T4_A6360dcliendcobNR,
               P010T4_A55dcliendcob, P010T4_A56dclibaicob, P010T4_A59dclicepcob, P010T4_A57dclicidcob, P010T4_A58dcliufcob, P010T4_A6dclinome
               }
               , new Object[] {
               P010T5_A3232dcepIBGE, P010T5_A5dclicod, P010T5_A6dclinome, P010T5_A112dcliaval, P010T5_A34dcliend, P010T5_A35dclibai, P010T5_A30dcepcod, P010T5_A36dcepcid, P010T5_A29dufcod, P010T5_A55dcliendcob,
               P010T5_A56dclibaicob, P010T5_A59dclicepcob, P010T5_A57dclicidcob, P010T5_A58dcliufcob
               }
            }
         );
         // Gx_line is reset here, but executePrivate sets it to P_lines+1 before printing.
         Gx_line = 0 ;
         context.Gx_err = 0 ;
      }

      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines H10T0 must still step down; set to P_lines+1 only for the final page flush.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// Caller's clii before defaulting; a positive value selects the S111 path.
      /// </summary>
      private int AV38xcli ;
      /// <summary>
      /// Upper dclimd bound, equal to mdi or 999.
      /// </summary>
      private int AV33mdf ;
      /// <summary>
      /// Upper dclirep bound, equal to repi or 999999.
      /// </summary>
      private int AV34repf ;
      private int A5dclicod ;
      private int A31dclimd ;
      private int A32dclirep ;
      private int A3232dcepIBGE ;
      private int A30dcepcod ;
      private int A59dclicepcob ;
      private int AV13V1dclicod ;
      private int AV17V1dcepcod ;
      private int AV22V2dcepcod ;
      private int AV25V2dclicod ;
      /// <summary>
      /// Top line of the block drawn last.
      /// </summary>
      private int Gx_OldLine ;
      /// <summary>
      /// Source of the clii written back after the cursor-1 path; AV12xclif plays the same role for
      /// clif.
      /// </summary>
      private int AV11xclii ;
      private int AV12xclif ;
      private short AV20destcod ;
      private short AV29tameti ;
      private short AV36tipoform ;
      private short AV30mesbase ;
      private short AV45loteTMP ;
      /// <summary>
      /// Value 9 turns on the two-across blocks.
      /// </summary>
      private short AV42noimp ;
      /// <summary>
      /// Must be 1 for the trailing label after cursor 1; each printed row resets it to 0.
      /// </summary>
      private short AV28imp ;
      private short A1destcod ;
      /// <summary>
      /// Month of dclidtnas for the current row, left at 0 when mesbase is not positive.
      /// </summary>
      private short AV40mes ;
      private short A137dcliIndex ;
      private int AV9clii ;
      private int AV10clif ;
      private int AV31mdi ;
      private int AV32repi ;
      private int AV43dclicodI ;
      private int AV44dclicodF ;
      /// <summary>
      /// Text drawn on the top row of every label.
      /// </summary>
      private string AV8msgGE ;
      /// <summary>
      /// "L" or "C" picks which address columns fill a label.
      /// </summary>
      private string AV37endereco ;
      private string scmdbuf ;
      /// <summary>
      /// When equal to "E", a non-empty dcliaval replaces the name.
      /// </summary>
      private string AV41destSIC ;
      private string AV39xespaco ;
      private string A34dcliend ;
      private string A35dclibai ;
      private string A36dcepcid ;
      private string A29dufcod ;
      private string A6360dcliendcobNR ;
      private string A58dcliufcob ;
      private string A6dclinome ;
      /// <summary>
      /// V1 fields: the label built from the row being printed.
      /// </summary>
      private string AV14V1dclinome ;
      private string AV15V1dcliend ;
      private string AV16V1dclibai ;
      private string AV18V1dcepcid ;
      private string AV19V1dufcod ;
      /// <summary>
      /// V2 fields: the row after clif, shown on the right of two-across blocks.
      /// </summary>
      private string AV21V2dcepcid ;
      private string AV23V2dufcod ;
      private string AV24V2dclibai ;
      private string AV26V2dcliend ;
      private string AV27V2dclinome ;
      private DateTime A66dclidtnas ;
      private bool returnInSub ;
      private string A112dcliaval ;
      private string A6358dcliendNR ;
      private string A55dcliendcob ;
      private string A56dclibaicob ;
      private string A57dclicidcob ;
      private IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private string aP1_msgGE ;
      private short aP2_tameti ;
      private short aP3_tipoform ;
      private int aP4_clii ;
      private int aP5_clif ;
      private int aP6_mdi ;
      private int aP7_repi ;
      private short aP8_mesbase ;
      private string aP9_endereco ;
      private int aP10_dclicodI ;
      private int aP11_dclicodF ;
      private short aP12_loteTMP ;
      /// <summary>
      /// Runs the four cursors; created in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-row buffer for cursor 0; getResults writes index 0 of each array.
      /// </summary>
      private short[] P010T2_A1destcod ;
      /// <summary>
      /// Cursor 1 buffers, in the column order of its SELECT.
      /// </summary>
      private int[] P010T3_A3232dcepIBGE ;
      private short[] P010T3_A137dcliIndex ;
      private int[] P010T3_A32dclirep ;
      private int[] P010T3_A31dclimd ;
      private int[] P010T3_A5dclicod ;
      private DateTime[] P010T3_A66dclidtnas ;
      private string[] P010T3_A112dcliaval ;
      private string[] P010T3_A6358dcliendNR ;
      private string[] P010T3_A34dcliend ;
      private string[] P010T3_A35dclibai ;
      private int[] P010T3_A30dcepcod ;
      private string[] P010T3_A36dcepcid ;
      private string[] P010T3_A29dufcod ;
      private string[] P010T3_A6360dcliendcobNR ;
      private string[] P010T3_A55dcliendcob ;
      private string[] P010T3_A56dclibaicob ;
      private int[] P010T3_A59dclicepcob ;
      private string[] P010T3_A57dclicidcob ;
      private string[] P010T3_A58dcliufcob ;
      private string[] P010T3_A6dclinome ;
      /// <summary>
      /// Cursor 2 buffers, in the column order of its SELECT.
      /// </summary>
      private int[] P010T4_A3232dcepIBGE ;
      private int[] P010T4_A5dclicod ;
      private string[] P010T4_A112dcliaval ;
      private string[] P010T4_A6358dcliendNR ;
      private string[] P010T4_A34dcliend ;
      private string[] P010T4_A35dclibai ;
      private int[] P010T4_A30dcepcod ;
      private string[] P010T4_A36dcepcid ;
      private string[] P010T4_A29dufcod ;
      private string[] P010T4_A6360dcliendcobNR ;
      private string[] P010T4_A55dcliendcob ;
      private string[] P010T4_A56dclibaicob ;
      private int[] P010T4_A59dclicepcob ;
      private string[] P010T4_A57dclicidcob ;
      private string[] P010T4_A58dcliufcob ;
      private string[] P010T4_A6dclinome ;
      /// <summary>
      /// Cursor 3 buffers, in the column order of its SELECT.
      /// </summary>
      private int[] P010T5_A3232dcepIBGE ;
      private int[] P010T5_A5dclicod ;
      private string[] P010T5_A6dclinome ;
      private string[] P010T5_A112dcliaval ;
      private string[] P010T5_A34dcliend ;
      private string[] P010T5_A35dclibai ;
      private int[] P010T5_A30dcepcod ;
      private string[] P010T5_A36dcepcid ;
      private string[] P010T5_A29dufcod ;
      private string[] P010T5_A55dcliendcob ;
      private string[] P010T5_A56dclibaicob ;
      private int[] P010T5_A59dclicepcob ;
      private string[] P010T5_A57dclicidcob ;
      private string[] P010T5_A58dcliufcob ;
   }

   /// <summary>
   /// Data-store helper: it defines the SQL and parameters of the four cursors and copies each
   /// fetched row into the buffers rmddclig registered.
   /// </summary>
   public class rmddclig__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions on first use and wraps each one in a ForEachCursor, keeping
      /// positions 0 to 3.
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
    /// Supplies cursor 1's SQL at run time; other cursors fall through to the base. The text is
    /// fixed and does not read dynConstraints, and the second element is a seven-entry short array,
    /// one per parameter.
    /// </summary>
    public override Object[] getDynamicStatement( int cursor ,
                                                  IGxContext context ,
                                                  Object[] dynConstraints )
    {
       switch ( cursor )
       {
             case 1 :
                // Each lower bound is dropped when its parameter or column is 0. With dclicodI
                // 100, dclicodF 999999, mdi 0 and mdf 999, repi 0 and repf 999999, and loteTMP 0,
                // it returns dclicod 100 to 999999, dclimd 0 to 999 and dclirep 0 to 999999. A
                // negative loteTMP keeps only dcliIndex 0. NOLOCK reads without shared locks.
                return new Object[] {"SELECT TOP 10000 [dcepIBGE], [dcliIndex], [dclirep], [dclimd], [dclicod], [dclidtnas], [dcliaval], [dcliendNR], [dcliend], [dclibai], [dcepcod], [dcepcid], [dufcod], T1.[dcliendcobNR], [dcliendcob], [dclibaicob], [dclicepcob], T1.[dclicidcob], T1.[dcliufcob], [dclinome] FROM [cartaus] T1 WITH (NOLOCK) WHERE (@AV43dclicodI = 0 or ( T1.[dclicod] >= @AV43dclicodI)) AND ((@AV44dclicodF = 0 and T1.[dclicod] < 999999) or ( T1.[dclicod] <= @AV44dclicodF)) AND (T1.[dclimd] = 0 or ( T1.[dclimd] >= @AV31mdi)) AND ((@AV33mdf = 0 and T1.[dclimd] < 999) or ( T1.[dclimd] <= @AV33mdf)) AND (T1.[dclirep] = 0 or ( T1.[dclirep] >= @AV32repi)) AND ((@AV34repf = 0 and T1.[dclirep] < 999999) or ( T1.[dclirep] <= @AV34repf)) AND (0<=@AV45loteTMP or 0=T1.[dcliIndex]) ORDER BY [dclirep], [dclimd], [dclicod]", new short[7]};
       }
       return base.getDynamicStatement(cursor, context, dynConstraints);
    }

    /// <summary>
    /// Built once and shared by every instance of the helper.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP010T2;
          // Each ParDef gives the parameter name, database type and size; entries must follow the
          // order of the values passed to execute.
          prmP010T2 = new Object[] {
          new ParDef("@AV20destcod",GxDbType.Int,3,0)
          };
          Object[] prmP010T3;
          // Order must match the call execute(1, ...): dclicodI, dclicodF, mdi, mdf, repi, repf,
          // loteTMP.
          prmP010T3 = new Object[] {
          new ParDef("@AV43dclicodI",GxDbType.Int,6,0) ,
          new ParDef("@AV44dclicodF",GxDbType.Int,6,0) ,
          new ParDef("@AV31mdi",GxDbType.Int,9,0) ,
          new ParDef("@AV33mdf",GxDbType.Int,9,0) ,
          new ParDef("@AV32repi",GxDbType.Int,9,0) ,
          new ParDef("@AV34repf",GxDbType.Int,9,0) ,
          new ParDef("@AV45loteTMP",GxDbType.Int,3,0)
          };
          Object[] prmP010T4;
          prmP010T4 = new Object[] {
          new ParDef("@AV9clii",GxDbType.Int,6,0)
          };
          Object[] prmP010T5;
          prmP010T5 = new Object[] {
          new ParDef("@AV10clif",GxDbType.Int,6,0)
          };
          // P010T2 reads at most one [etidest] row with the SQL Server hints OPTIMIZE FOR UNKNOWN
          // and FAST 1. P010T3 gets its text from getDynamicStatement. P010T4 and P010T5 read
          // [cliente] in dclicod order, equal to clii and above clif respectively.
          def= new CursorDef[] {
              new CursorDef("P010T2", "SELECT [destcod] FROM [etidest] WITH (NOLOCK) WHERE [destcod] = @AV20destcod ORDER BY [destcod]  OPTION (OPTIMIZE FOR UNKNOWN ,FAST 1)", true, GxErrorMask.GX_NOMASK, false, this,prmP010T2,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P010T3", "scmdbuf",true, GxErrorMask.GX_NOMASK, false, this,prmP010T3,10, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P010T4", "SELECT TOP 10001 [dcepIBGE], [dclicod], [dcliaval], [dcliendNR], [dcliend], [dclibai], [dcepcod], [dcepcid], [dufcod], T1.[dcliendcobNR], [dcliendcob], [dclibaicob], [dclicepcob], T1.[dclicidcob], T1.[dcliufcob], [dclinome] FROM [cliente] T1 WITH (NOLOCK) WHERE T1.[dclicod] = @AV9clii ORDER BY [dclicod]", true, GxErrorMask.GX_NOMASK, false, this,prmP010T4,10, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P010T5", "SELECT TOP 10001 [dcepIBGE], [dclicod], [dclinome], [dcliaval], [dcliend], [dclibai], [dcepcod], [dcepcid], [dufcod], T1.[dcliendcob], [dclibaicob], [dclicepcob], T1.[dclicidcob], T1.[dcliufcob] FROM [cliente] T1 WITH (NOLOCK) WHERE T1.[dclicod] > @AV10clif ORDER BY [dclicod]", true, GxErrorMask.GX_NOMASK, false, this,prmP010T5,10, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into buf for the given cursor by 1-based column ordinal; each buf
    /// slot is the array registered in initialize, and fixed-length strings are read at the lengths
    /// shown, such as 30 for dclinome and 2 for dufcod.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursor 0 returns only destcod.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                return;
             // Column 2, dcliIndex, is read as a long and narrowed to short; column 15,
             // dcliendcob, is read as varchar rather than fixed length.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = (short)rslt.getLong(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 30);
                ((string[]) buf[7])[0] = rslt.getString(8, 10);
                ((string[]) buf[8])[0] = rslt.getString(9, 30);
                ((string[]) buf[9])[0] = rslt.getString(10, 15);
                ((int[]) buf[10])[0] = rslt.getInt(11);
                ((string[]) buf[11])[0] = rslt.getString(12, 15);
                ((string[]) buf[12])[0] = rslt.getString(13, 2);
                ((string[]) buf[13])[0] = rslt.getString(14, 10);
                ((string[]) buf[14])[0] = rslt.getVarchar(15);
                ((string[]) buf[15])[0] = rslt.getString(16, 30);
                ((int[]) buf[16])[0] = rslt.getInt(17);
                ((string[]) buf[17])[0] = rslt.getString(18, 15);
                ((string[]) buf[18])[0] = rslt.getString(19, 2);
                ((string[]) buf[19])[0] = rslt.getString(20, 30);
                return;
             // Same mapping as cursor 1 without dcliIndex, dclirep, dclimd and dclidtnas, and with
             // dclinome last, so the varchar dcliendcob is column 11.
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 30);
                ((string[]) buf[3])[0] = rslt.getString(4, 10);
                ((string[]) buf[4])[0] = rslt.getString(5, 30);
                ((string[]) buf[5])[0] = rslt.getString(6, 15);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 15);
                ((string[]) buf[8])[0] = rslt.getString(9, 2);
                ((string[]) buf[9])[0] = rslt.getString(10, 10);
                ((string[]) buf[10])[0] = rslt.getVarchar(11);
                ((string[]) buf[11])[0] = rslt.getString(12, 15);
                ((int[]) buf[12])[0] = rslt.getInt(13);
                ((string[]) buf[13])[0] = rslt.getString(14, 15);
                ((string[]) buf[14])[0] = rslt.getString(15, 2);
                ((string[]) buf[15])[0] = rslt.getString(16, 30);
                return;
             // Cursor 3 has no number columns and reads dclinome third, so the varchar dcliendcob
             // moves to column 10.
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 30);
                ((string[]) buf[3])[0] = rslt.getString(4, 30);
                ((string[]) buf[4])[0] = rslt.getString(5, 30);
                ((string[]) buf[5])[0] = rslt.getString(6, 15);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 15);
                ((string[]) buf[8])[0] = rslt.getString(9, 2);
                ((string[]) buf[9])[0] = rslt.getVarchar(10);
                ((string[]) buf[10])[0] = rslt.getString(11, 15);
                ((int[]) buf[11])[0] = rslt.getInt(12);
                ((string[]) buf[12])[0] = rslt.getString(13, 15);
                ((string[]) buf[13])[0] = rslt.getString(14, 2);
                return;
       }
    }

 }

}
