/*
 * Defines the panel's single SQL cursor: NordeNor rows joined to mps on mpsCod and to mpro on
 * mprocod, filtered by destcod and capcod. It also binds the two parameters and copies each result
 * column into the panel's buffer arrays.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;

namespace GeneXus.Programs {
	public class wnordenorentrega__default : DataStoreHelperBase, IDataStoreHelper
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
			// The definitions are static and built once, on the first getCursors call, then shared
			// by every instance.
			if ( def == null ) {
				Object[] prmW019L2;
				 prmW019L2 = new Object[] {
				new Object[] {"@destcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@capcod",SqlDbType.Int,8,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("W019L2", "SELECT T2.[mprocod], T1.[destcod], T1.[capcod], T1.[capXgrade], T1.[mpsseq], T1.[capXdestcod], T1.[capXqtped], T3.[mpronome], T1.[mpsCod] FROM (([NordeNor] T1 WITH (NOLOCK) INNER JOIN [mps] T2 WITH (NOLOCK) ON T2.[mpsCod] = T1.[mpsCod]) INNER JOIN [mpro] T3 WITH (NOLOCK) ON T3.[mprocod] = T2.[mprocod]) WHERE T1.[destcod] = @destcod and T1.[capcod] = @capcod ORDER BY T1.[destcod], T1.[capcod]  OPTION (FAST 16)", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW019L2, 16, 0, true, false)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column positions 1 to 9 follow the SELECT list. Strings are read with widths 15,
				// 4, 40 and 15.
				case 0 :
					((String[]) buf[0])[0] = rslt.getString(1, 15) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((int[]) buf[2])[0] = rslt.getInt(3) ;
					((String[]) buf[3])[0] = rslt.getString(4, 4) ;
					((short[]) buf[4])[0] = rslt.getShort(5) ;
					((short[]) buf[5])[0] = rslt.getShort(6) ;
					((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
					((String[]) buf[7])[0] = rslt.getString(8, 40) ;
					((String[]) buf[8])[0] = rslt.getString(9, 15) ;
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
					// Parameter positions match the panel's execute call, which passes {destcod,
					// capcod}.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					break;
			}
		}

	}

}
