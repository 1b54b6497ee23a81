/*
 * Defines the single cursor the panel reads: mcolecao rows whose mcolNome compares at or after a
 * 40-character parameter, ordered by name and read WITH (NOLOCK). getResults writes the five
 * columns into the single-slot buffers in SELECT order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class gx0d80w__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
			 };
		}

		private static CursorDef[] def;
		/// <summary>
		/// Built once into the static def and shared by all instances.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmW00NO2;
				 prmW00NO2 = new Object[] {
				 new Object[] {"@AV6cmcolNome",SqlDbType.Char,40,0}
				 };
				 def= new CursorDef[] {
					 new CursorDef("W00NO2", "SELECT [mcolUsr], [mcolSem], [mcolAno], [mcolecao], [mcolNome] FROM [mcolecao] WITH (NOLOCK) WHERE [mcolNome] >= @AV6cmcolNome ORDER BY [mcolNome]  OPTION (FAST 11)", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00NO2, 11,0,true, false )
				 };
			}
		}

		public void getResults( int cursor ,
		IFieldGetter rslt ,
		Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 40);
					return;
			}
		}

		public void setParameters( int cursor ,
		IFieldSetter stmt ,
		Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Binds the filter as the cursor's only parameter.
					stmt.SetParameter(1, (string)parms[0]);
					return;
			}
		}
	}

}
