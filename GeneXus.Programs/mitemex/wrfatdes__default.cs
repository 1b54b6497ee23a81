/*
 * Defines two SQL Server queries and maps their parameters and result columns. Cursor 0 looks up
 * dclinome for one dclicod. Cursor 1 reads rfat rows joined to dcli for one destcod and dclicod,
 * ordered by destcod. getCursors builds the shared definitions on first use, then setParameters
 * binds each cursor's inputs and getResults copies each fetched row into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public  class wrfatdes__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Built once by cursorDefinitions and, being static, shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		public  ICursor[] getCursors( )
		{
			// Must run before the cursors are created, because each ForEachCursor takes its
			// definition from def.
			cursorDefinitions( ) ;
			Cursor[] cursors = new Cursor[2];
			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new ForEachCursor(def[1]);
			return cursors ;
		}

		private  void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmW005Z2;
				 prmW005Z2 = new Object[] {
				 new Object[] {"@dclicod",SqlDbType.Int,6,0}
				} ;
				 Object[] prmW005Z3;
				 prmW005Z3 = new Object[] {
				 new Object[] {"@destcod",SqlDbType.SmallInt,2,0} ,
				 new Object[] {"@dclicod",SqlDbType.Int,6,0}
				} ;
				 def= new CursorDef[] {
					  new CursorDef("W005Z2", "SELECT [dclinome] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW005Z2,1, 0,true,false )
					, new CursorDef("W005Z3", "SELECT T1.[destcod], T1.[dclicod], T2.[dclinome], T1.[rfatdtalt], T1.[rfatusr], T1.[rfatthis], T1.[rfatvrab], T1.[rfatdtven], T1.[rfatdtemi], T1.[rfatnrNF], T1.[rdoctipo], T1.[rfatser], T1.[rfattit], T1.[rfatcod] FROM ([rfat] T1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) WHERE (T1.[destcod] = @destcod) AND (T1.[dclicod] = @dclicod) ORDER BY T1.[destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW005Z3,19, 0,true,false )
				} ;
			}
		}
		/// <summary>
		/// Writes each column into element 0 of the matching buffer array, in SELECT order; for
		/// cursor 1, buf[0] gets destcod and buf[13] gets rfatcod. A buffer of the wrong array type
		/// throws InvalidCastException.
		/// </summary>
		public  void getResults( int cursor ,
                                 IFieldGetter rslt ,
                                 Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					break;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((string[]) buf[10])[0] = rslt.getString(11, 2);
					((string[]) buf[11])[0] = rslt.getString(12, 2);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((int[]) buf[13])[0] = rslt.getInt(14);
					break;
			}
		}

		/// <summary>
		/// Binds parameters by position, in the order they appear in the SQL text; for cursor 1,
		/// parms[0] is destcod as a short and parms[1] is dclicod as an int.
		/// </summary>
		public  void setParameters( int cursor ,
                                    IFieldSetter stmt ,
                                    Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (int)parms[0]);
					break;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					break;
			}
		}

		public wrfatdes__default() : base()
		{
		}

	}

}
