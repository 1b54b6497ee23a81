/*
 * Defines the single SQL cursor W00D12. It reads rows of dcep joined to dIBGE for one dufcod value
 * and a dcepcid pattern, ordered by dufcod and then dcepRua. getCursors must run first so that the
 * static definitions exist. setParameters then binds the two filter values, and getResults copies
 * each fetched row into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
	#pragma warning disable 162
	public class gx00s0w__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so every instance shares it; it is built once on first use and reused by every
		/// later call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00D12 ;
				// SetParameter binds by position, so parms[0] must carry the 2-character dufcod
				// value and parms[1] the 30-character dcepcid pattern, in that order.
				prmW00D12 = new Object[] {
				new Object[] {"@AV6UF",SqlDbType.Char,2,0} ,
				new Object[] {"@lV7Cidade",SqlDbType.Char,30,0}
				} ;
				def = new CursorDef[] {
					 new CursorDef("W00D12", "SELECT T2.[dufcod], T1.[dcepcod], T2.[dcepcid], T1.[dcepIBGE], T1.[dcepRua] FROM ([dcep] T1 WITH (NOLOCK) INNER JOIN [dIBGE] T2 WITH (NOLOCK) ON T2.[dcepIBGE] = T1.[dcepIBGE]) WHERE (T2.[dufcod] = @AV6UF) AND (T2.[dcepcid] like @lV7Cidade) ORDER BY T2.[dufcod], T1.[dcepRua]  OPTION (FAST 17)", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00D12,17, 0, true, false )
				};
			}
		}

		#pragma warning disable 162
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// Each buffer is a one-element array filled in SELECT order; for example, buf[1]
				// receives dcepcod from column 2 as an int.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 40);
					return;
			}
		}

		#pragma warning restore 162
		#pragma warning disable 162
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
			}
		}

		#pragma warning restore 162
	}

}
