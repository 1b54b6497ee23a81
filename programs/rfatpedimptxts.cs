/*
 * Prints a plain text listing of a branch's orders. For each order row from cursor 0 it prints a
 * header, reads that order's items through cursor 1, prints one line per item with a positive
 * quantity, and ends with the order's total. Every print step first calls H15S0 with the height it
 * needs, and H15S0 opens new pages. execute copies the options into fields, then initialize
 * creates the row buffers and data store, and only then does executePrivate print. A branch of 0
 * is resolved through pveest first.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// "IMP.Simples" of the order print wfatpedimp (in no file; written from its one caller, which
   /// hands it the same nine options as rfatpedimptxt, "IMPRIMIR TxT", by ref and reads nothing
   /// back): the simple text print of the orders of the branch, the order typed or the lot's orders
   /// as rfatpedimptxt selects them; per order a header line (order, client, issue date) and one line
   /// per item: code, name, the open (qtdeAV 0) or sold (9) quantity, unit, unit price and total
   /// (no prices with Imp09 9), and the order's total; lot 9999 with atua01 0 runs pcaped on each
   /// order as its siblings do. Client (cli09) and weight options of the full print are not read.
   /// </summary>
   public class rfatpedimptxts : GeneXus.Windows.GXWinProcedure
   {
      public rfatpedimptxts( IGxContext context ,
                             int hnd ,
                             com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Only the branch, order, quantity mode, price option, lot and update flag are copied; the
      /// other options are accepted but never read. The branch and order are written back after
      /// printing.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_pedido ,
                           ref short aP2_qtdeAV ,
                           ref short aP3_Imp09 ,
                           ref short aP4_cli09 ,
                           ref short aP5_lote ,
                           ref short aP6_imppeso01 ,
                           ref short aP7_impApli09 ,
                           ref short aP8_atua01 )
      {
         this.AV9destcod = aP0_destcod;
         this.AV14pedido = aP1_pedido;
         this.AV46qtdeAV = aP2_qtdeAV;
         this.AV29Imp09 = aP3_Imp09;
         this.AV49lote = aP5_lote;
         this.AV83atua01 = aP8_atua01;
         // Must run before executePrivate, because it creates the row buffers and the data store
         // that the cursors fill.
         initialize();
         executePrivate();
         aP0_destcod=this.AV9destcod;
         aP1_pedido=this.AV14pedido;
      }

      void executePrivate( )
      {
         // P_lines starts as 66 lines minus the bottom margin of 6, that is 60, and is replaced
         // below once the printer is set up.
         M_top = 0;
         M_bot = 6;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 17;
         gxXPage = 96;
         gxYPage = 96;
         try
         {
            Gx_out = "SCR";
            // If the printer cannot be set up, cleanup ends the application and nothing is
            // printed.
            if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 16834, 15955, 8, 17, 66) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Emissão de Pedidos - Simples");
            getPrinter().setModal(true);
            // The usable height is the page height less six line heights. Gx_line starts one past
            // it, so the first H15S0 call always opens page 1.
            P_lines = (int)(gxYPage-(lineHeight*6));
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            if ( AV9destcod == 0 )
            {
               // A branch of 0 is passed by ref to pveest; whatever it leaves there is used for
               // the query and returned to the caller.
               new pveest(context, remoteHandle, jContext ).execute( ref  AV9destcod) ;
            }
            // The order and lot decide which clauses the dynamic cursor includes; their values
            // follow in the execute call.
            pr_default.dynParam(0, new Object[]{ new Object[]{ AV14pedido , AV49lote } , new int[]{ 3, 2 } });
            /* Using cursor P01TS2 */
            pr_default.execute(0, new Object[] {AV9destcod, AV14pedido, AV49lote});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1destcod = P01TS2_A1destcod[0];
               A372capcod = P01TS2_A372capcod[0];
               A5dclicod = P01TS2_A5dclicod[0];
               A6dclinome = P01TS2_A6dclinome[0];
               A373capdtemi = P01TS2_A373capdtemi[0];
               // Only for lot 9999 with atua01 0: pcaped gets the branch and order by ref before
               // the order's items are read.
               if ( ( AV49lote == 9999 ) && ( AV83atua01 == 0 ) )
               {
                  new pcaped(context, remoteHandle, jContext ).execute( ref  A1destcod, ref  A372capcod) ;
               }
               // Per-order running total, reset for each order and printed after its items.
               AV48capttliq = 0;
               // 34 reserves room for the header line and the blank line after it.
               H15S0( 34) ;
               getPrinter().GxDrawText("PEDIDO: "+StringUtil.LTrim( StringUtil.Str( (decimal)(A372capcod), 8, 0))+"  Cliente: "+StringUtil.LTrim( StringUtil.Str( (decimal)(A5dclicod), 6, 0))+" "+StringUtil.RTrim( A6dclinome)+"  Emissão: "+context.localUtil.Format( A373capdtemi, "99/99/9999"), 0, Gx_line+0, 1056, Gx_line+17, 0, 0, 0, 0) ;
               Gx_line = (int)(Gx_line+34);
               /* Using cursor P01TS3 */
               pr_default.execute(1, new Object[] {A1destcod, A372capcod});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A474mprocod = P01TS3_A474mprocod[0];
                  A475mpronome = P01TS3_A475mpronome[0];
                  A1311mumcod = P01TS3_A1311mumcod[0];
                  A477capqtped = P01TS3_A477capqtped[0];
                  A480capqtfat = P01TS3_A480capqtfat[0];
                  A485capprliq = P01TS3_A485capprliq[0];
                  // Any quantity mode other than 0 or 9 leaves the quantity at 0, so no item line
                  // is printed. With 10 ordered and 4 invoiced, mode 0 prints 6 and mode 9 prints
                  // 10.
                  AV16qtde = 0;
                  if ( AV46qtdeAV == 0 )
                  {
                     AV16qtde = (decimal)(A477capqtped-A480capqtfat);
                  }
                  if ( AV46qtdeAV == 9 )
                  {
                     AV16qtde = A477capqtped;
                  }
                  AV23vrunit = A485capprliq;
                  // With Imp09 9 the item lines still print, but unit price, line total and order
                  // total are all 0.
                  if ( AV29Imp09 == 9 )
                  {
                     AV23vrunit = 0;
                  }
                  // Items with nothing left, such as fully invoiced ones in mode 0, are skipped
                  // and add nothing to the total.
                  if ( AV16qtde > Convert.ToDecimal( 0) )
                  {
                     // Truncated, not rounded, to cents: 3.333 × 1.5 = 4.9995 prints as 4.99, and
                     // the order total sums these truncated values.
                     AV38vrtotal = NumberUtil.Trunc( AV23vrunit*AV16qtde, 2);
                     AV48capttliq = (decimal)(AV48capttliq+AV38vrtotal);
                     H15S0( 17) ;
                     // Fixed-width columns for Courier: code padded to 15, the name's first 40
                     // characters padded to 41, then quantity, unit padded to 4, unit price and
                     // total.
                     getPrinter().GxDrawText(StringUtil.PadR( A474mprocod, 15, " ")+StringUtil.PadR( StringUtil.Substring( A475mpronome, 1, 40), 41, " ")+context.localUtil.Format( AV16qtde, "ZZZ,ZZ9.999")+" "+StringUtil.PadR( A1311mumcod, 4, " ")+context.localUtil.Format( AV23vrunit, "ZZ,ZZ9.999")+" "+context.localUtil.Format( AV38vrtotal, "ZZZ,ZZ9.99"), 0, Gx_line+0, 1056, Gx_line+17, 0, 0, 0, 0) ;
                     Gx_line = (int)(Gx_line+17);
                  }
                  pr_default.readNext(1);
               }
               // Closing the items cursor lets it be reopened for the next order.
               pr_default.close(1);
               H15S0( 34) ;
               getPrinter().GxDrawText("TOTAL DO PEDIDO: "+context.localUtil.Format( AV48capttliq, "ZZZ,ZZZ,ZZ9.99"), 0, Gx_line+0, 1056, Gx_line+17, 0, 0, 0, 0) ;
               Gx_line = (int)(Gx_line+34);
               pr_default.readNext(0);
            }
            pr_default.close(0);
         }
         catch ( GeneXus.Printer.ProcessInterruptedException e )
         {
         }
         finally
         {
            // An interruption ends the loops silently; the page and document are still closed here
            // before the printer is released.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( GeneXus.Printer.ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Starts a new page when Inc more would reach P_lines. The previous page is ended only if
      /// one was started, the line resets to the top margin (0 here), and the font is set again for
      /// the new page. The page number is passed to the printer on every call.
      /// </summary>
      protected void H15S0( int Inc )
      {
         if ( Gx_line+Inc >= P_lines )
         {
            if ( Gx_page > 0 )
            {
               getPrinter().GxEndPage() ;
            }
            Gx_line = 0;
            Gx_page = (int)(Gx_page+1);
            Gx_line = (int)(Gx_line+(M_top*lineHeight));
            getPrinter().GxStartPage() ;
            getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
         }
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         exitApplication();
      }

      /// <summary>
      /// Each P01TS buffer is a one-element array that the data store fills on every fetch. They
      /// are registered by cursor, cursor 0 for orders and cursor 1 for items, in the order the
      /// helper writes them.
      /// </summary>
      public override void initialize( )
      {
         A6dclinome = "";
         A474mprocod = "";
         A475mpronome = "";
         A1311mumcod = "";
         A373capdtemi = DateTime.MinValue;
         P01TS2_A1destcod = new short[1] ;
         P01TS2_A372capcod = new int[1] ;
         P01TS2_A5dclicod = new int[1] ;
         P01TS2_A6dclinome = new string[] {""} ;
         P01TS2_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
         P01TS3_A474mprocod = new string[] {""} ;
         P01TS3_A475mpronome = new string[] {""} ;
         P01TS3_A1311mumcod = new string[] {""} ;
         P01TS3_A477capqtped = new decimal[1] ;
         P01TS3_A480capqtfat = new decimal[1] ;
         P01TS3_A485capprliq = new decimal[1] ;
         pr_default = new DataStoreProvider(context, new rfatpedimptxts__default(),
            new Object[][] {
                new Object[] {P01TS2_A1destcod, P01TS2_A372capcod, P01TS2_A5dclicod, P01TS2_A6dclinome, P01TS2_A373capdtemi}
               , new Object[] {P01TS3_A474mprocod, P01TS3_A475mpronome, P01TS3_A1311mumcod, P01TS3_A477capqtped, P01TS3_A480capqtfat, P01TS3_A485capprliq}
            }
         );
         Gx_line = 0;
      }

      private short AV9destcod ;
      private short AV46qtdeAV ;
      private short AV29Imp09 ;
      private short AV49lote ;
      private short AV83atua01 ;
      private short A1destcod ;
      private int AV14pedido ;
      private int M_top ;
      private int M_bot ;
      private int A372capcod ;
      private int A5dclicod ;
      private decimal AV16qtde ;
      private decimal AV23vrunit ;
      private decimal AV38vrtotal ;
      private decimal AV48capttliq ;
      private decimal A477capqtped ;
      private decimal A480capqtfat ;
      private decimal A485capprliq ;
      private string A6dclinome ;
      private string A474mprocod ;
      private string A475mpronome ;
      private string A1311mumcod ;
      private DateTime A373capdtemi ;
      private IDataStoreProvider pr_default ;
      private short[] P01TS2_A1destcod ;
      private int[] P01TS2_A372capcod ;
      private int[] P01TS2_A5dclicod ;
      private string[] P01TS2_A6dclinome ;
      private DateTime[] P01TS2_A373capdtemi ;
      private string[] P01TS3_A474mprocod ;
      private string[] P01TS3_A475mpronome ;
      private string[] P01TS3_A1311mumcod ;
      private decimal[] P01TS3_A477capqtped ;
      private decimal[] P01TS3_A480capqtfat ;
      private decimal[] P01TS3_A485capprliq ;
   }

}
