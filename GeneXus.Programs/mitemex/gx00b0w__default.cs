/*
 * Defines one read query over the catrans table, binds its three parameters and copies each
 * fetched row's four columns into caller-supplied buffers. getCursors builds the query definition
 * on first use into a static array shared by every instance, then wraps it in a forward-only
 * cursor. Cursor index 0 is the only case that setParameters and getResults handle.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class gx00b0w__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			return new Cursor[] {
				 new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			// The definition is built only on the first call, and later calls reuse the static
			// array.
			if ( def == null )
			{
				 Object[] prmW00282;
				 prmW00282 = new Object[] {
				new object[] {"@AV14catransI",SqlDbType.SmallInt,4,0} ,
				new object[] {"@AV15catransF",SqlDbType.SmallInt,4,0} ,
				new object[] {"@lV17nome2",SqlDbType.Char,20,0}
				} ;
				// Beyond the parameter range, rows with caTativa01 equal to 1 are dropped and
				// catrans is limited to 101 through 999, so bounds of 50 and 2000 still return
				// only 101 to 999, sorted by catnome.
				def= new CursorDef[] {
					new CursorDef("W00282", "SELECT [caTativa01], [catcontad], [catnome], [catrans] FROM [catrans] WITH (NOLOCK) WHERE ([caTativa01] <> 1) AND ([catrans] >= @AV14catransI) AND ([catrans] <= @AV15catransF) AND ([catrans] < 1000) AND ([catrans] > 100) AND ([catnome] like @lV17nome2) ORDER BY [catnome]  OPTION (FAST 13)", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00282, 13,0,true,false )
				 };
			}
		}

		public void getResults( int cursor ,
                                 IFieldGetter rslt ,
                                 Object[] buf )
		{
			switch ( cursor )
			{
				// Buffer slots follow the SELECT column order, so buf[0] gets caTativa01, buf[1]
				// catcontad, buf[2] catnome and buf[3] catrans.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 15);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
			}
		}

		public void setParameters( int cursor ,
                                    IFieldSetter stmt ,
                                    Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Positions follow the order of the placeholders in the query, and parms[2]
					// goes to the LIKE clause unchanged, so any wildcards must already be in it.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
			}
		}

	}

}
