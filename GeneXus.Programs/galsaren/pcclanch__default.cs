/*
 * Defines the single SQL cursor that pcclanch uses: an INSERT of one cclan row that takes fifteen
 * values as parameters and fills thirteen more columns with constants. getCursors builds the
 * definition and wraps it in an UpdateCursor. setParameters binds the caller's object array to it
 * by position.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public  class pcclanch__default :  DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new UpdateCursor(def[0])
		 };
	}

	/// <summary>
	/// Static, so all instances share one definition array, built on the first getCursors call
	/// while it is still null.
	/// </summary>
	private static CursorDef[] def;
	private void cursorDefinitions( )
	{
		if ( def == null )
		 {
			 Object[] prmP00BG2;
			 // Each entry gives the name, SQL type, size and scale, in the same order as the
			 // positions bound in setParameters, 1 to 15.
			 prmP00BG2 = new Object[] {
			new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@cccon",SqlDbType.Int,8,0} ,
			new Object[] {"@ccltipoDoc",SqlDbType.Char,2,0} ,
			new Object[] {"@ccldoc",SqlDbType.Int,8,0} ,
			new Object[] {"@cclser",SqlDbType.Char,2,0} ,
			new Object[] {"@cclseq",SqlDbType.Int,8,0} ,
			new Object[] {"@ccparcod",SqlDbType.Int,5,0} ,
			new Object[] {"@ccldtlan",SqlDbType.DateTime,8,0} ,
			new Object[] {"@ccldc",SqlDbType.Char,1,0} ,
			new Object[] {"@cclhis",SqlDbType.VarChar,60,0} ,
			new Object[] {"@cclrecon2",SqlDbType.SmallInt,1,0} ,
			new Object[] {"@ccldtrecon",SqlDbType.DateTime,8,0} ,
			new Object[] {"@cclvrlan",SqlDbType.Decimal,14,2} ,
			new Object[] {"@ccldtalt",SqlDbType.DateTime,10,8} ,
			new Object[] {"@cclusr",SqlDbType.SmallInt,4,0}
			} ;
			 def= new CursorDef[] {
					  new CursorDef("P00BG2", "INSERT INTO [cclan]([dbcocod], [cccon], [ccltipoDoc], [ccldoc], [cclser], [cclseq], [ccparcod], [ccldtlan], [ccldc], [cclhis], [cclrecon2], [ccldtrecon], [cclvrlan], [ccldtalt], [cclusr], [cclcontab09], [ccLcontaD], [ccLcontaC], [ccLhis2], [ccLdtemi], [ccLdforcod], [cclRPL], [cclrecon], [ccLGClote], [ccLcaixa], [ccLcatrans], [ccLestorno01], [ccLvroriginal]) VALUES(@dbcocod, @cccon, @ccltipoDoc, @ccldoc, @cclser, @cclseq, @ccparcod, @ccldtlan, @ccldc, @cclhis, @cclrecon2, @ccldtrecon, @cclvrlan, @ccldtalt, @cclusr, convert(int, 0), '', '', '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP00BG2)
			}
		  ;
		}
	}

	public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
	{
	}

	/// <summary>
	/// Slot n of parms goes to parameter n+1, cast to the type listed in prmP00BG2. An array value
	/// of another boxed type, such as an int where Int16 is expected, throws InvalidCastException.
	/// </summary>
	public void setParameters( int cursor ,IFieldSetter stmt ,Object[] parms )
	{
		switch ( cursor )
		{
			case 0 :
				stmt.SetParameter(1, (Int16)parms[0]);
				stmt.SetParameter(2, (int)parms[1]);
				stmt.SetParameter(3, (String)parms[2]);
				stmt.SetParameter(4, (int)parms[3]);
				stmt.SetParameter(5, (String)parms[4]);
				stmt.SetParameter(6, (int)parms[5]);
				stmt.SetParameter(7, (int)parms[6]);
				stmt.SetParameter(8, (DateTime)parms[7]);
				stmt.SetParameter(9, (String)parms[8]);
				stmt.SetParameter(10, (String)parms[9]);
				stmt.SetParameter(11, (Int16)parms[10]);
				stmt.SetParameter(12, (DateTime)parms[11]);
				stmt.SetParameter(13, (decimal)parms[12]);
				// ccldtalt is the only value bound with SetParameterDatetime, matching its
				// DateTime entry of size 10 and scale 8.
				stmt.SetParameterDatetime(14, (DateTime)parms[13]);
				stmt.SetParameter(15, (Int16)parms[14]);
				break;
		}
	}

	}

}
