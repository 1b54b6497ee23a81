/*
 * Sums the pedido quantity (capqtped) of capedP rows for one destination and order, optionally
 * narrowed by product code, tank and nozzle, and adds that sum to a caller-supplied running total.
 * The procedure first checks the matching PelmeFen row, and if its gpCOMbico is 96 it returns
 * without adding anything. Callers go through execute, executeUdp or executeSubmit; each copies
 * its arguments into instance fields, calls initialize to build the data-store provider, then runs
 * executePrivate. The nested __default helper defines both cursors, builds the filtered SUM
 * statement at run time and binds only the parameters that statement actually contains.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Threading;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Db;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
	/// <summary>
	/// Thin window-handle wrapper that only forwards its handle and model context to GXJWin.
	/// </summary>
	public class pvependenciaspista_wrapper : GeneXus.Windows.GXJWin
	{
		public pvependenciaspista_wrapper( int hnd ,  com.genexus.ModelContext jContext )
		  : base(hnd,jContext)
		{
		}
	}

	public class pvependenciaspista : GeneXus.Windows.GXWinProcedure
	{
		short AV9destcod ;
		short AV13tanque ;
		short AV14bico ;
		short A4585gpCOMdestcod ;
		short A2239gpCOMbico ;
		short A7726capTanque ;
		short A488capBico ;
		int AV10capcod ;
		int A2238gpCOMped ;
		decimal AV12capqtped ;
		decimal c477capqtped ;
		string AV11mprocod ;
		string scmdbuf ;
		string A474mprocod ;
		IGxDataStore dsDefault ;
		short aP0_destcod ;
		int aP1_capcod ;
		string aP2_mprocod ;
		short aP3_tanque ;
		short aP4_bico ;
		decimal aP5_capqtped ;
		IDataStoreProvider pr_default ;
		int[] P01BT2_A2238gpCOMped ;
		short[] P01BT2_A4585gpCOMdestcod ;
		short[] P01BT2_A2239gpCOMbico ;
		decimal[] P01BT3_A477capqtped ;
		/// <summary>
		/// Standalone constructors create and own a fresh context, so IsMain is true and cleanup
		/// will close that context's connections.
		/// </summary>
		public pvependenciaspista( int hnd ,  com.genexus.ModelContext jContext )
		  : base(hnd,jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public pvependenciaspista( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Context-taking constructors share the caller's context and set IsMain false, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public pvependenciaspista( IGxContext context )
		  : base(-1,null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pvependenciaspista( IGxContext context ,
                            int hnd ,
                            com.genexus.ModelContext jContext )
		
		   		: base(hnd,jContext) 
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public void release( )
		{
		}

		/// <summary>
		/// All six arguments are in/out: the fields are loaded, the work runs, and the possibly
		/// updated values are copied back, so aP5_capqtped returns as its incoming value plus the
		/// queried sum.
		/// </summary>
		public void execute( ref short aP0_destcod ,
                         ref int aP1_capcod ,
                         ref string aP2_mprocod ,
                         ref short aP3_tanque ,
                         ref short aP4_bico ,
                         ref decimal aP5_capqtped )
		{
			this.AV9destcod = aP0_destcod;
			this.AV10capcod = aP1_capcod;
			this.AV11mprocod = aP2_mprocod;
			this.AV13tanque = aP3_tanque;
			this.AV14bico = aP4_bico;
			this.AV12capqtped = aP5_capqtped;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_capcod=this.AV10capcod;
			aP2_mprocod=this.AV11mprocod;
			aP3_tanque=this.AV13tanque;
			aP4_bico=this.AV14bico;
			aP5_capqtped=this.AV12capqtped;
		}

		/// <summary>
		/// Same flow as execute but returns the total; the accumulator is seeded from the
		/// aP5_capqtped field, not from a parameter.
		/// </summary>
		public decimal executeUdp( ref short aP0_destcod ,
                                 ref int aP1_capcod ,
                                 ref string aP2_mprocod ,
                                 ref short aP3_tanque ,
                                 ref short aP4_bico )
		{
			this.AV9destcod = aP0_destcod;
			this.AV10capcod = aP1_capcod;
			this.AV11mprocod = aP2_mprocod;
			this.AV13tanque = aP3_tanque;
			this.AV14bico = aP4_bico;
			this.AV12capqtped = aP5_capqtped;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_capcod=this.AV10capcod;
			aP2_mprocod=this.AV11mprocod;
			aP3_tanque=this.AV13tanque;
			aP4_bico=this.AV14bico;
			aP5_capqtped=this.AV12capqtped;
			return AV12capqtped ;
		}

		/// <summary>
		/// Runs the procedure on a thread-pool thread using a separate instance that inherits this
		/// context's submit configuration. The values written back to the ref arguments come from
		/// this instance, so they do not include the queued run's sum.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
                                 ref int aP1_capcod ,
                                 ref string aP2_mprocod ,
                                 ref short aP3_tanque ,
                                 ref short aP4_bico ,
                                 ref decimal aP5_capqtped )
		{
			pvependenciaspista objpvependenciaspista;
			objpvependenciaspista = new pvependenciaspista();
			objpvependenciaspista.AV9destcod = aP0_destcod;
			objpvependenciaspista.AV10capcod = aP1_capcod;
			objpvependenciaspista.AV11mprocod = aP2_mprocod;
			objpvependenciaspista.AV13tanque = aP3_tanque;
			objpvependenciaspista.AV14bico = aP4_bico;
			objpvependenciaspista.AV12capqtped = aP5_capqtped;
			objpvependenciaspista.context.SetSubmitInitialConfig(context);
			objpvependenciaspista.initialize();
			ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch), objpvependenciaspista);
			aP0_destcod=this.AV9destcod;
			aP1_capcod=this.AV10capcod;
			aP2_mprocod=this.AV11mprocod;
			aP3_tanque=this.AV13tanque;
			aP4_bico=this.AV14bico;
			aP5_capqtped=this.AV12capqtped;
		}

		/// <summary>
		/// Thread-pool entry point: logs any exception to the event log before rethrowing it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pvependenciaspista)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Cursor 0 opens with the destination code and the order number (capcod is compared to
		/// gpCOMped).
		/// </summary>
		void executePrivate( )
		{
			 /* Using cursor P01BT2 */
			pr_default.execute(0, new Object[] {AV9destcod, AV10capcod});
			// Acts as an "if a row exists" test: only the first row is examined, and the break
			// leaves the loop after it; status 101 means no row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2238gpCOMped = P01BT2_A2238gpCOMped[0];
				A4585gpCOMdestcod = P01BT2_A4585gpCOMdestcod[0];
				A2239gpCOMbico = P01BT2_A2239gpCOMbico[0];
				// A first row with nozzle 96 ends the procedure early, leaving AV12capqtped
				// unchanged.
				if ( A2239gpCOMbico == 96 )
				{
					pr_default.close(0);
					cleanup();
					return  ;
				}
				break;
			}
			pr_default.close(0);
			 /* Using cursor P01BT3 */
			pr_default.dynParam(1, new Object[]{ new Object[]{
																	AV11mprocod ,
																	AV13tanque ,
																	AV14bico ,
																	A474mprocod ,
																	A7726capTanque ,
																	A488capBico } ,
																	new int[]{ 7, 2, 2, 7, 2, 10, 2}
			} );
			/* Using cursor P01BT3 */
			pr_default.execute(1, new Object[] {AV9destcod, AV10capcod, AV11mprocod, AV13tanque, AV14bico});
			// The SUM is read from the single buffer slot that getResults fills for cursor 1.
			c477capqtped = P01BT3_A477capqtped[0];
			pr_default.close(1);
			// Accumulates rather than replaces: an incoming total of 10 and a sum of 5.5 give
			// 15.5.
			AV12capqtped = (decimal)(AV12capqtped+c477capqtped);
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Cursors are closed before connections, which are closed only when this instance owns its
		/// context.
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
		/// Must run before executePrivate: it allocates the one-element buffers getResults writes
		/// into and registers them with the provider, in cursor order (index 0 for P01BT2, index 1
		/// for P01BT3).
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P01BT2_A2238gpCOMped = new int[1] ;
			P01BT2_A4585gpCOMdestcod = new short[1] ;
			P01BT2_A2239gpCOMbico = new short[1] ;
			A474mprocod = "";
			P01BT3_A477capqtped = new decimal[1] ;
			pr_default = new DataStoreProvider(context, new pvependenciaspista__default(),
				new Object[][] {
					new Object[] {
					P01BT2_A2238gpCOMped, P01BT2_A4585gpCOMdestcod, P01BT2_A2239gpCOMbico
					}
					, new Object[] {
					P01BT3_A477capqtped
					}
				}
			);
			context.Gx_err = 0;
		}

	}

	/// <summary>
	/// Data-store helper holding the SQL for both cursors, how results are copied into buffers and
	/// how parameters are bound.
	/// </summary>
	public class pvependenciaspista__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the cursor definitions are built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def ;

		/// <summary>
		/// Builds the SUM query: destination and order filters are always present; product, tank
		/// and nozzle filters are appended only when the product code is non-blank after trimming
		/// and the tank or nozzle is greater than zero.
		/// </summary>
		protected Object[] conditional_P01BT3(IGxContext context ,
                                             string AV11mprocod ,
                                             short AV13tanque ,
                                             short AV14bico ,
                                             string A474mprocod ,
                                             short A7726capTanque ,
                                             short A488capBico )
		{
			string scmdbuf = "";
			string sWhereString = "";
			// One flag per possible parameter; 1 marks a parameter omitted from the SQL. Slots 0
			// and 1 stay 0, so destcod and capcod are always bound.
			short[] GXv_int2 = new short[5];
			Object[] GXv_Object3 = new Object[2];
			scmdbuf = "SELECT SUM([capqtped]) FROM [capedP] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([destcod] = @AV9destcod and [capcod] = @AV10capcod)";
			if ( StringUtil.StrCmp(StringUtil.Trim( AV11mprocod), "") != 0 )
			{
				sWhereString = sWhereString + " and ([mprocod] = @AV11mprocod)";
			}
			else
			{
				GXv_int2[2] = 1 ;
			}
			if ( AV13tanque > 0 )
			{
				sWhereString = sWhereString + " and ([capTanque] = @AV13tanque)";
			}
			else
			{
				GXv_int2[3] = 1 ;
			}
			if ( AV14bico > 0 )
			{
				sWhereString = sWhereString + " and ([capBico] = @AV14bico)";
			}
			else
			{
				GXv_int2[4] = 1 ;
			}
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf + "";
			GXv_Object3[0] = scmdbuf;
			// The flags travel with the SQL text and reach setParameters as parms[0..4], ahead of
			// the values.
			GXv_Object3[1] = GXv_int2;
			return GXv_Object3 ;
		}

		public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
		{
			switch ( cursor )
			{
					case 1 :
						// Casts follow the order of the six constraint values passed to dynParam
						// in executePrivate.
						return conditional_P01BT3(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (short)dynConstraints[2] , (string)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ADO.Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			// Lazy one-time build; later calls reuse the existing definitions.
			if ( def == null )
			{
				Object[] prmP01BT2;
				 prmP01BT2 = new Object[] {
				new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV10capcod",SqlDbType.Int,8,0}
				} ;
				Object[] prmP01BT3;
				 prmP01BT3 = new Object[] {
				new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV10capcod",SqlDbType.Int,8,0} ,
				new Object[] {"@AV11mprocod",SqlDbType.Char,15,0} ,
				new Object[] {"@AV13tanque",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV14bico",SqlDbType.SmallInt,2,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P01BT2", "SELECT [gpCOMped], [gpCOMdestcod], [gpCOMbico] FROM [PelmeFen] WITH (NOLOCK) WHERE [gpCOMdestcod] = @AV9destcod and [gpCOMped] = @AV10capcod ORDER BY [gpCOMdestcod], [gpCOMped] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND, false, this,prmP01BT2,1,0,false,true )
					,new CursorDef("P01BT3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND, false, this,prmP01BT3,1,0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					// Column positions match the SELECT list: order, destination, nozzle.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						return;
					case 1 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1);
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
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						return;
					case 1 :
						// Counts placeholders actually present so each bound value gets the next
						// position. Example: blank product, tank 3, nozzle 0 gives flags
						// [0,0,1,0,1], binding destcod at 1, capcod at 2 and tank at 3.
						short gxdyncontrolsrefreshing ;
						gxdyncontrolsrefreshing = 0;
						if ( (short)parms[0] == 0 )
						{
							gxdyncontrolsrefreshing = (short)(gxdyncontrolsrefreshing+1);
							stmt.SetParameter((int)gxdyncontrolsrefreshing, (short)parms[5]);
						}
						if ( (short)parms[1] == 0 )
						{
							gxdyncontrolsrefreshing = (short)(gxdyncontrolsrefreshing+1);
							stmt.SetParameter((int)gxdyncontrolsrefreshing, (int)parms[6]);
						}
						if ( (short)parms[2] == 0 )
						{
							gxdyncontrolsrefreshing = (short)(gxdyncontrolsrefreshing+1);
							stmt.SetParameter((int)gxdyncontrolsrefreshing, (string)parms[7]);
						}
						if ( (short)parms[3] == 0 )
						{
							gxdyncontrolsrefreshing = (short)(gxdyncontrolsrefreshing+1);
							stmt.SetParameter((int)gxdyncontrolsrefreshing, (short)parms[8]);
						}
						if ( (short)parms[4] == 0 )
						{
							gxdyncontrolsrefreshing = (short)(gxdyncontrolsrefreshing+1);
							stmt.SetParameter((int)gxdyncontrolsrefreshing, (short)parms[9]);
						}
						return;
			}
		}

	}

	/// <summary>
	/// Another thin wrapper that only forwards its handle and model context to GXJWin.
	/// </summary>
	public class ppelmefenmensagens_wrapper : GeneXus.Windows.GXJWin
	{
		public ppelmefenmensagens_wrapper( int hnd ,  com.genexus.ModelContext jContext )
		  : base(hnd,jContext)
		{
		}
	}

}
