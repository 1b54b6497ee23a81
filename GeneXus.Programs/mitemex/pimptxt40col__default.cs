/*
 * Defines the data access for one parameterized query, which reads a company row joined to its
 * postal-code and city tables and is filtered by a single small-integer code. cursorDefinitions
 * builds the cursor definition once and stores it in a static array that every instance shares.
 * getCursors wraps it as a for-each cursor, setParameters binds the code, and getResults copies
 * the eight selected columns into one-element typed arrays in buf. Both setParameters and
 * getResults ignore any cursor index other than 0.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public  class pimptxt40col__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] cursors = new Cursor[1];
			cursors[0] = new ForEachCursor(def[0]);
			return cursors;
		}

		/// <summary>
		/// Static, so it is built on the first getCursors call in the process and reused by every
		/// later instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00J32;
				prmP00J32 = new Object[] {
				new Object[] {"@AV8destcod",SqlDbType.SmallInt,2,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00J32", "SELECT T1.[dcepcod], T2.[dcepIBGE], T1.[dempcod], T1.[dempfan], T1.[dempend], T1.[dempbai], T3.[dcepcid], T3.[dufcod] FROM (([demp] T1 WITH (NOLOCK) INNER JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) INNER JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dempcod] = @AV8destcod ORDER BY T1.[dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00J32, 1,0,false,true )
			 	};
			}
			return;
		}

		public void getResults( int cursor ,
							  IFieldGetter rslt ,
							  Object[] buf )
		{
			int i = cursor - 0;
			if ( i != 0 )
			{
				return;
			}
			((int[]) buf[0])[0] = rslt.getInt(1);
			((int[]) buf[1])[0] = rslt.getInt(2);
			((short[]) buf[2])[0] = rslt.getShort(3);
			((string[]) buf[3])[0] = rslt.getString(4, 30);
			((string[]) buf[4])[0] = rslt.getString(5, 40);
			((string[]) buf[5])[0] = rslt.getString(6, 30);
			((string[]) buf[6])[0] = rslt.getString(7, 30);
			((string[]) buf[7])[0] = rslt.getString(8, 2);
		}

		public void setParameters( int cursor ,
									 IFieldSetter stmt ,
									 Object[] parms )
		{
			int i = cursor - 0;
			if ( i != 0 )
			{
				return;
			}
			// parms[0] must be a boxed short, because the unboxing cast throws for any other boxed
			// type, such as an int.
			stmt.SetParameter(1, (short)parms[0]);
		}
	}
}
