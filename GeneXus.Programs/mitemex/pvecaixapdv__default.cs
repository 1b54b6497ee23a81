/*
 * Defines GeneXus data-access procedures and the cursor helpers they drive. pvelocal reads one
 * dest row by destcod, copies its flag columns into its ref parameters, and turns a zero depot
 * code into 1. pimppedidos reads a dest row's print mode and ID, can mark an order as printed in
 * caped, and then hands off to one of several printing procedures based on that mode. In each
 * procedure, initialize builds a DataStoreProvider over its __default helper. The helper's
 * setParameters binds keys and its getResults fills single-element arrays, which executePrivate
 * reads after each execute call. pvecaixapdv__default defines four keyed lookups, and the wrapper
 * classes only forward their handle and context to the base.
 */
using System;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// Cursor helper with four read-only keyed SELECTs, all run WITH (NOLOCK). The index of each
	/// CursorDef in def is the cursor number that getResults and setParameters switch on.
	/// </summary>
	public class pvecaixapdv__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// def must be filled before it is indexed below, so getCursors always builds the
			// definitions first.
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0]) ,
				new ForEachCursor(def[1]) ,
				new ForEachCursor(def[2]) ,
				new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so every instance shares one set of definitions, built on the first call to
		/// getCursors.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01FW2;
				 // Each parameter entry names the @ placeholder in the matching SQL and gives the
				 // SqlDbType it is bound as.
				 prmP01FW2 = new Object[] {
				new Object[] {"@AV9usr",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmP01FW3;
				 prmP01FW3 = new Object[] {
				new Object[] {"@AV16dusrTELMEREL",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmP01FW4;
				 prmP01FW4 = new Object[] {
				new Object[] {"@AV10caixa",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmP01FW5;
				 // Two parameters, in the same order as the two SetParameter calls for cursor 3:
				 // the smallint destcod first, then the int cash-register number.
				 prmP01FW5 = new Object[] {
				new Object[] {"@AV23destcodAux",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV21caixaPDV",SqlDbType.Int,8,0}
				} ;
				// Array order fixes the cursor numbers 0 to 3. Reordering these entries would
				// silently swap which SQL the getResults and setParameters cases apply to.
				def = new CursorDef[] {
					new CursorDef("P01FW2", "SELECT [dusrcod], [dusrnome], [dusrCaixa], [dusrLocal], [dusrRepB], [dusrPdescto], [dusrTELMEREL], [dusrPDV] FROM [dusr] WITH (NOLOCK) WHERE [dusrcod] = @AV9usr ORDER BY [dusrcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FW2,1,0,false,true)
					,new CursorDef("P01FW3", "SELECT [mtabcod], [telmerelBase] FROM [telmerel] WITH (NOLOCK) WHERE [mtabcod] = @AV16dusrTELMEREL ORDER BY [mtabcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FW3,1,0,false,true)
					,new CursorDef("P01FW4", "SELECT [cacaixa], [caTipo] FROM [cacx] WITH (NOLOCK) WHERE [cacaixa] = @AV10caixa ORDER BY [cacaixa] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FW4,1,0,false,true)
					,new CursorDef("P01FW5", "SELECT [gpLnrCx], [destcod], [gpLdtFecha] FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @AV23destcodAux and [gpLnrCx] = @AV21caixaPDV ORDER BY [destcod], [gpLnrCx] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FW5,1,0,false,true)
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			// Copies the current row into element 0 of each buffer array, reading columns by
			// 1-based ordinal in SELECT order. For example, in case 0, column 2 (dusrnome) is read
			// as a string of length 20 into buf[1].
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// gpLnrCx is read as int, destcod as short and gpLdtFecha as a DateTime, matching
				// the buffer types the caller must supply.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
			}
		}

		/// <summary>
		/// Each cast unboxes parms as an exact type. A boxed int passed where (short) is expected
		/// throws InvalidCastException, so callers must box the declared types.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 3 :
					// The first placeholder is the smallint destcod and the second is the int
					// register number, following the order of prmP01FW5.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
			}
		}

	}

	/// <summary>
	/// Has no members of its own; the constructor only passes the window handle and model context
	/// to GXJWin.
	/// </summary>
	public class pvelocal_wrapper : GXJWin
	{
		public pvelocal_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}

	}

	/// <summary>
	/// Looks up one dest row by destcod and returns its flag columns through the ref parameters of
	/// execute.
	/// </summary>
	public class pvelocal : GXWinProcedure
	{
		/// <summary>
		/// Top-level constructor: creates and owns a new context, loads the data stores, sets the
		/// default theme and takes the Default store. IsMain = true makes cleanup close the
		/// connections.
		/// </summary>
		public pvelocal( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			this.dsDefault = context.GetDataStore("Default");
		}

		public pvelocal( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			this.dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Nested-call constructor: shares the caller's context. IsMain = false, so cleanup leaves
		/// the caller's connections open.
		/// </summary>
		public pvelocal( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			this.dsDefault = context.GetDataStore("Default");
		}

		public pvelocal( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			this.dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the ref arguments into fields, runs initialize and then executePrivate, and
		/// copies the fields back. If a dest row matches, the eight flag outputs are replaced by
		/// its columns; otherwise they come back unchanged. destcod is never rewritten.
		/// </summary>
		public void execute( ref short aP0_destcod ,
                           ref int aP1_mdepcod ,
                           ref short aP2_altven01 ,
                           ref short aP3_precoP01 ,
                           ref short aP4_gera112 ,
                           ref short aP5_AltLoc01 ,
                           ref short aP6_EstNeg01 ,
                           ref short aP7_DigQtde01 ,
                           ref short aP8_Refaz01 ,
                           ref short aP9_arred01 )
		{
			this.AV8destcod = aP0_destcod;
			this.AV9mdepcod = aP1_mdepcod;
			this.AV10altven01 = aP2_altven01;
			this.AV11precoP01 = aP3_precoP01;
			this.AV12gera112 = aP4_gera112;
			this.AV13AltLoc01 = aP5_AltLoc01;
			this.AV14EstNeg01 = aP6_EstNeg01;
			this.AV15DigQtde01 = aP7_DigQtde01;
			this.AV16Refaz01 = aP8_Refaz01;
			this.AV17arred01 = aP9_arred01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_mdepcod=this.AV9mdepcod;
			aP2_altven01=this.AV10altven01;
			aP3_precoP01=this.AV11precoP01;
			aP4_gera112=this.AV12gera112;
			aP5_AltLoc01=this.AV13AltLoc01;
			aP6_EstNeg01=this.AV14EstNeg01;
			aP7_DigQtde01=this.AV15DigQtde01;
			aP8_Refaz01=this.AV16Refaz01;
			aP9_arred01=this.AV17arred01;
		}

		/// <summary>
		/// Same run as execute, but it also returns the final AV17arred01 value.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
                               ref int aP1_mdepcod ,
                               ref short aP2_altven01 ,
                               ref short aP3_precoP01 ,
                               ref short aP4_gera112 ,
                               ref short aP5_AltLoc01 ,
                               ref short aP6_EstNeg01 ,
                               ref short aP7_DigQtde01 ,
                               ref short aP8_Refaz01 )
		{
			this.AV8destcod = aP0_destcod;
			this.AV9mdepcod = aP1_mdepcod;
			this.AV10altven01 = aP2_altven01;
			this.AV11precoP01 = aP3_precoP01;
			this.AV12gera112 = aP4_gera112;
			this.AV13AltLoc01 = aP5_AltLoc01;
			this.AV14EstNeg01 = aP6_EstNeg01;
			this.AV15DigQtde01 = aP7_DigQtde01;
			this.AV16Refaz01 = aP8_Refaz01;
			this.AV17arred01 = aP9_arred01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_mdepcod=this.AV9mdepcod;
			aP2_altven01=this.AV10altven01;
			aP3_precoP01=this.AV11precoP01;
			aP4_gera112=this.AV12gera112;
			aP5_AltLoc01=this.AV13AltLoc01;
			aP6_EstNeg01=this.AV14EstNeg01;
			aP7_DigQtde01=this.AV15DigQtde01;
			aP8_Refaz01=this.AV16Refaz01;
			aP9_arred01=this.AV17arred01;
			return AV17arred01 ;
		}

		/// <summary>
		/// Runs the procedure on a fresh instance on a thread-pool thread and returns at once. The
		/// ref arguments are written back from this instance's fields, so they do not carry the
		/// queued run's results.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
                                 ref int aP1_mdepcod ,
                                 ref short aP2_altven01 ,
                                 ref short aP3_precoP01 ,
                                 ref short aP4_gera112 ,
                                 ref short aP5_AltLoc01 ,
                                 ref short aP6_EstNeg01 ,
                                 ref short aP7_DigQtde01 ,
                                 ref short aP8_Refaz01 ,
                                 ref short aP9_arred01 )
		{
			pvelocal objpvelocal;
			objpvelocal = new pvelocal();
			objpvelocal.AV8destcod = aP0_destcod;
			objpvelocal.AV9mdepcod = aP1_mdepcod;
			objpvelocal.AV10altven01 = aP2_altven01;
			objpvelocal.AV11precoP01 = aP3_precoP01;
			objpvelocal.AV12gera112 = aP4_gera112;
			objpvelocal.AV13AltLoc01 = aP5_AltLoc01;
			objpvelocal.AV14EstNeg01 = aP6_EstNeg01;
			objpvelocal.AV15DigQtde01 = aP7_DigQtde01;
			objpvelocal.AV16Refaz01 = aP8_Refaz01;
			objpvelocal.AV17arred01 = aP9_arred01;
			// Gives the new instance's context this instance's context before initialize builds
			// its data provider.
			objpvelocal.context.SetSubmitInitialConfig(context);
			objpvelocal.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpvelocal);
			aP0_destcod=this.AV8destcod;
			aP1_mdepcod=this.AV9mdepcod;
			aP2_altven01=this.AV10altven01;
			aP3_precoP01=this.AV11precoP01;
			aP4_gera112=this.AV12gera112;
			aP5_AltLoc01=this.AV13AltLoc01;
			aP6_EstNeg01=this.AV14EstNeg01;
			aP7_DigQtde01=this.AV15DigQtde01;
			aP8_Refaz01=this.AV16Refaz01;
			aP9_arred01=this.AV17arred01;
		}

		/// <summary>
		/// Thread-pool entry point. It runs executePrivate on the queued instance, logs any
		/// exception to the event log and rethrows it. The executeSubmit caller has already
		/// returned by then.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pvelocal)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P00512 */
			pr_default.execute(0, new Object[] {AV8destcod});
			// Reads at most one row: the unconditional break ends the loop after the first pass,
			// and if no row matched the body is skipped entirely.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1destcod = P00512_A1destcod[0];
				A2404destAltven = P00512_A2404destAltven[0];
				A2956destPrproVV = P00512_A2956destPrproVV[0];
				A3043destG112 = P00512_A3043destG112[0];
				A3801destAltDEP = P00512_A3801destAltDEP[0];
				A3806destEstNeg = P00512_A3806destEstNeg[0];
				A3807destDigQtde = P00512_A3807destDigQtde[0];
				A3811destRefazP = P00512_A3811destRefazP[0];
				A3418destPar26 = P00512_A3418destPar26[0];
				// The procedure outputs take the dest columns in SELECT order, from destAltven
				// through destPar26.
				AV10altven01 = A2404destAltven;
				AV11precoP01 = A2956destPrproVV;
				AV12gera112 = A3043destG112;
				AV13AltLoc01 = A3801destAltDEP;
				AV14EstNeg01 = A3806destEstNeg;
				AV15DigQtde01 = A3807destDigQtde;
				AV16Refaz01 = A3811destRefazP;
				AV17arred01 = A3418destPar26;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			// A zero depot code becomes 1, while any other value is kept. For example, 0 becomes 1
			// and 5 stays 5.
			if ( (AV9mdepcod==0) )
			{
				AV9mdepcod = 1;
			}
			// Every run ends here, so closing connections and exiting depend on IsMain.
			cleanup();
		}

		public override int getOutputType( )
		{
			return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL);
		}

		/// <summary>
		/// CloseOpenCursors does nothing here. Connections are closed only for a top-level
		/// instance, and exitApplication always runs.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before executePrivate. The order of the arrays passed to the provider fixes the
		/// buf indexes in getResults for cursor 0, so buf[0] is P00512_A1destcod, and so on. It
		/// also resets Gx_err to 0.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00512_A1destcod = new short[1] ;
			P00512_A2404destAltven = new short[1] ;
			P00512_A2956destPrproVV = new short[1] ;
			P00512_A3043destG112 = new short[1] ;
			P00512_A3801destAltDEP = new short[1] ;
			P00512_A3806destEstNeg = new short[1] ;
			P00512_A3807destDigQtde = new short[1] ;
			P00512_A3811destRefazP = new short[1] ;
			P00512_A3418destPar26 = new short[1] ;
			pr_default = new DataStoreProvider(context, new pvelocal__default(),
				new Object[][] {
				new Object[] {
				P00512_A1destcod, P00512_A2404destAltven, P00512_A2956destPrproVV, P00512_A3043destG112, P00512_A3801destAltDEP, P00512_A3806destEstNeg, P00512_A3807destDigQtde, P00512_A3811destRefazP, P00512_A3418destPar26
				}
			}
			);
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV fields hold the procedure's parameters, and the A fields hold the current row's
		/// columns copied out of the P00512 buffers.
		/// </summary>
		private short AV8destcod ;
		private short AV10altven01 ;
		private short AV11precoP01 ;
		private short AV12gera112 ;
		private short AV13AltLoc01 ;
		private short AV14EstNeg01 ;
		private short AV15DigQtde01 ;
		private short AV16Refaz01 ;
		private short AV17arred01 ;
		private short A1destcod ;
		private short A2404destAltven ;
		private short A2956destPrproVV ;
		private short A3043destG112 ;
		private short A3801destAltDEP ;
		private short A3806destEstNeg ;
		private short A3807destDigQtde ;
		private short A3811destRefazP ;
		private short A3418destPar26 ;
		private int AV9mdepcod ;
		private String scmdbuf ;
		private IDataStoreProvider pr_default ;
		private short[] P00512_A1destcod ;
		private short[] P00512_A2404destAltven ;
		private short[] P00512_A2956destPrproVV ;
		private short[] P00512_A3043destG112 ;
		private short[] P00512_A3801destAltDEP ;
		private short[] P00512_A3806destEstNeg ;
		private short[] P00512_A3807destDigQtde ;
		private short[] P00512_A3811destRefazP ;
		private short[] P00512_A3418destPar26 ;
		private IGxDataStore dsDefault;
		private short aP0_destcod ;
		private int aP1_mdepcod ;
		private short aP2_altven01 ;
		private short aP3_precoP01 ;
		private short aP4_gera112 ;
		private short aP5_AltLoc01 ;
		private short aP6_EstNeg01 ;
		private short aP7_DigQtde01 ;
		private short aP8_Refaz01 ;
		private short aP9_arred01 ;
	}

	/// <summary>
	/// Cursor helper for pvelocal, with one keyed SELECT of nine smallint columns from dest.
	/// </summary>
	public class pvelocal__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static and built once on the first getCursors, then shared by every instance.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00512;
				 prmP00512 = new Object[] {
				new Object[] {"@AV8destcod",SqlDbType.SmallInt,2,0}
				} ;
				def = new CursorDef[] {
					new CursorDef("P00512", "SELECT [destcod], [destAltven], [destPrproVV], [destG112], [destAltDEP], [destEstNeg], [destDigQtde], [destRefazP], [destPar26] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV8destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00512,1,0,false,true)
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// Nine shorts, read in SELECT order into buf[0] to buf[8], which initialize bound
				// to the P00512_* arrays.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				// parms[0] is AV8destcod, a short, so the unboxing cast matches.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}

	}

	/// <summary>
	/// Has no members of its own; the constructor only passes the handle and context to GXJWin.
	/// </summary>
	public class pimppedidos_wrapper : GXJWin
	{
		public pimppedidos_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}

	}

	/// <summary>
	/// Picks a print path for an order from the dest row's print mode. It can mark the order as
	/// printed first, then calls the matching printing procedure.
	/// </summary>
	public class pimppedidos : GXWinProcedure
	{
		public pimppedidos( int hnd ,
                          com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			this.dsDefault = context.GetDataStore("Default");
		}

		public pimppedidos( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			this.dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		public pimppedidos( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			this.dsDefault = context.GetDataStore("Default");
		}

		public pimppedidos( IGxContext context ,
                          int hnd ,
                          com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			this.dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs initialize and executePrivate, then returns the AV fields. destcod, pedido and
		/// imp09 are passed by ref into the printing procedures, so any changes those procedures
		/// make reach this caller.
		/// </summary>
		public void execute( ref short aP0_destcod ,
                           ref int aP1_pedido ,
                           ref short aP2_imp09 ,
                           ref short aP3_modulo ,
                           ref short aP4_usr )
		{
			this.AV11destcod = aP0_destcod;
			this.AV8pedido = aP1_pedido;
			this.AV9imp09 = aP2_imp09;
			this.AV16modulo = aP3_modulo;
			this.AV15usr = aP4_usr;
			initialize();
			executePrivate();
			aP0_destcod=this.AV11destcod;
			aP1_pedido=this.AV8pedido;
			aP2_imp09=this.AV9imp09;
			aP3_modulo=this.AV16modulo;
			aP4_usr=this.AV15usr;
		}

		/// <summary>
		/// Same run as execute, but it also returns AV15usr.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
                               ref int aP1_pedido ,
                               ref short aP2_imp09 ,
                               ref short aP3_modulo )
		{
			this.AV11destcod = aP0_destcod;
			this.AV8pedido = aP1_pedido;
			this.AV9imp09 = aP2_imp09;
			this.AV16modulo = aP3_modulo;
			this.AV15usr = aP4_usr;
			initialize();
			executePrivate();
			aP0_destcod=this.AV11destcod;
			aP1_pedido=this.AV8pedido;
			aP2_imp09=this.AV9imp09;
			aP3_modulo=this.AV16modulo;
			aP4_usr=this.AV15usr;
			return AV15usr ;
		}

		/// <summary>
		/// Queues the run on a fresh instance on the thread pool. The ref arguments are copied back
		/// from this instance, not from the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
                                 ref int aP1_pedido ,
                                 ref short aP2_imp09 ,
                                 ref short aP3_modulo ,
                                 ref short aP4_usr )
		{
			pimppedidos objpimppedidos;
			objpimppedidos = new pimppedidos();
			objpimppedidos.AV11destcod = aP0_destcod;
			objpimppedidos.AV8pedido = aP1_pedido;
			objpimppedidos.AV9imp09 = aP2_imp09;
			objpimppedidos.AV16modulo = aP3_modulo;
			objpimppedidos.AV15usr = aP4_usr;
			objpimppedidos.context.SetSubmitInitialConfig(context);
			objpimppedidos.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpimppedidos);
			aP0_destcod=this.AV11destcod;
			aP1_pedido=this.AV8pedido;
			aP2_imp09=this.AV9imp09;
			aP3_modulo=this.AV16modulo;
			aP4_usr=this.AV15usr;
		}

		/// <summary>
		/// Pool-thread entry point that logs any exception to the event log and then rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pimppedidos)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P004X2 */
			pr_default.execute(0, new Object[] {AV11destcod});
			// Runs the body at most once. If no dest row matches, AV10imp04 and AV12destID keep
			// their earlier values, which are 0 and "" on a new instance.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1destcod = P004X2_A1destcod[0];
				A949destIMP04 = P004X2_A949destIMP04[0];
				A933destID = P004X2_A933destID[0];
				A4204destPar42 = P004X2_A4204destPar42[0];
				AV10imp04 = A949destIMP04;
				AV12destID = A933destID;
				// With modulo 1, the print mode comes from destPar42 instead of destIMP04.
				if ( AV16modulo == 1 )
				{
					AV10imp04 = A4204destPar42;
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			// Stops before marking or printing. For example, with modulo 1 and destPar42 equal to
			// 0, nothing else runs.
			if ( (AV16modulo==1) && (AV10imp04==0) )
			{
				cleanup();
				if (true) return;
			}
			// Runs the UPDATE that sets capimp to 'S' for this destcod and order, flags caped as
			// updated in the smart cache, and commits. The commit happens before any printing
			// procedure is called.
			if ( AV9imp09 == 1 )
			{
				/* Using cursor P004X3 */
				pr_default.execute(1, new Object[] {AV11destcod, AV8pedido});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("caped") ;
				dsDefault.SmartCacheProvider.SetUpdated("caped") ;
				context.CommitDataStores( "PimpPedidos");
			}
			// Each mode branch calls cleanup and returns, so only one branch runs. Modes 9 and 7
			// go to pimppedg.
			if ( (AV10imp04==9) || (AV10imp04==7) )
			{
				new pimppedg(context, remoteHandle, jContext ).execute( ref  AV11destcod, ref  AV8pedido, ref  AV9imp09) ;
				cleanup();
				if (true) return;
			}
			// Modes 2 and 3 go to pimppedcarne.
			if ( (AV10imp04==2) || (AV10imp04==3) )
			{
				new pimppedcarne(context, remoteHandle, jContext ).execute( ref  AV11destcod, ref  AV8pedido, ref  AV9imp09) ;
				cleanup();
				if (true) return;
			}
			// Mode 5 prints through pimp0008 only when destID is exactly "0008"; any other ID ends
			// the run without printing.
			if ( AV10imp04 == 5 )
			{
				if ( StringUtil.StrCmp(AV12destID, "0008") == 0 )
				{
					new pimp0008(context, remoteHandle, jContext ).execute( ref  AV11destcod, ref  AV8pedido, ref  AV9imp09) ;
				}
				cleanup();
				if (true) return;
			}
			// Mode 6 runs pimppedcarne and then pimpped, in that order.
			if ( AV10imp04 == 6 )
			{
				new pimppedcarne(context, remoteHandle, jContext ).execute( ref  AV11destcod, ref  AV8pedido, ref  AV9imp09) ;
				new pimpped(context, remoteHandle, jContext ).execute( ref  AV11destcod, ref  AV8pedido, ref  AV9imp09, ref  AV15usr) ;
				cleanup();
				if (true) return;
			}
			// Any other mode value, including 0 when modulo is not 1, falls through to pimpped,
			// which is also given the user code.
			new pimpped(context, remoteHandle, jContext ).execute( ref  AV11destcod, ref  AV8pedido, ref  AV9imp09, ref  AV15usr) ;
			cleanup();
		}

		public override int getOutputType( )
		{
			return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL);
		}

		/// <summary>
		/// Connections close only when this instance owns its context, and exitApplication always
		/// runs.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// The buffer order here fixes the buf indexes in getResults for cursor 0. The second array
		/// is empty because cursor 1 is an UPDATE that returns no columns.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P004X2_A1destcod = new short[1] ;
			P004X2_A949destIMP04 = new short[1] ;
			P004X2_A933destID = new string[] {""} ;
			P004X2_A4204destPar42 = new short[1] ;
			A933destID = "";
			AV12destID = "";
			pr_default = new DataStoreProvider(context, new pimppedidos__default(),
				new Object[][] {
				new Object[] {
				P004X2_A1destcod, P004X2_A949destIMP04, P004X2_A933destID, P004X2_A4204destPar42
				}
				, new Object[] {
				}
			}
			);
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV fields hold the parameters and working values. A fields hold the dest columns copied
		/// from the P004X2 buffers.
		/// </summary>
		private short AV11destcod ;
		private short AV9imp09 ;
		private short AV16modulo ;
		private short AV15usr ;
		private short A1destcod ;
		private short A949destIMP04 ;
		private short A4204destPar42 ;
		private short AV10imp04 ;
		private int AV8pedido ;
		private String scmdbuf ;
		private String A933destID ;
		private String AV12destID ;
		private IGxDataStore dsDefault;
		private short aP0_destcod ;
		private int aP1_pedido ;
		private short aP2_imp09 ;
		private short aP3_modulo ;
		private short aP4_usr ;
		private IDataStoreProvider pr_default ;
		private short[] P004X2_A1destcod ;
		private short[] P004X2_A949destIMP04 ;
		private String[] P004X2_A933destID ;
		private short[] P004X2_A4204destPar42 ;
	}

	/// <summary>
	/// Cursor 0 reads the dest print settings; cursor 1 is an UpdateCursor that marks an order as
	/// printed in caped.
	/// </summary>
	public class pimppedidos__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0]) ,
				new UpdateCursor(def[1])
			};
		}

		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP004X2;
				 prmP004X2 = new Object[] {
				new Object[] {"@AV11destcod",SqlDbType.SmallInt,2,0}
				} ;
				 Object[] prmP004X3;
				 prmP004X3 = new Object[] {
				new Object[] {"@AV11destcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV8pedido",SqlDbType.Int,8,0}
				} ;
				// The UPDATE definition uses the shorter CursorDef constructor, passing only the
				// SQL, error mask and parameters.
				def = new CursorDef[] {
					new CursorDef("P004X2", "SELECT [destcod], [destIMP04], [destID], [destPar42] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV11destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004X2,1,0,false,true)
					,new CursorDef("P004X3", "UPDATE [caped] SET [capimp]='S'  WHERE [destcod] = @AV11destcod and [capcod] = @AV8pedido", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP004X3)
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// destID is read as a string of length 4 into buf[2]. There is no case for cursor
				// 1 because the UPDATE yields no rows.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((String[]) buf[2])[0] = rslt.getString(3, 4);
					((short[]) buf[3])[0] = rslt.getShort(4);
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
					return;
				// Binds the smallint destcod and then the int order number, in the order of the
				// placeholders in prmP004X3.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
			}
		}

	}

	/// <summary>
	/// Has no members of its own; the constructor only forwards the handle and context to GXJWin.
	/// </summary>
	public class pnordenorproc_wrapper : GXJWin
	{
		public pnordenorproc_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}

	}

}
