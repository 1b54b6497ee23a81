/*
 * Sums, for one destcod and capcod pair, the value of the capedP rows whose mprocod differs from a
 * given one and, when a positive capSEQitem is passed, whose capSEQitem also differs. Each caller
 * entry point copies its arguments into fields, calls initialize to allocate the row buffers and
 * data-store provider, then runs executePrivate. executePrivate opens a dynamic cursor, adds each
 * row's capxqtDv times capprliq truncated to two decimals, and calls cleanup. The helper class
 * builds the SQL text from the constraints, binds only the parameters that text uses, and copies
 * each fetched row into the buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows.Print;
using GeneXus.Metadata;
using GeneXus.Reports;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// Host wrapper whose constructor only forwards the handle and model context to the GXJWin
	/// base.
	/// </summary>
	public class pfatgeranf_eprliq_wrapper : GeneXus.Windows.GXJWin
	{
		public pfatgeranf_eprliq_wrapper( int hnd ,
										  com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
		}
	}

	public class pfatgeranf_eprliq : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Constructors without a context create their own and set IsMain, so cleanup closes that
		/// context's connections when the run ends.
		/// </summary>
		public pfatgeranf_eprliq( int hnd ,
								  com.genexus.ModelContext jContext ) : base( hnd,
																			  jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public pfatgeranf_eprliq( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Constructors that receive a context reuse it and clear IsMain, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public pfatgeranf_eprliq( IGxContext context ) : base( -1, null)
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public pfatgeranf_eprliq( IGxContext context ,
								  int hnd ,
								  com.genexus.ModelContext jContext ) : base( hnd,
																			  jContext)
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point: aP4_ttliq comes back with the computed total, because
		/// executePrivate starts it from zero. The other ref arguments come back with the values
		/// they went in with, since nothing changes them.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref int aP1_capcod ,
							 ref int aP2_capSEQitem ,
							 ref string aP3_mprocod ,
							 ref decimal aP4_ttliq )
		{
			this.AV10destcod = aP0_destcod;
			this.AV8capcod = aP1_capcod;
			this.AV9capSEQitem = aP2_capSEQitem;
			this.AV11mprocod = aP3_mprocod;
			this.AV12ttliq = aP4_ttliq;
			initialize();
			executePrivate();
			aP0_destcod=this.AV10destcod;
			aP1_capcod=this.AV8capcod;
			aP2_capSEQitem=this.AV9capSEQitem;
			aP3_mprocod=this.AV11mprocod;
			aP4_ttliq=this.AV12ttliq;
		}

		/// <summary>
		/// Returns the total instead of writing it to a ref argument; whatever AV12ttliq holds
		/// before the run is discarded when executePrivate resets it to zero.
		/// </summary>
		public decimal executeUdp( ref short aP0_destcod ,
								   ref int aP1_capcod ,
								   ref int aP2_capSEQitem ,
								   ref string aP3_mprocod )
		{
			this.AV10destcod = aP0_destcod;
			this.AV8capcod = aP1_capcod;
			this.AV9capSEQitem = aP2_capSEQitem;
			this.AV11mprocod = aP3_mprocod;
			this.AV12ttliq = aP4_ttliq;
			initialize();
			executePrivate();
			aP0_destcod=this.AV10destcod;
			aP1_capcod=this.AV8capcod;
			aP2_capSEQitem=this.AV9capSEQitem;
			aP3_mprocod=this.AV11mprocod;
			aP4_ttliq=this.AV12ttliq;
			return AV12ttliq ;
		}

		/// <summary>
		/// Fills a fresh instance with the arguments, lets its context take its initial
		/// configuration from this one, and queues its run on a thread-pool thread, returning
		/// without waiting for it.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
								   ref int aP1_capcod ,
								   ref int aP2_capSEQitem ,
								   ref string aP3_mprocod ,
								   ref decimal aP4_ttliq )
		{
			pfatgeranf_eprliq objpfatgeranf_eprliq;
			objpfatgeranf_eprliq = new pfatgeranf_eprliq();
			objpfatgeranf_eprliq.AV10destcod = aP0_destcod;
			objpfatgeranf_eprliq.AV8capcod = aP1_capcod;
			objpfatgeranf_eprliq.AV9capSEQitem = aP2_capSEQitem;
			objpfatgeranf_eprliq.AV11mprocod = aP3_mprocod;
			objpfatgeranf_eprliq.AV12ttliq = aP4_ttliq;
			objpfatgeranf_eprliq.context.SetSubmitInitialConfig(context);
			objpfatgeranf_eprliq.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback (executePrivateCatch), objpfatgeranf_eprliq);
			aP0_destcod=this.AV10destcod;
			aP1_capcod=this.AV8capcod;
			aP2_capSEQitem=this.AV9capSEQitem;
			aP3_mprocod=this.AV11mprocod;
			aP4_ttliq=this.AV12ttliq;
		}

		/// <summary>
		/// Runs the queued instance on the pool thread; any exception is written to the event log
		/// and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pfatgeranf_eprliq)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P01I42 */
			AV12ttliq = (decimal)(0);
			// Passes the constraint values to the dynamic SQL builder in the order
			// getDynamicStatement casts them; of these, only AV9capSEQitem changes which clauses
			// are emitted.
			pr_default.dynParam(0, new Object[]{ new Object[]{
				AV9capSEQitem,
				A4742capSEQitem,
				A474mprocod,
				AV11mprocod,
				AV10destcod,
				AV8capcod,
				A1destcod,
				A372capcod} , new int[]{
				3, 3, 7, 7, 2, 3, 2, 3
				}});
			// Values in bind order. setParameters binds them to sequential positions and skips the
			// last one when its clause was omitted, so with AV9capSEQitem 0 only three parameters
			// are bound.
			pr_default.execute(0, new Object[] {AV10destcod, AV8capcod, AV11mprocod, AV9capSEQitem});
			// Status 101 signals that no rows remain; an empty result leaves the total at zero.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A474mprocod = P01I42_A474mprocod[0];
				A4742capSEQitem = P01I42_A4742capSEQitem[0];
				A372capcod = P01I42_A372capcod[0];
				A1destcod = P01I42_A1destcod[0];
				A477capqtped = P01I42_A477capqtped[0];
				A485capprliq = P01I42_A485capprliq[0];
				A483capxqtDv = P01I42_A483capxqtDv[0];
				// Each row's product is truncated, not rounded, before it is added: 3 times 1.2345
				// gives 3.7035, which adds 3.70.
				AV12ttliq = (decimal)(AV12ttliq+GeneXus.Utils.NumberUtil.Trunc( A483capxqtDv*A485capprliq, (short)(2)));
				pr_default.readNext(0);
			}
			// The cursor is closed before cleanup, which closes connections only for a main
			// instance and then exits.
			pr_default.close(0);
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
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
		/// Allocates one-element arrays that the provider refills for every fetched row. Their
		/// order must match the buf indexes used in getResults, and initialize must run before
		/// executePrivate because it also creates pr_default.
		/// </summary>
		public override void initialize( )
		{
			/*
				INITIALIZE CALCULATED VARIABLES
			*/
			scmdbuf = "";
			A474mprocod = "";
			P01I42_A474mprocod = new string[] {""} ;
			P01I42_A4742capSEQitem = new int[1] ;
			P01I42_A372capcod = new int[1] ;
			P01I42_A1destcod = new short[1] ;
			P01I42_A477capqtped = new decimal[1] ;
			P01I42_A485capprliq = new decimal[1] ;
			P01I42_A483capxqtDv = new decimal[1] ;
			pr_default = new DataStoreProvider(context, new pfatgeranf_eprliq__default(),
				new Object[][] {
				new Object[] {
				P01I42_A474mprocod, P01I42_A4742capSEQitem, P01I42_A372capcod, P01I42_A1destcod, P01I42_A477capqtped, P01I42_A485capprliq, P01I42_A483capxqtDv
				}
			}
			);
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV fields hold the call arguments and the running total; A fields hold the current row's
		/// columns, copied from the P01I42 buffers on each loop pass.
		/// </summary>
		private short AV10destcod ;
		private short A1destcod ;
		private int AV8capcod ;
		private int AV9capSEQitem ;
		private int A4742capSEQitem ;
		private int A372capcod ;
		private decimal AV12ttliq ;
		private decimal A477capqtped ;
		private decimal A485capprliq ;
		private decimal A483capxqtDv ;
		private String AV11mprocod ;
		private String scmdbuf ;
		private String A474mprocod ;
		private IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private int aP1_capcod ;
		private int aP2_capSEQitem ;
		private string aP3_mprocod ;
		private decimal aP4_ttliq ;
		private IDataStoreProvider pr_default ;
		private String[] P01I42_A474mprocod ;
		private int[] P01I42_A4742capSEQitem ;
		private int[] P01I42_A372capcod ;
		private short[] P01I42_A1destcod ;
		private decimal[] P01I42_A477capqtped ;
		private decimal[] P01I42_A485capprliq ;
		private decimal[] P01I42_A483capxqtDv ;
	}

	/// <summary>
	/// Defines the single cursor used by executePrivate, builds its SQL, binds its parameters and
	/// reads its rows.
	/// </summary>
	public class pfatgeranf_eprliq__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;

		/// <summary>
		/// Builds the SELECT text and a four-slot flag array, one slot per bind parameter in the
		/// order destcod, capcod, mprocod, capSEQitem; a 1 marks a parameter whose clause was left
		/// out. For AV9capSEQitem 5 the capSEQitem exclusion is added and all flags stay 0. For 0
		/// or a negative value the clause is omitted and flag 3 becomes 1.
		/// </summary>
		protected Object[] conditional_P01I42( IGxContext context ,
												 int AV9capSEQitem ,
												 int A4742capSEQitem ,
												 String A474mprocod ,
												 String AV11mprocod ,
												 short AV10destcod ,
												 int AV8capcod ,
												 short A1destcod ,
												 int A372capcod )
		{
			String sWhereString = "" ;
			String scmdbuf ;
			short[] GXv_int2 ;
			GXv_int2 = new short [4] ;
			Object[] GXv_Object3 ;
			GXv_Object3 = new Object [2] ;
			scmdbuf = "SELECT [mprocod], [capSEQitem], [capcod], [destcod], [capqtped], [capprliq], [capxqtDv] FROM [capedP] WITH (NOLOCK)" ;
			scmdbuf = scmdbuf + " WHERE ([destcod] = @AV10destcod and [capcod] = @AV8capcod)" ;
			scmdbuf = scmdbuf + " and ([mprocod] <> @AV11mprocod)" ;
			if ( AV9capSEQitem > 0 )
			{
				sWhereString = sWhereString + " and ([capSEQitem] <> @AV9capSEQitem)" ;
			}
			else
			{
				GXv_int2[3] = 1 ;
			}
			scmdbuf = scmdbuf + sWhereString ;
			// Results are ordered by destcod and capcod only; the sum does not depend on row
			// order.
			scmdbuf = scmdbuf + " ORDER BY [destcod], [capcod]" ;
			GXv_Object3[0] = scmdbuf ;
			GXv_Object3[1] = GXv_int2 ;
			return GXv_Object3 ;
		}

		/// <summary>
		/// Unpacks the constraint array in the order given to dynParam; other cursor numbers go to
		/// the base class.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
                                                      IGxContext context ,
                                                      Object[] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						return conditional_P01I42(context, (int)dynConstraints[0] , (int)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] , (short)dynConstraints[4] , (int)dynConstraints[5] , (short)dynConstraints[6] , (int)dynConstraints[7] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public  GeneXus.Data.NTier.ICursor[] getCursors(  )
		{
			cursorDefinitions() ;
			return new GeneXus.Data.NTier.ADO.Cursor[] {
				new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
			} ;
		}

		/// <summary>
		/// The definition is built once and kept in a static field shared by all instances. Its
		/// parameter list gives each bind type and size, with mprocod as a 15-character Char.
		/// </summary>
		private  void cursorDefinitions(  )
		{
			if ( def == null )
			{
				 Object[] prmP01I42;
				 prmP01I42 = new Object[] {
				new Object[] {"@AV10destcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV8capcod",SqlDbType.Int,8,0} ,
				new Object[] {"@AV11mprocod",SqlDbType.Char,15,0} ,
				new Object[] {"@AV9capSEQitem",SqlDbType.Int,8,0}
				} ;
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P01I42", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01I42, 100,0,false,false)
				} ;
			}
		}

		/// <summary>
		/// Copies columns 1 to 7 of the current row, in SELECT order, into the buffers that
		/// initialize created.
		/// </summary>
		public  void getResults( int cursor ,
                                 IFieldGetter rslt ,
                                 Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((String[]) buf[0])[0] = rslt.getString(1, 15);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						return;
			}
		}

		/// <summary>
		/// Treats parms[0..3] as the flags from conditional_P01I42 and parms[4..7] as the values.
		/// Each value whose flag is 0 is bound to the next position, so positions stay contiguous
		/// when a clause is omitted.
		/// </summary>
		public  void setParameters( int cursor ,
                                    IFieldSetter stmt ,
                                    Object[] parms )
		{
			short GXv_int4 ;
			switch ( cursor )
			{
					case 0 :
						GXv_int4 = 0 ;
						if ( (0==(short)parms[0]) )
						{
							GXv_int4 = (short)(GXv_int4+1) ;
							stmt.SetParameter((int)(GXv_int4), (short)parms[4]);
						}
						if ( (0==(short)parms[1]) )
						{
							GXv_int4 = (short)(GXv_int4+1) ;
							stmt.SetParameter((int)(GXv_int4), (int)parms[5]);
						}
						if ( (0==(short)parms[2]) )
						{
							GXv_int4 = (short)(GXv_int4+1) ;
							stmt.SetParameter((int)(GXv_int4), (String)parms[6]);
						}
						if ( (0==(short)parms[3]) )
						{
							GXv_int4 = (short)(GXv_int4+1) ;
							stmt.SetParameter((int)(GXv_int4), (int)parms[7]);
						}
						return;
			}
		}

	}

}
