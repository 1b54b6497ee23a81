/*
 * Prints, per client, the value and value-weighted average term of a branch's sales invoices in a
 * period, then a grand line. execute keeps the filters it needs, initialize binds the cursor
 * buffers, and executePrivate opens the printer and walks cursor P00PZ2 in client order with a
 * control break. On each change of client, S111 prints the finished client, adds it to the grand
 * totals and clears the per-client sums. HPZ0 is called before every printed block and starts a
 * new page with its header when the block would pass P_lines. AV17vrcli and AV18vrdias are shared
 * by the loop and S111; AV20vrtot and AV21diastot are shared by S111 and the grand line.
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
   /// Written from its caller (in no file: wfatprazo, "Carteira Faturada - Prazo Médio", hands it
   /// the branch, the issue dates, the salesperson, cost centre, department and client typed, 0
   /// for all, and the options of the load list it was copied from, which it does not use): the
   /// branch's sales invoices (fnota, fnTipoES "S") issued in the period, by client, each client
   /// with its value and average term, the days from the issue to each instalment's due date
   /// (fndtdp1..12) weighed by the instalment's value (fnvrdp1..12); an invoice with no instalment
   /// counts its value (fnttnf) at 0 days. Then the total and the average term of all.
   /// </summary>
   public class rfatprazo : GXWinProcedure
   {
      /// <summary>
      /// Binds the object to the caller's context and to that context's Default data store.
      /// </summary>
      public rfatprazo( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext )  : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore( "Default") ;
      }

      /// <summary>
      /// Copies the branch, dates, salesperson, cost centre, department and client into fields,
      /// then builds the buffers before running; the ref parameters are not written back.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref DateTime aP1_dtemiI ,
                           ref DateTime aP2_dtemiF ,
                           ref int aP3_rep ,
                           ref short aP4_cc ,
                           ref short aP5_depto ,
                           ref short aP6_infocli01 ,
                           ref short aP7_venda123 ,
                           ref short aP8_imp123 ,
                           ref String aP9_motorista ,
                           ref String aP10_placa ,
                           ref DateTime aP11_dtsaida ,
                           ref short aP12_sdDoc01 ,
                           ref short aP13_trans01 ,
                           ref int aP14_dtracod ,
                           ref int aP15_dclicod )
      {
         this.AV8destcod = aP0_destcod;
         this.AV9dtemiI = aP1_dtemiI;
         this.AV10dtemiF = aP2_dtemiF;
         this.AV11rep = aP3_rep;
         this.AV12cc = aP4_cc;
         this.AV13depto = aP5_depto;
         this.AV14dclicod = aP15_dclicod;
         initialize();
         executePrivate();
      }

      private void executePrivate( )
      {
         // Margins and page size are set before initPrinter, and P_lines is recomputed from
         // gxYPage once the printer is up.
         M_top = 0;
         M_bot = 6;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            Gx_out = "SCR";
            // Output goes to the screen viewer. If the printer cannot start, cleanup runs and the
            // method returns, but the finally block below still ends the page and the document.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1)) {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Carteira Faturada - Prazo Médio") ;
            P_lines = (int)(gxYPage-(lineHeight*6));
            // Starting one line past the page limit makes the first HPZ0 call open page 1 and
            // print its header.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // An empty end date leaves the period open.
            if ( DateTime.MinValue == AV10dtemiF )
            {
               AV10dtemiF = context.localUtil.CToD( "31/12/3000", 2);
            }
            // -1 marks that no client has been seen yet, so the break on the first row prints
            // nothing in S111.
            AV15cliant = -1;
            /* Using cursor P00PZ2 */
            pr_default.execute(0, new Object[] {AV8destcod, AV9dtemiI, AV10dtemiF, AV11rep, AV12cc, AV13depto, AV14dclicod});
            // Status 101 means no more rows.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A5dclicod = P00PZ2_A5dclicod[0] ;
               A6dclinome = P00PZ2_A6dclinome[0] ;
               A1209fndtemi = P00PZ2_A1209fndtemi[0] ;
               A1258fnttnf = P00PZ2_A1258fnttnf[0] ;
               // Rows arrive sorted by client, so a change of code ends the previous client. S111
               // must run before AV15cliant and AV16clinome are replaced, because it prints them.
               if ( A5dclicod != AV15cliant )
               {
                  S111 ();
                  AV15cliant = A5dclicod;
                  AV16clinome = A6dclinome;
               }
               // AV19vrnota is reset for each invoice, while AV18vrdias keeps accumulating across
               // the client's invoices until S111 clears it.
               AV19vrnota = 0;
               // Each instalment above 0 adds its value, and its value times DDiff of its due date
               // against the issue date. Example: 100 due in 30 days and 200 due in 60 give an
               // invoice value of 300 and 100*30 + 200*60 = 15000 value-days, an average of 50.0.
               for ( int i = 0 ; i < 12 ; i++ )
               {
                  if ( P00PZ2_fnvrdp[i] > 0 )
                  {
                     AV19vrnota = (decimal)(AV19vrnota+P00PZ2_fnvrdp[i]);
                     AV18vrdias = (decimal)(AV18vrdias+P00PZ2_fnvrdp[i]*DateTimeUtil.DDiff( P00PZ2_fndtdp[i], A1209fndtemi));
                  }
               }
               // When no instalment is above 0, the invoice total counts at 0 days. Continuing the
               // example, a second invoice of 300 with no instalments brings the client to 600
               // value and 15000 value-days, an average of 25.0.
               if ( AV19vrnota == 0 )
               {
                  AV19vrnota = A1258fnttnf;
               }
               AV17vrcli = (decimal)(AV17vrcli+AV19vrnota);
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // Prints the client still open after the last row. With no rows at all, AV15cliant is
            // still -1 and nothing prints.
            S111 ();
            // Reserves 40 units so the grand line is not split across pages. With no rows, this
            // call opens page 1 and the line shows 0 and 0.0.
            HPZ0( false, 40) ;
            getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("TOTAL GERAL", 70, Gx_line+8, 420, Gx_line+23, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20vrtot, "ZZ,ZZZ,ZZZ,ZZ9.99")), 430, Gx_line+8, 560, Gx_line+23, 2, 0, 0, 0) ;
            // The grand average is total value-days over total value, or 0 when the total value is
            // 0, to avoid dividing by zero. Str(…, 8, 1) shows one decimal.
            getPrinter().GxDrawText(StringUtil.LTrim( StringUtil.Str( ((AV20vrtot==0) ? 0 : AV21diastot/AV20vrtot), 8, 1)), 580, Gx_line+8, 660, Gx_line+23, 2, 0, 0, 0) ;
            Gx_line = (int)(Gx_line+40);
         }
         finally
         {
            // Runs on every exit, including an exception or the early return, so the viewer always
            // receives a closed document.
            getPrinter().GxEndPage() ;
            getPrinter().GxEndDocument() ;
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Prints the client that ends (its value and average term) and adds it to the totals.
      /// </summary>
      protected void S111( )
      {
         // False only before the first client. The sums below are cleared in both cases.
         if ( AV15cliant >= 0 )
         {
            HPZ0( false, 16) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( StringUtil.Str( (decimal)(AV15cliant), 6, 0)), 10, Gx_line, 60, Gx_line+15, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( AV16clinome), 70, Gx_line, 420, Gx_line+15, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17vrcli, "ZZ,ZZZ,ZZZ,ZZ9.99")), 430, Gx_line, 560, Gx_line+15, 2, 0, 0, 0) ;
            // A client whose value sums to 0 shows 0 here instead of dividing by zero.
            getPrinter().GxDrawText(StringUtil.LTrim( StringUtil.Str( ((AV17vrcli==0) ? 0 : AV18vrdias/AV17vrcli), 8, 1)), 580, Gx_line, 660, Gx_line+15, 2, 0, 0, 0) ;
            Gx_line = (int)(Gx_line+16);
            // The grand totals take the client sums before they are cleared below.
            AV20vrtot = (decimal)(AV20vrtot+AV17vrcli);
            AV21diastot = (decimal)(AV21diastot+AV18vrdias);
         }
         AV17vrcli = 0;
         AV18vrdias = 0;
      }

      /// <summary>
      /// Starts a new page when a block of Inc units would pass P_lines, then always passes the
      /// current page number on to the printer.
      /// </summary>
      protected void HPZ0( bool bFoot ,
                           int Inc )
      {
         if ( ( Gx_line + Inc ) > P_lines )
         {
            // Ends the previous page only if one has begun; the first break starts page 1
            // directly.
            if ( Gx_page > 0 )
            {
               getPrinter().GxEndPage() ;
            }
            Gx_line = 0;
            Gx_page = (int)(Gx_page+1);
            getPrinter().GxStartPage() ;
            getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Carteira Faturada - Prazo Médio", 10, Gx_line+7, 500, Gx_line+30, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(context.localUtil.DToC( AV9dtemiI, 2, "/")+" a "+context.localUtil.DToC( AV10dtemiF, 2, "/"), 520, Gx_line+7, 700, Gx_line+22, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( StringUtil.Str( (decimal)(Gx_page), 6, 0)), 720, Gx_line+7, 776, Gx_line+22, 2, 0, 0, 0) ;
            getPrinter().GxDrawText("Cliente", 10, Gx_line+35, 420, Gx_line+50, 0, 0, 0, 0) ;
            getPrinter().GxDrawText("Valor", 430, Gx_line+35, 560, Gx_line+50, 2, 0, 0, 0) ;
            getPrinter().GxDrawText("Prazo Médio", 580, Gx_line+35, 660, Gx_line+50, 2, 0, 0, 0) ;
            // The header takes 55 units, so the first row of a page prints 55 units below its top.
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

      /// <summary>
      /// Each buffer is a one-element array that the cursor overwrites on every row, except the
      /// 12-element arrays for instalment dates and values. Their order here is the buf index order
      /// getResults writes to.
      /// </summary>
      public override void initialize( )
      {
         AV16clinome = "";
         A6dclinome = "";
         P00PZ2_A5dclicod = new int[1] ;
         P00PZ2_A6dclinome = new String[] {""} ;
         P00PZ2_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
         P00PZ2_A1258fnttnf = new decimal[1] ;
         P00PZ2_fndtdp = new DateTime[12] ;
         P00PZ2_fnvrdp = new decimal[12] ;
         pr_default = new DataStoreProvider(context, new rfatprazo__default(),
            new Object[][] {
                new Object[] {
               P00PZ2_A5dclicod, P00PZ2_A6dclinome, P00PZ2_A1209fndtemi, P00PZ2_A1258fnttnf, P00PZ2_fndtdp, P00PZ2_fnvrdp
               }
            }
         );
         Gx_line = 0;
         context.Gx_err = 0;
      }

      private int M_top ;
      private int M_bot ;
      private short AV8destcod ;
      private DateTime AV9dtemiI ;
      private DateTime AV10dtemiF ;
      private int AV11rep ;
      private short AV12cc ;
      private short AV13depto ;
      private int AV14dclicod ;
      /// <summary>
      /// Client code of the rows being summed; -1 before the first row.
      /// </summary>
      private int AV15cliant ;
      private String AV16clinome ;
      private decimal AV17vrcli ;
      /// <summary>
      /// Sum of instalment value times days over the client's invoices; divided by AV17vrcli to
      /// give the client's average.
      /// </summary>
      private decimal AV18vrdias ;
      private decimal AV19vrnota ;
      private decimal AV20vrtot ;
      /// <summary>
      /// Grand sum of value-days; divided by AV20vrtot on the grand line.
      /// </summary>
      private decimal AV21diastot ;
      private int A5dclicod ;
      private String A6dclinome ;
      private DateTime A1209fndtemi ;
      private decimal A1258fnttnf ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00PZ2_A5dclicod ;
      private String[] P00PZ2_A6dclinome ;
      private DateTime[] P00PZ2_A1209fndtemi ;
      private decimal[] P00PZ2_A1258fnttnf ;
      /// <summary>
      /// Element i (0 to 11) holds instalment number i+1, fndtdp with fnvrdp at the same index.
      /// </summary>
      private DateTime[] P00PZ2_fndtdp ;
      private decimal[] P00PZ2_fnvrdp ;
   }

   /// <summary>
   /// Holds the single fixed cursor that rfatprazo reads; def is static and is built on the first
   /// getCursors call.
   /// </summary>
   public class rfatprazo__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00PZ2;
            // The parameter order here is the order setParameters binds them in and the order
            // executePrivate passes its values.
            prmP00PZ2 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9dtemiI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV10dtemiF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV11rep",SqlDbType.Int,6,0} ,
            new Object[] {"@AV12cc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV13depto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14dclicod",SqlDbType.Int,6,0}
            } ;
            // Each optional filter is written as '@p = 0 or column = @p', so 0 means all and the
            // SQL text never changes. Only invoices with fnTipoES 'S' are read, with both period
            // bounds inclusive. ORDER BY dclicod keeps each client's invoices together, which the
            // control break in rfatprazo depends on.
            def= new CursorDef[] {
                new CursorDef("P00PZ2", "SELECT T1.[dclicod], T2.[dclinome], T1.[fndtemi], T1.[fnttnf], T1.[fndtdp1], T1.[fnvrdp1], T1.[fndtdp2], T1.[fnvrdp2], T1.[fndtdp3], T1.[fnvrdp3], T1.[fndtdp4], T1.[fnvrdp4], T1.[fndtdp5], T1.[fnvrdp5], T1.[fndtdp6], T1.[fnvrdp6], T1.[fndtdp7], T1.[fnvrdp7], T1.[fndtdp8], T1.[fnvrdp8], T1.[fndtdp9], T1.[fnvrdp9], T1.[fndtdp10], T1.[fnvrdp10], T1.[fndtdp11], T1.[fnvrdp11], T1.[fndtdp12], T1.[fnvrdp12] FROM ([fnota] T1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) WHERE T1.[destcod] = @AV8destcod and T1.[fnTipoES] = 'S' and T1.[fndtemi] >= @AV9dtemiI and T1.[fndtemi] <= @AV10dtemiF and (@AV11rep = 0 or T1.[drepcod] = @AV11rep) and (@AV12cc = 0 or T1.[dcccod] = @AV12cc) and (@AV13depto = 0 or T1.[dccdepto] = @AV13depto) and (@AV14dclicod = 0 or T1.[dclicod] = @AV14dclicod) ORDER BY T1.[dclicod], T1.[fncod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PZ2,100,0,true,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 50);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  // Instalment i sits at columns 5+2i (date) and 6+2i (value). For example, i = 0
                  // reads fndtdp1 and fnvrdp1 at columns 5 and 6, and i = 11 reads fndtdp12 and
                  // fnvrdp12 at 27 and 28.
                  for ( int i = 0 ; i < 12 ; i++ )
                  {
                     ((DateTime[]) buf[4])[i] = rslt.getGXDate(5+2*i);
                     ((decimal[]) buf[5])[i] = rslt.getDecimal(6+2*i);
                  }
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // All seven values are bound by position on every call, in prmP00PZ2 order. Each
                  // name appears once in that list even where the SQL uses it twice.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  return;
         }
      }
   }

}
