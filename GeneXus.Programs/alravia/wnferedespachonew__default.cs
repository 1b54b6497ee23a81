/*
 * Supplies two SQL Server SELECT queries to the NTier data layer: one reads a dtra row by dtracod
 * and the other a dcep row by dcepcod, each joined to its dIBGE data. getCursors builds the
 * definitions on first use and returns them as ForEachCursor objects at indexes 0 and 1.
 * setParameters binds each query's single key. getResults copies one fetched row into typed
 * buffers whose layout must match the column order of its SELECT.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class wnferedespachonew__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Shared by every instance. The null check in cursorDefinitions builds it on the first
		/// call, and later calls reuse it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmW00PZ2;
				 prmW00PZ2 = new Object[] {
				new Object[] {"@AV7dtracod",SqlDbType.Int,6,0}
				};
				 Object[] prmW00PZ3;
				 prmW00PZ3 = new Object[] {
				new Object[] {"@AV10dtracep",SqlDbType.Int,9,0}
				};
				// Cursor 0 joins dcep with an inner join, so a dtra row whose dtracep has no dcep
				// row returns nothing. dIBGE is a left join, so a missing dIBGE row still returns
				// the dtra row. Cursor 1 uses only inner joins, so a dcep row without a dIBGE row
				// returns nothing.
				def= new CursorDef[] {
					new CursorDef("W00PZ2", "SELECT T2.[dcepIBGE], T1.[dtracod], T1.[dtranome], T1.[dtraend], T1.[dtracep] AS dtracep, T3.[dufcod], T3.[dcepcid], T1.[dtracgccpf], T1.[dtrainscest], T1.[dtraANTT], T1.[dtraddd], T1.[dtratel] FROM (([dtra] T1 WITH (NOLOCK) INNER JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dtracep]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dtracod] = @AV7dtracod ORDER BY T1.[dtracod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00PZ2,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("W00PZ3", "SELECT T1.[dcepIBGE], T1.[dcepcod], T1.[dcepRua], T2.[dcepcid], T2.[dufcod] FROM ([dcep] T1 WITH (NOLOCK) INNER JOIN [dIBGE] T2 WITH (NOLOCK) ON T2.[dcepIBGE] = T1.[dcepIBGE]) WHERE T1.[dcepcod] = @AV10dtracep ORDER BY T1.[dcepcod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00PZ3,1, GxCacheFrequency.OFF ,true,true )
					};
			}
		}

		public  void getResults( int cursor ,
                                 IFieldGetter rslt ,
                                 Object[] buf )
		{
			switch ( cursor )
			{
				// buf[1] holds the null flag for column 1. From buf[2] on, each buffer index
				// therefore equals its column number, and buf[12] gets column 12, dtratel, read as
				// a long.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((string[]) buf[3])[0] = rslt.getString(3, 40);
					((string[]) buf[4])[0] = rslt.getString(4, 40);
					((int[]) buf[5])[0] = rslt.getInt(5);
					((string[]) buf[6])[0] = rslt.getString(6, 2);
					((string[]) buf[7])[0] = rslt.getString(7, 30);
					((string[]) buf[8])[0] = rslt.getString(8, 14);
					((string[]) buf[9])[0] = rslt.getString(9, 17);
					((string[]) buf[10])[0] = rslt.getString(10, 20);
					((string[]) buf[11])[0] = rslt.getString(11, 4);
					((long[]) buf[12])[0] = rslt.getLong(12);
					break;
				// Five columns go into buf[0] to buf[4] in select order, with no null flags.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					((string[]) buf[4])[0] = rslt.getString(5, 2);
					break;
			}
		}

		public  void setParameters( int cursor ,
                                    IFieldSetter stmt ,
                                    Object[] parms )
		{
			switch ( cursor )
			{
				// Both cursors bind parms[0] as their single int parameter at position 1.
				case 0 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				case 1 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
			}
		}

	}

}
