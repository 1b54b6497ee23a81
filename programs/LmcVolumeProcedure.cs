/*
 * Returns, for a station code, a date and a fuel code, one decimal summed by a single SQL query
 * over gpLMC2. execute copies its arguments into fields, initialize builds the data store provider
 * with a one-element buffer, and executePrivate runs the cursor with those fields as parameters,
 * reads the buffer and cleans up. The result leaves only through the out parameter, copied after
 * cleanup.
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

namespace GeneXus.Programs
{
	/// <summary>
	/// The litres of a fuel sold at a station on a day (gpLMC.gpMvLT; in no file, written from
	/// FuelMovementLogGenerator, which calls it for the day's fuel row after writing the pumps'
	/// readings): over the day's pump rows of the fuel (gpLMC2), closing less opening less tests.
	/// </summary>
	public class LmcVolumeProcedure : GXWinProcedure
	{
		public LmcVolumeProcedure( IGxContext context ,
                          int hnd ,
                          ModelContext jContext )
			: base( hnd , jContext)
		{
			this.context = context;
			// Not main, so cleanup leaves the shared context's connections open for the caller.
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( ref short aP0_destcod ,
		                     ref DateTime aP1_data ,
		                     ref string aP2_mprocod ,
		                     out decimal aP3_gpMvLT )
		{
			this.AV8destcod = aP0_destcod;
			this.AV9data = aP1_data;
			this.AV10mprocod = aP2_mprocod;
			initialize();
			// Must follow initialize, which creates pr_default and the buffer this step reads.
			executePrivate();
			aP3_gpMvLT=this.AV11gpMvLT;
		}

		void executePrivate( )
		{
			/* Using cursor PLMCV2 */
			pr_default.execute(0, new Object[] {AV8destcod, AV9data, AV10mprocod});
			// An aggregate without GROUP BY yields one row, so only index 0 is read.
			AV11gpMvLT = PLMCV2_AgpMvLT[0];
			pr_default.close(0);
			this.cleanup();
		}

		public override void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			// The provider writes the cursor's single column into this array.
			PLMCV2_AgpMvLT = new decimal[1] ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.LmcVolumeProcedure__default(),
				new Object[][] {
					new Object[] {
					PLMCV2_AgpMvLT
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV8destcod ;
		private DateTime AV9data ;
		private string AV10mprocod ;
		private decimal AV11gpMvLT ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private decimal[] PLMCV2_AgpMvLT ;
	}

	public class LmcVolumeProcedure__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				 };
		}

		/// <summary>
		/// Static, so the cursor definition is built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 def = new CursorDef[] {
					 new CursorDef("PLMCV2", "SELECT SUM([gpMBencF] - [gpMBencI] - [gpMBafe]) FROM [gpLMC2] WITH (NOLOCK) WHERE [gpMdestcod] = @AV8destcod and [gpMdata] = @AV9data and [mprocod] = @AV10mprocod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@AV8destcod",SqlDbType.SmallInt,4,0}, new Object[]{"@AV9data",SqlDbType.DateTime,8,0}, new Object[]{"@AV10mprocod",SqlDbType.Char,15,0}},1, 0 ,false,true )
					 }
				 ;
			}
		}
	}
}
