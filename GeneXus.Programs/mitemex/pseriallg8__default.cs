/*
 * Defines the SQL and parameter lists for the four dser cursors that pseriallg8 runs by index.
 * These are two single-row SELECTs, one UPDATE and one INSERT. getCursors wraps the definitions
 * into cursor objects, and getResults copies a fetched row's seven columns into the caller's
 * one-element buffers. The definitions are built once and kept in a static field shared by all
 * instances.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class pseriallg8__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array position is the cursor number used in pr_default.execute. 0 and 2 are the
		/// SELECTs, and 1 and 3 are the UPDATE and the INSERT.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				  new ForEachCursor(def[0])
				 ,new UpdateCursor(def[1])
				 ,new ForEachCursor(def[2])
				 ,new UpdateCursor(def[3])
			   };
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// A def built by any earlier call is reused as it is.
			if ( def != null )
				return;
			Object[] prmP009W2;
			prmP009W2 = new Object[] {
			new ParDef("AV8dserEst",GXType.Int16,3,0) ,
			new ParDef("AV9dserpar",GXType.NChar,20,0)
			};
			// These entries are matched by position with the argument array of execute(1). That
			// array passes the data values first and the key values last, to line up with the SET
			// and WHERE order.
			Object[] prmP009W4;
			prmP009W4 = new Object[] {
			new ParDef("dserserial",GXType.Int64,10,0) ,
			new ParDef("dserpar1",GXType.Int64,10,0) ,
			new ParDef("dserpar2",GXType.Int64,10,0) ,
			new ParDef("dserpar4",GXType.NChar,200,0) ,
			new ParDef("dserHis",GXType.NChar,100,0) ,
			new ParDef("dserEst",GXType.Int16,3,0) ,
			new ParDef("dserpar",GXType.NChar,20,0)
			};
			Object[] prmP009W6;
			prmP009W6 = new Object[] {
			new ParDef("AV8dserEst",GXType.Int16,3,0) ,
			new ParDef("AV9dserpar",GXType.NChar,20,0)
			};
			// The INSERT binds only these seven values. Its last two columns get fixed literals in
			// the SQL text.
			Object[] prmP009W7;
			prmP009W7 = new Object[] {
			new ParDef("dserEst",GXType.Int16,3,0) ,
			new ParDef("dserpar",GXType.NChar,20,0) ,
			new ParDef("dserserial",GXType.Int64,10,0) ,
			new ParDef("dserpar1",GXType.Int64,10,0) ,
			new ParDef("dserpar2",GXType.Int64,10,0) ,
			new ParDef("dserpar4",GXType.NChar,200,0) ,
			new ParDef("dserHis",GXType.NChar,100,0)
			};
			// Both SELECTs and the UPDATE compare dserpar after trimming both sides, so " A1 "
			// matches a stored "A1". The UPDATE's WHERE changes every row with that dserEst and
			// trimmed dserpar, not only the row the SELECT fetched.
			def= new CursorDef[] {
			 new CursorDef("P009W2", "SELECT TOP 1 [dserpar], [dserEst], [dserserial], [dserpar1], [dserpar2], [dserpar4], [dserHis] FROM [dser] WITH (UPDLOCK) WHERE ([dserEst] = @AV8dserEst) AND RTRIM(LTRIM([dserpar])) = LTRIM(RTRIM(@AV9dserpar)) ORDER BY [dserEst], [dserpar] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009W2,0,GxCacheFrequency.OFF,false,true )
			,new CursorDef("P009W4", "UPDATE [dser] SET [dserserial]=@dserserial, [dserpar1]=@dserpar1, [dserpar2]=@dserpar2, [dserpar4]=@dserpar4, [dserHis]=@dserHis  WHERE [dserEst] = @dserEst and RTRIM(LTRIM([dserpar])) = LTRIM(RTRIM(@dserpar))", GxErrorMask.GX_NOMASK,prmP009W4)
			,new CursorDef("P009W6", "SELECT TOP 1 [dserpar], [dserEst], [dserserial], [dserpar1], [dserpar2], [dserpar4], [dserHis] FROM [dser] WHERE ([dserEst] = @AV8dserEst) AND RTRIM(LTRIM([dserpar])) = LTRIM(RTRIM(@AV9dserpar)) ORDER BY [dserEst], [dserpar] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009W6,0,GxCacheFrequency.OFF,true,true )
			,new CursorDef("P009W7", "INSERT INTO [dser] ([dserEst], [dserpar], [dserserial], [dserpar1], [dserpar2], [dserpar4], [dserHis], [DWSDTUTIMST], [DWSDTUTLRM]) VALUES (@dserEst, @dserpar, @dserserial, @dserpar1, @dserpar2, @dserpar4, @dserHis, '000000', '000000')", GxErrorMask.GX_NOMASK,prmP009W7)
			};
		}

		/// <summary>
		/// Only the SELECT cursors 0 and 2 have result sets. Any other cursor number falls through
		/// the switch and leaves the buffers untouched.
		/// </summary>
		public void getResults( int cursor ,
				 IFieldGetter rslt ,
				 Object[] buf )
		{
			switch ( cursor )
			{
					// Columns are read by 1-based position in SELECT order. The strings are read
					// with the column widths 20, 200 and 100.
					case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 200);
					((string[]) buf[6])[0] = rslt.getString(7, 100);
					break;
					case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 200);
					((string[]) buf[6])[0] = rslt.getString(7, 100);
					break;
			}
		}

	}

}
