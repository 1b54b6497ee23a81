/*
 * Declares the SQL statements behind the tank-movement form over gpTanMov and hands them to the
 * data layer as an array of cursors. getCursors first builds the parameter lists and statement
 * definitions once, then wraps each one in a ForEachCursor for reads or an UpdateCursor for the
 * insert, update and delete. A caller that asks for cursor n gets def[n]. Each parameter list
 * names the @ markers its statement uses, in the order the values are to be supplied.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	/// <summary>
	/// Cursor definition of TankMovementForm (transaction tgptanmov, table gpTanMov: a tank's stock
	/// movement of a day, keyed by station, tank and date). The position of each cursor is the
	/// number the transaction calls it by; results are read by buffer type.
	/// </summary>
	public class tgptanmov__default : DataStoreHelperBase, IDataStoreHelper {

		/// <summary>
		/// Builds a new array of cursor objects on every call, over the same CursorDef instances
		/// once def is filled. The array order must stay equal to def's order, because callers pick
		/// a cursor by its position.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below: on the first call def is still null, and
			// indexing it would throw NullReferenceException.
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
				,new ForEachCursor(def[6])
				,new UpdateCursor(def[7])
				,new UpdateCursor(def[8])
				,new UpdateCursor(def[9])
				,new ForEachCursor(def[10])
			};
		}

		/// <summary>
		/// Filled by the first cursorDefinitions call and then kept. As an instance field, each
		/// tgptanmov__default object builds its own copy.
		/// </summary>
		private CursorDef[] def ;

		/// <summary>
		/// Cursor 0 reads with UPDLOCK. In SQL Server that keeps an update lock on the row until
		/// the transaction ends, so two transactions can't both hold it between reading and writing
		/// the same movement. Every other read uses NOLOCK and doesn't wait on locks held by
		/// writers.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Makes the build happen only once per object; later calls skip straight past it.
			if ( def == null )
			{
				Object[] prmKey;
				// Each entry is {marker name, SqlDbType, size, scale}; a Decimal 15,3 entry keeps
				// three decimal places. Every statement that selects or deletes one movement
				// shares this key list. So do the next and previous lookups 5 and 6, which compare
				// the key column by column because AND binds tighter than OR. For key (3, 5, D), 5
				// first tries a later date of tank 5 of station 3, then a higher tank of station
				// 3, then a higher station, and TOP 1 with ascending order picks the nearest.
				prmKey = new Object[] {
				new Object[] {"@A4596gpTdestcod", SqlDbType.SmallInt,2,0} ,
				new Object[] {"@A1359gpTan", SqlDbType.SmallInt,2,0} ,
				new Object[] {"@A4847gpTMdata", SqlDbType.DateTime,8,0}
				};
				Object[] prmT006X4;
				// Only station and tank: cursor 2 reads the parent gpTan row, so a movement can be
				// checked against an existing tank.
				prmT006X4 = new Object[] {
				new Object[] {"@A4596gpTdestcod", SqlDbType.SmallInt,2,0} ,
				new Object[] {"@A1359gpTan", SqlDbType.SmallInt,2,0}
				};
				Object[] prmT006X9;
				// The date comes first and station and tank last, the same order as the column
				// list and VALUES of cursor 7. Moving an entry here without changing that
				// statement would misalign the values.
				prmT006X9 = new Object[] {
				new Object[] {"@A4847gpTMdata", SqlDbType.DateTime,8,0} ,
				new Object[] {"@A4911gpTMfrentista", SqlDbType.Int,6,0} ,
				new Object[] {"@A4848gpTMperda", SqlDbType.Decimal,15,3} ,
				new Object[] {"@A4856gpTMperda2", SqlDbType.Decimal,15,3} ,
				new Object[] {"@A4849gpTMsaldo", SqlDbType.Decimal,15,3} ,
				new Object[] {"@A4857gpTMsaldo2", SqlDbType.Decimal,15,3} ,
				new Object[] {"@A4850gpTMent", SqlDbType.Decimal,15,3} ,
				new Object[] {"@A4851gpTMsai", SqlDbType.Decimal,15,3} ,
				new Object[] {"@A4852gpTMdoc", SqlDbType.Int,8,0} ,
				new Object[] {"@A4853gpTMfor", SqlDbType.Int,8,0} ,
				new Object[] {"@A4854gpTMusr", SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4855gpTMdtalt", SqlDbType.DateTime,8,5} ,
				new Object[] {"@A4596gpTdestcod", SqlDbType.SmallInt,2,0} ,
				new Object[] {"@A1359gpTan", SqlDbType.SmallInt,2,0}
				};
				Object[] prmT006X10;
				// The eleven data columns of the SET clause come first, then the three key columns
				// of the WHERE clause. gpTMdata appears only in the WHERE, so this statement can
				// change a movement's values but never move it to another date.
				prmT006X10 = new Object[] {
				new Object[] {"@A4911gpTMfrentista", SqlDbType.Int,6,0} ,
				new Object[] {"@A4848gpTMperda", SqlDbType.Decimal,15,3} ,
				new Object[] {"@A4856gpTMperda2", SqlDbType.Decimal,15,3} ,
				new Object[] {"@A4849gpTMsaldo", SqlDbType.Decimal,15,3} ,
				new Object[] {"@A4857gpTMsaldo2", SqlDbType.Decimal,15,3} ,
				new Object[] {"@A4850gpTMent", SqlDbType.Decimal,15,3} ,
				new Object[] {"@A4851gpTMsai", SqlDbType.Decimal,15,3} ,
				new Object[] {"@A4852gpTMdoc", SqlDbType.Int,8,0} ,
				new Object[] {"@A4853gpTMfor", SqlDbType.Int,8,0} ,
				new Object[] {"@A4854gpTMusr", SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4855gpTMdtalt", SqlDbType.DateTime,8,5} ,
				new Object[] {"@A4596gpTdestcod", SqlDbType.SmallInt,2,0} ,
				new Object[] {"@A1359gpTan", SqlDbType.SmallInt,2,0} ,
				new Object[] {"@A4847gpTMdata", SqlDbType.DateTime,8,0}
				};
				// In order: 0 re-reads the row for the concurrency check (UPDLOCK); 1 reads it by its
				// key; 2 checks that the tank exists (gpTan); 3 loads the row; 4 checks that the key
				// exists; 5 and 6 find the next and previous key; 7 to 9 insert, update and delete;
				// 10 scans the tank's movements from the date on, in key order.
				def= new CursorDef[] {
					new CursorDef("T006X2", "SELECT [gpTMdata], [gpTMfrentista], [gpTMperda], [gpTMperda2], [gpTMsaldo], [gpTMsaldo2], [gpTMent], [gpTMsai], [gpTMdoc], [gpTMfor], [gpTMusr], [gpTMdtalt], [gpTdestcod], [gpTan] FROM [gpTanMov] WITH (UPDLOCK) WHERE [gpTdestcod] = @A4596gpTdestcod AND [gpTan] = @A1359gpTan AND [gpTMdata] = @A4847gpTMdata ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
					,new CursorDef("T006X3", "SELECT [gpTMdata], [gpTMfrentista], [gpTMperda], [gpTMperda2], [gpTMsaldo], [gpTMsaldo2], [gpTMent], [gpTMsai], [gpTMdoc], [gpTMfor], [gpTMusr], [gpTMdtalt], [gpTdestcod], [gpTan] FROM [gpTanMov] WITH (NOLOCK) WHERE [gpTdestcod] = @A4596gpTdestcod AND [gpTan] = @A1359gpTan AND [gpTMdata] = @A4847gpTMdata ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
					,new CursorDef("T006X4", "SELECT [gpTdestcod] FROM [gpTan] WITH (NOLOCK) WHERE [gpTdestcod] = @A4596gpTdestcod AND [gpTan] = @A1359gpTan ",true, GxErrorMask.GX_NOMASK, false, this,prmT006X4,1,0,true,false )
					,new CursorDef("T006X5", "SELECT TM1.[gpTMdata], TM1.[gpTMfrentista], TM1.[gpTMperda], TM1.[gpTMperda2], TM1.[gpTMsaldo], TM1.[gpTMsaldo2], TM1.[gpTMent], TM1.[gpTMsai], TM1.[gpTMdoc], TM1.[gpTMfor], TM1.[gpTMusr], TM1.[gpTMdtalt], TM1.[gpTdestcod], TM1.[gpTan] FROM [gpTanMov] TM1 WITH (NOLOCK) WHERE TM1.[gpTdestcod] = @A4596gpTdestcod and TM1.[gpTan] = @A1359gpTan and TM1.[gpTMdata] = @A4847gpTMdata ORDER BY TM1.[gpTdestcod], TM1.[gpTan], TM1.[gpTMdata] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100,0,true,false )
					,new CursorDef("T006X6", "SELECT [gpTdestcod], [gpTan], [gpTMdata] FROM [gpTanMov] WITH (NOLOCK) WHERE [gpTdestcod] = @A4596gpTdestcod AND [gpTan] = @A1359gpTan AND [gpTMdata] = @A4847gpTMdata ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
					,new CursorDef("T006X7", "SELECT TOP 1 [gpTdestcod], [gpTan], [gpTMdata] FROM [gpTanMov] WITH (NOLOCK) WHERE ( [gpTdestcod] > @A4596gpTdestcod or [gpTdestcod] = @A4596gpTdestcod and [gpTan] > @A1359gpTan or [gpTan] = @A1359gpTan and [gpTdestcod] = @A4596gpTdestcod and [gpTMdata] > @A4847gpTMdata) ORDER BY [gpTdestcod], [gpTan], [gpTMdata] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
					,new CursorDef("T006X8", "SELECT TOP 1 [gpTdestcod], [gpTan], [gpTMdata] FROM [gpTanMov] WITH (NOLOCK) WHERE ( [gpTdestcod] < @A4596gpTdestcod or [gpTdestcod] = @A4596gpTdestcod and [gpTan] < @A1359gpTan or [gpTan] = @A1359gpTan and [gpTdestcod] = @A4596gpTdestcod and [gpTMdata] < @A4847gpTMdata) ORDER BY [gpTdestcod] DESC, [gpTan] DESC, [gpTMdata] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
					,new CursorDef("T006X9", "INSERT INTO [gpTanMov]([gpTMdata], [gpTMfrentista], [gpTMperda], [gpTMperda2], [gpTMsaldo], [gpTMsaldo2], [gpTMent], [gpTMsai], [gpTMdoc], [gpTMfor], [gpTMusr], [gpTMdtalt], [gpTdestcod], [gpTan]) VALUES(@A4847gpTMdata, @A4911gpTMfrentista, @A4848gpTMperda, @A4856gpTMperda2, @A4849gpTMsaldo, @A4857gpTMsaldo2, @A4850gpTMent, @A4851gpTMsai, @A4852gpTMdoc, @A4853gpTMfor, @A4854gpTMusr, @A4855gpTMdtalt, @A4596gpTdestcod, @A1359gpTan)", GxErrorMask.GX_NOMASK,prmT006X9)
					,new CursorDef("T006X10", "UPDATE [gpTanMov] SET [gpTMfrentista]=@A4911gpTMfrentista, [gpTMperda]=@A4848gpTMperda, [gpTMperda2]=@A4856gpTMperda2, [gpTMsaldo]=@A4849gpTMsaldo, [gpTMsaldo2]=@A4857gpTMsaldo2, [gpTMent]=@A4850gpTMent, [gpTMsai]=@A4851gpTMsai, [gpTMdoc]=@A4852gpTMdoc, [gpTMfor]=@A4853gpTMfor, [gpTMusr]=@A4854gpTMusr, [gpTMdtalt]=@A4855gpTMdtalt  WHERE [gpTdestcod] = @A4596gpTdestcod AND [gpTan] = @A1359gpTan AND [gpTMdata] = @A4847gpTMdata", GxErrorMask.GX_NOMASK,prmT006X10)
					,new CursorDef("T006X11", "DELETE FROM [gpTanMov]  WHERE [gpTdestcod] = @A4596gpTdestcod AND [gpTan] = @A1359gpTan AND [gpTMdata] = @A4847gpTMdata", GxErrorMask.GX_NOMASK,prmKey)
					,new CursorDef("T006X12", "SELECT [gpTdestcod], [gpTan], [gpTMdata] FROM [gpTanMov] WITH (NOLOCK) WHERE [gpTdestcod] = @A4596gpTdestcod and [gpTan] = @A1359gpTan and [gpTMdata] >= @A4847gpTMdata ORDER BY [gpTdestcod], [gpTan], [gpTMdata] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100,0,true,false )
				};
			}
		}

	}
}
