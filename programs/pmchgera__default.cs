/*
 * Defines the four statements pmchgera runs against CGcopia and CGcopiaH, along with the code that
 * binds their parameters and reads their rows. getCursors wraps each def entry by position.
 * setParameters and getResults switch on that same position. The def array order, the parameter
 * lists and the switch cases therefore have to change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	/// <summary>
	/// Cursor definitions of pmchgera (the blank cheques of a cheque book, generated or removed):
	/// a blank cheque (CGcopia, status "D") written per number; the cheques of the account in the
	/// number range, each removed, and their bill lines (CGcopiaH) in the range removed.
	/// </summary>
	public  class pmchgera__default :  DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new UpdateCursor(def[0])
			,new ForEachCursor(def[1])
			,new UpdateCursor(def[2])
			,new UpdateCursor(def[3])
		 };
	}

	/// <summary>
	/// Static, so one table serves every instance. It is filled on the first getCursors call and
	/// reused for the rest of the process.
	/// </summary>
	private static CursorDef[] def;
	private void cursorDefinitions( )
	{
		if ( def == null )
		 {
			 Object[] prmP002T2;
			 prmP002T2 = new Object[] {
			new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@cccon",SqlDbType.Int,8,0} ,
			new Object[] {"@cgcheque",SqlDbType.Int,8,0} ,
			new Object[] {"@cgsta",SqlDbType.Char,1,0}
			} ;
			 Object[] prmP002T3;
			 prmP002T3 = new Object[] {
			new Object[] {"@AV8bco",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV9con",SqlDbType.Int,8,0} ,
			new Object[] {"@AV10chequeI",SqlDbType.Int,8,0} ,
			new Object[] {"@AV11chequeF",SqlDbType.Int,8,0}
			} ;
			 Object[] prmP002T4;
			 prmP002T4 = new Object[] {
			new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@cccon",SqlDbType.Int,8,0} ,
			new Object[] {"@cgcheque",SqlDbType.Int,8,0}
			} ;
			 Object[] prmP002T5;
			 prmP002T5 = new Object[] {
			new Object[] {"@AV8bco",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV9con",SqlDbType.Int,8,0} ,
			new Object[] {"@AV10chequeI",SqlDbType.Int,8,0} ,
			new Object[] {"@AV11chequeF",SqlDbType.Int,8,0}
			} ;
			 // The insert takes only key and status from parameters. The other eleven columns get
			 // fixed empty strings, zeros or one constant date, so a newly written blank cheque
			 // has no amount, text or real dates.
			 def= new CursorDef[] {
				 new CursorDef("P002T2", "INSERT INTO [CGcopia]([dbcocod], [cccon], [cgcheque], [cgsta], [cgcontaC], [cgvrlan], [cghis], [cgdtlan], [cgdtcx], [cgcx], [cgcontaD], [cgbenef], [cglan05], [cgdtalt], [cgusr]) VALUES(@dbcocod, @cccon, @cgcheque, @cgsta, '', convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert(int, 0), '', '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP002T2)
				,new CursorDef("P002T3", "SELECT [cgcheque], [cccon], [dbcocod], [cgvrlan], [cgsta] FROM [CGcopia] WITH (UPDLOCK) WHERE ([dbcocod] = @AV8bco and [cccon] = @AV9con and [cgcheque] >= @AV10chequeI) AND ([cgcheque] <= @AV11chequeF) ORDER BY [dbcocod], [cccon], [cgcheque] ",true, GxErrorMask.GX_NOMASK, false, this,prmP002T3,1,GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P002T4", "DELETE FROM [CGcopia]  WHERE [dbcocod] = @dbcocod AND [cccon] = @cccon AND [cgcheque] = @cgcheque", GxErrorMask.GX_NOMASK,prmP002T4)
				,new CursorDef("P002T5", "DELETE FROM [CGcopiaH]  WHERE ([dbcocod] = @AV8bco and [cccon] = @AV9con and [cgcheque] >= @AV10chequeI) AND ([cgcheque] <= @AV11chequeF)", GxErrorMask.GX_NOMASK,prmP002T5)
			}
		  ;
		}
	}

	public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
	{
		switch ( cursor )
		{
			// Values arrive in the column order of P002T3: cheque, account, bank, amount, then the
			// one-character status read with length 1.
			case 1 :
				((int[]) buf[0])[0] = rslt.getInt(1) ;
				((int[]) buf[1])[0] = rslt.getInt(2) ;
				((short[]) buf[2])[0] = rslt.getShort(3) ;
				((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
				((String[]) buf[4])[0] = rslt.getString(5, 1) ;
				return;
		}
	}

	public void setParameters( int cursor ,IFieldSetter stmt ,Object[] parms )
	{
		switch ( cursor )
		{
			case 0 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (int)parms[1]);
				stmt.SetParameter(3, (int)parms[2]);
				stmt.SetParameter(4, (String)parms[3]);
				break;
			// The range select and the range delete bind the same way: bank, account, first
			// cheque, last cheque. Both bounds are inclusive, so chequeI 100 and chequeF 105 cover
			// six numbers, 100 through 105.
			case 1 :
			case 3 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (int)parms[1]);
				stmt.SetParameter(3, (int)parms[2]);
				stmt.SetParameter(4, (int)parms[3]);
				break;
			// Binds the full three-part key, so the delete removes at most one CGcopia row.
			case 2 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (int)parms[1]);
				stmt.SetParameter(3, (int)parms[2]);
				break;
		}
	}

	}

}
