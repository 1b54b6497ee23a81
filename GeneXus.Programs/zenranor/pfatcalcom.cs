/*
 * Reads one row from the mpro table by the code passed in and works out a percentage-based amount
 * and its rate, returning them with three cost values from the same row. A caller uses execute,
 * executeUdp or executeSubmit: each copies the ref arguments into the AV fields, then initialize
 * builds one-element column buffers and a DataStoreProvider over pfatcalcom__default.
 * executePrivate opens that cursor, reads at most one row, does the arithmetic on the fields and
 * calls cleanup. The synchronous entry points then copy the fields back into the arguments.
 * pfatcalcom__default holds the SQL, binds the code parameter and unpacks each column into the
 * buffers.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Has only a constructor that passes the handle and model context to GXJWin.
   /// </summary>
   public class pfatcalcom_wrapper : GXJWin
   {
      public pfatcalcom_wrapper( int hnd ,
                            com.genexus.ModelContext jContext ) :base(hnd,
 jContext)
      {
      }

   }

   /// <summary>
   /// All inputs and results live in the AV fields, so one instance serves one call at a time, and
   /// initialize must run before executePrivate.
   /// </summary>
   public class pfatcalcom : GXWinProcedure
   {
      public pfatcalcom( int hnd ,
                           com.genexus.ModelContext jContext )
         :base(hnd, jContext)
      {
         // Setting IsMain to true makes cleanup close this context's connections when the run
         // ends.
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the handle constructor, builds its own context and data stores, so cleanup closes the
      /// connections it opened.
      /// </summary>
      public pfatcalcom( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Uses the caller's context and leaves IsMain false, so cleanup leaves the shared
      /// connections open.
      /// </summary>
      public pfatcalcom( GeneXus.Application.IGxContext context )
         :base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pfatcalcom( GeneXus.Application.IGxContext context ,
                           int hnd ,
                           com.genexus.ModelContext jContext )
         :base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// All thirteen values are in/out. Rate, price and cost arguments keep their incoming values
      /// whenever the procedure does not assign them, for instance when no row matches the code.
      /// </summary>
      public void execute( ref String aP0_mprocod ,
                           ref decimal aP1_vrcom ,
                           ref decimal aP2_vrpro ,
                           ref decimal aP3_percom ,
                           ref decimal aP4_comA ,
                           ref decimal aP5_comB ,
                           ref decimal aP6_comC ,
                           ref decimal aP7_comD ,
                           ref decimal aP8_comE ,
                           ref decimal aP9_prcusto ,
                           ref decimal aP10_cmc ,
                           ref decimal aP11_cms ,
                           ref decimal aP12_qtde )
      {
         this.AV8mprocod = aP0_mprocod;
         this.AV9vrcom = aP1_vrcom;
         this.AV10vrpro = aP2_vrpro;
         this.AV11percom = aP3_percom;
         this.AV12comA = aP4_comA;
         this.AV13comB = aP5_comB;
         this.AV14comC = aP6_comC;
         this.AV15comD = aP7_comD;
         this.AV16comE = aP8_comE;
         this.AV17prcusto = aP9_prcusto;
         this.AV19cmc = aP10_cmc;
         this.AV18cms = aP11_cms;
         this.AV20qtde = aP12_qtde;
         // initialize has to run before executePrivate, because it creates the buffers and the
         // cursor provider that executePrivate reads.
         initialize();
         executePrivate();
         aP0_mprocod=this.AV8mprocod;
         aP1_vrcom=this.AV9vrcom;
         aP2_vrpro=this.AV10vrpro;
         aP3_percom=this.AV11percom;
         aP4_comA=this.AV12comA;
         aP5_comB=this.AV13comB;
         aP6_comC=this.AV14comC;
         aP7_comD=this.AV15comD;
         aP8_comE=this.AV16comE;
         aP9_prcusto=this.AV17prcusto;
         aP10_cmc=this.AV19cmc;
         aP11_cms=this.AV18cms;
         aP12_qtde=this.AV20qtde;
      }

      /// <summary>
      /// Has no quantity parameter of its own, and returns AV20qtde as it stands after the run,
      /// which executePrivate never changes.
      /// </summary>
      public decimal executeUdp( ref String aP0_mprocod ,
                                 ref decimal aP1_vrcom ,
                                 ref decimal aP2_vrpro ,
                                 ref decimal aP3_percom ,
                                 ref decimal aP4_comA ,
                                 ref decimal aP5_comB ,
                                 ref decimal aP6_comC ,
                                 ref decimal aP7_comD ,
                                 ref decimal aP8_comE ,
                                 ref decimal aP9_prcusto ,
                                 ref decimal aP10_cmc ,
                                 ref decimal aP11_cms )
      {
         this.AV8mprocod = aP0_mprocod;
         this.AV9vrcom = aP1_vrcom;
         this.AV10vrpro = aP2_vrpro;
         this.AV11percom = aP3_percom;
         this.AV12comA = aP4_comA;
         this.AV13comB = aP5_comB;
         this.AV14comC = aP6_comC;
         this.AV15comD = aP7_comD;
         this.AV16comE = aP8_comE;
         this.AV17prcusto = aP9_prcusto;
         this.AV19cmc = aP10_cmc;
         this.AV18cms = aP11_cms;
         this.AV20qtde = aP12_qtde;
         initialize();
         executePrivate();
         aP0_mprocod=this.AV8mprocod;
         aP1_vrcom=this.AV9vrcom;
         aP2_vrpro=this.AV10vrpro;
         aP3_percom=this.AV11percom;
         aP4_comA=this.AV12comA;
         aP5_comB=this.AV13comB;
         aP6_comC=this.AV14comC;
         aP7_comD=this.AV15comD;
         aP8_comE=this.AV16comE;
         aP9_prcusto=this.AV17prcusto;
         aP10_cmc=this.AV19cmc;
         aP11_cms=this.AV18cms;
         aP12_qtde=this.AV20qtde;
         return AV20qtde ;
      }

      /// <summary>
      /// Queues the run on a new instance on the thread pool and returns without waiting for it.
      /// The copy-back below reads this instance's fields, not the queued ones.
      /// </summary>
      public void executeSubmit( ref String aP0_mprocod ,
                                 ref decimal aP1_vrcom ,
                                 ref decimal aP2_vrpro ,
                                 ref decimal aP3_percom ,
                                 ref decimal aP4_comA ,
                                 ref decimal aP5_comB ,
                                 ref decimal aP6_comC ,
                                 ref decimal aP7_comD ,
                                 ref decimal aP8_comE ,
                                 ref decimal aP9_prcusto ,
                                 ref decimal aP10_cmc ,
                                 ref decimal aP11_cms ,
                                 ref decimal aP12_qtde )
      {
         pfatcalcom objpfatcalcom;
         objpfatcalcom = new pfatcalcom();
         objpfatcalcom.AV8mprocod = aP0_mprocod;
         objpfatcalcom.AV9vrcom = aP1_vrcom;
         objpfatcalcom.AV10vrpro = aP2_vrpro;
         objpfatcalcom.AV11percom = aP3_percom;
         objpfatcalcom.AV12comA = aP4_comA;
         objpfatcalcom.AV13comB = aP5_comB;
         objpfatcalcom.AV14comC = aP6_comC;
         objpfatcalcom.AV15comD = aP7_comD;
         objpfatcalcom.AV16comE = aP8_comE;
         objpfatcalcom.AV17prcusto = aP9_prcusto;
         objpfatcalcom.AV19cmc = aP10_cmc;
         objpfatcalcom.AV18cms = aP11_cms;
         objpfatcalcom.AV20qtde = aP12_qtde;
         // The new instance gets the submit settings of the caller's context before initialize
         // builds its cursor provider on it.
         objpfatcalcom.context.SetSubmitInitialConfig(context);
         objpfatcalcom.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch), objpfatcalcom);
         aP0_mprocod=this.AV8mprocod;
         aP1_vrcom=this.AV9vrcom;
         aP2_vrpro=this.AV10vrpro;
         aP3_percom=this.AV11percom;
         aP4_comA=this.AV12comA;
         aP5_comB=this.AV13comB;
         aP6_comC=this.AV14comC;
         aP7_comD=this.AV15comD;
         aP8_comE=this.AV16comE;
         aP9_prcusto=this.AV17prcusto;
         aP10_cmc=this.AV19cmc;
         aP11_cms=this.AV18cms;
         aP12_qtde=this.AV20qtde;
      }

      /// <summary>
      /// Runs on a thread-pool thread. It writes any exception to the event log under the fixed
      /// label and throws it again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pfatcalcom)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// With rate R taken from the row, a rate above zero gives amount = price × R / 100 and
      /// leaves the rate argument as passed. For example, price 200 and R 5 give 10. A rate of
      /// exactly zero picks one of the five rate arguments by the row's basis letter. A negative
      /// rate runs neither branch.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P00652 */
         pr_default.execute(0, new Object[] {AV8mprocod});
         // The loop body runs only when the cursor produced a row (status other than 101), and it
         // breaks after that row, so at most one row is used.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A474mprocod = P00652_A474mprocod[0] ;
            A1582mpropercom = P00652_A1582mpropercom[0] ;
            A1581mprobascal = P00652_A1581mprobascal[0] ;
            A1601mproprmer = P00652_A1601mproprmer[0] ;
            A1311mumcod = P00652_A1311mumcod[0] ;
            A1560mprocmc = P00652_A1560mprocmc[0] ;
            A1561mprocms = P00652_A1561mprocms[0] ;
            A624mproprcus = P00652_A624mproprcus[0] ;
            if ( A1582mpropercom > Convert.ToDecimal( 0 ) )
            {
               AV9vrcom = AV10vrpro*A1582mpropercom/ (decimal)(100) ;
            }
            // If the basis letter is none of A–E, both the amount and the rate keep their incoming
            // values. Example: basis "B", comB 3 and price 200 give amount 6 and rate 3.
            if ( A1582mpropercom == Convert.ToDecimal( 0 ) )
            {
               if ( StringUtil.StrCmp(A1581mprobascal, "A") == 0 )
               {
                  AV9vrcom = AV10vrpro*AV12comA/ (decimal)(100) ;
                  AV11percom = AV12comA;
               }
               if ( StringUtil.StrCmp(A1581mprobascal, "B") == 0 )
               {
                  AV9vrcom = AV10vrpro*AV13comB/ (decimal)(100) ;
                  AV11percom = AV13comB;
               }
               if ( StringUtil.StrCmp(A1581mprobascal, "C") == 0 )
               {
                  AV9vrcom = AV10vrpro*AV14comC/ (decimal)(100) ;
                  AV11percom = AV14comC;
               }
               if ( StringUtil.StrCmp(A1581mprobascal, "D") == 0 )
               {
                  AV9vrcom = AV10vrpro*AV15comD/ (decimal)(100) ;
                  AV11percom = AV15comD;
               }
               if ( StringUtil.StrCmp(A1581mprobascal, "E") == 0 )
               {
                  AV9vrcom = AV10vrpro*AV16comE/ (decimal)(100) ;
                  AV11percom = AV16comE;
               }
            }
            // The row's price times the quantity argument gives a second base. It is used only for
            // unit code "BN" when that product is above zero.
            AV21vrproA = A1601mproprmer*AV20qtde;
            // This branch runs after the rate logic above and replaces its amount, even when the
            // row had its own rate. The rate output is not changed here.
            if ( ( StringUtil.StrCmp(A1311mumcod, "BN") == 0 ) && ( AV21vrproA > Convert.ToDecimal( 0 )) )
            {
               if ( StringUtil.StrCmp(A1581mprobascal, "A") == 0 )
               {
                  AV9vrcom = AV21vrproA*AV12comA/ (decimal)(100) ;
               }
               if ( StringUtil.StrCmp(A1581mprobascal, "B") == 0 )
               {
                  AV9vrcom = AV21vrproA*AV13comB/ (decimal)(100) ;
               }
               if ( StringUtil.StrCmp(A1581mprobascal, "C") == 0 )
               {
                  AV9vrcom = AV21vrproA*AV14comC/ (decimal)(100) ;
               }
               if ( StringUtil.StrCmp(A1581mprobascal, "D") == 0 )
               {
                  AV9vrcom = AV21vrproA*AV15comD/ (decimal)(100) ;
               }
               if ( StringUtil.StrCmp(A1581mprobascal, "E") == 0 )
               {
                  AV9vrcom = AV21vrproA*AV16comE/ (decimal)(100) ;
               }
               // The amount is negated. Example: row price 4, quantity 10 and comB 3 give 40 × 3 /
               // 100 = 1.2, stored as -1.2. If the basis letter matched none of A–E, the earlier
               // amount is the one negated.
               AV9vrcom = (decimal)(AV9vrcom*-1) ;
            }
            // These three outputs are copied straight from the row. With no row they keep their
            // incoming values.
            AV19cmc = A1560mprocmc ;
            AV18cms = A1561mprocms ;
            AV17prcusto = A624mproprcus ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed and cleanup runs on every path out of the loop, so each execute
         // ends by leaving the application context.
         pr_default.close(0);
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context. exitApplication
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
      /// Each buffer holds one element because the cursor delivers one row at a time into index 0.
      /// Their order in the array passed to the provider must match buf[0]..buf[7] in getResults.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00652_A474mprocod = new String[] {""} ;
         P00652_A1582mpropercom = new decimal[1] ;
         P00652_A1581mprobascal = new String[] {""} ;
         P00652_A1601mproprmer = new decimal[1] ;
         P00652_A1311mumcod = new String[] {""} ;
         P00652_A1560mprocmc = new decimal[1] ;
         P00652_A1561mprocms = new decimal[1] ;
         P00652_A624mproprcus = new decimal[1] ;
         A474mprocod = "";
         A1581mprobascal = "";
         A1311mumcod = "";
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.pfatcalcom__default(),
            new Object[][] {
                new Object[] {
               P00652_A474mprocod, P00652_A1582mpropercom, P00652_A1581mprobascal, P00652_A1601mproprmer, P00652_A1311mumcod, P00652_A1560mprocmc, P00652_A1561mprocms, P00652_A624mproprcus
               }
            }
         );
         // Clears the context's error code before the cursor runs.
         context.Gx_err = 0;
      }

      private decimal AV9vrcom ;
      private decimal AV10vrpro ;
      private decimal AV11percom ;
      private decimal AV12comA ;
      private decimal AV13comB ;
      private decimal AV14comC ;
      private decimal AV15comD ;
      private decimal AV16comE ;
      private decimal AV17prcusto ;
      private decimal AV19cmc ;
      private decimal AV18cms ;
      private decimal AV20qtde ;
      private decimal A1582mpropercom ;
      private decimal A1601mproprmer ;
      private decimal A1560mprocmc ;
      private decimal A1561mprocms ;
      private decimal A624mproprcus ;
      /// <summary>
      /// Row price times quantity, used only in the "BN" branch of executePrivate.
      /// </summary>
      private decimal AV21vrproA ;
      private String AV8mprocod ;
      private String scmdbuf ;
      private String A474mprocod ;
      private String A1581mprobascal ;
      private String A1311mumcod ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Receive the current row's columns. They are copied into the A fields at the top of each
      /// loop pass.
      /// </summary>
      private String[] P00652_A474mprocod ;
      private decimal[] P00652_A1582mpropercom ;
      private String[] P00652_A1581mprobascal ;
      private decimal[] P00652_A1601mproprmer ;
      private String[] P00652_A1311mumcod ;
      private decimal[] P00652_A1560mprocmc ;
      private decimal[] P00652_A1561mprocms ;
      private decimal[] P00652_A624mproprcus ;
      private String aP0_mprocod ;
      private decimal aP1_vrcom ;
      private decimal aP2_vrpro ;
      private decimal aP3_percom ;
      private decimal aP4_comA ;
      private decimal aP5_comB ;
      private decimal aP6_comC ;
      private decimal aP7_comD ;
      private decimal aP8_comE ;
      private decimal aP9_prcusto ;
      private decimal aP10_cmc ;
      private decimal aP11_cms ;
      private decimal aP12_qtde ;
      private IGxDataStore dsDefault ;
   }

   /// <summary>
   /// Maps cursor 0 to its SQL, its parameter binding and its column-to-buffer layout for the
   /// DataStoreProvider.
   /// </summary>
   public class pfatcalcom__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the cursor definitions are built once and shared by every instance of this
      /// helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Lazy set-up with no lock, so two threads arriving at once may each build the array, and
         // the last assignment wins.
         if ( def == null )
         {
            Object[] prmP00652;
            // The single parameter is declared as a 15-character Char, matching the 15-character
            // read of mprocod in getResults.
            prmP00652 = new Object[] {
            new Object[] {"@AV8mprocod",SqlDbType.Char,15,0}
            };
            // WITH (NOLOCK) is the SQL Server hint that reads without shared locks, so the row may
            // reflect uncommitted changes. Filtering on one code and ordering by that same code
            // gives no defined order if several rows share it, and only the first is used.
            def= new CursorDef[] {
                new CursorDef("P00652", "SELECT [mprocod], [mpropercom], [mprobascal], [mproprmer], [mumcod], [mprocmc], [mprocms], [mproprcus] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV8mprocod ORDER BY [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00652,1, 0,false,true )
             };
         }
      }

      /// <summary>
      /// Fills index 0 of each buffer in column order. The lengths 15, 1 and 2 fix the sizes of the
      /// code, the basis letter and the unit code that executePrivate compares against "A"–"E" and
      /// "BN".
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 15);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 1);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 2);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (String)parms[0]);
                  break;
         }
      }

   }

   /// <summary>
   /// Has only a constructor that forwards the handle and model context to GXJWin.
   /// </summary>
   public class pfatgeranfconfiguf_wrapper : GXJWin
   {
      public pfatgeranfconfiguf_wrapper( int hnd ,
                            com.genexus.ModelContext jContext ) :base(hnd,
 jContext)
      {
      }

   }

}
