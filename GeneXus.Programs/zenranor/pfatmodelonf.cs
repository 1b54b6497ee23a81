/*
 * Looks up one fmsg row by destination code and a table code built from the caller's code and
 * series, and hands back that row's fmNFitens as the model value. Each entry point copies its
 * arguments into fields, calls initialize to build the data-store provider, then runs
 * executePrivate. executePrivate opens cursor P00UH2 through pr_default, whose helper
 * pfatmodelonf__default supplies the SQL, binds the two parameters and fills the one-element
 * buffers that executePrivate reads. When no row matches, the model value keeps whatever the
 * caller passed in.
 */
using System;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Utils;

using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.XML;
using GeneXus.Search;
using System.Threading;
using GeneXus.Mail;
using GeneXus.Reorg;
using GeneXus.Programs;
using System.Data;
using System.Data.SqlTypes;
using com.genexus;
namespace GeneXus.Programs {
	public class pfatmodelonf : GXWinProcedure {
		public pfatmodelonf( int hnd ,
							 ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public pfatmodelonf( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Reuses the caller's context, so IsMain is false and cleanup leaves that context's
		/// connections open.
		/// </summary>
		public pfatmodelonf( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pfatmodelonf( IGxContext context ,
							 int hnd ,
							 ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// All four arguments are in/out: each is copied in before the lookup and copied back
		/// afterwards, so aP3_modeloSerie is only changed when a row is found.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref int aP1_CodTab ,
							 ref string aP2_fnserie ,
							 ref short aP3_modeloSerie )
		{
			this.AV9destcod = aP0_destcod;
			this.AV14CodTab = aP1_CodTab;
			this.AV15fnserie = aP2_fnserie;
			this.AV11modeloSerie = aP3_modeloSerie;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_CodTab=this.AV14CodTab;
			aP2_fnserie=this.AV15fnserie;
			aP3_modeloSerie=this.AV11modeloSerie;
		}

		/// <summary>
		/// Returns the model value instead of taking it as a fourth argument; the value seeded
		/// before the lookup comes from the aP3_modeloSerie field.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
								 ref int aP1_CodTab ,
								 ref string aP2_fnserie )
		{
			this.AV9destcod = aP0_destcod;
			this.AV14CodTab = aP1_CodTab;
			this.AV15fnserie = aP2_fnserie;
			this.AV11modeloSerie = aP3_modeloSerie;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_CodTab=this.AV14CodTab;
			aP2_fnserie=this.AV15fnserie;
			aP3_modeloSerie=this.AV11modeloSerie;
			return AV11modeloSerie ;
		}

		/// <summary>
		/// Runs the lookup on a thread-pool thread using a fresh instance, which gets its own
		/// context configured from this one through SetSubmitInitialConfig.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
								   ref int aP1_CodTab ,
								   ref string aP2_fnserie ,
								   ref short aP3_modeloSerie )
		{
			pfatmodelonf objpfatmodelonf;
			objpfatmodelonf = new pfatmodelonf();
			objpfatmodelonf.AV9destcod = aP0_destcod;
			objpfatmodelonf.AV14CodTab = aP1_CodTab;
			objpfatmodelonf.AV15fnserie = aP2_fnserie;
			objpfatmodelonf.AV11modeloSerie = aP3_modeloSerie;
			objpfatmodelonf.context.SetSubmitInitialConfig(context);
			objpfatmodelonf.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objpfatmodelonf);
			aP0_destcod=this.AV9destcod;
			aP1_CodTab=this.AV14CodTab;
			aP2_fnserie=this.AV15fnserie;
			aP3_modeloSerie=this.AV11modeloSerie;
		}

		/// <summary>
		/// Exceptions from the queued run are written to the event log and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pfatmodelonf)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw;
			}
		}

		private void executePrivate( )
		{
         AV12Ok01 = 0;
         AV13fnserieP = StringUtil.Trim( AV15fnserie);
         // Appends the trimmed series to the digits of CodTab and parses the result, e.g. CodTab
         // 123 with series " 2 " gives 1232.
         AV10codTabP = (int)(NumberUtil.Val( StringUtil.Str( (decimal)(AV14CodTab), 10, 0)+AV13fnserieP, "."));
         // Series "1" keeps CodTab unchanged, e.g. 123 stays 123 rather than becoming 1231.
         if ( StringUtil.StrCmp(AV13fnserieP, "1") == 0 )
         {
            AV10codTabP = AV14CodTab;
         }
         /* Using cursor P00UH2 */
         pr_default.execute(0, new Object[] { AV9destcod, AV10codTabP});
         // Status 101 marks that no row is available. The loop reads at most the first row,
         // because of the break below.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1188fmcod = P00UH2_A1188fmcod[0];
            A5553fmDestcod = P00UH2_A5553fmDestcod[0];
            A5596fmNFitens = P00UH2_A5596fmNFitens[0];
            // Flags that a matching row was found.
            AV12Ok01 = 1;
            AV11modeloSerie = A5596fmNFitens;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed whether or not a row was read, before cleanup releases the
         // context.
         pr_default.close(0);
         cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only by instances that created their own context.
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

		public override void initialize( )
		{
			AV13fnserieP = "";
			scmdbuf = "";
			// Single-element arrays that the helper's getResults fills with the current row.
			P00UH2_A1188fmcod = new int[1] ;
			P00UH2_A5553fmDestcod = new short[1] ;
			P00UH2_A5596fmNFitens = new short[1] ;
			// The buffer order here must match the buf indexes used by
			// pfatmodelonf__default.getResults.
			pr_default = new DataStoreProvider(context, new pfatmodelonf__default(),
				new Object[][]{
					new Object[]{
					P00UH2_A1188fmcod, P00UH2_A5553fmDestcod, P00UH2_A5596fmNFitens
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV9destcod ;
		private short AV11modeloSerie ;
		private short AV12Ok01 ;
		private short A5553fmDestcod ;
		private short A5596fmNFitens ;
		private int AV14CodTab ;
		private int AV10codTabP ;
		private int A1188fmcod ;
		private string AV15fnserie ;
		private string AV13fnserieP ;
		private string scmdbuf ;
		private IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private int aP1_CodTab ;
		private string aP2_fnserie ;
		private short aP3_modeloSerie ;
		private IDataStoreProvider pr_default ;
		private int[] P00UH2_A1188fmcod ;
		private short[] P00UH2_A5553fmDestcod ;
		private short[] P00UH2_A5596fmNFitens ;
	}

	public class pfatmodelonf__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static and built on first use, so every instance shares one cursor definition.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00UH2;
				 prmP00UH2 = new Object[] {
				new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV10codTabP",SqlDbType.Int,6,0}
				};
				// Parameters are bound by position, so the order of prmP00UH2 must match the two
				// placeholders in the query.
				def= new CursorDef[] {
				new CursorDef("P00UH2", "SELECT [fmcod], [fmDestcod], [fmNFitens] FROM [fmsg] WITH (NOLOCK) WHERE [fmDestcod] = @AV9destcod and [fmcod] = @AV10codTabP ORDER BY [fmDestcod], [fmcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UH2,1,0,false,true)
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
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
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
					// parms comes from the object array passed to pr_default.execute, in the order
					// destcod, then codTabP.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
			}
		}

	}

}
