/*
 * Prints a telephone contact report. It resolves a destination code and a logo path and reads a
 * single name for the page header from cursor 0. It then fetches the server date and time and
 * walks every row of cursor 1, drawing one bordered band per contact with a name and three
 * DDD/phone pairs. HUM0 does all page handling: each band first calls it with the band's height,
 * and when the band would pass P_lines it ends the page and starts a new one with the framed
 * header. Both methods share the page-state fields Gx_line, Gx_page, ToSkip and P_lines.
 * initialize must run before executePrivate, and cleanup closes connections only for a main
 * instance.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Windows.Forms;
using com.genexus.reports;
using GeneXus.Data;
using GeneXus.Data.Genexus.SpecificImplementation;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Forms;
using GeneXus.Procedure;
using GeneXus.Windows;
using System.Resources;
using GeneXus.XML;
using GeneXus.Services;
using GeneXus.Printer;
using GeneXus.Service;
namespace GeneXus.Programs {
   public class ragendarel : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own GxContext, loads the data stores and sets IsMain, so
      /// cleanup later closes the connections this instance opened.
      /// </summary>
      public ragendarel(int hnd,
                        com.genexus.ModelContext jContext) :base(hnd, jContext)
      {
         this.IsMain = true ;
         context = (IGxContext)( new GxContext()) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Standalone constructor without a window handle; it does the same setup as the handle
      /// version, creating its own context and data stores and marking the instance as main.
      /// </summary>
      public ragendarel( )
      {
         context = (IGxContext)( new GxContext()) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default") ;
         this.IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Runs inside a caller's context: IsMain is false, so cleanup leaves the caller's shared
      /// connections open.
      /// </summary>
      public ragendarel( IGxContext context)
      :base((int)(-1), (com.genexus.ModelContext) null)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore( "Default") ;
      }

      public ragendarel( IGxContext context ,
                         int hnd ,
                         com.genexus.ModelContext jContext )  : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore( "Default") ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously on this instance; initialize has to come first because it allocates the
      /// fetch buffers and the pr_default provider that executePrivate reads.
      /// </summary>
      public new void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the report on a thread-pool thread using a fresh instance, whose context takes its
      /// submit configuration from this one and which is initialized before it is queued.
      /// </summary>
      public void executeSubmit( )
      {
         ragendarel objragendarel;
         objragendarel = new ragendarel();
         objragendarel.context.SetSubmitInitialConfig(context);
         objragendarel.initialize();
         // The callback is this object's method, but the state passed in is the new instance, so
         // executePrivate runs on the copy and leaves this object's fields untouched.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch),objragendarel);
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((ragendarel)stateInfo).executePrivate();
         }
         catch ( Exception ex )
         {
            // The exception is written to the event log with a fixed tag and then thrown again on
            // the pool thread.
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", ex);
            throw ex;
         }
      }

      private void executePrivate( )
      {
         M_top = 0;
         M_bot = 6;
         // Provisional value only; P_lines is recomputed once the printer is initialized.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         getPrinter().GxPrintMax() ;
         getPrinter().GxPrintOnTop() ;
         try
         {
            Gx_out = "SCR";
            // A false result stops the report. Returning from inside the try block still runs the
            // finally block below, which ends the page and the document and releases the printer.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1)) {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Agenda Telefônica/Web...") ;
            getPrinter().setModal(true);
            // Usable page height is gxYPage less six line heights. Any band whose bottom would
            // pass it goes onto a new page.
            P_lines = (int)(gxYPage-(lineHeight*6));
            // Starting one past P_lines makes the first HUM0 call treat the page as full, so page
            // 1 and its header are started before the first row is drawn.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // pveest fills AV13destcod by reference, and pve_logo reads that code, so this call
            // must come first.
            new pveest(context, remoteHandle, jContext ).execute( ref  AV13destcod );
            new pve_logo(context, remoteHandle, jContext ).execute( ref  AV13destcod, ref  AV15pathLogo );
            // AV9logo is the path that GxDrawBitMap uses in every page header.
            AV9logo = AV15pathLogo;
            AV18Logo_GXI = GXDbFile.PathToUrl( AV15pathLogo);
            /* Using cursor P00UM2 */
            pr_default.execute(0, new Object[] {AV13destcod});
            // The break keeps only the first matching row. If the cursor returns nothing,
            // AV8fantasia stays empty from initialize and the header prints a blank name.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1destcod = P00UM2_A1destcod[0] ;
               A294destfan = P00UM2_A294destfan[0] ;
               AV8fantasia = A294destfan;
               break;
            }
            pr_default.close(0);
            // The date and time must be known before the first HUM0 call, because the header draws
            // them on every page.
            new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV11datasrv, ref  AV12horasrv ) ;
            /* Using cursor P00UM3 */
            pr_default.execute(1);
            // Each readNext overwrites element 0 of the P00UM3 buffers, and the loop copies it
            // into the A fields before drawing. Status 101 ends the loop.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A169agdtel3 = P00UM3_A169agdtel3[0] ;
               A168agdtel2 = P00UM3_A168agdtel2[0] ;
               A172agdddd3 = P00UM3_A172agdddd3[0] ;
               A171agdddd2 = P00UM3_A171agdddd2[0] ;
               A170agdddd1 = P00UM3_A170agdddd1[0] ;
               A167agdtel1 = P00UM3_A167agdtel1[0] ;
               A176agdobs = P00UM3_A176agdobs[0] ;
               A163agdativ = P00UM3_A163agdativ[0] ;
               A161agdemail = P00UM3_A161agdemail[0] ;
               A162agdsite = P00UM3_A162agdsite[0] ;
               A155agdnome = P00UM3_A155agdnome[0] ;
               A154agdcod = P00UM3_A154agdcod[0] ;
               // Reserves 16 units. If they do not fit, HUM0 moves to a new page first, so Gx_line
               // below is always a position on the current page.
               HUM0( false, 16) ;
               getPrinter().GxDrawLine(785, Gx_line, 785, Gx_line+16, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(1, Gx_line, 1, Gx_line+16, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The phone is formatted with the numeric picture, and LTrim removes the leading
               // blanks left by suppressed zeros.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A167agdtel1), "ZZZZZZZZ-ZZZ9")), 399, Gx_line, 455, Gx_line+15, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A170agdddd1, "")), 355, Gx_line, 397, Gx_line+15, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A155agdnome, "@!")), 18, Gx_line, 344, Gx_line+15, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A171agdddd2, "")), 510, Gx_line, 552, Gx_line+15, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A172agdddd3, "")), 659, Gx_line, 701, Gx_line+15, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A168agdtel2), "ZZZZZZZZ-ZZZ9")), 554, Gx_line, 610, Gx_line+15, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A169agdtel3), "ZZZZZZZZ-ZZZ9")), 704, Gx_line, 760, Gx_line+15, 2, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // Moves past the 16-unit band so the next band starts below it.
               Gx_line = (int)(Gx_line+16);
               AV14impsite = "N";
               if ( StringUtil.StrCmp(AV14impsite, "S") == 0 )
               {
                  HUM0( false, 39) ;
                  getPrinter().GxDrawLine(1, Gx_line+38, 786, Gx_line+38, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(1, Gx_line, 1, Gx_line+39, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(785, Gx_line, 785, Gx_line+39, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A162agdsite, "")), 55, Gx_line+1, 577, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A161agdemail, "")), 55, Gx_line+21, 577, Gx_line+37, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A163agdativ, "@!")), 623, Gx_line+1, 780, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A176agdobs, "")), 400, Gx_line+21, 784, Gx_line+36, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Site:", 25, Gx_line, 48, Gx_line+14, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("E-mail:", 13, Gx_line+20, 46, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Ativ:", 599, Gx_line, 622, Gx_line+14, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Obs:", 372, Gx_line+21, 396, Gx_line+35, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+39);
               }
               if ( StringUtil.StrCmp(AV14impsite, "N") == 0 )
               {
                  // Closes each contact with a one-unit horizontal rule across the full width,
                  // reserved through HUM0 like any other band.
                  HUM0( false, 1) ;
                  getPrinter().GxDrawLine(1, Gx_line, 786, Gx_line, 1, 0, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+1);
               }
               // Advances at the end of the body so the status test at the top sees the new row.
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // The closing call: a positive ToSkip forces HUM0 to step Gx_line down one unit at a
            // time until it reaches P_lines, then end the last page and return because bFoot is
            // true. With no contact rows, Gx_page is still 0, so this call instead starts page 1
            // with only the header, and that page is ended in the finally block.
            ToSkip = (int)(P_lines+1);
            HUM0( true, 0) ;
         }
         catch ( ProcessInterruptedException  )
         {
         }
         finally
         {
            // Kept in its own try so that an interruption while ending the page or the document
            // still lets endPrinter run.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException  )
            {
            }
            endPrinter();
         }
         // Reached after the finally block on the normal path. The early exit above has already
         // called cleanup itself.
         cleanup();
      }

      /// <summary>
      /// Reserves Inc units for the next band. While ToSkip is positive or the band would pass
      /// P_lines, the loop either breaks the page or advances one unit. The page break ends the
      /// current page unless no page has started yet, returns at once for a footer call, and
      /// otherwise starts a new page, draws the 93-unit header and exits the loop.
      /// </summary>
      protected void HUM0( bool bFoot ,
                           int Inc )
      {
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            if ( ( Gx_line + Inc ) >= P_lines )
            {
               // When Gx_page is 0 there is no open page to end, so the first page is simply
               // started.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  // A footer call stops once the last page is closed, so no empty page is opened
                  // after it.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // The top margin is counted in lines. With M_top at 0, the header starts at
               // position 0.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               // Outer frame, inner frame and column-heading bar; their offsets match the 93-unit
               // advance below.
               getPrinter().GxDrawRect(1, Gx_line+2, 786, Gx_line+68, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(5, Gx_line+5, 783, Gx_line+64, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(1, Gx_line+71, 786, Gx_line+93, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV11datasrv, "99/99/9999"), 720, Gx_line+10, 777, Gx_line+26, 0+2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 720, Gx_line+44, 776, Gx_line+59, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12horasrv, "")), 720, Gx_line+27, 776, Gx_line+42, 2, 0, 0, 0) ;
               getPrinter().GxDrawText("Data....:", 676, Gx_line+10, 716, Gx_line+25, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Hora....:", 676, Gx_line+27, 717, Gx_line+42, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Página.:", 676, Gx_line+44, 717, Gx_line+59, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV9logo, 557, Gx_line+11, 668, Gx_line+61) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // AV8fantasia is the name read from cursor 0, drawn bold at size 12.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 18, Gx_line+42, 269, Gx_line+63, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("AGENDA TELEFÔNICA/Contatos", 18, Gx_line+7, 319, Gx_line+30, 1+256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Nome", 18, Gx_line+75, 52, Gx_line+89, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("DDD-Telefone 1", 358, Gx_line+75, 455, Gx_line+89, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("DDD-Telefone 2", 514, Gx_line+76, 611, Gx_line+90, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("DDD-Telefone 3", 664, Gx_line+75, 761, Gx_line+89, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("LANLEDOR", 348, Gx_line+41, 416, Gx_line+59, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // Each new page leaves Gx_line just below the header, 93 units under the top
               // margin.
               Gx_line = (int)(Gx_line+93);
               // Leaves the while loop, so a freshly started page is not also advanced by the
               // one-unit step below.
               break;
            }
            // Runs only when ToSkip is positive and the band still fits. Each pass moves one unit
            // down, and the loop repeats until the page bottom triggers the branch above.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // Passes the current page count to the printer after every reservation.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes cursors, closes connections only for a main instance, then exits the application.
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
      /// Allocates the one-element fetch buffers and empties the working fields, then binds the
      /// buffers to pr_default.
      /// </summary>
      public override void initialize( )
      {
         AV15pathLogo = "";
         AV9logo = "";
         AV18Logo_GXI = "";
         scmdbuf = "";
         P00UM2_A1destcod = new short[1] ;
         P00UM2_A294destfan = new string[] {""} ;
         A294destfan = "";
         AV8fantasia = "";
         AV11datasrv = DateTime.MinValue;
         AV12horasrv = "";
         P00UM3_A169agdtel3 = new long[1] ;
         P00UM3_A168agdtel2 = new long[1] ;
         P00UM3_A172agdddd3 = new string[] {""} ;
         P00UM3_A171agdddd2 = new string[] {""} ;
         P00UM3_A170agdddd1 = new string[] {""} ;
         P00UM3_A167agdtel1 = new long[1] ;
         P00UM3_A176agdobs = new string[] {""} ;
         P00UM3_A163agdativ = new string[] {""} ;
         P00UM3_A161agdemail = new string[] {""} ;
         P00UM3_A162agdsite = new string[] {""} ;
         P00UM3_A155agdnome = new string[] {""} ;
         P00UM3_A154agdcod = new int[1] ;
         A172agdddd3 = "";
         A171agdddd2 = "";
         A170agdddd1 = "";
         A176agdobs = "";
         A163agdativ = "";
         A161agdemail = "";
         A162agdsite = "";
         A155agdnome = "";
         AV14impsite = "";
         AV9logo = "";
         // The first inner array serves cursor 0 and the second serves cursor 1. Within each, the
         // array order must match the column order in which the cursor helper fills the buffers.
         pr_default = new DataStoreProvider(context, new ragendarel__default(),
            new Object[][] {
                new Object[] {
               P00UM2_A1destcod, P00UM2_A294destfan
               }
               , new Object[] {
               P00UM3_A169agdtel3, P00UM3_A168agdtel2, P00UM3_A172agdddd3, P00UM3_A171agdddd2, P00UM3_A170agdddd1, P00UM3_A167agdtel1, P00UM3_A176agdobs, P00UM3_A163agdativ, P00UM3_A161agdemail, P00UM3_A162agdsite,
               P00UM3_A155agdnome, P00UM3_A154agdcod
               }
            }
         );
         Gx_line = 0;
         context.Gx_err = 0;
      }

      private short AV13destcod ;
      private short A1destcod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of one-unit steps HUM0 still has to take. It is set only for the closing footer
      /// call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A154agdcod ;
      private int Gx_OldLine ;
      private long A169agdtel3 ;
      private long A168agdtel2 ;
      private long A167agdtel1 ;
      private String AV15pathLogo ;
      private String scmdbuf ;
      private string AV8fantasia ;
      private string AV12horasrv ;
      private string A172agdddd3 ;
      private string A171agdddd2 ;
      private string A170agdddd1 ;
      private string AV14impsite ;
      private DateTime AV11datasrv ;
      private String AV18Logo_GXI ;
      private String A176agdobs ;
      private String A161agdemail ;
      private String A162agdsite ;
      private String AV9logo ;
      private String A294destfan ;
      private String A163agdativ ;
      private String A155agdnome ;
      private String Logo ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element arrays that pr_default fills on every execute or readNext. The code reads only
      /// index 0.
      /// </summary>
      private short[] P00UM2_A1destcod ;
      private String[] P00UM2_A294destfan ;
      private long[] P00UM3_A169agdtel3 ;
      private long[] P00UM3_A168agdtel2 ;
      private String[] P00UM3_A172agdddd3 ;
      private String[] P00UM3_A171agdddd2 ;
      private String[] P00UM3_A170agdddd1 ;
      private long[] P00UM3_A167agdtel1 ;
      private String[] P00UM3_A176agdobs ;
      private String[] P00UM3_A163agdativ ;
      private String[] P00UM3_A161agdemail ;
      private String[] P00UM3_A162agdsite ;
      private String[] P00UM3_A155agdnome ;
      private int[] P00UM3_A154agdcod ;
   }

}
