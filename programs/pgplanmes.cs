/*
 * Sums, for one station, the gpLttGcb and gpLttGpro values of the gpLan rows marked 'S' from the
 * first day of the given date's month through that date. It then stores both sums with the date in
 * the gpLanMes row for that station, year and month. execute copies the arguments, and initialize
 * builds the one-slot result buffers and hands them to the data store provider. executePrivate
 * runs the sum, tries an update of the month row and inserts the row when none was updated, then
 * commits.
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
	/// The month's totals of a station's closed cash boxes (in no file; written from its caller,
	/// 027's pgplanc, which runs it for each closed box of its report with the station and the
	/// box's date): the fuel and product sales of the boxes closed ("S") from the first of that
	/// month to the date, kept per station and month in gpLanMes.
	/// </summary>
	public class pgplanmes : GXWinProcedure
	{
		public pgplanmes( IGxContext context ,
		                  int hnd ,
		                  ModelContext jContext )
			: base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Copies both ref arguments into fields and never writes back to them, so the caller gets
		/// its values back unchanged.
		/// </summary>
		public void execute( ref short aP0_destcod ,
		                     ref DateTime aP1_data )
		{
			this.AV8destcod = aP0_destcod;
			this.AV9data = aP1_data;
			initialize();
			executePrivate();
		}

		void executePrivate( )
		{
			// For a date on the 17th of month 3, dataI becomes the 1st of month 3 of that year,
			// mes becomes 3 and ano that year. The sum then covers days 1 to 17 inclusive, since
			// both bounds use >= and <=.
			AV10dataI = new DateTime(AV9data.Year, AV9data.Month, 1);
			AV11mes = (short)(AV9data.Month);
			AV12ano = (short)(AV9data.Year);
			/* Using cursor PMES2 */
			pr_default.execute(0, new Object[] {AV8destcod, AV10dataI, AV9data});
			// The sum query yields a single row, so slot 0 of each buffer holds the month totals.
			AV13ttGcb = PMES2_A1395gpLttGcb[0];
			AV14ttGpro = PMES2_A1397gpLttGpro[0];
			pr_default.close(0);
			/* Using cursor PMES3 */
			pr_default.execute(1, new Object[] {AV13ttGcb, AV14ttGpro, AV9data, AV8destcod, AV12ano, AV11mes});
			pr_default.close(1);
			// Status 101 after the update is taken as no gpLanMes row for this station, year and
			// month, so the insert creates one with the same values. A second run for the same
			// month replaces the totals instead of adding to them.
			if ( pr_default.getStatus(1) == 101 )
			{
				/* Using cursor PMES4 */
				pr_default.execute(2, new Object[] {AV8destcod, AV12ano, AV11mes, AV13ttGcb, AV14ttGpro, AV9data});
				pr_default.close(2);
			}
			// The sum, the update and any insert are committed together before cleanup.
			context.CommitDataStores("pgplanmes");
			this.cleanup();
		}

		public override void cleanup( )
		{
			// The constructor leaves IsMain false, so the connections stay open for the calling
			// program.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			PMES2_A1395gpLttGcb = new decimal[1] ;
			PMES2_A1397gpLttGpro = new decimal[1] ;
			// The outer array gives each cursor its result buffers by index: cursor 0 gets the two
			// sums, and cursors 1 and 2 only write, so they get none.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pgplanmes__default(),
				new Object[][] {
					new Object[] {
					PMES2_A1395gpLttGcb, PMES2_A1397gpLttGpro
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV8destcod ;
		private DateTime AV9data ;
		private DateTime AV10dataI ;
		private short AV11mes ;
		private short AV12ano ;
		private decimal AV13ttGcb ;
		private decimal AV14ttGpro ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private decimal[] PMES2_A1395gpLttGcb ;
		private decimal[] PMES2_A1397gpLttGpro ;
	}

	public class pgplanmes__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new UpdateCursor(def[2])
				 };
		}

		/// <summary>
		/// Built on the first getCursors call and shared by every instance; its order gives the
		/// cursor numbers 0 to 2 that executePrivate passes to execute.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 def = new CursorDef[] {
					 new CursorDef("PMES2", "SELECT SUM([gpLttGcb]), SUM([gpLttGpro]) FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [gpLdata] >= @AV10dataI and [gpLdata] <= @AV9data and [gpLfech] = 'S'",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@AV8destcod",SqlDbType.SmallInt,4,0}, new Object[]{"@AV10dataI",SqlDbType.DateTime,8,0}, new Object[]{"@AV9data",SqlDbType.DateTime,8,0}},1, 0 ,false,true )
					,new CursorDef("PMES3", "UPDATE [gpLanMes] SET [gpLMesttGcb]=@gpLMesttGcb, [gpLMesttGpro]=@gpLMesttGpro, [gpLMesData]=@gpLMesData  WHERE [destcod] = @destcod AND [gpLMesAno] = @gpLMesAno AND [gpLMesMes] = @gpLMesMes", GxErrorMask.GX_NOMASK,new Object[] {new Object[]{"@gpLMesttGcb",SqlDbType.Decimal,17,2}, new Object[]{"@gpLMesttGpro",SqlDbType.Decimal,17,2}, new Object[]{"@gpLMesData",SqlDbType.DateTime,8,0}, new Object[]{"@destcod",SqlDbType.SmallInt,4,0}, new Object[]{"@gpLMesAno",SqlDbType.SmallInt,4,0}, new Object[]{"@gpLMesMes",SqlDbType.SmallInt,4,0}})
					,new CursorDef("PMES4", "INSERT INTO [gpLanMes]([destcod], [gpLMesAno], [gpLMesMes], [gpLMesttGcb], [gpLMesttGpro], [gpLMesData]) VALUES(@destcod, @gpLMesAno, @gpLMesMes, @gpLMesttGcb, @gpLMesttGpro, @gpLMesData)", GxErrorMask.GX_NOMASK,new Object[] {new Object[]{"@destcod",SqlDbType.SmallInt,4,0}, new Object[]{"@gpLMesAno",SqlDbType.SmallInt,4,0}, new Object[]{"@gpLMesMes",SqlDbType.SmallInt,4,0}, new Object[]{"@gpLMesttGcb",SqlDbType.Decimal,17,2}, new Object[]{"@gpLMesttGpro",SqlDbType.Decimal,17,2}, new Object[]{"@gpLMesData",SqlDbType.DateTime,8,0}})
					 }
				 ;
			}
		}
	}
}
