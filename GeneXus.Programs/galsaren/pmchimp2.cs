/*
 * Prints one cheque on a text printer. The caller supplies the amount, two lines of amount text,
 * payee, city, day, month name and year, and the code draws them at fixed coordinates in a layout
 * picked by bank code, stub flag and print mode. The execute entry points copy their arguments
 * into the AV fields, call initialize, then run executePrivate. executePrivate opens the printer,
 * draws a blank spacer row, draws at most one layout and closes the document. HB90 handles page
 * breaks through the shared cursor fields Gx_line, P_lines, ToSkip and Gx_page, and every drawing
 * step calls it before it reserves space.
 */
using System;
using System.Threading;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pmchimp2 : GXWinProcedure
   {
      /// <summary>
      /// Main-program constructor: creates its own context, loads data stores and sets a default
      /// theme; IsMain true makes cleanup close this context's connections.
      /// </summary>
      public pmchimp2( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         IsMain = true;
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Same setup as the handle-taking main constructor, for use without a window handle; this is
      /// also the constructor executeSubmit uses for its queued instance.
      /// </summary>
      public pmchimp2( )
      {
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Called-procedure constructor: shares the caller's context and loads no data stores; IsMain
      /// false makes cleanup leave the caller's connections open.
      /// </summary>
      public pmchimp2( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
      }

      public pmchimp2( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Does nothing; the printer and connections are released in executePrivate and cleanup
      /// instead.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: copies all eleven arguments into AV fields, resets the cursor via
      /// initialize, prints, then writes the fields back; executePrivate only reads these fields,
      /// so each argument comes back with the value passed in.
      /// </summary>
      public void execute( ref short aP0_bco ,
                           ref short aP1_canhoto ,
                           ref decimal aP2_vrlan ,
                           ref string aP3_Ext1 ,
                           ref string aP4_Ext2 ,
                           ref string aP5_benef ,
                           ref string aP6_cidade ,
                           ref short aP7_dia ,
                           ref string aP8_nomemes ,
                           ref short aP9_ano ,
                           ref short aP10_modImp )
      {
         this.AV8bco = aP0_bco;
         this.AV21canhoto = aP1_canhoto;
         this.AV9vrlan = aP2_vrlan;
         this.AV15Ext1 = aP3_Ext1;
         this.AV16Ext2 = aP4_Ext2;
         this.AV20benef = aP5_benef;
         this.AV18cidade = aP6_cidade;
         this.AV14dia = aP7_dia;
         this.AV11nomemes = aP8_nomemes;
         this.AV13ano = aP9_ano;
         this.AV22modImp = aP10_modImp;
         initialize();
         executePrivate();
         aP0_bco=this.AV8bco;
         aP1_canhoto=this.AV21canhoto;
         aP2_vrlan=this.AV9vrlan;
         aP3_Ext1=this.AV15Ext1;
         aP4_Ext2=this.AV16Ext2;
         aP5_benef=this.AV20benef;
         aP6_cidade=this.AV18cidade;
         aP7_dia=this.AV14dia;
         aP8_nomemes=this.AV11nomemes;
         aP9_ano=this.AV13ano;
         aP10_modImp=this.AV22modImp;
      }

      /// <summary>
      /// Runs the same print as execute with ten arguments and returns AV22modImp; the print mode
      /// it uses is read from this instance's aP10_modImp field, which is also where it is written
      /// back afterwards.
      /// </summary>
      public short executeUdp( ref short aP0_bco ,
                               ref short aP1_canhoto ,
                               ref decimal aP2_vrlan ,
                               ref string aP3_Ext1 ,
                               ref string aP4_Ext2 ,
                               ref string aP5_benef ,
                               ref string aP6_cidade ,
                               ref short aP7_dia ,
                               ref string aP8_nomemes ,
                               ref short aP9_ano )
      {
         this.AV8bco = aP0_bco;
         this.AV21canhoto = aP1_canhoto;
         this.AV9vrlan = aP2_vrlan;
         this.AV15Ext1 = aP3_Ext1;
         this.AV16Ext2 = aP4_Ext2;
         this.AV20benef = aP5_benef;
         this.AV18cidade = aP6_cidade;
         this.AV14dia = aP7_dia;
         this.AV11nomemes = aP8_nomemes;
         this.AV13ano = aP9_ano;
         this.AV22modImp = aP10_modImp;
         initialize();
         executePrivate();
         aP0_bco=this.AV8bco;
         aP1_canhoto=this.AV21canhoto;
         aP2_vrlan=this.AV9vrlan;
         aP3_Ext1=this.AV15Ext1;
         aP4_Ext2=this.AV16Ext2;
         aP5_benef=this.AV20benef;
         aP6_cidade=this.AV18cidade;
         aP7_dia=this.AV14dia;
         aP8_nomemes=this.AV11nomemes;
         aP9_ano=this.AV13ano;
         aP10_modImp=this.AV22modImp;
         return AV22modImp ;
      }

      /// <summary>
      /// Asynchronous entry: builds a fresh instance with its own context, copies the arguments
      /// into it, initializes it and queues executePrivateCatch on the thread pool, returning
      /// without waiting; the ref arguments are then written from this instance's fields, which the
      /// queued run does not change.
      /// </summary>
      public void executeSubmit( ref short aP0_bco ,
                                 ref short aP1_canhoto ,
                                 ref decimal aP2_vrlan ,
                                 ref string aP3_Ext1 ,
                                 ref string aP4_Ext2 ,
                                 ref string aP5_benef ,
                                 ref string aP6_cidade ,
                                 ref short aP7_dia ,
                                 ref string aP8_nomemes ,
                                 ref short aP9_ano ,
                                 ref short aP10_modImp )
      {
         pmchimp2 objpmchimp2;
         objpmchimp2 = new pmchimp2();
         objpmchimp2.AV8bco = aP0_bco;
         objpmchimp2.AV21canhoto = aP1_canhoto;
         objpmchimp2.AV9vrlan = aP2_vrlan;
         objpmchimp2.AV15Ext1 = aP3_Ext1;
         objpmchimp2.AV16Ext2 = aP4_Ext2;
         objpmchimp2.AV20benef = aP5_benef;
         objpmchimp2.AV18cidade = aP6_cidade;
         objpmchimp2.AV14dia = aP7_dia;
         objpmchimp2.AV11nomemes = aP8_nomemes;
         objpmchimp2.AV13ano = aP9_ano;
         objpmchimp2.AV22modImp = aP10_modImp;
         // Copies this context's submit settings into the new instance's context before its state
         // is reset.
         objpmchimp2.context.SetSubmitInitialConfig(context);
         objpmchimp2.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objpmchimp2);
         aP0_bco=this.AV8bco;
         aP1_canhoto=this.AV21canhoto;
         aP2_vrlan=this.AV9vrlan;
         aP3_Ext1=this.AV15Ext1;
         aP4_Ext2=this.AV16Ext2;
         aP5_benef=this.AV20benef;
         aP6_cidade=this.AV18cidade;
         aP7_dia=this.AV14dia;
         aP8_nomemes=this.AV11nomemes;
         aP9_ano=this.AV13ano;
         aP10_modImp=this.AV22modImp;
      }

      /// <summary>
      /// Thread-pool callback: runs the queued instance's print; an exception is logged to the
      /// event log under a fixed label and then rethrown on the pool thread, where no caller
      /// catches it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pmchimp2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         M_top = 0;
         M_bot = 0;
         // Placeholder page length until the printer is open and P_lines is set from gxYPage.
         P_lines = (int)(1-M_bot) ;
         getPrinter().GxClearAttris() ;
         lineHeight = 17 ;
         PrtOffset = 0 ;
         gxXPage = 96 ;
         gxYPage = 96 ;
         getPrinter().GxPrintMax();
         getPrinter().GxPrintOnTop();
         try
         {
            Gx_out = "PRN";
            // If the printer cannot be opened, cleanup runs here and the method returns; the
            // finally block still ends the page and document and calls endPrinter, but the
            // trailing cleanup is not reached, so cleanup runs once.
            if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "IMPFORM", "", 2, 15840, 17035, 8, 17, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Emissão de Cheques - Imprime");
            getPrinter().setModal(true);
            // P_lines becomes 96 and Gx_line 97, one past the page end, so the first HB90 call
            // starts page 1 instead of trying to end a page that was never started.
            P_lines = (int)(gxYPage) ;
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            jContext.msgStatus( "Imprimindo ...                                  ");
            // Two spaces, drawn as a blank field to occupy a row without visible text.
            AV17espaco = "  ";
            // Reserves the 17-unit spacer row: 97+17 exceeds 96 with Gx_page 0, so HB90 starts
            // page 1 at Gx_line 0; the line below is drawn at the row's bottom edge and the cursor
            // then moves to 17.
            HB90( false, 17) ;
            getPrinter().GxDrawLine(8, Gx_line+17, 456, Gx_line+17, 1, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17espaco, "")), 8, Gx_line, 48, Gx_line+17, 256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+17) ;
            HB90( false, 0) ;
            // Sends a raw control code straight to the printer, outside the positioned text
            // drawing.
            getPrinter().GxPrnCmd("\u000F");
            // Stays 0 until a bank-specific layout prints; the two fallback layouts below run only
            // while it is 0, so at most one layout prints per run.
            AV19ok01 = 0;
            // Bank code 237 without stub: a 391-unit band with amount at +0, first text line at
            // +34, second at +68, payee at +102, and city, day, month and year at +136; both mode
            // branches use the same coordinates and differ only in the control code sent first.
            if ( (AV8bco==237) && (AV21canhoto==0) )
            {
               if ( (AV22modImp==8) )
               {
                  HB90( false, 0) ;
                  getPrinter().GxPrnCmd("\u001B0");
                  HB90( false, 391) ;
                  // The "@!" picture prints the city in upper case.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18cidade, "@!")), 376, Gx_line+136, 616, Gx_line+153, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11nomemes, "")), 656, Gx_line+136, 728, Gx_line+153, 256, 0, 0, 0);
                  // "Z9" blanks a leading zero and LTrim removes the padding, so day 5 prints as
                  // "5".
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14dia), "Z9")), 584, Gx_line+136, 600, Gx_line+153, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20benef, "")), 64, Gx_line+102, 384, Gx_line+119, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Ext1, "")), 96, Gx_line+34, 552, Gx_line+51, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16Ext2, "")), 96, Gx_line+68, 552, Gx_line+85, 256, 0, 0, 0);
                  // Blank field at +374 reaching the band's bottom edge at +391.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17espaco, "")), 0, Gx_line+374, 40, Gx_line+391, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13ano), "ZZZ9")), 856, Gx_line+136, 888, Gx_line+153, 258, 0, 0, 0);
                  // Amount picture allows up to eleven integer digits with two decimals; leading
                  // positions are blanked and LTrim drops them, so 1500 prints as 1500 followed by
                  // two decimal places.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV9vrlan, "ZZZZZZZZZZ9.99")), 752, Gx_line, 864, Gx_line+17, 258, 0, 0, 0);
                  // Gx_OldLine keeps the band's start, and Gx_line moves past the band so the next
                  // HB90 call sees the space used.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+391) ;
               }
               else
               {
                  HB90( false, 0) ;
                  getPrinter().GxPrnCmd("\u001B2");
                  HB90( false, 391) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18cidade, "@!")), 376, Gx_line+136, 616, Gx_line+153, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11nomemes, "")), 656, Gx_line+136, 728, Gx_line+153, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14dia), "Z9")), 584, Gx_line+136, 600, Gx_line+153, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20benef, "")), 64, Gx_line+102, 384, Gx_line+119, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Ext1, "")), 96, Gx_line+34, 552, Gx_line+51, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16Ext2, "")), 96, Gx_line+68, 552, Gx_line+85, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17espaco, "")), 0, Gx_line+374, 40, Gx_line+391, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13ano), "ZZZ9")), 856, Gx_line+136, 888, Gx_line+153, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV9vrlan, "ZZZZZZZZZZ9.99")), 752, Gx_line, 864, Gx_line+17, 258, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+391) ;
               }
               AV19ok01 = 1;
            }
            // Bank code 356 without stub: a 306-unit band with amount at +0, first text line at
            // +34, second at +51, payee at +85, date row at +102 and the blank field ending the
            // band at +306.
            if ( (AV8bco==356) && (AV21canhoto==0) )
            {
               HB90( false, 306) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18cidade, "@!")), 448, Gx_line+102, 688, Gx_line+119, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11nomemes, "")), 720, Gx_line+102, 792, Gx_line+119, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13ano), "ZZZ9")), 888, Gx_line+102, 920, Gx_line+119, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14dia), "Z9")), 624, Gx_line+102, 640, Gx_line+119, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Ext1, "")), 168, Gx_line+34, 624, Gx_line+51, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV9vrlan, "ZZZZZZZZZZ9.99")), 776, Gx_line, 888, Gx_line+17, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16Ext2, "")), 56, Gx_line+51, 512, Gx_line+68, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20benef, "")), 56, Gx_line+85, 376, Gx_line+102, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17espaco, "")), 472, Gx_line+289, 512, Gx_line+306, 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+306) ;
               AV19ok01 = 1;
            }
            // Bank code 453 without stub: the same 306-unit band with text, payee and date rows
            // one 17-unit step lower than for 356 (+51, +68, +102, +119).
            if ( (AV8bco==453) && (AV21canhoto==0) )
            {
               HB90( false, 306) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14dia), "Z9")), 624, Gx_line+119, 640, Gx_line+136, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11nomemes, "")), 720, Gx_line+119, 792, Gx_line+136, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13ano), "ZZZ9")), 888, Gx_line+119, 920, Gx_line+136, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV9vrlan, "ZZZZZZZZZZ9.99")), 776, Gx_line, 888, Gx_line+17, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18cidade, "@!")), 448, Gx_line+119, 688, Gx_line+136, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Ext1, "")), 168, Gx_line+51, 624, Gx_line+68, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16Ext2, "")), 56, Gx_line+68, 512, Gx_line+85, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20benef, "")), 56, Gx_line+102, 376, Gx_line+119, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17espaco, "")), 472, Gx_line+289, 512, Gx_line+306, 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+306) ;
               AV19ok01 = 1;
            }
            // Bank code 1 without stub: mode 8 sends a control code before the band; any other
            // mode sends none, unlike the bank 237 branch, and both draw the same coordinates.
            if ( (AV8bco==1) && (AV21canhoto==0) )
            {
               if ( (AV22modImp==8) )
               {
                  HB90( false, 0) ;
                  getPrinter().GxPrnCmd("\u001B0");
                  HB90( false, 391) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18cidade, "@!")), 352, Gx_line+136, 592, Gx_line+153, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11nomemes, "")), 656, Gx_line+136, 728, Gx_line+153, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13ano), "ZZZ9")), 856, Gx_line+136, 888, Gx_line+153, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14dia), "Z9")), 576, Gx_line+136, 592, Gx_line+153, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20benef, "")), 56, Gx_line+102, 376, Gx_line+119, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Ext1, "")), 112, Gx_line+34, 568, Gx_line+51, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16Ext2, "")), 112, Gx_line+68, 568, Gx_line+85, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17espaco, "")), 472, Gx_line+374, 512, Gx_line+391, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV9vrlan, "ZZZZZZZZZZ9.99")), 776, Gx_line, 888, Gx_line+17, 258, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+391) ;
                  AV19ok01 = 1;
               }
               else
               {
                  HB90( false, 391) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18cidade, "@!")), 352, Gx_line+136, 592, Gx_line+153, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11nomemes, "")), 656, Gx_line+136, 728, Gx_line+153, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13ano), "ZZZ9")), 856, Gx_line+136, 888, Gx_line+153, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14dia), "Z9")), 576, Gx_line+136, 592, Gx_line+153, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20benef, "")), 56, Gx_line+102, 376, Gx_line+119, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Ext1, "")), 112, Gx_line+34, 568, Gx_line+51, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16Ext2, "")), 112, Gx_line+68, 568, Gx_line+85, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17espaco, "")), 472, Gx_line+374, 512, Gx_line+391, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV9vrlan, "ZZZZZZZZZZ9.99")), 776, Gx_line, 888, Gx_line+17, 258, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+391) ;
                  AV19ok01 = 1;
               }
            }
            // Stub layout, chosen whenever canhoto is 1, since no bank-specific branch accepts
            // that value; fields are shifted right (x from 368 up to 1128) compared with the other
            // layouts.
            if ( (AV21canhoto==1) && ( AV19ok01 == 0 ) )
            {
               HB90( false, 306) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18cidade, "@!")), 680, Gx_line+119, 920, Gx_line+136, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11nomemes, "")), 896, Gx_line+119, 968, Gx_line+136, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13ano), "ZZZ9")), 1096, Gx_line+119, 1128, Gx_line+136, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14dia), "Z9")), 832, Gx_line+119, 848, Gx_line+136, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20benef, "")), 368, Gx_line+85, 688, Gx_line+102, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Ext1, "")), 368, Gx_line+34, 824, Gx_line+51, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16Ext2, "")), 368, Gx_line+51, 824, Gx_line+68, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17espaco, "")), 488, Gx_line+289, 528, Gx_line+306, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV9vrlan, "ZZZZZZZZZZ9.99")), 912, Gx_line, 1024, Gx_line+17, 258, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+306) ;
            }
            // Generic no-stub layout for any bank code other than 237, 356, 453 and 1; if canhoto
            // is neither 0 nor 1, no band prints at all and only the spacer row appears.
            if ( (AV21canhoto==0) && ( AV19ok01 == 0 ) )
            {
               HB90( false, 306) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18cidade, "@!")), 384, Gx_line+119, 624, Gx_line+136, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11nomemes, "")), 720, Gx_line+119, 792, Gx_line+136, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13ano), "ZZZ9")), 888, Gx_line+119, 920, Gx_line+136, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14dia), "Z9")), 624, Gx_line+119, 640, Gx_line+136, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20benef, "")), 56, Gx_line+85, 376, Gx_line+102, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Ext1, "")), 168, Gx_line+34, 624, Gx_line+51, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16Ext2, "")), 56, Gx_line+51, 512, Gx_line+68, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17espaco, "")), 472, Gx_line+289, 512, Gx_line+306, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV9vrlan, "ZZZZZZZZZZ9.99")), 776, Gx_line, 888, Gx_line+17, 258, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+306) ;
            }
            // ToSkip of 97 forces HB90 into its loop; with Gx_line at 306 or 391, at least 96, the
            // page ends and bFoot true makes HB90 return without starting another page.
            ToSkip = (int)(P_lines+1) ;
            HB90( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // Ending the page or document can itself be interrupted; that is swallowed so
            // endPrinter still runs.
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
         cleanup();
      }

      /// <summary>
      /// Ensures Inc units fit before a band is drawn: while lines remain to skip or the band would
      /// overflow, it either breaks the page or advances one line. On overflow it ends the current
      /// page if one exists (returning at once in foot mode), then starts a new page with Courier
      /// New 10 and stops. For example, at Gx_line 17 with Inc 0 and ToSkip 0 it does nothing but
      /// report the page.
      /// </summary>
      protected void HB90( bool bFoot ,
                           int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // Uses >= while the loop test uses >, so a band exactly filling the page breaks the
            // page only when pending skips brought the loop in.
            if ( Gx_line + Inc >= P_lines )
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage();
                  if ( bFoot )
                  {
                     return;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1) ;
               Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
               getPrinter().GxStartPage();
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
               break;
            }
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1) ;
            ToSkip = (int)(ToSkip-1) ;
         }
         // Reports the current page number to the printer; not reached after a foot-mode return.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Tells the framework which output type this report produces.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes cursors, closes connections only for a main instance, since a called instance
      /// shares its caller's context, and then always calls exitApplication.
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
      /// Resets the spacer text, the line cursor and the context error code while leaving the AV
      /// input fields alone, which is why the entry points can call it after copying the arguments
      /// in.
      /// </summary>
      public override void initialize( )
      {
         AV17espaco = "";
         Gx_line = 0;
         context.Gx_err = 0;
      }

      /// <summary>
      /// Bank code; 237, 356, 453 and 1 select their own layouts and any other value uses a
      /// fallback.
      /// </summary>
      private short AV8bco ;
      /// <summary>
      /// 0 prints a bank or generic cheque layout, 1 the stub layout, and any other value prints no
      /// band.
      /// </summary>
      private short AV21canhoto ;
      private short AV14dia ;
      private short AV13ano ;
      /// <summary>
      /// Print mode; only the value 8 is tested, and only for bank codes 237 and 1.
      /// </summary>
      private short AV22modImp ;
      /// <summary>
      /// Set to 1 by a bank-specific layout to suppress the fallback layouts.
      /// </summary>
      private short AV19ok01 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Pending lines for HB90 to skip; set only before the final call that ends the page.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// Start line of the most recently drawn row or band.
      /// </summary>
      private int Gx_OldLine ;
      /// <summary>
      /// Cheque amount, drawn with the eleven-digit, two-decimal picture.
      /// </summary>
      private decimal AV9vrlan ;
      private String AV15Ext1 ;
      private String AV16Ext2 ;
      private String AV20benef ;
      private String AV18cidade ;
      private String AV11nomemes ;
      private String AV17espaco ;
      private short aP0_bco ;
      private short aP1_canhoto ;
      private decimal aP2_vrlan ;
      private String aP3_Ext1 ;
      private String aP4_Ext2 ;
      private String aP5_benef ;
      private String aP6_cidade ;
      private short aP7_dia ;
      private String aP8_nomemes ;
      private short aP9_ano ;
      private short aP10_modImp ;
   }

   /// <summary>
   /// Only forwards a window handle and model context to GXJWin and adds no members of its own.
   /// </summary>
   public class pextenso101_wrapper : GXJWin
   {
      public pextenso101_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
      }

   }

}
