/*
 * Defines one data-store cursor, a query over table rtit, together with the code that binds its
 * three parameters and unpacks each fetched row into caller buffers. getCursors builds the static
 * definition on its first call and wraps it in a ForEachCursor. setParameters and getResults
 * handle only cursor index 0.
 */
using System;
using System.Data;
                  using GeneXus.Windows;
using GeneXus.Preferences;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class wrpesrecbco__default : DataStoreHelperBase, IDataStoreHelper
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
			// def is static, so the definition is built once and shared by every instance.
			if ( def == null )
			{
				Object[] prmW00JZ2;
				prmW00JZ2 = new Object[] {
				new Object[] {"@AV21rtitcenrbco",SqlDbType.Decimal,14,0} ,
				new Object[] {"@AV15destOrig",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV22dbcocod",SqlDbType.SmallInt,4,0}
				};
				// Selects rows whose rtitcenrbco is at or above the start value and whose destcod
				// and rtitbco match, ordered by rtitcenrbco.
				def= new CursorDef[] {
					new CursorDef("W00JZ2", "SELECT [rtitdtven], [rtitvrab], [rtitser], [rtitcod], [rtitbco], [destcod], [rtitcedac], [rtitcenrbco] FROM [rtit] WITH (NOLOCK) WHERE ([rtitcenrbco] >= @AV21rtitcenrbco) AND ([destcod] = @AV15destOrig) AND ([rtitbco] = @AV22dbcocod) ORDER BY [rtitcenrbco]  OPTION (FAST 15)" ,false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND, false, this,prmW00JZ2,15,0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					// Fills nine buffer slots from eight columns because slot 5 records whether
					// column 5 (rtitbco) was null. Slots before it are one less than their column
					// number, and slots after it equal their column number.
					case 0 :
						((System.DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((Decimal[]) buf[1])[0] = rslt.getDecimal(2);
						((string[]) buf[2])[0] = rslt.getString(3, 2);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((bool[]) buf[5])[0] = rslt.wasNull(5);
						((short[]) buf[6])[0] = rslt.getShort(6);
						((string[]) buf[7])[0] = rslt.getString(7, 1);
						((long[]) buf[8])[0] = rslt.getLong(8);
						break;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
					// Parameters bind in placeholder order: parms[0] is the start rtitcenrbco as a
					// long, parms[1] is destcod and parms[2] is rtitbco. Each unboxing cast throws
					// if the caller passes another boxed type.
					case 0 :
						stmt.SetParameter(1, (long)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						break;
			}
		}

	}

}
