/*
 * Prints a sheet of labels, three per row, from the rows of cursor P012F3, and stops once the
 * count in AV45imppausa is reached. execute, executeUdp and executeSubmit copy their arguments
 * into fields and call initialize, which builds the buffers and the DataStoreProvider. They then
 * run executePrivate, which opens the printer, reads cursor 0 once and walks cursor 1. Each
 * accepted row fills the next of three label slots, held in the AV fields ending in 1, 2 and 3.
 * When the third slot is filled the row is drawn and every slot is cleared; a partly filled row is
 * drawn when the cap or the end of the cursor is reached. H12F0 decides before each band whether a
 * new page is needed, and the finally block in executePrivate ends the page, the document and the
 * printer on every exit from its try.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Reports;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Application;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure whose fields carry state between executePrivate and H12F0: Gx_line is the
   /// vertical position on the current page, Gx_page is the number of pages started, and the AV
   /// fields ending in 1, 2 and 3 hold the pending texts for the left, middle and right labels.
   /// </summary>
   public class rmdclicb : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry point: it builds its own GxContext, so IsMain is true and cleanup will
      /// close the connections this instance opened.
      /// </summary>
      public rmdclicb( int remoteHandle ,
                       com.genexus.ModelContext jContext ) : base( remoteHandle , jContext )
      {
         this.IsMain = true;
         this.context = ((IGxContext)(new GxContext( ))) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the standalone constructor above, without a remote handle: a fresh context,
      /// the Default data store and IsMain true.
      /// </summary>
      public rmdclicb( )
      {
         context = ((IGxContext)(new GxContext( ))) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when called from another program: it reuses the caller's context and sets IsMain
      /// false, so cleanup leaves the caller's connections open.
      /// </summary>
      public rmdclicb( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above, but it also passes the remote handle and model context on
      /// to the base class.
      /// </summary>
      public rmdclicb( IGxContext context ,
                       int remoteHandle ,
                       com.genexus.ModelContext jContext ) : base( remoteHandle , jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies both ref arguments into fields, runs the report, then writes the fields back.
      /// executePrivate only reads these two values, so callers get back what they passed in.
      /// </summary>
      public void execute( ref int aP0_imppausa ,
                           ref short aP1_conjuge01 )
      {
         this.AV45imppausa = aP0_imppausa;
         this.AV88conjuge01 = aP1_conjuge01;
         initialize();
         executePrivate();
         aP0_imppausa=this.AV45imppausa;
         aP1_conjuge01=this.AV88conjuge01;
      }

      /// <summary>
      /// Returns the second value instead of taking it as a parameter. The value is read from the
      /// aP1_conjuge01 field, which this method itself sets only at its end, so a first call on a
      /// new instance passes 0 and no name gets A83dclicon added to it.
      /// </summary>
      public short executeUdp( ref int aP0_imppausa )
      {
         this.AV45imppausa = aP0_imppausa;
         this.AV88conjuge01 = aP1_conjuge01;
         initialize();
         executePrivate();
         aP0_imppausa=this.AV45imppausa;
         aP1_conjuge01=this.AV88conjuge01;
         return AV88conjuge01 ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread, using a new instance that gets copies of the
      /// arguments and this context's submit configuration. initialize is called here on that
      /// instance because executePrivateCatch calls only executePrivate. The ref arguments are
      /// written from this instance's fields right after queuing, without waiting for the worker.
      /// </summary>
      public void executeSubmit( ref int aP0_imppausa ,
                                 ref short aP1_conjuge01 )
      {
         rmdclicb objrmdclicb;
         objrmdclicb = new rmdclicb();
         objrmdclicb.AV45imppausa = aP0_imppausa;
         objrmdclicb.AV88conjuge01 = aP1_conjuge01;
         objrmdclicb.context.SetSubmitInitialConfig(context);
         objrmdclicb.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objrmdclicb);
         aP0_imppausa=this.AV45imppausa;
         aP1_conjuge01=this.AV88conjuge01;
      }

      /// <summary>
      /// Thread-pool callback. stateInfo is the instance prepared by executeSubmit; any exception
      /// is written to the event log and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rmdclicb)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw;
         }
      }

      /// <summary>
      /// Lays out labels in bands 100 units high, with three columns starting at x = 18, 296 and
      /// 569. AV12imp counts the filled slots of the current row, and AV38impTot counts the labels
      /// accepted over the whole run. Example with AV45imppausa = 5 and eight rows in cursor 1:
      /// rows 1 to 3 print as a full band, rows 4 and 5 fill slots 1 and 2, and row 6 takes the
      /// else branch, which prints that partial band and returns.
      /// </summary>
      void executePrivate( )
      {
         // Margins of zero lines. P_lines gets a provisional value here and is replaced by gxYPage
         // once initPrinter succeeds.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(80-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         // Page size of 100 by 100 units passed to initPrinter. P_lines later takes the vertical
         // value, so each page has 100 line units.
         gxXPage = 100;
         gxYPage = 100;
         getPrinter().GxPrintMax( );
         getPrinter().GxPrintOnTop( );
         try
         {
            /* Output device settings */
            Gx_out = "SCR";
            // If the printer cannot be opened, the method cleans up and returns. The return sits
            // inside the try, so the finally block still ends the page and the document and calls
            // endPrinter.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Etiq. Cliente CodBarras") ;
            getPrinter().setModal(true) ;
            P_lines = gxYPage;
            // Starting past the last line makes the first H12F0 call open page 1, instead of
            // drawing on a page that was never started.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // pveest fills AV11destcod by reference, and that value is the only parameter of
            // cursor 0.
            new pveest(context, remoteHandle, jContext ).execute( ref  AV11destcod) ;
            /* Using cursor P012F2 */
            pr_default.execute(0, new Object[] {AV11destcod});
            // Only the first row of cursor 0 is used: its A294destfan goes to AV28fantasia and the
            // loop breaks. Both loops treat status 101 as the end of the data.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1destcod = P012F2_A1destcod[0];
               A294destfan = P012F2_A294destfan[0];
               AV28fantasia = A294destfan;
               break;
            }
            pr_default.close(0);
            // A zero in AV22famF or AV24grF becomes 999999 in the copies.
            AV39xfamF = AV22famF;
            if ( AV39xfamF == 0 )
            {
               AV39xfamF = 999999;
            }
            AV40xgrF = AV24grF;
            if ( AV40xgrF == 0 )
            {
               AV40xgrF = 999999;
            }
            // A single space, drawn as filler text at the left of every band and page header.
            AV30xespaco = " ";
            AV27Tcolunas = 2;
            AV12imp = 0;
            AV38impTot = 0;
            jContext.msgStatus( "Imprimindo ..."+"") ;
            /* Using cursor P012F3 */
            pr_default.execute(1);
            // Each row arrives in element [0] of the P012F3 buffers and is copied into the A
            // fields. readNext is called only in the accepted branch, because the else branch
            // leaves the loop.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A3065dcliXvr1 = P012F3_A3065dcliXvr1[0];
               A44dclicgccpf = P012F3_A44dclicgccpf[0];
               A6dclinome = P012F3_A6dclinome[0];
               A83dclicon = P012F3_A83dclicon[0];
               A66dclidtnas = P012F3_A66dclidtnas[0];
               A1destcod = P012F3_A1destcod[0];
               A5dclicod = P012F3_A5dclicod[0];
               AV41qtdeEtq = (long)(A3065dcliXvr1);
               AV79dclicod = A5dclicod;
               AV62impresso = 0;
               // AV45imppausa caps the number of labels. With a value of 0 or less, the first row
               // already takes the else branch with no slot filled, so no band is drawn.
               if ( AV38impTot < AV45imppausa )
               {
                  AV12imp = (short)(AV12imp+1);
                  AV38impTot = (long)(AV38impTot+1);
                  AV62impresso = (long)(AV62impresso+1);
                  AV64cgccpfED = A44dclicgccpf;
                  // AV64cgccpfED is passed by reference to pmcgccpf, and the value it holds
                  // afterwards is what the slot shows.
                  new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV64cgccpfED) ;
                  // Text to wrap when the name is long: the trimmed A6dclinome, followed by a
                  // space and the trimmed A83dclicon when AV88conjuge01 is 1.
                  AV87nome80 = StringUtil.Trim( A6dclinome);
                  if ( AV88conjuge01 == 1 )
                  {
                     AV87nome80 = AV87nome80 + " " + StringUtil.Trim( A83dclicon);
                  }
                  // Slot 1 fills the left column. The length test uses the untrimmed A6dclinome.
                  // Under 34 characters it is shown as is, with A83dclicon on the second line only
                  // when AV88conjuge01 is 1. Otherwise AV87nome80 is wrapped at 33 characters and
                  // only its first two lines are kept, so a 40-character name always goes through
                  // the wrap path.
                  if ( AV12imp == 1 )
                  {
                     AV82nome12 = "";
                     if ( StringUtil.Len( A6dclinome) < 34 )
                     {
                        AV63nome1 = A6dclinome;
                        if ( AV88conjuge01 == 1 )
                        {
                           AV82nome12 = A83dclicon;
                        }
                     }
                     else
                     {
                        AV85nlin = (short)(LVCharUtil.LinesWrap( AV87nome80, 33));
                        AV86i = 1;
                        AV63nome1 = LVCharUtil.GetLineWrap( AV87nome80, AV86i, 33);
                        AV86i = (short)(AV86i+1);
                        if ( AV85nlin > 1 )
                        {
                           AV82nome12 = LVCharUtil.GetLineWrap( AV87nome80, AV86i, 33);
                        }
                     }
                     AV67xcpf1 = "C.P.F:";
                     AV65cpf1 = AV64cgccpfED;
                     AV51V1refer = "Código:";
                     // Pads the code and keeps six characters. Code 42 gives "00000042", of length
                     // 8, so AV80Tam is 3 and the six characters from position 3 are "000042". A
                     // code longer than six digits keeps only its last six.
                     AV81vaux = "000000"+StringUtil.Trim( StringUtil.Str( A5dclicod, 10, 0));
                     AV80Tam = (short)(StringUtil.Len( AV81vaux)-5);
                     AV68cod1 = StringUtil.Substring( AV81vaux, AV80Tam, 6);
                     AV54V1xpreco = "Dt.Nasc.";
                     AV66dtnas1 = A66dclidtnas;
                     // The barcode text is the six-character code between asterisks, drawn later
                     // in Microsoft Sans Serif at size 20.
                     AV42cb1 = "*"+AV68cod1+"*";
                     // pmdclip is called once for each accepted row, with that row's A1destcod and
                     // A5dclicod passed by reference.
                     new pmdclip(context, remoteHandle, jContext ).execute( ref  A1destcod, ref  A5dclicod) ;
                  }
                  // Slot 2 repeats the slot-1 steps into the middle-column fields.
                  if ( AV12imp == 2 )
                  {
                     AV83nome22 = "";
                     if ( StringUtil.Len( A6dclinome) < 34 )
                     {
                        AV69nome2 = A6dclinome;
                        if ( AV88conjuge01 == 1 )
                        {
                           AV83nome22 = A83dclicon;
                        }
                     }
                     else
                     {
                        AV85nlin = (short)(LVCharUtil.LinesWrap( AV87nome80, 33));
                        AV86i = 1;
                        AV69nome2 = LVCharUtil.GetLineWrap( AV87nome80, AV86i, 33);
                        AV86i = (short)(AV86i+1);
                        if ( AV85nlin > 1 )
                        {
                           AV83nome22 = LVCharUtil.GetLineWrap( AV87nome80, AV86i, 33);
                        }
                     }
                     AV70xcpf2 = "C.P.F:";
                     AV71cpf2 = AV64cgccpfED;
                     AV57V2refer = "Código:";
                     AV81vaux = "000000"+StringUtil.Trim( StringUtil.Str( A5dclicod, 10, 0));
                     AV80Tam = (short)(StringUtil.Len( AV81vaux)-5);
                     AV72cod2 = StringUtil.Substring( AV81vaux, AV80Tam, 6);
                     AV55V2xpreco = "Dt.Nasc.";
                     AV73dtnas2 = A66dclidtnas;
                     AV43cb2 = "*"+AV72cod2+"*";
                     new pmdclip(context, remoteHandle, jContext ).execute( ref  A1destcod, ref  A5dclicod) ;
                  }
                  // Slot 3 repeats the same steps into the right-column fields.
                  if ( AV12imp == 3 )
                  {
                     AV84nome32 = "";
                     if ( StringUtil.Len( A6dclinome) < 34 )
                     {
                        AV74nome3 = A6dclinome;
                        if ( AV88conjuge01 == 1 )
                        {
                           AV84nome32 = A83dclicon;
                        }
                     }
                     else
                     {
                        AV85nlin = (short)(LVCharUtil.LinesWrap( AV87nome80, 33));
                        AV86i = 1;
                        AV74nome3 = LVCharUtil.GetLineWrap( AV87nome80, AV86i, 33);
                        AV86i = (short)(AV86i+1);
                        if ( AV85nlin > 1 )
                        {
                           AV84nome32 = LVCharUtil.GetLineWrap( AV87nome80, AV86i, 33);
                        }
                     }
                     AV78Xcpf3 = "C.P.F:";
                     AV75cpf3 = AV64cgccpfED;
                     AV53V3refer = "Código:";
                     AV81vaux = "000000"+StringUtil.Trim( StringUtil.Str( A5dclicod, 10, 0));
                     AV80Tam = (short)(StringUtil.Len( AV81vaux)-5);
                     AV76cod3 = StringUtil.Substring( AV81vaux, AV80Tam, 6);
                     AV56V3xpreco = "Dt.Nasc.";
                     AV77dtnas3 = A66dclidtnas;
                     AV50cb3 = "*"+AV76cod3+"*";
                     new pmdclip(context, remoteHandle, jContext ).execute( ref  A1destcod, ref  A5dclicod) ;
                  }
                  // Full row: H12F0 makes room for a 100-unit band, all three labels are drawn
                  // relative to Gx_line, and the position then advances by 100. GxAttris sets the
                  // font for the draws that follow it, so moving a GxDrawText past a GxAttris call
                  // changes its font.
                  if ( AV12imp == 3 )
                  {
                     H12F0( false, 100) ;
                     getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56V3xpreco, "")), 702, Gx_line+43, 759, Gx_line+57, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55V2xpreco, "")), 428, Gx_line+43, 485, Gx_line+57, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54V1xpreco, "")), 156, Gx_line+43, 213, Gx_line+57, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV71cpf2, "")), 296, Gx_line+35, 390, Gx_line+50, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText( context.localUtil.Format( AV77dtnas3, "99/99/9999"), 746, Gx_line+43, 803, Gx_line+59, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30xespaco, "")), 2, Gx_line+85, 55, Gx_line+101, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV75cpf3, "")), 569, Gx_line+35, 664, Gx_line+51, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText( context.localUtil.Format( AV73dtnas2, "99/99/9999"), 472, Gx_line+43, 529, Gx_line+59, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV72cod2, "")), 466, Gx_line+58, 530, Gx_line+74, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV76cod3, "")), 740, Gx_line+58, 804, Gx_line+74, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65cpf1, "")), 18, Gx_line+35, 112, Gx_line+50, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV68cod1, "")), 189, Gx_line+58, 253, Gx_line+74, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText( context.localUtil.Format( AV66dtnas1, "99/99/9999"), 195, Gx_line+43, 252, Gx_line+59, 256, 0, 0, 0) ;
                     // Bold attribute for the name lines. Only the middle column's first name line
                     // is formatted with the "@!" picture.
                     getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV69nome2, "@!")), 296, Gx_line+2, 529, Gx_line+17, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74nome3, "")), 569, Gx_line+2, 802, Gx_line+17, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV83nome22, "")), 296, Gx_line+19, 529, Gx_line+34, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV84nome32, "")), 569, Gx_line+19, 802, Gx_line+34, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63nome1, "")), 18, Gx_line+2, 251, Gx_line+17, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV82nome12, "")), 18, Gx_line+19, 251, Gx_line+34, 0, 0, 0, 0) ;
                     // The asterisk-wrapped codes are drawn from y+52 to y+73, below the date line
                     // at y+43.
                     getPrinter().GxAttris("Microsoft Sans Serif", 20, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43cb2, "")), 296, Gx_line+52, 425, Gx_line+73, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50cb3, "")), 569, Gx_line+52, 698, Gx_line+73, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42cb1, "")), 18, Gx_line+52, 147, Gx_line+73, 0, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+100);
                     // Every slot field is cleared and AV12imp is reset, so a later partial row
                     // cannot print values left over from this row.
                     AV63nome1 = "";
                     AV67xcpf1 = "";
                     AV65cpf1 = "";
                     AV51V1refer = "";
                     AV68cod1 = "";
                     AV54V1xpreco = "";
                     AV66dtnas1 = context.localUtil.CToD( "", 2);
                     AV42cb1 = "";
                     AV69nome2 = "";
                     AV70xcpf2 = "";
                     AV71cpf2 = "";
                     AV57V2refer = "";
                     AV72cod2 = "";
                     AV55V2xpreco = "";
                     AV73dtnas2 = context.localUtil.CToD( "", 2);
                     AV43cb2 = "";
                     AV74nome3 = "";
                     AV78Xcpf3 = "";
                     AV75cpf3 = "";
                     AV53V3refer = "";
                     AV76cod3 = "";
                     AV56V3xpreco = "";
                     AV77dtnas3 = context.localUtil.CToD( "", 2);
                     AV50cb3 = "";
                     AV82nome12 = "";
                     AV83nome22 = "";
                     AV84nome32 = "";
                     AV12imp = 0;
                  }
                  AV62impresso = 0;
                  // The cursor advances only after an accepted row.
                  pr_default.readNext(1);
               }
               else
               {
                  // Cap reached with a partial row pending. Only the left and middle columns are
                  // drawn, in a 99-unit band; if only slot 1 was filled, the middle column prints
                  // its cleared values. The cursor is then closed and cleanup runs before the
                  // return, and the finally block runs after that.
                  if ( AV12imp == 1 || AV12imp == 2 )
                  {
                     H12F0( false, 99) ;
                     getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55V2xpreco, "")), 428, Gx_line+41, 485, Gx_line+55, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54V1xpreco, "")), 156, Gx_line+41, 213, Gx_line+55, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30xespaco, "")), 1, Gx_line+83, 54, Gx_line+99, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText( context.localUtil.Format( AV73dtnas2, "99/99/9999"), 472, Gx_line+41, 529, Gx_line+57, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV72cod2, "")), 466, Gx_line+58, 530, Gx_line+74, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV71cpf2, "")), 296, Gx_line+35, 390, Gx_line+50, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65cpf1, "")), 18, Gx_line+35, 112, Gx_line+50, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV68cod1, "")), 189, Gx_line+58, 253, Gx_line+74, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText( context.localUtil.Format( AV66dtnas1, "99/99/9999"), 195, Gx_line+41, 252, Gx_line+57, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV83nome22, "")), 296, Gx_line+19, 529, Gx_line+34, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV69nome2, "@!")), 296, Gx_line+2, 529, Gx_line+17, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63nome1, "")), 18, Gx_line+2, 251, Gx_line+17, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV82nome12, "")), 18, Gx_line+19, 251, Gx_line+34, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 20, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43cb2, "")), 296, Gx_line+52, 425, Gx_line+73, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42cb1, "")), 18, Gx_line+52, 147, Gx_line+73, 0, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+99);
                  }
                  pr_default.close(1);
                  cleanup();
                  return  ;
               }
            }
            // Reached when cursor 1 runs out of rows before the cap is hit.
            pr_default.close(1);
            // Same two-column partial row as in the cap branch, but in a 98-unit band with the
            // filler text shifted slightly.
            if ( AV12imp == 1 || AV12imp == 2 )
            {
               H12F0( false, 98) ;
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55V2xpreco, "")), 428, Gx_line+41, 485, Gx_line+55, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54V1xpreco, "")), 156, Gx_line+41, 213, Gx_line+55, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30xespaco, "")), 3, Gx_line+82, 56, Gx_line+98, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( context.localUtil.Format( AV73dtnas2, "99/99/9999"), 472, Gx_line+41, 529, Gx_line+57, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV72cod2, "")), 466, Gx_line+58, 530, Gx_line+74, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV71cpf2, "")), 296, Gx_line+35, 390, Gx_line+50, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65cpf1, "")), 18, Gx_line+35, 112, Gx_line+50, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV68cod1, "")), 189, Gx_line+58, 253, Gx_line+74, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText( context.localUtil.Format( AV66dtnas1, "99/99/9999"), 195, Gx_line+41, 252, Gx_line+57, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV83nome22, "")), 296, Gx_line+19, 529, Gx_line+34, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV69nome2, "@!")), 296, Gx_line+2, 529, Gx_line+17, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV82nome12, "")), 18, Gx_line+19, 251, Gx_line+34, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63nome1, "")), 18, Gx_line+2, 251, Gx_line+17, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 20, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43cb2, "")), 296, Gx_line+52, 425, Gx_line+73, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42cb1, "")), 18, Gx_line+52, 147, Gx_line+73, 0, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+98);
            }
            // Clears the status message that was set before the loop.
            jContext.msgStatus( "                "+"") ;
            // Footer call. If Gx_line were below P_lines, ToSkip would make H12F0 step down line
            // by line; once at the page end with a page open, H12F0 ends that page and returns
            // because bFoot is true. If no page was ever started, Gx_page is still 0 and the call
            // opens page 1 with its filler text, so an empty run still produces one page.
            ToSkip = P_lines+1;
            H12F0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // Ends the page and the document even after an interruption or an early return. An
            // interruption raised here is ignored, so endPrinter is still called.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         // Reached only when the try finishes without an early return, since both early exits call
         // cleanup themselves.
         this.cleanup();
      }

      /// <summary>
      /// Makes room for a band of Inc units before it is drawn. While ToSkip is positive or the
      /// band would pass P_lines, it either moves down one unit, using up ToSkip, or starts a new
      /// page: it ends any open page (returning at that point for a footer call), resets to the top
      /// margin, draws the filler and reserves 50 units. Example with P_lines = 100: the first call
      /// sees Gx_line = 101 and opens page 1 at 50, the band moves Gx_line to 150, and the next
      /// call opens page 2, so each page holds one band.
      /// </summary>
      protected void H12F0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // The test is strict: a band that would end exactly on P_lines also forces a new page.
            if ( Gx_line + Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
            }
            else
            {
               // GxEndPage is skipped before the first page, since none has been started yet.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage();
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // M_top is 0, so the page body starts at 0, before the 50-unit header.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage();
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30xespaco, "")), 5, Gx_line+35, 58, Gx_line+51, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+50);
               break;
            }
         }
         // Tells the printer the current page number after any page break.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Tells the framework which output type this report produces.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only by an instance that created its own context (IsMain is true);
      /// exitApplication is called in both cases.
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
      /// Resets every working field and builds pr_default. Each inner array lists the buffers of
      /// one cursor, index 0 for P012F2 and index 1 for P012F3, in the order the cursor fills them.
      /// The loops in executePrivate read element [0] after execute or readNext, so each buffer
      /// must have one element before the first read.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P012F2_A1destcod = new short[1] ;
         P012F2_A294destfan = new string[] {""} ;
         A294destfan = "";
         AV28fantasia = "";
         AV30xespaco = "";
         P012F3_A3065dcliXvr1 = new decimal[1] ;
         P012F3_A44dclicgccpf = new string[] {""} ;
         P012F3_A6dclinome = new string[] {""} ;
         P012F3_A83dclicon = new string[] {""} ;
         P012F3_A66dclidtnas = new DateTime[] {DateTime.MinValue} ;
         P012F3_A1destcod = new short[1] ;
         P012F3_A5dclicod = new int[1] ;
         A44dclicgccpf = "";
         A6dclinome = "";
         A83dclicon = "";
         A66dclidtnas = DateTime.MinValue;
         AV55V2xpreco = "";
         AV54V1xpreco = "";
         AV73dtnas2 = DateTime.MinValue;
         AV72cod2 = "";
         AV71cpf2 = "";
         AV65cpf1 = "";
         AV68cod1 = "";
         AV66dtnas1 = DateTime.MinValue;
         AV83nome22 = "";
         AV69nome2 = "";
         AV63nome1 = "";
         AV82nome12 = "";
         AV43cb2 = "";
         AV42cb1 = "";
         AV64cgccpfED = "";
         AV87nome80 = "";
         AV67xcpf1 = "";
         AV51V1refer = "";
         AV81vaux = "";
         AV70xcpf2 = "";
         AV57V2refer = "";
         AV84nome32 = "";
         AV74nome3 = "";
         AV78Xcpf3 = "";
         AV75cpf3 = "";
         AV53V3refer = "";
         AV76cod3 = "";
         AV56V3xpreco = "";
         AV77dtnas3 = DateTime.MinValue;
         AV50cb3 = "";
         pr_default = new DataStoreProvider(context, new rmdclicb__default(),
            new Object[][] {
                new Object[] {
               P012F2_A1destcod, P012F2_A294destfan
               }
               , new Object[] {
               P012F3_A3065dcliXvr1, P012F3_A44dclicgccpf, P012F3_A6dclinome, P012F3_A83dclicon, P012F3_A66dclidtnas, P012F3_A1destcod, P012F3_A5dclicod
               }
            }
         );
         // Gx_line starts at 0 here, but executePrivate sets it to P_lines+1 before the first
         // band.
         Gx_line = 0;
         context.Gx_err = 0;
      }

      /// <summary>
      /// Read-only during a run: when it is 1, A83dclicon is added to the name text of each label.
      /// </summary>
      private short AV88conjuge01 ;
      private short AV11destcod ;
      private short A1destcod ;
      private short AV27Tcolunas ;
      /// <summary>
      /// Number of slots in the current row already filled, from 0 to 3; it goes back to 0 after a
      /// full row is drawn.
      /// </summary>
      private short AV12imp ;
      private short AV85nlin ;
      private short AV86i ;
      private short AV80Tam ;
      /// <summary>
      /// Maximum number of labels accepted in one run.
      /// </summary>
      private int AV45imppausa ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of units H12F0 still has to step down; it is set only for the footer call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int AV39xfamF ;
      private int AV22famF ;
      private int AV40xgrF ;
      private int AV24grF ;
      private int A5dclicod ;
      private int AV79dclicod ;
      private int Gx_OldLine ;
      /// <summary>
      /// Labels accepted so far, compared against AV45imppausa before each row.
      /// </summary>
      private long AV38impTot ;
      private long AV41qtdeEtq ;
      private long AV62impresso ;
      private decimal A3065dcliXvr1 ;
      private string scmdbuf ;
      private string A294destfan ;
      private string AV28fantasia ;
      private string AV30xespaco ;
      private string A44dclicgccpf ;
      private string A6dclinome ;
      private string AV55V2xpreco ;
      private string AV54V1xpreco ;
      private string AV72cod2 ;
      private string AV71cpf2 ;
      private string AV65cpf1 ;
      private string AV68cod1 ;
      private string AV83nome22 ;
      private string AV69nome2 ;
      private string AV63nome1 ;
      private string AV82nome12 ;
      private string AV43cb2 ;
      private string AV42cb1 ;
      private string AV64cgccpfED ;
      private string AV87nome80 ;
      private string AV67xcpf1 ;
      private string AV51V1refer ;
      private string AV81vaux ;
      private string AV70xcpf2 ;
      private string AV57V2refer ;
      private string AV84nome32 ;
      private string AV74nome3 ;
      private string AV78Xcpf3 ;
      private string AV75cpf3 ;
      private string AV53V3refer ;
      private string AV76cod3 ;
      private string AV56V3xpreco ;
      private string AV50cb3 ;
      private DateTime A66dclidtnas ;
      private DateTime AV73dtnas2 ;
      private DateTime AV66dtnas1 ;
      private DateTime AV77dtnas3 ;
      private string A83dclicon ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element buffers that pr_default fills with the current row of cursor 0 (P012F2) and
      /// cursor 1 (P012F3).
      /// </summary>
      private short[] P012F2_A1destcod ;
      private string[] P012F2_A294destfan ;
      private decimal[] P012F3_A3065dcliXvr1 ;
      private string[] P012F3_A44dclicgccpf ;
      private string[] P012F3_A6dclinome ;
      private string[] P012F3_A83dclicon ;
      private DateTime[] P012F3_A66dclidtnas ;
      private short[] P012F3_A1destcod ;
      private int[] P012F3_A5dclicod ;
      private int aP0_imppausa ;
      private short aP1_conjuge01 ;
      private IGxDataStore dsDefault ;
   }

}
