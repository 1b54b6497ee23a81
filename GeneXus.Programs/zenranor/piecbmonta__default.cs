/*
 * Describes two read-only queries that each fetch rows from the dbco table matching one dbcocod
 * key, plus the hooks the data layer calls around them: getCursors builds the cursor objects,
 * setParameters binds the key before execution and getResults copies each fetched row into caller
 * buffers. The cursor index, 0 or 1, picks the same query in all three methods.
 */
using System;
using GeneXus;
using System.Xml.Serialization;
using System.Data;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class piecbmonta__default : DataStoreHelperBase, IDataStoreHelper {
		/// <summary>
		/// Static, so it is built once on first use and then shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			// Must run first, because the cursors below read def[0] and def[1].
			cursorDefinitions();
			Cursor[] cursors = new Cursor[2];
			cursors[0] = (Cursor) new ForEachCursor(def[0]);
			cursors[1] = (Cursor) new ForEachCursor(def[1]);
			return cursors ;
		}
		private  void cursorDefinitions( )
		{
			if (def == null )
			{
				Object[] prmP00942;
				prmP00942 = new Object[] {
				new Object[] {"@AV11bcoI",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmP00943;
				prmP00943 = new Object[] {
				new Object[] {"@AV54bancoBase",SqlDbType.SmallInt,4,0}
				} ;
				def= new CursorDef[] {
						new CursorDef("P00942", "SELECT [dbcocod], [dbcoident], [dbcoLxnNR] FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @AV11bcoI ORDER BY [dbcocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00942,1, 0,false, true )
						,new CursorDef("P00943", "SELECT [dbcocod], [dbcoident], [dbcoLxnNR] FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @AV54bancoBase ORDER BY [dbcocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00943,1, 0,false, true )
					};
			}
		}
		public  void getResults( int cursor ,
		                         IFieldGetter rslt ,
		                         Object[] buf )
		{
			// Each row holds the key as a short in column 1 and two strings read at length 20 in
			// columns 2 and 3, and each value goes into slot 0 of its buffer, so buf must hold a
			// short[] and then two String[].
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((String[]) buf[1])[0] = rslt.getString(2, 20);
					((String[]) buf[2])[0] = rslt.getString(3, 20);
					break;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((String[]) buf[1])[0] = rslt.getString(2, 20);
					((String[]) buf[2])[0] = rslt.getString(3, 20);
					break;
			}
		}
		public  void setParameters( int cursor ,
		                            IFieldSetter stmt ,
		                            Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// parms[0] must be a boxed short; unboxing any other type, even an int,
					// throws.
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
			}
		}
	}

}
