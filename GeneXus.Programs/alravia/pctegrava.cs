/*
 * Marks one CTe row by setting its CTesit019 column to 1, where the row is matched on company
 * code, CTe code and series. Callers pass the three keys to execute, executeUdp or executeSubmit.
 * Each path calls initialize first, which builds pr_default, and then executePrivate.
 * executePrivate runs the single UPDATE cursor from pctegrava__default, flags the CTe smart cache
 * as updated, commits and calls cleanup. executeSubmit does the same work on a new instance queued
 * on the thread pool.
 */
using GeneXus.Data.ADO;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Threading;
namespace GeneXus.Programs {
	public class pctegrava : GeneXus.Windows.GXWinProcedure {
		private short AV10dempcod ;
		private int AV8CTECod ;
		private string AV9CTEserie ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_dempcod ;
		private int aP1_CTECod ;
		private string aP2_CTEserie ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Standalone entry: builds its own context, loads the data stores and resolves the
		/// "Default" store. IsMain is true, so cleanup closes the connections.
		/// </summary>
		public pctegrava(int hnd,
							   com.genexus.ModelContext jContext ) :
			base( hnd,	jContext ) {
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public pctegrava()  {
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Runs inside a caller's context. IsMain is false, so cleanup commits but leaves the
		/// caller's connections open.
		/// </summary>
		public pctegrava(IGxContext context) :
			base( -1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
		}

		public pctegrava(IGxContext context, int hnd, com.genexus.ModelContext jContext ) :
			base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// initialize must run before executePrivate, because it creates pr_default. The UPDATE
		/// never changes the key fields, so the ref arguments come back with the values passed in.
		/// </summary>
		public void execute( ref short aP0_dempcod ,
							 ref int aP1_CTECod ,
							 ref string aP2_CTEserie )
		{
			this.AV10dempcod = aP0_dempcod;
			this.AV8CTECod = aP1_CTECod;
			this.AV9CTEserie = aP2_CTEserie;
			initialize();
			executePrivate();
			aP0_dempcod=this.AV10dempcod;
			aP1_CTECod=this.AV8CTECod;
			aP2_CTEserie=this.AV9CTEserie;
		}

		public string executeUdp( ref short aP0_dempcod ,
								  ref int aP1_CTECod )
		{
			this.AV10dempcod = aP0_dempcod;
			this.AV8CTECod = aP1_CTECod;
			this.AV9CTEserie = aP2_CTEserie;
			initialize();
			executePrivate();
			aP0_dempcod=this.AV10dempcod;
			aP1_CTECod=this.AV8CTECod;
			aP2_CTEserie=this.AV9CTEserie;
			return AV9CTEserie ;
		}

		public void executeSubmit( ref short aP0_dempcod ,
								   ref int aP1_CTECod ,
								   ref string aP2_CTEserie )
		{
			// A fresh instance gets its own context, seeded from this one by
			// SetSubmitInitialConfig, so the queued work does not share this instance's state.
			pctegrava objpctegrava;
			objpctegrava = new pctegrava();
			objpctegrava.AV10dempcod = aP0_dempcod;
			objpctegrava.AV8CTECod = aP1_CTECod;
			objpctegrava.AV9CTEserie = aP2_CTEserie;
			objpctegrava.context.SetSubmitInitialConfig(context);
			objpctegrava.initialize();
			// Returns at once; the update runs later on a pool thread through executePrivateCatch,
			// which receives the new instance as stateInfo.
			ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objpctegrava);
			aP0_dempcod=this.AV10dempcod;
			aP1_CTECod=this.AV8CTECod;
			aP2_CTEserie=this.AV9CTEserie;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pctegrava)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception under a fixed tag and then rethrows it on the pool thread.
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			/* Using cursor P01EI2 */
			pr_default.execute(0, new Object[] {AV10dempcod, AV8CTECod, AV9CTEserie});
			pr_default.close(0);
			// Marks the CTe table as changed in the smart cache, so cached reads of it are
			// refreshed.
			dsDefault.SmartCacheProvider.SetUpdated("CTe") ;
			dsDefault.SmartCacheProvider.SetUpdated("CTe") ;
			context.CommitDataStores( "PCTeGrava");
			cleanup();
		}
		public override int getOutputType()
		{
			return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL);
		}

		public override void cleanup( )
		{
			context.CommitDataStores( "PCTeGrava");
			CloseOpenCursors();
			// Only the instance that created its own context closes the connections.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			// The helper supplies one update cursor. Its buffer array is empty because the UPDATE
			// returns no rows.
			pr_default = new DataStoreProvider(context, new pctegrava__default(),
				new Object[][] {
				new Object[] {
				}
				}
			);
			context.Gx_err = 0;
		}

	}

	public class pctegrava__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so all instances share the cursor definitions, which are built once on first
		/// use.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ADO.Cursor[ ] {
				new UpdateCursor(def[0])
			 };
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				Object[] prmP01EI2 ;
				prmP01EI2 = new Object[] {
				new Object[] {"@AV10dempcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8CTECod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV9CTEserie",SqlDbType.Char,3,0}
				} ;
				// The WHERE clause needs all three key columns to match. If no row matches, the
				// statement changes nothing.
				def= new CursorDef[] {
					new CursorDef("P01EI2", "UPDATE [CTe] SET [CTesit019]=1  WHERE [dempcod] = @AV10dempcod and [CTECod] = @AV8CTECod and [CTEserie] = @AV9CTEserie", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01EI2)
				};
			 }
		}

		/// <summary>
		/// Left empty because the only cursor is an UPDATE with no result set.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// The casts must match the boxed types from executePrivate (short, int,
					// string). Any other boxed type throws InvalidCastException.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
			}
		}

	}

}
