/*
 * Prints a run of forms for one destcod and order number, with up to twelve row entries on each
 * form. Each entry has a sequence label, a date and an amount. execute, or executeSubmit on a
 * thread-pool worker, copies the two keys into fields and calls initialize to create the
 * data-store provider and its one-element column buffers. It then runs executePrivate, which opens
 * the text printer and walks cursor 0 row by row. Each finished form is drawn on its own page
 * opened by HXH0. The printed total comes from the first row's value, or from cursor 1 through
 * S111 when that is zero. The entry slots, counters and current address are fields: the row loop
 * fills them and they are cleared after each form is drawn.
 */
using System;
using System.Threading;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Windows;
using com.genexus;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure whose state lives entirely in private fields, so one instance runs one
   /// report at a time.
   /// </summary>
   public class rrdp0025 : GXWinProcedure {
      /// <summary>
      /// Standalone constructor: builds its own context, loads the data stores and sets IsMain, so
      /// cleanup later closes this context's connections.
      /// </summary>
      public rrdp0025( int hnd ,
                       ModelContext jContext )
         : base( hnd , jContext )
      {
         this.IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone form with the same setup; executeSubmit uses it to get a separate
      /// instance for the background run.
      /// </summary>
      public rrdp0025( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Runs inside a caller's context; IsMain is false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public rrdp0025( IGxContext context )
            : base( -1 , null )
      {
         this.context = context;
         this.IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the handle and model context to the
      /// base class.
      /// </summary>
      public rrdp0025( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
            : base( hnd , jContext )
      {
         this.context = context;
         this.IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// initialize must run before executePrivate because pr_default and the cursor buffers are
      /// created there. executePrivate never assigns the two key fields, so the ref arguments come
      /// back unchanged.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_pedido )
      {
         this.AV9destcod = aP0_destcod;
         this.AV14pedido = aP1_pedido;
         initialize();
         executePrivate();
         aP0_destcod=this.AV9destcod;
         aP1_pedido=this.AV14pedido;
      }

      public int executeUdp( ref short aP0_destcod )
      {
         this.AV9destcod = aP0_destcod;
         this.AV14pedido = aP1_pedido;
         initialize();
         executePrivate();
         aP0_destcod=this.AV9destcod;
         aP1_pedido=this.AV14pedido;
         return AV14pedido ;
      }

      /// <summary>
      /// The worker gets its own instance and context, and the caller's context only configures it.
      /// The work is queued and not awaited, so the ref parameters are refilled from this
      /// instance's fields and not from anything the queued run produces.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref int aP1_pedido )
      {
         rrdp0025 objrrdp0025;
         objrrdp0025 = new rrdp0025();
         objrrdp0025.AV9destcod = aP0_destcod;
         objrrdp0025.AV14pedido = aP1_pedido;
         objrrdp0025.context.SetSubmitInitialConfig(context);
         objrrdp0025.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objrrdp0025);
         aP0_destcod=this.AV9destcod;
         aP1_pedido=this.AV14pedido;
      }

      /// <summary>
      /// Thread-pool entry point: runs the report on the instance passed as state, logs any
      /// exception to the event log and lets it escape the work item.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrdp0025)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// Sets up the printer, walks cursor 0 to fill and flush forms of twelve entries, draws the
      /// last form and then closes the page and the document. A ProcessInterruptedException ends
      /// the run without error, and the finally block always ends the printer output.
      /// </summary>
      void executePrivate( )
      {
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(1-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 17;
         PrtOffset = 0;
         gxXPage = 96;
         gxYPage = 96;
         getPrinter().GxPrintMax() ;
         getPrinter().GxPrintOnTop() ;
         try
         {
            Gx_out = "PRN" ;
            // If the text printer cannot be initialised, nothing is drawn; the return still passes
            // through the finally block, so GxEndPage, GxEndDocument and endPrinter run.
            if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "IMPFORM", "", 2, 16834, 14630, 8, 17, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Emissão de Duplicatas-Velnolia") ;
            getPrinter().setModal(true) ;
            // P_lines becomes 96 and Gx_line 97. Gx_line is past the page end, so the first HXH0
            // call sees no room and opens page one.
            P_lines = gxYPage;
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            new pdtsrv2(context, remoteHandle, jContext).execute( ref  AV11datasrv, ref  AV12horasrv) ;
            AV36xespaco = " ";
            AV66serie1 = "";
            AV67serie2 = "";
            AV68serie3 = "";
            AV69serie4 = "";
            AV70serie5 = "";
            AV71serie6 = "";
            AV72serie7 = "";
            AV73serie8 = "";
            AV74serie9 = "";
            AV75serie10 = "";
            AV76serie11 = "";
            AV77serie12 = "";
            AV17vrdp1 = 0;
            AV20vrdp2 = 0;
            AV51vrdp3 = 0;
            AV52vrdp4 = 0;
            AV53vrdp5 = 0;
            AV54vrdp6 = 0;
            AV55vrdp7 = 0;
            AV56vrdp8 = 0;
            AV57vrdp9 = 0;
            AV58vrdp10 = 0;
            AV59vrdp11 = 0;
            AV60vrdp12 = 0;
            AV18dtdp1 = DateTime.MinValue;
            AV19dtdp2 = DateTime.MinValue;
            AV41dtdp3 = DateTime.MinValue;
            AV42dtdp4 = DateTime.MinValue;
            AV43dtdp5 = DateTime.MinValue;
            AV44dtdp6 = DateTime.MinValue;
            AV45dtdp7 = DateTime.MinValue;
            AV46dtdp8 = DateTime.MinValue;
            AV47dtdp9 = DateTime.MinValue;
            AV48dtdp10 = DateTime.MinValue;
            AV49dtdp11 = DateTime.MinValue;
            AV50dtdp12 = DateTime.MinValue;
            // AV79cont is the slot used on the current form, AV81cont2 counts rows across the
            // whole run, and a zero AV83rtitvrfat means the total is not known yet.
            AV79cont = 0;
            AV81cont2 = 0;
            AV80imp = 0;
            AV83rtitvrfat = 0;
            /* Using cursor P00XH2 */
            pr_default.execute(0, new Object[] {AV9destcod, AV14pedido});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A3232dcepIBGE = P00XH2_A3232dcepIBGE[0];
               A1destcod = P00XH2_A1destcod[0];
               A1712rtitcod = P00XH2_A1712rtitcod[0];
               A1791rtitvrfat = P00XH2_A1791rtitvrfat[0];
               A1790rtitrep = P00XH2_A1790rtitrep[0];
               A1717rtitdtemi = P00XH2_A1717rtitdtemi[0];
               A39dclitel = P00XH2_A39dclitel[0];
               A45dcliinscest = P00XH2_A45dcliinscest[0];
               A58dcliufcob = P00XH2_A58dcliufcob[0];
               A6dclinome = P00XH2_A6dclinome[0];
               A5dclicod = P00XH2_A5dclicod[0];
               A1721rtitvrab = P00XH2_A1721rtitvrab[0];
               A34dcliend = P00XH2_A34dcliend[0];
               A6358dcliendNR = P00XH2_A6358dcliendNR[0];
               A35dclibai = P00XH2_A35dclibai[0];
               A36dcepcid = P00XH2_A36dcepcid[0];
               A30dcepcod = P00XH2_A30dcepcod[0];
               A29dufcod = P00XH2_A29dufcod[0];
               A55dcliendcob = P00XH2_A55dcliendcob[0];
               A6360dcliendcobNR = P00XH2_A6360dcliendcobNR[0];
               A56dclibaicob = P00XH2_A56dclibaicob[0];
               A57dclicidcob = P00XH2_A57dclicidcob[0];
               A59dclicepcob = P00XH2_A59dclicepcob[0];
               A44dclicgccpf = P00XH2_A44dclicgccpf[0];
               A1718rtitdtven = P00XH2_A1718rtitdtven[0];
               A1713rtitser = P00XH2_A1713rtitser[0];
               // The total is taken only while it is still zero. The first row's value sticks for
               // all later rows, and a zero value makes S111 try cursor 1. If both give zero, the
               // next row tries again.
               if ( AV83rtitvrfat == Convert.ToDecimal( 0 ))
               {
                  AV83rtitvrfat = A1791rtitvrfat;
                  if ( AV83rtitvrfat == Convert.ToDecimal( 0 ))
                  {
                     S111 ();
                     if ( returnInSub )
                     {
                        pr_default.close(0);
                        cleanup();
                        return;
                     }
                  }
               }
               // Turns the current total into text. It runs on every row, so all forms print the
               // same two lines once the total is fixed.
               new pextenso101(context, remoteHandle, jContext).execute( ref  AV83rtitvrfat, ref  AV38VarExt0215, ref  AV39VarExt1130, ref  AV40VarExt2130) ;
               // Splits the second output into two fixed widths: characters 1–57 and 58–114. An
               // 80-character text gives 57 characters on the first line and 23 on the second, and
               // text past 114 is not printed.
               AV33Ext1 = StringUtil.Substring( AV39VarExt1130, 1, 57);
               AV37Ext2 = StringUtil.Substring( AV39VarExt1130, 58, 57);
               // Example with 25 rows: rows 1–12 fill slots 1–12. Row 13 makes AV79cont 13, which
               // flushes the first form and puts row 13 in slot 1 with label "13". Row 25 flushes
               // rows 13–24, and the closing block prints row 25 alone.
               AV79cont = (int)(AV79cont+1);
               AV81cont2 = (int)(AV81cont2+1);
               // A 13th row means the current form already holds twelve entries, so it is drawn
               // before the new row is placed.
               if ( AV79cont > 12 )
               {
                  // Customer code, name, state registration, phone, issue date and rtitrep are
                  // read from the row that triggered the flush. Street, number, district, city,
                  // CEP, state and tax number still hold the previous row's values, because those
                  // are assigned at the end of each iteration. All rows share the same destcod and
                  // order number.
                  HXH0( false, 612) ;
                  // All coordinates are offsets from Gx_line inside a 612-unit-high form. Entry
                  // rows are 17 units tall, starting at +170, so slot k sits at 170 + 17×(k−1);
                  // slot 12 is at +357 and ends at +374.
                  getPrinter().GxDrawText("Cod:", 696, Gx_line+306, 728, Gx_line+323, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5dclicod), "ZZZZZ9")), 736, Gx_line+306, 784, Gx_line+323, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6dclinome, "@!")), 328, Gx_line+306, 648, Gx_line+323, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62end, "@!")), 328, Gx_line+323, 648, Gx_line+340, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63bai, "@!")), 728, Gx_line+323, 968, Gx_line+340, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61cid, "@!")), 328, Gx_line+340, 568, Gx_line+357, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV64cep), "99999-999")), 576, Gx_line+340, 648, Gx_line+357, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65uf, "@!")), 592, Gx_line+357, 608, Gx_line+374, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A45dcliinscest, "@!")), 816, Gx_line+374, 952, Gx_line+391, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A39dclitel), "ZZZZZZZZ-ZZZ9")), 664, Gx_line+340, 776, Gx_line+357, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Ext1, "")), 336, Gx_line+408, 816, Gx_line+425, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14pedido), "ZZZZZZZ9")), 648, Gx_line+204, 712, Gx_line+221, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( A1717rtitdtemi, "99/99/9999"), 888, Gx_line+136, 968, Gx_line+153, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1790rtitrep), "ZZZZZ9")), 64, Gx_line+544, 112, Gx_line+561, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV83rtitvrfat, "ZZ,ZZZ,ZZZ,ZZ9.99")), 464, Gx_line+204, 600, Gx_line+221, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(AV36xespaco, 48, Gx_line+595, 368, Gx_line+612, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Ext2, "")), 336, Gx_line+425, 816, Gx_line+442, 256, 0, 0, 0) ;
                  // Amount column spans x 112–176 and uses the "ZZZZ9.99" picture.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17vrdp1, "ZZZZ9.99")), 112, Gx_line+170, 176, Gx_line+187, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20vrdp2, "ZZZZ9.99")), 112, Gx_line+187, 176, Gx_line+204, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51vrdp3, "ZZZZ9.99")), 112, Gx_line+204, 176, Gx_line+221, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52vrdp4, "ZZZZ9.99")), 112, Gx_line+221, 176, Gx_line+238, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53vrdp5, "ZZZZ9.99")), 112, Gx_line+238, 176, Gx_line+255, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV54vrdp6, "ZZZZ9.99")), 112, Gx_line+255, 176, Gx_line+272, 258, 0, 0, 0) ;
                  // Each draw call carries its own fixed coordinates, so the order of these calls
                  // does not affect where slot 12 lands.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV60vrdp12, "ZZZZ9.99")), 112, Gx_line+357, 176, Gx_line+374, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV55vrdp7, "ZZZZ9.99")), 112, Gx_line+272, 176, Gx_line+289, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV56vrdp8, "ZZZZ9.99")), 112, Gx_line+289, 176, Gx_line+306, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57vrdp9, "ZZZZ9.99")), 112, Gx_line+306, 176, Gx_line+323, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV58vrdp10, "ZZZZ9.99")), 112, Gx_line+323, 176, Gx_line+340, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV59vrdp11, "ZZZZ9.99")), 112, Gx_line+340, 176, Gx_line+357, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV78cgccpfED, "")), 328, Gx_line+374, 472, Gx_line+391, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61cid, "@!")), 328, Gx_line+357, 568, Gx_line+374, 256, 0, 0, 0) ;
                  // Date column spans x 24–104. Slots never reached on this form print their reset
                  // DateTime.MinValue.
                  getPrinter().GxDrawText(context.localUtil.Format( AV18dtdp1, "99/99/9999"), 24, Gx_line+170, 104, Gx_line+187, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV19dtdp2, "99/99/9999"), 24, Gx_line+187, 104, Gx_line+204, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV41dtdp3, "99/99/9999"), 24, Gx_line+204, 104, Gx_line+221, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV42dtdp4, "99/99/9999"), 24, Gx_line+221, 104, Gx_line+238, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV43dtdp5, "99/99/9999"), 24, Gx_line+238, 104, Gx_line+255, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV44dtdp6, "99/99/9999"), 24, Gx_line+255, 104, Gx_line+272, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV45dtdp7, "99/99/9999"), 24, Gx_line+272, 104, Gx_line+289, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV46dtdp8, "99/99/9999"), 24, Gx_line+289, 104, Gx_line+306, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV47dtdp9, "99/99/9999"), 24, Gx_line+306, 104, Gx_line+323, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV48dtdp10, "99/99/9999"), 24, Gx_line+323, 104, Gx_line+340, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV49dtdp11, "99/99/9999"), 24, Gx_line+340, 104, Gx_line+357, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV50dtdp12, "99/99/9999"), 24, Gx_line+357, 104, Gx_line+374, 258, 0, 0, 0) ;
                  // The label column spans x 0–16, and it holds the running row count, not the
                  // slot number.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66serie1, "@!")), 0, Gx_line+170, 16, Gx_line+187, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV75serie10, "@!")), 0, Gx_line+323, 16, Gx_line+340, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV76serie11, "@!")), 0, Gx_line+340, 16, Gx_line+357, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV77serie12, "@!")), 0, Gx_line+357, 16, Gx_line+374, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67serie2, "@!")), 0, Gx_line+187, 16, Gx_line+204, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV68serie3, "@!")), 0, Gx_line+204, 16, Gx_line+221, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV69serie4, "@!")), 0, Gx_line+221, 16, Gx_line+238, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70serie5, "@!")), 0, Gx_line+238, 16, Gx_line+255, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV71serie6, "@!")), 0, Gx_line+255, 16, Gx_line+272, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV72serie7, "@!")), 0, Gx_line+272, 16, Gx_line+289, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV73serie8, "@!")), 0, Gx_line+289, 16, Gx_line+306, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74serie9, "@!")), 0, Gx_line+306, 16, Gx_line+323, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV84dcliendNr, "@!")), 656, Gx_line+323, 736, Gx_line+340, 256, 0, 0, 0) ;
                  // Moving Gx_line 612 down past P_lines makes the next HXH0 call end this page
                  // and start a fresh one.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+612);
                  AV80imp = 1;
                  // Slot 1 is claimed for the row that triggered the flush; the clears below make
                  // sure entries from the drawn form do not reappear on the next one.
                  AV79cont = 1;
                  AV66serie1 = "";
                  AV67serie2 = "";
                  AV68serie3 = "";
                  AV69serie4 = "";
                  AV70serie5 = "";
                  AV71serie6 = "";
                  AV72serie7 = "";
                  AV73serie8 = "";
                  AV74serie9 = "";
                  AV75serie10 = "";
                  AV76serie11 = "";
                  AV77serie12 = "";
                  AV17vrdp1 = 0;
                  AV20vrdp2 = 0;
                  AV51vrdp3 = 0;
                  AV52vrdp4 = 0;
                  AV53vrdp5 = 0;
                  AV54vrdp6 = 0;
                  AV55vrdp7 = 0;
                  AV56vrdp8 = 0;
                  AV57vrdp9 = 0;
                  AV58vrdp10 = 0;
                  AV59vrdp11 = 0;
                  AV60vrdp12 = 0;
                  AV18dtdp1 = DateTime.MinValue;
                  AV19dtdp2 = DateTime.MinValue;
                  AV41dtdp3 = DateTime.MinValue;
                  AV42dtdp4 = DateTime.MinValue;
                  AV43dtdp5 = DateTime.MinValue;
                  AV44dtdp6 = DateTime.MinValue;
                  AV45dtdp7 = DateTime.MinValue;
                  AV46dtdp8 = DateTime.MinValue;
                  AV47dtdp9 = DateTime.MinValue;
                  AV48dtdp10 = DateTime.MinValue;
                  AV49dtdp11 = DateTime.MinValue;
                  AV50dtdp12 = DateTime.MinValue;
               }
               AV80imp = 0;
               // AV79cont selects exactly one of the twelve slots. The label is AV81cont2 as
               // trimmed text, so the 14th row lands in slot 2 with label "14".
               if ( AV79cont == 1 )
               {
                  AV66serie1 = StringUtil.Trim( StringUtil.Str( (decimal)(AV81cont2), 10, 0));
                  AV18dtdp1 = A1718rtitdtven;
                  AV17vrdp1 = A1721rtitvrab;
               }
               if ( AV79cont == 2 )
               {
                  AV67serie2 = StringUtil.Trim( StringUtil.Str( (decimal)(AV81cont2), 10, 0));
                  AV19dtdp2 = A1718rtitdtven;
                  AV20vrdp2 = A1721rtitvrab;
               }
               if ( AV79cont == 3 )
               {
                  AV68serie3 = StringUtil.Trim( StringUtil.Str( (decimal)(AV81cont2), 10, 0));
                  AV41dtdp3 = A1718rtitdtven;
                  AV51vrdp3 = A1721rtitvrab;
               }
               if ( AV79cont == 4 )
               {
                  AV69serie4 = StringUtil.Trim( StringUtil.Str( (decimal)(AV81cont2), 10, 0));
                  AV42dtdp4 = A1718rtitdtven;
                  AV52vrdp4 = A1721rtitvrab;
               }
               if ( AV79cont == 5 )
               {
                  AV70serie5 = StringUtil.Trim( StringUtil.Str( (decimal)(AV81cont2), 10, 0));
                  AV43dtdp5 = A1718rtitdtven;
                  AV53vrdp5 = A1721rtitvrab;
               }
               if ( AV79cont == 6 )
               {
                  AV71serie6 = StringUtil.Trim( StringUtil.Str( (decimal)(AV81cont2), 10, 0));
                  AV44dtdp6 = A1718rtitdtven;
                  AV54vrdp6 = A1721rtitvrab;
               }
               if ( AV79cont == 7 )
               {
                  AV72serie7 = StringUtil.Trim( StringUtil.Str( (decimal)(AV81cont2), 10, 0));
                  AV45dtdp7 = A1718rtitdtven;
                  AV55vrdp7 = A1721rtitvrab;
               }
               if ( AV79cont == 8 )
               {
                  AV73serie8 = StringUtil.Trim( StringUtil.Str( (decimal)(AV81cont2), 10, 0));
                  AV46dtdp8 = A1718rtitdtven;
                  AV56vrdp8 = A1721rtitvrab;
               }
               if ( AV79cont == 9 )
               {
                  AV74serie9 = StringUtil.Trim( StringUtil.Str( (decimal)(AV81cont2), 10, 0));
                  AV47dtdp9 = A1718rtitdtven;
                  AV57vrdp9 = A1721rtitvrab;
               }
               if ( AV79cont == 10 )
               {
                  AV75serie10 = StringUtil.Trim( StringUtil.Str( (decimal)(AV81cont2), 10, 0));
                  AV48dtdp10 = A1718rtitdtven;
                  AV58vrdp10 = A1721rtitvrab;
               }
               if ( AV79cont == 11 )
               {
                  AV76serie11 = StringUtil.Trim( StringUtil.Str( (decimal)(AV81cont2), 10, 0));
                  AV49dtdp11 = A1718rtitdtven;
                  AV59vrdp11 = A1721rtitvrab;
               }
               if ( AV79cont == 12 )
               {
                  AV77serie12 = StringUtil.Trim( StringUtil.Str( (decimal)(AV81cont2), 10, 0));
                  AV50dtdp12 = A1718rtitdtven;
                  AV60vrdp12 = A1721rtitvrab;
               }
               // The main address fields are copied first as the default for this row.
               AV62end = A34dcliend;
               AV84dcliendNr = A6358dcliendNR;
               AV63bai = A35dclibai;
               AV61cid = A36dcepcid;
               AV64cep = A30dcepcod;
               AV65uf = A29dufcod;
               // A non-empty billing street switches every address field to the billing set;
               // otherwise the main address is kept.
               if ( StringUtil.StrCmp(A55dcliendcob, "") != 0 )
               {
                  AV62end = A55dcliendcob;
                  AV84dcliendNr = A6360dcliendcobNR;
                  AV63bai = A56dclibaicob;
                  AV61cid = A57dclicidcob;
                  AV64cep = A59dclicepcob;
                  AV65uf = A58dcliufcob;
               }
               jContext.msgStatus( "Imprimindo ..." );
               // The tax number is passed by ref to pmcgccpf, and the value it leaves is what the
               // forms print.
               AV78cgccpfED = A44dclicgccpf;
               new pmcgccpf(context, remoteHandle, jContext).execute( ref  AV78cgccpfED) ;
               // Fetches the next row into the same buffers before the loop condition checks the
               // status again.
               pr_default.readNext(0);
            }
            // The cursor is closed before the closing form is drawn, so that form reads only the
            // fields left by the last row.
            pr_default.close(0);
            // Draws the form holding the entries since the last flush, using the same layout as
            // the flush block. With no rows, every field still has its initialize value: empty
            // strings, zero numbers and MinValue dates.
            if ( AV80imp == 0 )
            {
               HXH0( false, 612) ;
               getPrinter().GxDrawText("Cod:", 696, Gx_line+306, 728, Gx_line+323, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5dclicod), "ZZZZZ9")), 736, Gx_line+306, 784, Gx_line+323, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6dclinome, "@!")), 328, Gx_line+306, 648, Gx_line+323, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62end, "@!")), 328, Gx_line+323, 648, Gx_line+340, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63bai, "@!")), 728, Gx_line+323, 968, Gx_line+340, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61cid, "@!")), 328, Gx_line+340, 568, Gx_line+357, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV64cep), "99999-999")), 576, Gx_line+340, 648, Gx_line+357, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65uf, "@!")), 592, Gx_line+357, 608, Gx_line+374, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A45dcliinscest, "@!")), 816, Gx_line+374, 952, Gx_line+391, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A39dclitel), "ZZZZZZZZ-ZZZ9")), 664, Gx_line+340, 776, Gx_line+357, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Ext1, "")), 336, Gx_line+408, 816, Gx_line+425, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14pedido), "ZZZZZZZ9")), 648, Gx_line+204, 712, Gx_line+221, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A1717rtitdtemi, "99/99/9999"), 888, Gx_line+136, 968, Gx_line+153, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1790rtitrep), "ZZZZZ9")), 64, Gx_line+544, 112, Gx_line+561, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV83rtitvrfat, "ZZ,ZZZ,ZZZ,ZZ9.99")), 464, Gx_line+204, 600, Gx_line+221, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(AV36xespaco, 48, Gx_line+595, 368, Gx_line+612, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Ext2, "")), 336, Gx_line+425, 816, Gx_line+442, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17vrdp1, "ZZZZ9.99")), 112, Gx_line+170, 176, Gx_line+187, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20vrdp2, "ZZZZ9.99")), 112, Gx_line+187, 176, Gx_line+204, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51vrdp3, "ZZZZ9.99")), 112, Gx_line+204, 176, Gx_line+221, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52vrdp4, "ZZZZ9.99")), 112, Gx_line+221, 176, Gx_line+238, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53vrdp5, "ZZZZ9.99")), 112, Gx_line+238, 176, Gx_line+255, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV54vrdp6, "ZZZZ9.99")), 112, Gx_line+255, 176, Gx_line+272, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV60vrdp12, "ZZZZ9.99")), 112, Gx_line+357, 176, Gx_line+374, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV55vrdp7, "ZZZZ9.99")), 112, Gx_line+272, 176, Gx_line+289, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV56vrdp8, "ZZZZ9.99")), 112, Gx_line+289, 176, Gx_line+306, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57vrdp9, "ZZZZ9.99")), 112, Gx_line+306, 176, Gx_line+323, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV58vrdp10, "ZZZZ9.99")), 112, Gx_line+323, 176, Gx_line+340, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV59vrdp11, "ZZZZ9.99")), 112, Gx_line+340, 176, Gx_line+357, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV78cgccpfED, "")), 328, Gx_line+374, 472, Gx_line+391, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61cid, "@!")), 328, Gx_line+357, 568, Gx_line+374, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV18dtdp1, "99/99/9999"), 24, Gx_line+170, 104, Gx_line+187, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV19dtdp2, "99/99/9999"), 24, Gx_line+187, 104, Gx_line+204, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV41dtdp3, "99/99/9999"), 24, Gx_line+204, 104, Gx_line+221, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV42dtdp4, "99/99/9999"), 24, Gx_line+221, 104, Gx_line+238, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV43dtdp5, "99/99/9999"), 24, Gx_line+238, 104, Gx_line+255, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV44dtdp6, "99/99/9999"), 24, Gx_line+255, 104, Gx_line+272, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV45dtdp7, "99/99/9999"), 24, Gx_line+272, 104, Gx_line+289, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV46dtdp8, "99/99/9999"), 24, Gx_line+289, 104, Gx_line+306, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV47dtdp9, "99/99/9999"), 24, Gx_line+306, 104, Gx_line+323, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV48dtdp10, "99/99/9999"), 24, Gx_line+323, 104, Gx_line+340, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV49dtdp11, "99/99/9999"), 24, Gx_line+340, 104, Gx_line+357, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV50dtdp12, "99/99/9999"), 24, Gx_line+357, 104, Gx_line+374, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66serie1, "@!")), 0, Gx_line+170, 16, Gx_line+187, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV75serie10, "@!")), 0, Gx_line+323, 16, Gx_line+340, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV76serie11, "@!")), 0, Gx_line+340, 16, Gx_line+357, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV77serie12, "@!")), 0, Gx_line+357, 16, Gx_line+374, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67serie2, "@!")), 0, Gx_line+187, 16, Gx_line+204, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV68serie3, "@!")), 0, Gx_line+204, 16, Gx_line+221, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV69serie4, "@!")), 0, Gx_line+221, 16, Gx_line+238, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70serie5, "@!")), 0, Gx_line+238, 16, Gx_line+255, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV71serie6, "@!")), 0, Gx_line+255, 16, Gx_line+272, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV72serie7, "@!")), 0, Gx_line+272, 16, Gx_line+289, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV73serie8, "@!")), 0, Gx_line+289, 16, Gx_line+306, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74serie9, "@!")), 0, Gx_line+306, 16, Gx_line+323, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV84dcliendNr, "@!")), 656, Gx_line+323, 736, Gx_line+340, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+612);
            }
            jContext.msgStatus( "                " );
            // ToSkip of 97 with bFoot set makes HXH0 end the current page and return before
            // opening another.
            ToSkip = (int)(P_lines+1);
            HXH0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // Runs after success, interruption or the early return, so the page and document are
            // always closed before endPrinter.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Opens cursor 1 with the same two keys and uses only the first row's value as the total;
      /// the break stops after that row. With no rows, AV83rtitvrfat stays zero.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P00XH3 */
         pr_default.execute(1, new Object[] {AV9destcod, AV14pedido});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A372capcod = P00XH3_A372capcod[0];
            A1destcod = P00XH3_A1destcod[0];
            A459capttliq = P00XH3_A459capttliq[0];
            AV83rtitvrfat = A459capttliq;
            break;
         }
         pr_default.close(1);
         AV82flag01 = 1;
      }

      /// <summary>
      /// Opens a page when Inc units no longer fit below Gx_line, or skips ToSkip lines. With
      /// P_lines 96, every 612-unit form overflows: any started page is ended, the page count
      /// grows, Gx_line resets to M_top×lineHeight, which is 0, and the font is set. With bFoot it
      /// returns right after ending the page.
      /// </summary>
      protected void HXH0( bool bFoot ,
                           int Inc )
      {
         // Loops while lines remain to skip or the requested height would pass the page end.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // No room left: the page has to change, not just advance a line.
            if ( Gx_line + Inc >= P_lines )
            {
               // Gx_page is 0 before the first page, so nothing is ended on the first call.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
               break;
            }
            // There is room: advance one line per pending skip until ToSkip reaches zero.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer the current page number after every call, including when no new page
         // was started.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Report output goes to the viewer output type.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context (IsMain); exitApplication
      /// runs in every case.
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
      /// Resets the report fields and allocates one-element buffers that the provider fills on each
      /// fetch. Call it before executePrivate, because pr_default does not exist until here.
      /// </summary>
      public override void initialize( )
      {
         AV11datasrv = DateTime.MinValue;
         AV12horasrv = "";
         AV36xespaco = "";
         AV66serie1 = "";
         AV67serie2 = "";
         AV68serie3 = "";
         AV69serie4 = "";
         AV70serie5 = "";
         AV71serie6 = "";
         AV72serie7 = "";
         AV73serie8 = "";
         AV74serie9 = "";
         AV75serie10 = "";
         AV76serie11 = "";
         AV77serie12 = "";
         AV18dtdp1 = DateTime.MinValue;
         AV19dtdp2 = DateTime.MinValue;
         AV41dtdp3 = DateTime.MinValue;
         AV42dtdp4 = DateTime.MinValue;
         AV43dtdp5 = DateTime.MinValue;
         AV44dtdp6 = DateTime.MinValue;
         AV45dtdp7 = DateTime.MinValue;
         AV46dtdp8 = DateTime.MinValue;
         AV47dtdp9 = DateTime.MinValue;
         AV48dtdp10 = DateTime.MinValue;
         AV49dtdp11 = DateTime.MinValue;
         AV50dtdp12 = DateTime.MinValue;
         scmdbuf = "";
         P00XH2_A3232dcepIBGE = new int[1] ;
         P00XH2_A1destcod = new short[1] ;
         P00XH2_A1712rtitcod = new int[1] ;
         P00XH2_A1791rtitvrfat = new decimal[1] ;
         P00XH2_A1790rtitrep = new int[1] ;
         P00XH2_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
         P00XH2_A39dclitel = new long[1] ;
         P00XH2_A45dcliinscest = new string[] {""} ;
         P00XH2_A58dcliufcob = new string[] {""} ;
         P00XH2_A6dclinome = new string[] {""} ;
         P00XH2_A5dclicod = new int[1] ;
         P00XH2_A1721rtitvrab = new decimal[1] ;
         P00XH2_A34dcliend = new string[] {""} ;
         P00XH2_A6358dcliendNR = new string[] {""} ;
         P00XH2_A35dclibai = new string[] {""} ;
         P00XH2_A36dcepcid = new string[] {""} ;
         P00XH2_A30dcepcod = new int[1] ;
         P00XH2_A29dufcod = new string[] {""} ;
         P00XH2_A55dcliendcob = new string[] {""} ;
         P00XH2_A6360dcliendcobNR = new string[] {""} ;
         P00XH2_A56dclibaicob = new string[] {""} ;
         P00XH2_A57dclicidcob = new string[] {""} ;
         P00XH2_A59dclicepcob = new int[1] ;
         P00XH2_A44dclicgccpf = new string[] {""} ;
         P00XH2_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
         P00XH2_A1713rtitser = new string[] {""} ;
         A1717rtitdtemi = DateTime.MinValue;
         A45dcliinscest = "";
         A58dcliufcob = "";
         A6dclinome = "";
         A34dcliend = "";
         A6358dcliendNR = "";
         A35dclibai = "";
         A36dcepcid = "";
         A29dufcod = "";
         A55dcliendcob = "";
         A6360dcliendcobNR = "";
         A56dclibaicob = "";
         A57dclicidcob = "";
         A44dclicgccpf = "";
         A1718rtitdtven = DateTime.MinValue;
         A1713rtitser = "";
         AV38VarExt0215 = "";
         AV39VarExt1130 = "";
         AV40VarExt2130 = "";
         AV33Ext1 = "";
         AV37Ext2 = "";
         AV62end = "";
         AV63bai = "";
         AV61cid = "";
         AV78cgccpfED = "";
         AV84dcliendNr = "";
         AV65uf = "";
         P00XH3_A372capcod = new int[1] ;
         P00XH3_A1destcod = new short[1] ;
         P00XH3_A459capttliq = new decimal[1] ;
         // Buffer order in each inner array must match the column order of the matching cursor in
         // rrdp0025__default: 26 buffers for cursor 0 and 3 for cursor 1. A mismatch would put
         // values in the wrong fields.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.rrdp0025__default(),
            new Object[][] {
                new Object[] {
               P00XH2_A3232dcepIBGE, P00XH2_A1destcod, P00XH2_A1712rtitcod, P00XH2_A1791rtitvrfat, P00XH2_A1790rtitrep, P00XH2_A1717rtitdtemi, P00XH2_A39dclitel, P00XH2_A45dcliinscest, P00XH2_A58dcliufcob, P00XH2_A6dclinome,
               P00XH2_A5dclicod, P00XH2_A1721rtitvrab, P00XH2_A34dcliend, P00XH2_A6358dcliendNR, P00XH2_A35dclibai, P00XH2_A36dcepcid, P00XH2_A30dcepcod, P00XH2_A29dufcod, P00XH2_A55dcliendcob, P00XH2_A6360dcliendcobNR,
               P00XH2_A56dclibaicob, P00XH2_A57dclicidcob, P00XH2_A59dclicepcob, P00XH2_A44dclicgccpf, P00XH2_A1718rtitdtven, P00XH2_A1713rtitser
               }
               , new Object[] {
               P00XH3_A372capcod, P00XH3_A1destcod, P00XH3_A459capttliq
               }
            }
         );
         /* GeneXus formulas. */
         Gx_line = 0 ;
         // Clears any previous error code so this run starts with a zero error state.
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// First key passed to both cursors.
      /// </summary>
      private short AV9destcod ;
      /// <summary>
      /// Set to 0 after every row; tested after the loop to decide on the closing form.
      /// </summary>
      private short AV80imp ;
      private short A1destcod ;
      private short AV82flag01 ;
      /// <summary>
      /// Order number: second cursor key, and printed on every form.
      /// </summary>
      private int AV14pedido ;
      /// <summary>
      /// Top and bottom margins in lines; both are 0, so the top offset M_top×lineHeight is 0.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// Slot index on the current form: 1–12 when a row is placed, 13 briefly to trigger a flush.
      /// </summary>
      private int AV79cont ;
      /// <summary>
      /// Running row count across all forms; its text becomes each entry's label.
      /// </summary>
      private int AV81cont2 ;
      private int A3232dcepIBGE ;
      private int A1712rtitcod ;
      private int A1790rtitrep ;
      private int A5dclicod ;
      private int A30dcepcod ;
      private int A59dclicepcob ;
      private int AV64cep ;
      private int Gx_OldLine ;
      private int A372capcod ;
      private long A39dclitel ;
      /// <summary>
      /// Amounts for slots 1–12, cleared after each flushed form.
      /// </summary>
      private decimal AV17vrdp1 ;
      private decimal AV20vrdp2 ;
      private decimal AV51vrdp3 ;
      private decimal AV52vrdp4 ;
      private decimal AV53vrdp5 ;
      private decimal AV54vrdp6 ;
      private decimal AV55vrdp7 ;
      private decimal AV56vrdp8 ;
      private decimal AV57vrdp9 ;
      private decimal AV58vrdp10 ;
      private decimal AV59vrdp11 ;
      private decimal AV60vrdp12 ;
      /// <summary>
      /// Total printed on every form and converted to text by pextenso101. Zero means not yet
      /// found.
      /// </summary>
      private decimal AV83rtitvrfat ;
      private decimal A1791rtitvrfat ;
      private decimal A1721rtitvrab ;
      private decimal A459capttliq ;
      private String AV12horasrv ;
      /// <summary>
      /// Label text for slots 1–12; empty strings for unused slots.
      /// </summary>
      private String AV66serie1 ;
      private String AV67serie2 ;
      private String AV68serie3 ;
      private String AV69serie4 ;
      private String AV70serie5 ;
      private String AV71serie6 ;
      private String AV72serie7 ;
      private String AV73serie8 ;
      private String AV74serie9 ;
      private String AV75serie10 ;
      private String AV76serie11 ;
      private String AV77serie12 ;
      private String scmdbuf ;
      private DateTime AV11datasrv ;
      /// <summary>
      /// Dates for slots 1–12; DateTime.MinValue for unused slots.
      /// </summary>
      private DateTime AV18dtdp1 ;
      private DateTime AV19dtdp2 ;
      private DateTime AV41dtdp3 ;
      private DateTime AV42dtdp4 ;
      private DateTime AV43dtdp5 ;
      private DateTime AV44dtdp6 ;
      private DateTime AV45dtdp7 ;
      private DateTime AV46dtdp8 ;
      private DateTime AV47dtdp9 ;
      private DateTime AV48dtdp10 ;
      private DateTime AV49dtdp11 ;
      private DateTime AV50dtdp12 ;
      private DateTime A1717rtitdtemi ;
      private DateTime A1718rtitdtven ;
      private bool returnInSub ;
      private String A45dcliinscest ;
      private String A58dcliufcob ;
      private String A6dclinome ;
      private String A34dcliend ;
      private String A35dclibai ;
      private String A36dcepcid ;
      private String A29dufcod ;
      private String A6360dcliendcobNR ;
      private String A44dclicgccpf ;
      private String A1713rtitser ;
      private String AV38VarExt0215 ;
      private String AV39VarExt1130 ;
      private String AV40VarExt2130 ;
      private String AV33Ext1 ;
      private String AV37Ext2 ;
      private String AV36xespaco ;
      private String A6358dcliendNR ;
      private String A55dcliendcob ;
      private String A56dclibaicob ;
      private String A57dclicidcob ;
      /// <summary>
      /// Current address chosen per row, from the billing set when its street is non-empty.
      /// </summary>
      private String AV62end ;
      private String AV63bai ;
      private String AV61cid ;
      private String AV78cgccpfED ;
      private String AV84dcliendNr ;
      private String AV65uf ;
      private IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private int aP1_pedido ;
      /// <summary>
      /// Data-store provider created by initialize: cursor 0 returns the entry rows and cursor 1
      /// the fallback total.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Column buffers for cursor 0; each fetch writes index 0, which the loop copies into the
      /// matching A fields.
      /// </summary>
      private int[] P00XH2_A3232dcepIBGE ;
      private short[] P00XH2_A1destcod ;
      private int[] P00XH2_A1712rtitcod ;
      private decimal[] P00XH2_A1791rtitvrfat ;
      private int[] P00XH2_A1790rtitrep ;
      private DateTime[] P00XH2_A1717rtitdtemi ;
      private long[] P00XH2_A39dclitel ;
      private String[] P00XH2_A45dcliinscest ;
      private String[] P00XH2_A58dcliufcob ;
      private String[] P00XH2_A6dclinome ;
      private int[] P00XH2_A5dclicod ;
      private decimal[] P00XH2_A1721rtitvrab ;
      private String[] P00XH2_A34dcliend ;
      private String[] P00XH2_A6358dcliendNR ;
      private String[] P00XH2_A35dclibai ;
      private String[] P00XH2_A36dcepcid ;
      private int[] P00XH2_A30dcepcod ;
      private String[] P00XH2_A29dufcod ;
      private String[] P00XH2_A55dcliendcob ;
      private String[] P00XH2_A6360dcliendcobNR ;
      private String[] P00XH2_A56dclibaicob ;
      private String[] P00XH2_A57dclicidcob ;
      private int[] P00XH2_A59dclicepcob ;
      private String[] P00XH2_A44dclicgccpf ;
      private DateTime[] P00XH2_A1718rtitdtven ;
      private String[] P00XH2_A1713rtitser ;
      /// <summary>
      /// Column buffers for cursor 1, read only by S111.
      /// </summary>
      private int[] P00XH3_A372capcod ;
      private short[] P00XH3_A1destcod ;
      private decimal[] P00XH3_A459capttliq ;
   }

}
