/*
 * Writes one fiscal number, cFiscal, into four tables for a single record keyed by destcod and
 * capcod. executePrivate reads the matching caped row under an update lock. It stores cFiscal in
 * that row's capnrNF and keeps its capNrCx in AV11nrCaixa. AV11nrCaixa then joins destcod and
 * capcod in the keys of the gpLanLC and gpLanLM updates, while rtit is keyed by destcod and capcod
 * alone. The nested __default class supplies the SQL, binds parameters by position and copies the
 * SELECT columns into the one-element arrays built in initialize.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Windows;
using GeneXus.Data;
using System;
using System.Data;
using System.Data.SqlClient;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor indexes 0 to 4 passed to pr_default.execute are positions in the array returned by
	/// ppelmefenatualizaped__default.getCursors, so the two must stay in the same order.
	/// </summary>
	public class ppelmefenatualizaped : GXWinProcedure
	{
		public ppelmefenatualizaped( int hnd ,
		                            com.genexus.ModelContext jContext )
			:base(hnd,jContext)
		{
			// Constructors without a context argument create their own context and load its data
			// stores, then set IsMain so cleanup closes the connections.
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public ppelmefenatualizaped( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Constructors that take a context share the caller's context and set IsMain false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public ppelmefenatualizaped( IGxContext context )
			:base(-1,null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public ppelmefenatualizaped( IGxContext context ,
		                            int hnd ,
		                            com.genexus.ModelContext jContext )
			:base(hnd,jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the arguments into fields, rebuilds the buffers and provider through initialize,
		/// then runs the updates. executePrivate never changes the three fields, so the ref
		/// arguments come back with their input values.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref int aP1_capcod ,
							 ref int aP2_cFiscal )
		{
			this.AV8destcod = aP0_destcod;
			this.AV9capcod = aP1_capcod;
			this.AV10cFiscal = aP2_cFiscal;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_capcod=this.AV9capcod;
			aP2_cFiscal=this.AV10cFiscal;
		}

		/// <summary>
		/// Same as execute, but also returns cFiscal, which is the value that was passed in.
		/// </summary>
		public int executeUdp( ref short aP0_destcod ,
							   ref int aP1_capcod ,
							   ref int aP2_cFiscal )
		{
			this.AV8destcod = aP0_destcod;
			this.AV9capcod = aP1_capcod;
			this.AV10cFiscal = aP2_cFiscal;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_capcod=this.AV9capcod;
			aP2_cFiscal=this.AV10cFiscal;
			return AV10cFiscal ;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread, using a fresh instance whose context takes its
		/// submit settings from this one. The call returns without waiting, and a failure is logged
		/// and rethrown on that worker thread.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
								   ref int aP1_capcod ,
								   ref int aP2_cFiscal )
		{
			ppelmefenatualizaped objppelmefenatualizaped;
			objppelmefenatualizaped = new ppelmefenatualizaped();
			objppelmefenatualizaped.AV8destcod = aP0_destcod;
			objppelmefenatualizaped.AV9capcod = aP1_capcod;
			objppelmefenatualizaped.AV10cFiscal = aP2_cFiscal;
			objppelmefenatualizaped.context.SetSubmitInitialConfig(context);
			objppelmefenatualizaped.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objppelmefenatualizaped);
			aP0_destcod=this.AV8destcod;
			aP1_capcod=this.AV9capcod;
			aP2_cFiscal=this.AV10cFiscal;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((ppelmefenatualizaped)stateInfo).executePrivate();
			}
			catch ( Exception ex )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", ex);
				throw ex;
			}
		}

		/// <summary>
		/// If no caped row matches, AV11nrCaixa keeps its current value (0 on a new instance). The
		/// gpLanLC and gpLanLM updates then match rows whose gpLnrCx equals that value.
		/// </summary>
		void executePrivate()
		{
			/* Using cursor P01HL2 */
			pr_default.execute(0, new Object[] {AV8destcod, AV9capcod});
			// Works as a for-first loop: only the first row returned is handled before the break.
			// The loop body is skipped when the cursor reports status 101 straight away.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A372capcod = P01HL2_A372capcod[0];
				A1destcod = P01HL2_A1destcod[0];
				A453capnrNF = P01HL2_A453capnrNF[0];
				A465capNrCx = P01HL2_A465capNrCx[0];
				// The new fiscal number replaces the row's capnrNF before cursor 1 writes it back
				// by destcod and capcod.
				A453capnrNF = AV10cFiscal;
				// Keeps the row's capNrCx for the keys of the later gpLanLC and gpLanLM updates,
				// which run after this cursor is closed.
				AV11nrCaixa = A465capNrCx;
				/* Using cursor P01HL3 */
				pr_default.execute(1, new Object[] {A453capnrNF, A1destcod, A372capcod});
				pr_default.close(1);
				// Marks caped as changed in the data store's smart cache so cached reads of it are
				// not reused.
				dsDefault.SmartCacheProvider.SetUpdated("caped") ;
				/* Exiting from a For First loop. */
				break;
			}
			pr_default.close(0);
			// setParameters casts this value to decimal, so the int is converted here. For
			// example, 12345 is sent as 12345.00 to the Decimal(14,2) parameter.
			A4860gpLCpar2 = (decimal)(AV10cFiscal);
			/* Using cursor P01HL4 */
			pr_default.execute(2, new Object[] {A4860gpLCpar2, AV8destcod, AV11nrCaixa, AV9capcod});
			pr_default.close(2);
			dsDefault.SmartCacheProvider.SetUpdated("gpLanLC") ;
			dsDefault.SmartCacheProvider.SetUpdated("gpLanLC") ;
			/* Optimized UPDATE. */
			/* Using cursor P01HL5 */
			pr_default.execute(3, new Object[] {AV10cFiscal, AV8destcod, AV11nrCaixa, AV9capcod});
			pr_default.close(3);
			dsDefault.SmartCacheProvider.SetUpdated("gpLanLM") ;
			dsDefault.SmartCacheProvider.SetUpdated("gpLanLM") ;
			/* Optimized UPDATE. */
			/* Using cursor P01HL6 */
			pr_default.execute(4, new Object[] {AV10cFiscal, AV8destcod, AV9capcod});
			pr_default.close(4);
			dsDefault.SmartCacheProvider.SetUpdated("rtit") ;
			dsDefault.SmartCacheProvider.SetUpdated("rtit") ;
			/* Optimized UPDATE. */
			context.CommitDataStores( "PPelmeFenAtualizaPed");
			// cleanup commits again, closes connections only when IsMain is set, and then calls
			// exitApplication.
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			context.CommitDataStores( "PPelmeFenAtualizaPed");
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
		/// Must run before executePrivate. It creates new one-element buffers and a new provider on
		/// each call; only cursor 0 gets buffers, because the update cursors return no columns.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P01HL2_A372capcod = new int[1] ;
			P01HL2_A1destcod = new short[1] ;
			P01HL2_A453capnrNF = new int[1] ;
			P01HL2_A465capNrCx = new int[1] ;
			pr_default = new DataStoreProvider(context, new ppelmefenatualizaped__default(),
				new Object[][] {
				new Object[] {
				P01HL2_A372capcod, P01HL2_A1destcod, P01HL2_A453capnrNF, P01HL2_A465capNrCx
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				}
			);
			context.Gx_err = 0;
		}

		int A4862gpLMecfNr ;
		int A3140rtitnrECF ;
		decimal A4860gpLCpar2 ;
		private string scmdbuf ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private int aP1_capcod ;
		private int aP2_cFiscal ;
		private IDataStoreProvider pr_default ;
		private int[] P01HL2_A372capcod ;
		private short[] P01HL2_A1destcod ;
		private int[] P01HL2_A453capnrNF ;
		private int[] P01HL2_A465capNrCx ;
		private short AV8destcod ;
		private short A1destcod ;
		private int AV9capcod ;
		private int AV10cFiscal ;
		private int A372capcod ;
		private int A453capnrNF ;
		private int A465capNrCx ;
		private int AV11nrCaixa ;
	}

	public class ppelmefenatualizaped__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new UpdateCursor(def[2])
				,new UpdateCursor(def[3])
				,new UpdateCursor(def[4])
			};
		}

		private static CursorDef[] def;
		/// <summary>
		/// Builds the cursor definitions once and keeps them in the static def array shared by all
		/// instances. Each parameter entry gives the name, SQL type, length and decimals.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP01HL2;
				 prmP01HL2 = new Object[] {
				 new Object[] {"@AV8destcod",SqlDbType.SmallInt,2,0} ,
				 new Object[] {"@AV9capcod",SqlDbType.Int,8,0}
				 } ;
				 Object[] prmP01HL3;
				 prmP01HL3 = new Object[] {
				 new Object[] {"@capnrNF",SqlDbType.Int,8,0} ,
				 new Object[] {"@destcod",SqlDbType.SmallInt,2,0} ,
				 new Object[] {"@capcod",SqlDbType.Int,8,0}
				 } ;
				 Object[] prmP01HL4;
				 prmP01HL4 = new Object[] {
				 new Object[] {"@gpLCpar2",SqlDbType.Decimal,14,2} ,
				 new Object[] {"@AV8destcod",SqlDbType.SmallInt,2,0} ,
				 new Object[] {"@AV11nrCaixa",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV9capcod",SqlDbType.Int,8,0}
				 } ;
				 Object[] prmP01HL5;
				 prmP01HL5 = new Object[] {
				 new Object[] {"@gpLMecfNr",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV8destcod",SqlDbType.SmallInt,2,0} ,
				 new Object[] {"@AV11nrCaixa",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV9capcod",SqlDbType.Int,8,0}
				 } ;
				 Object[] prmP01HL6;
				 prmP01HL6 = new Object[] {
				 new Object[] {"@rtitnrECF",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV8destcod",SqlDbType.SmallInt,2,0} ,
				 new Object[] {"@AV9capcod",SqlDbType.Int,8,0}
				 } ;
				 // Parameters are bound by position, so each statement's placeholder order must
				 // match setParameters and the values passed to pr_default.execute.
				 def= new CursorDef[] {
						new CursorDef("P01HL2", "SELECT [capcod], [destcod], [capnrNF], [capNrCx] FROM [caped] WITH (UPDLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV9capcod ORDER BY [destcod], [capcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01HL2,1, GxCacheFrequency.OFF ,true,true )
						,new CursorDef("P01HL3", "UPDATE [caped] SET [capnrNF]=@capnrNF  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01HL3)
						,new CursorDef("P01HL4", "UPDATE [gpLanLC] SET [gpLCpar2]=@gpLCpar2  WHERE ([destcod] = @AV8destcod and [gpLnrCx] = @AV11nrCaixa and [gpLCnrlan] = @AV9capcod) AND ([gpLCseq] = 0)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01HL4)
						,new CursorDef("P01HL5", "UPDATE [gpLanLM] SET [gpLMecfNr]=@gpLMecfNr  WHERE [destcod] = @AV8destcod and [gpLnrCx] = @AV11nrCaixa and [gpLMnrlan] = @AV9capcod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01HL5)
						,new CursorDef("P01HL6", "UPDATE [rtit] SET [rtitnrECF]=@rtitnrECF  WHERE [destcod] = @AV8destcod and [rtitcod] = @AV9capcod and [rtitser] = '  '", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01HL6)
					};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Ordinals 1 to 4 follow the SELECT list capcod, destcod, capnrNF, capNrCx and
					// fill the four buffers in that order.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					// Each cast must match the boxed type passed to execute: a short for destcod,
					// ints for the other keys, and a decimal for the first gpLanLC value.
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						return;
					case 1 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						return;
					case 2 :
						stmt.SetParameter(1, (decimal)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						return;
					case 3 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						return;
					case 4 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						return;
			}
		}

	}

}
