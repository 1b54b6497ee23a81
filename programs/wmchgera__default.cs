/*
 * Supplies one parameterless cursor that lists every account joined to its bank, ordered by bank
 * code and then account number. getResults copies each row's five columns into the caller's
 * buffers in select order. setParameters has nothing to bind.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	/// <summary>
	/// Cursor definition of wmchgera (written from its buffers): every account (cccon) with its
	/// bank's name (dbco), for the grid the cheque books are made from.
	/// </summary>
	public  class wmchgera__default :  DataStoreHelperBase, IDataStoreHelper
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
		if ( def == null )
		 {
			 Object[] prmW00332;
			 prmW00332 = new Object[] {
			} ;
			 // This query is not TOP 1, so the caller receives every account. The INNER JOIN
			 // leaves out any account whose dbcocod has no dbco row.
			 def= new CursorDef[] {
				 new CursorDef("W00332", "SELECT T1.[ccnome], T1.[ccdv], T1.[cccon], T2.[dbconome], T1.[dbcocod] FROM ([cccon] T1 WITH (NOLOCK) INNER JOIN [dbco] T2 WITH (NOLOCK) ON T2.[dbcocod] = T1.[dbcocod]) ORDER BY T1.[dbcocod], T1.[cccon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00332,11,GxCacheFrequency.OFF ,false,false )
			}
		  ;
		}
	}

	public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
	{
		switch ( cursor )
		{
			// Buffers follow the select list: the 40-character name, the 2-character check digit,
			// the account as an int, the 30-character bank name, and the bank code as a short.
			case 0 :
				((String[]) buf[0])[0] = rslt.getString(1, 40) ;
				((String[]) buf[1])[0] = rslt.getString(2, 2) ;
				((int[]) buf[2])[0] = rslt.getInt(3) ;
				((String[]) buf[3])[0] = rslt.getString(4, 30) ;
				((short[]) buf[4])[0] = rslt.getShort(5) ;
				return;
		}
	}

	public void setParameters( int cursor ,IFieldSetter stmt ,Object[] parms )
	{
	}

	}

}
