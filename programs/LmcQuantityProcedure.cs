/*
 * Looks up one decimal total for a station, day and product code. execute copies the three keys
 * into fields, initialize builds the data-store provider around the helper's single cursor and
 * binds PLMCQ2_AgpMqtab as its output buffer, and executePrivate runs that cursor once, copies the
 * first buffer slot to the result and closes it.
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
	/// The opening stock of a fuel at a station on a day (gpLMC.gpMqtab; in no file, written from
	/// FuelMovementLogGenerator, which calls it for the day's fuel row after writing the tanks'
	/// rows): over the day's tank rows of the fuel (gpLMC1), the opening plus the loss or surplus.
	/// </summary>
	public class LmcQuantityProcedure : GXWinProcedure
	{
		public LmcQuantityProcedure( IGxContext context ,
                            int hnd ,
                            ModelContext jContext )
			: base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( ref short aP0_destcod ,
		                     ref DateTime aP1_data ,
		                     ref string aP2_mprocod ,
		                     ref decimal aP3_gpMqtab )
		{
			this.AV8destcod = aP0_destcod;
			this.AV9data = aP1_data;
			this.AV10mprocod = aP2_mprocod;
			// initialize must run before executePrivate, because it creates pr_default and the
			// buffer that the cursor fills.
			initialize();
			executePrivate();
			// Only the fourth argument is written back; the three key arguments keep the caller's
			// values.
			aP3_gpMqtab=this.AV11gpMqtab;
		}

		void executePrivate( )
		{
			/* Using cursor PLMCQ2 */
			pr_default.execute(0, new Object[] {AV8destcod, AV9data, AV10mprocod});
			// The query is a single SUM, so one row comes back and only slot 0 of the bound buffer
			// is read.
			AV11gpMqtab = PLMCQ2_AgpMqtab[0];
			pr_default.close(0);
			this.cleanup();
		}

		public override void cleanup( )
		{
			// The constructor sets IsMain to false, so the connections of the caller's shared
			// context are left open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			PLMCQ2_AgpMqtab = new decimal[1] ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.LmcQuantityProcedure__default(),
				new Object[][] {
					new Object[] {
					PLMCQ2_AgpMqtab
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV8destcod ;
		private DateTime AV9data ;
		private string AV10mprocod ;
		private decimal AV11gpMqtab ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private decimal[] PLMCQ2_AgpMqtab ;
	}

	public class LmcQuantityProcedure__default : DataStoreHelperBase, IDataStoreHelper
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
			// def is static, so the first getCursors call builds it and every later instance
			// reuses it.
			if ( def == null )
			{
				 // Each matching row adds gpMestA plus gpMsqtAb; the three parameters bind in
				 // execute's order, with the product code as a 15-character char.
				 def = new CursorDef[] {
					 new CursorDef("PLMCQ2", "SELECT SUM([gpMestA] + [gpMsqtAb]) FROM [gpLMC1] WITH (NOLOCK) WHERE [gpMdestcod] = @AV8destcod and [gpMdata] = @AV9data and [mprocod] = @AV10mprocod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@AV8destcod",SqlDbType.SmallInt,4,0}, new Object[]{"@AV9data",SqlDbType.DateTime,8,0}, new Object[]{"@AV10mprocod",SqlDbType.Char,15,0}},1, 0 ,false,true )
					 }
				 ;
			}
		}
	}
}
