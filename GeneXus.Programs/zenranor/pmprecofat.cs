/*
 * Looks up or computes product figures in one of two modes chosen by tipo01, and hands the results
 * back through the same ref parameters it received. In mode 1 it reads the mtabpro price for a
 * table code and product into mproprven, or zero when no row matches. In mode 2 it takes qtdedis
 * from pvemest4, sums the unfilled quantity of matching capedP lines into qtdeAb, and sets saldo
 * to their difference. initialize builds the provider from the cursors in pmprecofat__default, and
 * executePrivate runs them and ends with cleanup. Any other tipo01 value leaves the figures as
 * passed.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Configuration;
using GeneXus.Windows;
using GeneXus.Windows.Actions;
using GeneXus.Windows.BitmapFactory;
using GeneXus.Resources;
using GeneXus.Windows.FormResult;
using Genexus.Server.ImageList;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
	/// <summary>
	/// Keeps each call's arguments and row values in instance fields, so one instance serves one
	/// run; executeSubmit creates a fresh instance for its background run.
	/// </summary>
	public class pmprecofat : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry point: it builds its own context and Default data store and marks
		/// itself main, so cleanup closes that context's connections at the end of the run.
		/// </summary>
		public pmprecofat( int hnd ,
		                   com.genexus.ModelContext jContext ) : base( hnd ,jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
			String dsName = "Default";
			dsDefault = context.GetDataStore(dsName);
		}

		/// <summary>
		/// Parameterless standalone constructor; executeSubmit uses it so the queued run gets its
		/// own context instead of the caller's.
		/// </summary>
		public pmprecofat()
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			String dsName = "Default";
			dsDefault = context.GetDataStore(dsName);
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Constructor for calls from another program: it shares the caller's context and leaves
		/// IsMain false, so cleanup leaves the caller's connections open.
		/// </summary>
		public pmprecofat(IGxContext context) : base( -1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
            String dsName = "Default";
            dsDefault = context.GetDataStore(dsName);
		}

		public pmprecofat(IGxContext context , int hnd , com.genexus.ModelContext jContext): base(hnd , jContext)
		{
			this.context = context;
			IsMain = false;
			String dsName = "Default";
			dsDefault = context.GetDataStore(dsName);
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. initialize must run before executePrivate because it creates
		/// pr_default and the row buffers the cursors fill; the fields are then copied back so the
		/// caller sees mproprven, qtdedis, qtdeAb and saldo.
		/// </summary>
		public void execute( ref short aP0_destcod ,
		                     ref short aP1_mtabcod ,
		                     ref string aP2_mprocod ,
		                     ref decimal aP3_mproprven ,
		                     ref decimal aP4_qtdedis ,
		                     ref decimal aP5_qtdeAb ,
		                     ref decimal aP6_saldo ,
		                     ref short aP7_tipo01 )
		{
			this.AV9destcod = aP0_destcod;
			this.AV11mtabcod = aP1_mtabcod;
			this.AV12mprocod = aP2_mprocod;
			this.AV13mproprven = aP3_mproprven;
			this.AV14qtdedis = aP4_qtdedis;
			this.AV15qtdeAb = aP5_qtdeAb;
			this.AV16saldo = aP6_saldo;
			this.AV10tipo01 = aP7_tipo01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_mtabcod=this.AV11mtabcod;
			aP2_mprocod=this.AV12mprocod;
			aP3_mproprven=this.AV13mproprven;
			aP4_qtdedis=this.AV14qtdedis;
			aP5_qtdeAb=this.AV15qtdeAb;
			aP6_saldo=this.AV16saldo;
			aP7_tipo01=this.AV10tipo01;
		}

		/// <summary>
		/// Variant of execute with no mode argument: it reads the mode from the aP7_tipo01 field
		/// and returns the mode value after the run.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
		                         ref short aP1_mtabcod ,
		                         ref string aP2_mprocod ,
		                         ref decimal aP3_mproprven ,
		                         ref decimal aP4_qtdedis ,
		                         ref decimal aP5_qtdeAb ,
		                         ref decimal aP6_saldo )
		{
			this.AV9destcod = aP0_destcod;
			this.AV11mtabcod = aP1_mtabcod;
			this.AV12mprocod = aP2_mprocod;
			this.AV13mproprven = aP3_mproprven;
			this.AV14qtdedis = aP4_qtdedis;
			this.AV15qtdeAb = aP5_qtdeAb;
			this.AV16saldo = aP6_saldo;
			this.AV10tipo01 = aP7_tipo01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_mtabcod=this.AV11mtabcod;
			aP2_mprocod=this.AV12mprocod;
			aP3_mproprven=this.AV13mproprven;
			aP4_qtdedis=this.AV14qtdedis;
			aP5_qtdeAb=this.AV15qtdeAb;
			aP6_saldo=this.AV16saldo;
			aP7_tipo01=this.AV10tipo01;
			return AV10tipo01 ;
		}

		/// <summary>
		/// Queues the run on a thread-pool thread and returns without waiting; the new instance
		/// gets the arguments and a submit configuration taken from this context before initialize.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
		                           ref short aP1_mtabcod ,
		                           ref string aP2_mprocod ,
		                           ref decimal aP3_mproprven ,
		                           ref decimal aP4_qtdedis ,
		                           ref decimal aP5_qtdeAb ,
		                           ref decimal aP6_saldo ,
		                           ref short aP7_tipo01 )
		{
			pmprecofat objpmprecofat;
			objpmprecofat = new pmprecofat();
			objpmprecofat.AV9destcod = aP0_destcod;
			objpmprecofat.AV11mtabcod = aP1_mtabcod;
			objpmprecofat.AV12mprocod = aP2_mprocod;
			objpmprecofat.AV13mproprven = aP3_mproprven;
			objpmprecofat.AV14qtdedis = aP4_qtdedis;
			objpmprecofat.AV15qtdeAb = aP5_qtdeAb;
			objpmprecofat.AV16saldo = aP6_saldo;
			objpmprecofat.AV10tipo01 = aP7_tipo01;
			objpmprecofat.context.SetSubmitInitialConfig(context);
			objpmprecofat.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objpmprecofat);
			aP0_destcod=this.AV9destcod;
			aP1_mtabcod=this.AV11mtabcod;
			aP2_mprocod=this.AV12mprocod;
			aP3_mproprven=this.AV13mproprven;
			aP4_qtdedis=this.AV14qtdedis;
			aP5_qtdeAb=this.AV15qtdeAb;
			aP6_saldo=this.AV16saldo;
			aP7_tipo01=this.AV10tipo01;
		}

		/// <summary>
		/// Thread-pool callback: it runs the queued instance and, if that fails, writes the
		/// exception to the event log under a fixed label and then rethrows it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pmprecofat)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
         // Mode 1, price lookup. Both filters are equality matches, so the first row is the one
         // wanted and the loop stops after it.
         if ( AV10tipo01 == 1 )
         {
            // Found flag: it stays 0 unless the loop reads a row, and it decides whether the price
            // is reset to zero.
            AV19GXLvl5 = 0;
            /* Using cursor P00R32 */
            pr_default.execute(0, new Object[] {AV11mtabcod, AV12mprocod});
            // The provider reports status 101 when the cursor has no more rows.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A474mprocod = P00R32_A474mprocod[0];
               A3457mtabcod = P00R32_A3457mtabcod[0];
               A3459mtabprven = P00R32_A3459mtabprven[0];
               AV19GXLvl5 = 1;
               AV13mproprven = A3459mtabprven;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            // No mtabpro row matched this table and product, so the caller gets a zero price
            // instead of the value it passed in.
            if ( AV19GXLvl5 == 0 )
            {
               AV13mproprven = 0;
            }
         }
         // Mode 2, balance. The outputs are zeroed first so that qtdeAb accumulates from zero,
         // whatever the caller passed in.
         if ( AV10tipo01 == 2 )
         {
            AV14qtdedis = 0;
            AV15qtdeAb = 0;
            AV16saldo = 0;
            // The GXt_ temporaries only receive pvemest4's other outputs; nothing here reads them
            // afterwards.
            GXt_decimal1 = 0;
            GXt_decimal2 = 0;
            GXt_decimal3 = 0;
            GXt_int4 = 0;
            // pvemest4 receives destcod and mprocod, and its ref result in qtdedis is the quantity
            // the open amount is subtracted from below.
            new pvemest4(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV12mprocod, ref  AV14qtdedis, ref  GXt_decimal1, ref  GXt_decimal2, ref  GXt_decimal3, ref  GXt_int4) ;
            /* Using cursor P00R33 */
            pr_default.execute(1, new Object[] {AV9destcod, AV12mprocod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A372capcod = P00R33_A372capcod[0];
               A322calcp = P00R33_A322calcp[0];
               A377caplan05 = P00R33_A377caplan05[0];
               A474mprocod = P00R33_A474mprocod[0];
               A1destcod = P00R33_A1destcod[0];
               A480capqtfat = P00R33_A480capqtfat[0];
               A477capqtped = P00R33_A477capqtped[0];
               A4742capSEQitem = P00R33_A4742capSEQitem[0];
               A322calcp = P00R33_A322calcp[0];
               A377caplan05 = P00R33_A377caplan05[0];
               // Adds the line's ordered quantity minus its billed quantity. Example: lines
               // (capqtped 10, capqtfat 4) and (5, 5) give 6 + 0 = 6.
               AV15qtdeAb = (decimal)(AV15qtdeAb+(A477capqtped-A480capqtfat));
               // Advances to the next row, which refills the P00R33 buffers for the next pass.
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Over-billed lines can drive the sum below zero, so it is floored at zero and saldo
            // is never larger than qtdedis.
            if ( AV15qtdeAb < Convert.ToDecimal( 0 ) )
            {
               AV15qtdeAb = 0;
            }
            // saldo itself is not floored. Example: qtdedis 20 and qtdeAb 6 give 14, while qtdedis
            // 4 and qtdeAb 6 give -2.
            AV16saldo = (decimal)(AV14qtdedis-AV15qtdeAb);
         }
         // Reached on every path, including tipo01 values that match neither mode.
         cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Ends the run: connections are closed only by an instance that owns its context, and
		/// exitApplication is then called.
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
		/// Allocates the one-element arrays the provider fills with each row's columns. Their order
		/// in each inner array must match the buffer indexes that pmprecofat__default.getResults
		/// uses for that cursor.
		/// </summary>
		public override void initialize( )
		{
         scmdbuf = "";
         P00R32_A474mprocod = new string[] {""} ;
         P00R32_A3457mtabcod = new short[1] ;
         P00R32_A3459mtabprven = new decimal[1] ;
         A474mprocod = "";
         P00R33_A372capcod = new int[1] ;
         P00R33_A322calcp = new short[1] ;
         P00R33_A377caplan05 = new short[1] ;
         P00R33_A474mprocod = new string[] {""} ;
         P00R33_A1destcod = new short[1] ;
         P00R33_A480capqtfat = new decimal[1] ;
         P00R33_A477capqtped = new decimal[1] ;
         P00R33_A4742capSEQitem = new int[1] ;
         pr_default = new DataStoreProvider(context, new pmprecofat__default(),
            new Object[][] {
                new Object[] {
               P00R32_A474mprocod, P00R32_A3457mtabcod, P00R32_A3459mtabprven
               }
               , new Object[] {
               P00R33_A372capcod, P00R33_A322calcp, P00R33_A377caplan05, P00R33_A474mprocod, P00R33_A1destcod, P00R33_A480capqtfat, P00R33_A477capqtped, P00R33_A4742capSEQitem
               }
            }
         );
         // Clears the context's error code before any query runs.
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV fields carry the call's arguments and results between execute and executePrivate; A
      /// fields hold the current row's columns, copied from the P00R buffers.
      /// </summary>
      private short AV9destcod ;
      private short AV11mtabcod ;
      private short AV10tipo01 ;
      private short AV19GXLvl5 ;
      private short A3457mtabcod ;
      private short A322calcp ;
      private short A377caplan05 ;
      private short A1destcod ;
      private int GXt_int4 ;
      private int A372capcod ;
      private int A4742capSEQitem ;
      private decimal AV13mproprven ;
      private decimal AV14qtdedis ;
      private decimal AV15qtdeAb ;
      private decimal AV16saldo ;
      private decimal A3459mtabprven ;
      private decimal GXt_decimal1 ;
      private decimal GXt_decimal2 ;
      private decimal GXt_decimal3 ;
      private decimal A480capqtfat ;
      private decimal A477capqtped ;
      private string AV12mprocod ;
      private string scmdbuf ;
      private string A474mprocod ;
      private IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private short aP1_mtabcod ;
      private string aP2_mprocod ;
      private decimal aP3_mproprven ;
      private decimal aP4_qtdedis ;
      private decimal aP5_qtdeAb ;
      private decimal aP6_saldo ;
      private short aP7_tipo01 ;
      /// <summary>
      /// Runs cursors by index: 0 is P00R32 and 1 is P00R33.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] P00R32_A474mprocod ;
      private short[] P00R32_A3457mtabcod ;
      private decimal[] P00R32_A3459mtabprven ;
      private int[] P00R33_A372capcod ;
      private short[] P00R33_A322calcp ;
      private short[] P00R33_A377caplan05 ;
      private string[] P00R33_A474mprocod ;
      private short[] P00R33_A1destcod ;
      private decimal[] P00R33_A480capqtfat ;
      private decimal[] P00R33_A477capqtped ;
      private int[] P00R33_A4742capSEQitem ;
   }

   /// <summary>
   /// Defines the two cursors for pmprecofat: their SQL, their parameter types, and how values are
   /// bound and rows are read.
   /// </summary>
   public class pmprecofat__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the definitions are built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// The order here fixes the indexes 0 and 1 that pr_default.execute uses.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00R32;
          prmP00R32 = new Object[] {
          new Object[] {"@AV11mtabcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV12mprocod",SqlDbType.Char,15,0}
          };
          Object[] prmP00R33;
          prmP00R33 = new Object[] {
          new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@AV12mprocod",SqlDbType.Char,15,0}
          };
          // Both queries read WITH (NOLOCK), so under SQL Server they can see uncommitted rows.
          def= new CursorDef[] {
              new CursorDef("P00R32", "SELECT [mprocod], [mtabcod], [mtabprven] FROM [mtabpro] WITH (NOLOCK) WHERE [mtabcod] = @AV11mtabcod and [mprocod] = @AV12mprocod ORDER BY [mtabcod], [mprocod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00R32,1,0, false, true )
             ,new CursorDef("P00R33", "SELECT T1.[capcod], T2.[calcp], T2.[caplan05], T1.[mprocod], T1.[destcod], T1.[capqtfat], T1.[capqtped], T1.[capSEQitem] FROM ([capedP] T1 WITH (NOLOCK) INNER JOIN [caped] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[capcod] = T1.[capcod]) WHERE (T1.[destcod] = @AV9destcod) AND (T2.[caplan05] <> 9) AND (T2.[calcp] < 999) AND (T1.[mprocod] = @AV12mprocod) ORDER BY T1.[destcod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00R33,100,0, false, false )
          };
       }
    }

	 /// <summary>
	 /// Copies the current row into the buffers registered in initialize, by 1-based position in
	 /// the SELECT list; mprocod is read as 15 characters.
	 /// </summary>
	 public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
	 {
	    switch ( cursor )
	    {
	          case 0 :
	             ((string[]) buf[0])[0] = rslt.getString(1, 15);
	             ((short[]) buf[1])[0] = rslt.getShort(2);
	             ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
	             return;
	          case 1 :
	             ((int[]) buf[0])[0] = rslt.getInt(1);
	             ((short[]) buf[1])[0] = rslt.getShort(2);
	             ((short[]) buf[2])[0] = rslt.getShort(3);
	             ((string[]) buf[3])[0] = rslt.getString(4, 15);
	             ((short[]) buf[4])[0] = rslt.getShort(5);
	             ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
	             ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
	             ((int[]) buf[7])[0] = rslt.getInt(8);
	             return;
	    }
	 }

	 /// <summary>
	 /// Binds the two values passed to pr_default.execute by position, in the order of the
	 /// parameter lists above; both cursors take a short and then a string.
	 /// </summary>
	 public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
	 {
	    switch ( cursor )
	    {
	          case 0 :
	             stmt.SetParameter(1, (short)parms[0]);
	             stmt.SetParameter(2, (string)parms[1]);
	             return;
	          case 1 :
	             stmt.SetParameter(1, (short)parms[0]);
	             stmt.SetParameter(2, (string)parms[1]);
	             return;
	    }
	 }

}

}
