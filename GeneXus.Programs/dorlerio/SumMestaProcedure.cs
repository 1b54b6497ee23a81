/*
 * Two procedures read one destination code, date and product code's figures from the default data
 * store and return a single decimal total. SumMestaProcedure has the database compute SUM of
 * gpMestA over matching gpLMC1 rows through pgplmcgeraqt__default. SalesBalanceProcedure reads
 * matching gpLMC2 rows through pgplmcgeralt__default and adds up gpMBencF minus gpMBencI minus
 * gpMBafe for each row. Each entry point copies its arguments into fields and calls initialize,
 * which binds a DataStoreProvider to one-slot result buffers. executePrivate then runs cursor 0,
 * reads the buffers, closes the cursor and calls cleanup. The helpers build their cursor
 * definition once, bind the three parameters by position and write fetched columns into the
 * procedure's buffers.
 */
using System;
using System.Data;
using com.genexus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;

	/// <summary>
	/// Returns the database-side sum of gpMestA for one destination code, date and product code.
	/// </summary>
	public class SumMestaProcedure : GXWinProcedure
	{
		/// <summary>
		/// The three key values, bound in this order as the cursor parameters.
		/// </summary>
		private short AV12gpMdestcod ;
		private DateTime AV8gpMdata ;
		private string AV9mprocod ;
		/// <summary>
		/// Result total, reset to zero at the start of executePrivate before the sum is added.
		/// </summary>
		private decimal AV11qtdeAB ;
		/// <summary>
		/// Sum read from the cursor buffer for the current run.
		/// </summary>
		private decimal c2776gpMestA ;
		private string scmdbuf ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Private copies of the parameter names; only aP3_qtdeAB is read, by executeUdp, which has
		/// no fourth parameter of its own.
		/// </summary>
		private short aP0_gpMdestcod ;
		private DateTime aP1_gpMdata ;
		private string aP2_mprocod ;
		private decimal aP3_qtdeAB ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot buffer that getResults fills with the query's single column.
		/// </summary>
		private decimal[] P009H2_A2776gpMestA ;
        public SumMestaProcedure(int hnd, ModelContext jContext ) : base( hnd,jContext)
        {
           // IsMain is true because this instance owns its context, which lets cleanup close the
           // connections.
           IsMain = true ;
           context = new   GeneXus.Application.GxContext(  );
           DataStoreUtil.LoadDataStores( context);
           context.SetDefaultTheme( "BelleVolassic");
           dsDefault = context.GetDataStore("Default");
        }

        public SumMestaProcedure( )
        {
           context = new   GeneXus.Application.GxContext(  );
           DataStoreUtil.LoadDataStores( context);
           dsDefault = context.GetDataStore("Default");
           IsMain = true ;
           context.SetDefaultTheme( "BelleVolassic");
        }

        public SumMestaProcedure( GeneXus.Application.IGxContext context )
           : base( -1 ,null)
        {
           // The caller owns this context, so IsMain is false and cleanup leaves its connections
           // open.
           this.context = context;
           IsMain = false;
           dsDefault = context.GetDataStore("Default");
        }

        public SumMestaProcedure( GeneXus.Application.IGxContext context ,
                             int hnd,
                             ModelContext jContext )
           : base( hnd , jContext)
        {
           this.context = context;
           IsMain = false;
           dsDefault = context.GetDataStore("Default");
        }

        public void release( )
        {
        }

        /// <summary>
        /// initialize must run before executePrivate because it creates pr_default. Afterwards
        /// every ref argument is written back, but only the total is changed by the query.
        /// </summary>
        public void execute( ref short aP0_gpMdestcod ,
                             ref DateTime aP1_gpMdata ,
                             ref string aP2_mprocod ,
                             ref decimal aP3_qtdeAB )
        {
           this.AV12gpMdestcod = aP0_gpMdestcod;
           this.AV8gpMdata = aP1_gpMdata;
           this.AV9mprocod = aP2_mprocod;
           this.AV11qtdeAB = aP3_qtdeAB;
           initialize();
           executePrivate();
           aP0_gpMdestcod=this.AV12gpMdestcod;
           aP1_gpMdata=this.AV8gpMdata;
           aP2_mprocod=this.AV9mprocod;
           aP3_qtdeAB=this.AV11qtdeAB;
        }

        /// <summary>
        /// Same run as execute, but the total comes back as the return value instead of through a
        /// fourth argument.
        /// </summary>
        public decimal executeUdp( ref short aP0_gpMdestcod ,
                                   ref DateTime aP1_gpMdata ,
                                   ref string aP2_mprocod )
        {
           this.AV12gpMdestcod = aP0_gpMdestcod;
           this.AV8gpMdata = aP1_gpMdata;
           this.AV9mprocod = aP2_mprocod;
           this.AV11qtdeAB = aP3_qtdeAB;
           initialize();
           executePrivate();
           aP0_gpMdestcod=this.AV12gpMdestcod;
           aP1_gpMdata=this.AV8gpMdata;
           aP2_mprocod=this.AV9mprocod;
           aP3_qtdeAB=this.AV11qtdeAB;
           return AV11qtdeAB ;
        }

        /// <summary>
        /// Runs the query on a fresh instance with its own context, set up from this one by
        /// SetSubmitInitialConfig, and returns without waiting. The values written back to the ref
        /// arguments are this instance's fields, not the queued instance's result.
        /// </summary>
        public void executeSubmit( ref short aP0_gpMdestcod ,
                                   ref DateTime aP1_gpMdata ,
                                   ref string aP2_mprocod ,
                                   ref decimal aP3_qtdeAB )
        {
           SumMestaProcedure objSumMestaProcedure;
           objSumMestaProcedure = new SumMestaProcedure();
           objSumMestaProcedure.AV12gpMdestcod = aP0_gpMdestcod;
           objSumMestaProcedure.AV8gpMdata = aP1_gpMdata;
           objSumMestaProcedure.AV9mprocod = aP2_mprocod;
           objSumMestaProcedure.AV11qtdeAB = aP3_qtdeAB;
           objSumMestaProcedure.context.SetSubmitInitialConfig(context);
           objSumMestaProcedure.initialize();
           // The pool thread runs executePrivate on the new instance, which has already been
           // initialized.
           System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objSumMestaProcedure);
           aP0_gpMdestcod=this.AV12gpMdestcod;
           aP1_gpMdata=this.AV8gpMdata;
           aP2_mprocod=this.AV9mprocod;
           aP3_qtdeAB=this.AV11qtdeAB;
        }

        /// <summary>
        /// Writes any exception from the background run to the event log, then throws it again on
        /// the pool thread.
        /// </summary>
        private void executePrivateCatch( Object stateInfo )
        {
           try
           {
              ((SumMestaProcedure)stateInfo).executePrivate();
           }
           catch ( Exception e )
           {
              GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
              throw (e);
           }
        }

        void executePrivate( )
        {
           // Starts from zero so that the added sum is the whole result.
           AV11qtdeAB = 0 ;
           /* Using cursor P009H2 */
           pr_default.execute(0, new Object[] {AV12gpMdestcod, AV8gpMdata, AV9mprocod});
           // Executing cursor 0 fills the buffer through getResults. A SUM with no GROUP BY yields
           // one row, so the first slot is read without checking the cursor status.
           c2776gpMestA = P009H2_A2776gpMestA[0] ;
           pr_default.close(0);
           // For example, a query sum of 250.5 gives 0 + 250.5 = 250.5.
           AV11qtdeAB = (decimal)(AV11qtdeAB+c2776gpMestA) ;
           // cleanup runs only after the cursor is closed; it also calls exitApplication.
           cleanup();
        }

        public override int getOutputType( )
        {
           return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
        }

        /// <summary>
        /// Connections are closed only for the instance that created its own context.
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
        /// Empty, because executePrivate closes its cursor itself.
        /// </summary>
        protected void CloseOpenCursors( )
        {
        }

        /// <summary>
        /// The buffer must exist before the provider is built, because the provider keeps the array
        /// and getResults writes into it.
        /// </summary>
        public override void initialize( )
        {
           scmdbuf = "" ;
           P009H2_A2776gpMestA = new decimal[1] ;
           pr_default = new DataStoreProvider(context, new pgplmcgeraqt__default(),
              new Object[][] {
                  new Object[] {
                  P009H2_A2776gpMestA
                  }
              }
           );
           context.Gx_err = 0;
        }

	}

	/// <summary>
	/// Totals the per-row differences of gpLMC2 rows matching one destination code, date and
	/// product code.
	/// </summary>
	public class SalesBalanceProcedure : GXWinProcedure
	{
		/// <summary>
		/// AV fields hold the arguments; the A fields below hold the row currently being read.
		/// </summary>
		private short AV13gpmdestcod ;
		private short A4572gpMdestcod ;
		private string AV9mprocod ;
		private string A474mprocod ;
		private DateTime AV8gpMdata ;
		private DateTime A2774gpMdata ;
		private short A3158gpMBico ;
		/// <summary>
		/// Running total returned to the caller.
		/// </summary>
		private decimal AV12qtdeven ;
		private decimal A2792gpMBvbico ;
		private decimal A2791gpMBafe ;
		private decimal A2789gpMBencI ;
		private decimal A2790gpMBencF ;
		/// <summary>
		/// Per-row value: gpMBencF minus gpMBencI minus gpMBafe.
		/// </summary>
		private decimal A2793gpMBfvbico ;
		private string scmdbuf ;
		private IGxDataStore dsDefault ;
		private short aP0_gpmdestcod ;
		private DateTime aP1_gpMdata ;
		private string aP2_mprocod ;
		private decimal aP3_qtdeven ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot buffers, one per selected column, in SELECT order; getResults overwrites them
		/// on every fetch.
		/// </summary>
		private string[] P009G2_A474mprocod ;
		private DateTime[] P009G2_A2774gpMdata ;
		private short[] P009G2_A4572gpMdestcod ;
		private decimal[] P009G2_A2792gpMBvbico ;
		private decimal[] P009G2_A2791gpMBafe ;
		private decimal[] P009G2_A2789gpMBencI ;
		private decimal[] P009G2_A2790gpMBencF ;
		private short[] P009G2_A3158gpMBico ;
        public SalesBalanceProcedure(int hnd, ModelContext jContext ) : base( hnd,jContext)
        {
           IsMain = true ;
           context = new   GeneXus.Application.GxContext(  );
           DataStoreUtil.LoadDataStores( context);
           context.SetDefaultTheme( "BelleVolassic");
           dsDefault = context.GetDataStore("Default");
        }

        public SalesBalanceProcedure( )
        {
           context = new   GeneXus.Application.GxContext(  );
           DataStoreUtil.LoadDataStores( context);
           dsDefault = context.GetDataStore("Default");
           IsMain = true ;
           context.SetDefaultTheme( "BelleVolassic");
        }

        public SalesBalanceProcedure( GeneXus.Application.IGxContext context )
           : base( -1 ,null)
        {
           this.context = context;
           IsMain = false;
           dsDefault = context.GetDataStore("Default");
        }

        public SalesBalanceProcedure( GeneXus.Application.IGxContext context ,
                             int hnd,
                             ModelContext jContext )
           : base( hnd , jContext)
        {
           this.context = context;
           IsMain = false;
           dsDefault = context.GetDataStore("Default");
        }

        public void release( )
        {
        }

        /// <summary>
        /// The total is an out argument, so it is set to zero before the run, and the key arguments
        /// are passed back as they were.
        /// </summary>
        public void execute( ref short aP0_gpmdestcod ,
                             ref DateTime aP1_gpMdata ,
                             ref string aP2_mprocod ,
                             out decimal aP3_qtdeven )
        {
           this.AV13gpmdestcod = aP0_gpmdestcod;
           this.AV8gpMdata = aP1_gpMdata;
           this.AV9mprocod = aP2_mprocod;
           this.AV12qtdeven = 0 ;
           initialize();
           executePrivate();
           aP0_gpmdestcod=this.AV13gpmdestcod;
           aP1_gpMdata=this.AV8gpMdata;
           aP2_mprocod=this.AV9mprocod;
           aP3_qtdeven=this.AV12qtdeven;
        }

        /// <summary>
        /// Returns the total directly. The fourth slot is read from the private field and is not
        /// returned to the caller.
        /// </summary>
        public decimal executeUdp( ref short aP0_gpmdestcod ,
                                   ref DateTime aP1_gpMdata ,
                                   ref string aP2_mprocod )
        {
           this.AV13gpmdestcod = aP0_gpmdestcod;
           this.AV8gpMdata = aP1_gpMdata;
           this.AV9mprocod = aP2_mprocod;
           this.AV12qtdeven = 0 ;
           initialize();
           executePrivate();
           aP0_gpmdestcod=this.AV13gpmdestcod;
           aP1_gpMdata=this.AV8gpMdata;
           aP2_mprocod=this.AV9mprocod;
           aP3_qtdeven=this.AV12qtdeven;
           return AV12qtdeven ;
        }

        /// <summary>
        /// Queues the run on a separate instance and returns at once. The out argument receives
        /// this instance's zero, not the background result.
        /// </summary>
        public void executeSubmit( ref short aP0_gpmdestcod ,
                                   ref DateTime aP1_gpMdata ,
                                   ref string aP2_mprocod ,
                                   out decimal aP3_qtdeven )
        {
           SalesBalanceProcedure objSalesBalanceProcedure;
           objSalesBalanceProcedure = new SalesBalanceProcedure();
           objSalesBalanceProcedure.AV13gpmdestcod = aP0_gpmdestcod;
           objSalesBalanceProcedure.AV8gpMdata = aP1_gpMdata;
           objSalesBalanceProcedure.AV9mprocod = aP2_mprocod;
           objSalesBalanceProcedure.AV12qtdeven = 0 ;
           objSalesBalanceProcedure.context.SetSubmitInitialConfig(context);
           objSalesBalanceProcedure.initialize();
           System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objSalesBalanceProcedure);
           aP0_gpmdestcod=this.AV13gpmdestcod;
           aP1_gpMdata=this.AV8gpMdata;
           aP2_mprocod=this.AV9mprocod;
           aP3_qtdeven=this.AV12qtdeven;
        }

        private void executePrivateCatch( Object stateInfo )
        {
           try
           {
              ((SalesBalanceProcedure)stateInfo).executePrivate();
           }
           catch ( Exception e )
           {
              GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
              throw (e);
           }
        }

        /// <summary>
        /// Loops over the cursor rows, adding each row's derived value into AV12qtdeven.
        /// </summary>
        void executePrivate( )
        {
           AV12qtdeven = 0 ;
           /* Using cursor P009G2 */
           pr_default.execute(0, new Object[] {AV13gpmdestcod, AV8gpMdata, AV9mprocod});
           // Status 101 ends the loop; with no matching rows the body never runs and the total
           // stays 0.
           while ( (pr_default.getStatus(0) != 101) )
           {
              // Each field is copied from its buffer slot before readNext overwrites the buffers.
              A474mprocod = P009G2_A474mprocod[0] ;
              A2774gpMdata = P009G2_A2774gpMdata[0] ;
              A4572gpMdestcod = P009G2_A4572gpMdestcod[0] ;
              A2792gpMBvbico = P009G2_A2792gpMBvbico[0] ;
              A2791gpMBafe = P009G2_A2791gpMBafe[0] ;
              A2789gpMBencI = P009G2_A2789gpMBencI[0] ;
              A2790gpMBencF = P009G2_A2790gpMBencF[0] ;
              A3158gpMBico = P009G2_A3158gpMBico[0] ;
              // For example, encF 1500, encI 1000 and afe 20 give 1500 - 1000 - 20 = 480 for this
              // row.
              A2793gpMBfvbico = (decimal)(A2790gpMBencF-A2789gpMBencI-A2791gpMBafe) ;
              AV12qtdeven = (decimal)(AV12qtdeven+A2793gpMBfvbico) ;
              // Fetches the next row into the same buffers, or sets the status that ends the loop.
              pr_default.readNext(0);
           }
           // The cursor is closed before cleanup, which may close the connection.
           pr_default.close(0);
           cleanup();
        }

        public override int getOutputType( )
        {
           return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
        }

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
        /// The buffer array order here fixes the buf indexes that getResults writes, so the two
        /// must change together.
        /// </summary>
        public override void initialize( )
        {
           scmdbuf = "" ;
           // Non-null starting values keep the buffers readable before the first fetch.
           P009G2_A474mprocod = new string[] {""} ;
           P009G2_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
           P009G2_A4572gpMdestcod = new short[1] ;
           P009G2_A2792gpMBvbico = new decimal[1] ;
           P009G2_A2791gpMBafe = new decimal[1] ;
           P009G2_A2789gpMBencI = new decimal[1] ;
           P009G2_A2790gpMBencF = new decimal[1] ;
           P009G2_A3158gpMBico = new short[1] ;
           A474mprocod = "" ;
           A2774gpMdata = DateTime.MinValue ;
           pr_default = new DataStoreProvider(context, new pgplmcgeralt__default(),
              new Object[][] {
                  new Object[] {
                  P009G2_A474mprocod, P009G2_A2774gpMdata, P009G2_A4572gpMdestcod, P009G2_A2792gpMBvbico, P009G2_A2791gpMBafe, P009G2_A2789gpMBencI, P009G2_A2790gpMBencF, P009G2_A3158gpMBico
                  }
              }
           );
           context.Gx_err = 0;
        }

	}

namespace GeneXus.Programs
{
	/// <summary>
	/// Cursor helper for SumMestaProcedure: one aggregate query with three positional parameters.
	/// </summary>
	public class pgplmcgeraqt__default : DataStoreHelperBase, IDataStoreHelper
	{
	   public ICursor[] getCursors( )
	   {
	      // Definitions are built before the cursor array that refers to def[0].
	      cursorDefinitions();
	      return new Cursor[] {
	      new ForEachCursor(def[0])
	      };
	   }

	   /// <summary>
	   /// Static, so the definition is built once and shared by every instance of the helper.
	   /// </summary>
	   private static CursorDef[] def;

	   private void cursorDefinitions( )
	   {
	      // Lazy build on the first getCursors call; later calls reuse the array.
	      if ( def == null )
	      {
	         Object[] prmP009H2;
	         // Each entry gives a parameter name, SQL type, size and scale, in the order the @
	         // names appear in the SQL.
	         prmP009H2 = new Object[] {
	         new Object[] {"@AV12gpMdestcod",SqlDbType.SmallInt,2,0} ,
	         new Object[] {"@AV8gpMdata",SqlDbType.DateTime,8,0} ,
	         new Object[] {"@AV9mprocod",SqlDbType.Char,15,0}
	         };
	         // The cursor is read-only and uses NOLOCK, so it can read rows from other sessions
	         // that are not yet committed.
	         def= new CursorDef[] {
	             new CursorDef("P009H2", "SELECT SUM([gpMestA]) FROM [gpLMC1] WITH (NOLOCK) WHERE [gpMdestcod] = @AV12gpMdestcod and [gpMdata] = @AV8gpMdata and [mprocod] = @AV9mprocod ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009H2,1,0,true,false )
	         };
	      }
	   }

	   public void getResults( int cursor ,
	                           IFieldGetter rslt ,
	                           Object[] buf )
	   {
	      switch ( cursor )
	      {
	            // Column 1 of the single result row goes into slot 0 of buffer 0, which is the
	            // procedure's P009H2_A2776gpMestA.
	            case 0 :
	               ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
	               return;
	      }
	   }

	   /// <summary>
	   /// parms arrives in the order executePrivate built it: destination code, date, product code.
	   /// </summary>
	   public void setParameters( int cursor ,
	                              IFieldSetter stmt ,
	                              Object[] parms )
	   {
	      switch ( cursor )
	      {
	            case 0 :
	               // The casts require a short, a DateTime and a string at those positions, or the
	               // cast throws.
	               stmt.SetParameter(1, (short)parms[0]);
	               stmt.SetParameter(2, (DateTime)parms[1]);
	               stmt.SetParameter(3, (string)parms[2]);
	               return;
	      }
	   }

	}

	/// <summary>
	/// Cursor helper for SalesBalanceProcedure: one multi-row query over gpLMC2.
	/// </summary>
	public class pgplmcgeralt__default : DataStoreHelperBase, IDataStoreHelper
	{
	   public ICursor[] getCursors( )
	   {
	      cursorDefinitions();
	      return new Cursor[] {
	      new ForEachCursor(def[0])
	      };
	   }

	   /// <summary>
	   /// Shared static definition, built once on first use.
	   /// </summary>
	   private static CursorDef[] def;

	   private void cursorDefinitions( )
	   {
	      if ( def == null )
	      {
	         Object[] prmP009G2;
	         // Parameter order here must match both the SQL placeholders and setParameters.
	         prmP009G2 = new Object[] {
	         new Object[] {"@AV13gpmdestcod",SqlDbType.SmallInt,2,0} ,
	         new Object[] {"@AV8gpMdata",SqlDbType.DateTime,8,0} ,
	         new Object[] {"@AV9mprocod",SqlDbType.Char,15,0}
	         };
	         // The WHERE clause fixes all three ORDER BY keys, so the order among matching rows is
	         // not set by this clause.
	         def= new CursorDef[] {
	             new CursorDef("P009G2", "SELECT [mprocod], [gpMdata], [gpMdestcod], [gpMBvbico], [gpMBafe], [gpMBencI], [gpMBencF], [gpMBico] FROM [gpLMC2] WITH (NOLOCK) WHERE [gpMdestcod] = @AV13gpmdestcod and [gpMdata] = @AV8gpMdata and [mprocod] = @AV9mprocod ORDER BY [gpMdestcod], [gpMdata], [mprocod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009G2,100,0,false,false )
	         };
	      }
	   }

	   public void getResults( int cursor ,
	                           IFieldGetter rslt ,
	                           Object[] buf )
	   {
	      switch ( cursor )
	      {
	            // Columns 1 to 8 map to buffers 0 to 7 in SELECT order; the product code is read
	            // with length 15 to match its Char(15) parameter.
	            case 0 :
	               ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
	               ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
	               ((short[]) buf[2])[0] = rslt.getShort(3) ;
	               ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
	               ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
	               ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
	               ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
	               ((short[]) buf[7])[0] = rslt.getShort(8) ;
	               // A cursor number other than 0 writes nothing.
	               return;
	      }
	   }

	   public void setParameters( int cursor ,
	                              IFieldSetter stmt ,
	                              Object[] parms )
	   {
	      switch ( cursor )
	      {
	            // Same positional binding as the aggregate helper: short, DateTime and string at
	            // parameters 1 to 3.
	            case 0 :
	               stmt.SetParameter(1, (short)parms[0]);
	               stmt.SetParameter(2, (DateTime)parms[1]);
	               stmt.SetParameter(3, (string)parms[2]);
	               return;
	      }
	   }

	}

}
