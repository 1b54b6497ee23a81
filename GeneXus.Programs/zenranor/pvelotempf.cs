/*
 * Decides Ok01 for a codigo8 value, querying the flote table only when the code is 2000 or more. A
 * code of 0 gives Ok01 1 without a query; any other code below 2000, negatives included, gives 0.
 * For larger codes a row with that fLcod gives 1 unless its fLsis09 is 9, and no row gives 0. The
 * pvelotempf procedure holds the values in AV fields, initialize wires the buffers and
 * pvelotempf__default into a provider, and executePrivate applies the rules and always ends in
 * cleanup.
 */
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data;
using System.Threading;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// Procedure holding the code, the Ok01 outcome and the buffers for one check.
	/// </summary>
	public class pvelotempf : GXWinProcedure
	{
		/// <summary>
		/// Creates and loads its own GxContext instead of using the passed one; IsMain lets cleanup
		/// close its connections.
		/// </summary>
		public pvelotempf( int remoteHandle ,
				 ModelContext context )
			:base(remoteHandle,context)
		{
			IsMain = true;
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores(this.context);
			this.context.SetDefaultTheme("BelleVolassic");
			dsDefault = this.context.GetDataStore("Default");
		}

		public pvelotempf( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Uses the caller's context and leaves its connections open at cleanup.
		/// </summary>
		public pvelotempf( IGxContext context )
			:base(-1,null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = this.context.GetDataStore("Default");
		}

		public pvelotempf( IGxContext context ,
				 int remoteHandle ,
				 ModelContext pContext )
			:base(remoteHandle,pContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = this.context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref int aP0_codigo8 ,
							 ref short aP1_Ok01 )
		{
			this.AV10codigo8 = aP0_codigo8;
			this.AV9Ok01 = aP1_Ok01;
			initialize();
			executePrivate();
			aP0_codigo8=this.AV10codigo8;
			aP1_Ok01=this.AV9Ok01;
		}

		/// <summary>
		/// Returns Ok01 directly instead of through a second parameter.
		/// </summary>
		public short executeUdp( ref int aP0_codigo8 )
		{
			this.AV10codigo8 = aP0_codigo8;
			this.AV9Ok01 = aP1_Ok01;
			initialize();
			executePrivate();
			aP0_codigo8=this.AV10codigo8;
			aP1_Ok01=this.AV9Ok01;
			return AV9Ok01 ;
		}

		/// <summary>
		/// Queues the check on the thread pool with a new instance initialized here. The call
		/// returns without waiting, so the Ok01 written back comes from this instance, not from the
		/// queued check.
		/// </summary>
		public void executeSubmit( ref int aP0_codigo8 ,
								   ref short aP1_Ok01 )
		{
			pvelotempf objpvelotempf;
			objpvelotempf = new pvelotempf();
			objpvelotempf.AV10codigo8 = aP0_codigo8;
			objpvelotempf.AV9Ok01 = aP1_Ok01;
			objpvelotempf.context.SetSubmitInitialConfig(context);
			objpvelotempf.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch),objpvelotempf);
			aP0_codigo8=this.AV10codigo8;
			aP1_Ok01=this.AV9Ok01;
		}

		/// <summary>
		/// Logs a background failure to the event log under a fixed label, then rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pvelotempf)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Example traces: 0 gives 1; 1500 or -5 give 0 with no query; 2500 with fLsis09 4
			// gives 1, with fLsis09 9 gives 0, and with no row gives 0.
			AV9Ok01 = 0;
			// Every early return still calls cleanup so the context is released the same way as
			// after a query.
			if ( AV10codigo8 == 0 )
			{
				AV9Ok01 = 1;
				cleanup();
				return;
			}
			if ( AV10codigo8 < 2000 )
			{
				cleanup();
				return;
			}
			/* Using cursor P00L22 */
			pr_default.execute(0, new Object[] {AV10codigo8});
			// Status 101 means no matching row; break keeps only the first row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2117fLcod = P00L22_A2117fLcod[0];
				A2770fLsis09 = P00L22_A2770fLsis09[0];
				AV9Ok01 = 1;
				if ( A2770fLsis09 == 9 )
				{
					AV9Ok01 = 0;
				}
				break;
			}
			pr_default.close(0);
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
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
		/// The provider's entry 0 lines up with cursor P00L22, and the one-element long and short
		/// arrays receive fLcod and fLsis09.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00L22_A2117fLcod = new long[1] ;
			P00L22_A2770fLsis09 = new short[1] ;
			pr_default = new DataStoreProvider(context, new pvelotempf__default(),
				new Object[][] {
					new Object[] {
					P00L22_A2117fLcod, P00L22_A2770fLsis09
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV9Ok01 ;
		private short A2770fLsis09 ;
		private int AV10codigo8 ;
		private long A2117fLcod ;
		private string scmdbuf ;
		private IGxDataStore dsDefault ;
		private int aP0_codigo8 ;
		private short aP1_Ok01 ;
		private IDataStoreProvider pr_default ;
		private long[] P00L22_A2117fLcod ;
		private short[] P00L22_A2770fLsis09 ;
	}

	/// <summary>
	/// Holds the SQL, parameter binding and column reading for pvelotempf's single cursor.
	/// </summary>
	public class pvelotempf__default : DataStoreHelperBase, IDataStoreHelper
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
				 Object[] prmP00L22;
				 prmP00L22 = new Object[] {
				new Object[] {"@AV10codigo8",SqlDbType.Int,8,0}
				} ;
				// The int code is compared with fLcod, which getResults reads as a long; NOLOCK
				// lets the read skip shared locks.
				def= new CursorDef[] {
					new CursorDef("P00L22", "SELECT [fLcod], [fLsis09] FROM [flote] WITH (NOLOCK) WHERE [fLcod] = @AV10codigo8 ORDER BY [fLcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00L22,1,0,false,true )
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
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
			}
		}

		/// <summary>
		/// The cast expects the int that executePrivate boxes for the single placeholder.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
			}
		}

		public pvelotempf__default()
			: base()
		{
		}
	}

}
