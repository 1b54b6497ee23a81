/*
 * Prints a monthly per-client sales report to the screen viewer. execute copies its arguments into
 * fields, initialize wires the result buffers to the data-store provider, and executePrivate walks
 * one grouped row per client, printing each one and adding it to running totals. It then runs a
 * single count of registered clients and prints a summary block. HES0 shares Gx_line, P_lines and
 * Gx_page with executePrivate and starts a new page with headings whenever the requested height
 * does not fit. pfatestatistica__default holds the two SQL cursors and maps their parameters and
 * columns.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Printer;
namespace GeneXus.Programs {
   /// <summary>
   /// Written from its caller (in no file: wfatestatistica, "Carteira Faturada-Estatística x
   /// Clientes", hands it the branch, the salesperson typed, 0 for all, and a checked month and
   /// year): the clients who bought from the branch in the month (invoices fnota issued in it,
   /// of the salesperson when one is given), each with its number of invoices and their value
   /// (fnttnf, a return "E" counted negative), the largest value first; then the clients that
   /// bought, the invoices, the value, the value per client, and how many of the clients
   /// registered (dcli, of the salesperson when one is given) bought.
   /// </summary>
   public class pfatestatistica : GXWinProcedure
   {
      /// <summary>
      /// Only the data store is taken here; pr_default is created in initialize, so no cursor can
      /// run before execute.
      /// </summary>
      public pfatestatistica( IGxContext context ,
                              int hnd ,
                              com.genexus.ModelContext jContext )  : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore( "Default") ;
      }

      /// <summary>
      /// The four arguments are passed by ref but nothing reassigns them, so they are written back
      /// unchanged.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_rep ,
                           ref short aP2_mes ,
                           ref short aP3_ano )
      {
         this.AV8destcod = aP0_destcod;
         this.AV9rep = aP1_rep;
         this.AV10mes = aP2_mes;
         this.AV11ano = aP3_ano;
         // initialize has to come before executePrivate because it creates pr_default and the
         // one-element buffers the cursors write into.
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_rep=this.AV9rep;
         aP2_mes=this.AV10mes;
         aP3_ano=this.AV11ano;
      }

      private void executePrivate( )
      {
         M_top = 0;
         M_bot = 6;
         // This starting value is replaced after initPrinter succeeds, where P_lines is recomputed
         // from gxYPage.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            Gx_out = "SCR";
            // On failure, cleanup runs and the return still passes through the finally block, so
            // the end-page, end-document and endPrinter calls run afterwards.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1)) {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Carteira Faturada-Estatística x Clientes") ;
            P_lines = (int)(gxYPage-(lineHeight*6));
            // Setting Gx_line one past P_lines makes the first HES0 call always see an overflow,
            // so the first page and its headings are started before any row is drawn.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            AV12dtI = context.localUtil.YMDToD( AV11ano, AV10mes, 1);
            // The range runs from day 1 to the last day of the month: for month 4 it adds one
            // month to day 1 of month 4 and subtracts a day, giving day 30 of month 4.
            AV13dtF = DateTimeUtil.DAdd( DateTimeUtil.AddMth( AV12dtI, 1), -1);
            AV14qtcli = 0;
            AV15qtnota = 0;
            AV16vrtotal = 0;
            /* Using cursor P00ES2 */
            pr_default.execute(0, new Object[] {AV8destcod, AV12dtI, AV13dtF, AV9rep});
            // Status 101 means no more rows. execute already positions on the first row, so a
            // month with no invoices skips the loop and all totals stay 0.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A5dclicod = P00ES2_A5dclicod[0] ;
               A6dclinome = P00ES2_A6dclinome[0] ;
               AV17qtde = P00ES2_AV17qtde[0] ;
               AV18valor = P00ES2_AV18valor[0] ;
               // The query returns one row per client, so AV14qtcli counts clients, while
               // AV15qtnota adds up each client's invoice count.
               AV14qtcli = (int)(AV14qtcli+1);
               AV15qtnota = (int)(AV15qtnota+AV17qtde);
               AV16vrtotal = (decimal)(AV16vrtotal+AV18valor);
               // The 16 requested matches the 16 added to Gx_line after the row, keeping HES0's
               // fit test in step with what is drawn.
               HES0( false, 16) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( StringUtil.Str( (decimal)(A5dclicod), 6, 0)), 10, Gx_line, 60, Gx_line+15, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( A6dclinome), 70, Gx_line, 420, Gx_line+15, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( StringUtil.Str( (decimal)(AV17qtde), 6, 0)), 430, Gx_line, 500, Gx_line+15, 2, 0, 0, 0) ;
               // AV18valor is the signed sum, so a client whose returns exceed its sales prints a
               // negative value.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV18valor, "ZZ,ZZZ,ZZZ,ZZ9.99")), 520, Gx_line, 640, Gx_line+15, 2, 0, 0, 0) ;
               Gx_line = (int)(Gx_line+16);
               pr_default.readNext(0);
            }
            pr_default.close(0);
            /* Using cursor P00ES3 */
            pr_default.execute(1, new Object[] {AV9rep});
            // COUNT(*) without GROUP BY always returns exactly one row, so the buffer is read
            // straight after execute with no status check.
            AV19qtcad = P00ES3_AV19qtcad[0] ;
            pr_default.close(1);
            // 80 units are reserved for the four summary lines drawn at offsets 4, 22, 40 and 58,
            // so the block never splits across pages.
            HES0( false, 80) ;
            getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Clientes que compraram: "+StringUtil.LTrim( StringUtil.Str( (decimal)(AV14qtcli), 8, 0))+" de "+StringUtil.LTrim( StringUtil.Str( (decimal)(AV19qtcad), 8, 0))+" cadastrados", 10, Gx_line+4, 500, Gx_line+19, 0, 0, 0, 0) ;
            getPrinter().GxDrawText("Notas: "+StringUtil.LTrim( StringUtil.Str( (decimal)(AV15qtnota), 8, 0)), 10, Gx_line+22, 500, Gx_line+37, 0, 0, 0, 0) ;
            getPrinter().GxDrawText("Valor: "+StringUtil.LTrim( context.localUtil.Format( AV16vrtotal, "ZZ,ZZZ,ZZZ,ZZ9.99")), 10, Gx_line+40, 500, Gx_line+55, 0, 0, 0, 0) ;
            // The zero test avoids a division by zero when no client bought. For example, 3
            // clients with 1,500.00 in total prints 500.00.
            getPrinter().GxDrawText("Valor por cliente: "+StringUtil.LTrim( context.localUtil.Format( ((AV14qtcli==0) ? 0 : AV16vrtotal/AV14qtcli), "ZZ,ZZZ,ZZZ,ZZ9.99")), 10, Gx_line+58, 500, Gx_line+73, 0, 0, 0, 0) ;
            Gx_line = (int)(Gx_line+80);
         }
         finally
         {
            // Being in finally, the page and document are closed even if a cursor or drawing call
            // throws.
            getPrinter().GxEndPage() ;
            getPrinter().GxEndDocument() ;
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Only the height check decides whether a page break happens. The page before the first
      /// (Gx_page 0) is never ended. After the headings, Gx_line sits at 55, and setPage is called
      /// on every call, whether or not a break happened.
      /// </summary>
      protected void HES0( bool bFoot ,
                           int Inc )
      {
         if ( ( Gx_line + Inc ) > P_lines )
         {
            if ( Gx_page > 0 )
            {
               getPrinter().GxEndPage() ;
            }
            Gx_line = 0;
            Gx_page = (int)(Gx_page+1);
            getPrinter().GxStartPage() ;
            getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Carteira Faturada-Estatística x Clientes", 10, Gx_line+7, 500, Gx_line+30, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // The month is padded to two digits, so 3 becomes "03". The salesperson text is added
            // only when AV9rep is above 0, matching the SQL, where 0 means all salespeople.
            getPrinter().GxDrawText(StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(AV10mes), 2, 0)), 2, "0")+"/"+StringUtil.LTrim( StringUtil.Str( (decimal)(AV11ano), 4, 0))+((AV9rep>0) ? "  Vendedor: "+StringUtil.LTrim( StringUtil.Str( (decimal)(AV9rep), 6, 0)) : ""), 520, Gx_line+7, 720, Gx_line+22, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( StringUtil.Str( (decimal)(Gx_page), 6, 0)), 720, Gx_line+7, 776, Gx_line+22, 2, 0, 0, 0) ;
            getPrinter().GxDrawText("Cliente", 10, Gx_line+35, 420, Gx_line+50, 0, 0, 0, 0) ;
            getPrinter().GxDrawText("Notas", 430, Gx_line+35, 500, Gx_line+50, 2, 0, 0, 0) ;
            getPrinter().GxDrawText("Valor", 520, Gx_line+35, 640, Gx_line+50, 2, 0, 0, 0) ;
            Gx_line = (int)(Gx_line+55);
         }
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         exitApplication();
      }

      public override void initialize( )
      {
         AV12dtI = DateTime.MinValue;
         AV13dtF = DateTime.MinValue;
         A6dclinome = "";
         P00ES2_A5dclicod = new int[1] ;
         P00ES2_A6dclinome = new String[] {""} ;
         P00ES2_AV17qtde = new int[1] ;
         P00ES2_AV18valor = new decimal[1] ;
         P00ES3_AV19qtcad = new int[1] ;
         // The buffer groups follow cursor order: index 0 receives P00ES2's four columns and index
         // 1 receives P00ES3's count. Within each group the order must match the buf indexes in
         // getResults.
         pr_default = new DataStoreProvider(context, new pfatestatistica__default(),
            new Object[][] {
                new Object[] {
               P00ES2_A5dclicod, P00ES2_A6dclinome, P00ES2_AV17qtde, P00ES2_AV18valor
               }
               , new Object[] {
               P00ES3_AV19qtcad
               }
            }
         );
         Gx_line = 0;
         context.Gx_err = 0;
      }

      private int M_top ;
      private int M_bot ;
      private short AV8destcod ;
      private int AV9rep ;
      private short AV10mes ;
      private short AV11ano ;
      private DateTime AV12dtI ;
      private DateTime AV13dtF ;
      private int AV14qtcli ;
      private int AV15qtnota ;
      private decimal AV16vrtotal ;
      private int AV17qtde ;
      private decimal AV18valor ;
      private int AV19qtcad ;
      private int A5dclicod ;
      private String A6dclinome ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00ES2_A5dclicod ;
      private String[] P00ES2_A6dclinome ;
      private int[] P00ES2_AV17qtde ;
      private decimal[] P00ES2_AV18valor ;
      private int[] P00ES3_AV19qtcad ;
   }

   /// <summary>
   /// Holds the SQL for the report's two cursors and maps their parameters and result columns by
   /// cursor number.
   /// </summary>
   public class pfatestatistica__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      /// <summary>
      /// Static and built on first use, so every instance shares the same two definitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00ES2;
            prmP00ES2 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12dtI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV13dtF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV9rep",SqlDbType.Int,6,0}
            } ;
            Object[] prmP00ES3;
            prmP00ES3 = new Object[] {
            new Object[] {"@AV9rep",SqlDbType.Int,6,0}
            } ;
            // P00ES2 groups invoices by client, counts them and sums fnttnf with "E" rows negated.
            // ORDER BY 4 DESC sorts on that sum, with ties broken by client code. In both cursors,
            // "@AV9rep = 0 or ..." turns the salesperson filter off when 0 is passed.
            def= new CursorDef[] {
                new CursorDef("P00ES2", "SELECT T1.[dclicod], T2.[dclinome], COUNT(*), SUM(CASE WHEN T1.[fnTipoES] = 'E' THEN -T1.[fnttnf] ELSE T1.[fnttnf] END) FROM ([fnota] T1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) WHERE T1.[destcod] = @AV8destcod and T1.[fndtemi] >= @AV12dtI and T1.[fndtemi] <= @AV13dtF and (@AV9rep = 0 or T1.[drepcod] = @AV9rep) GROUP BY T1.[dclicod], T2.[dclinome] ORDER BY 4 DESC, T1.[dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ES2,100,0,true,false )
               ,new CursorDef("P00ES3", "SELECT COUNT(*) FROM [dcli] WITH (NOLOCK) WHERE (@AV9rep = 0 or [dclirep] = @AV9rep) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ES3,1,0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Written in the same order as the P00ES2 buffers in initialize; the client name is
               // read up to 50 characters.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 50);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  return;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Positions follow the order of the @ parameters in the SQL. The casts require a
               // boxed short, two DateTime values and an int, exactly as executePrivate passes
               // them.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }
   }

}
