/*
 * Supplies the SQL and binding logic for a single cursor, index 0, which reads caped rows joined
 * to dcli on dclicod for one destcod within an emission-date range. The statement text is built at
 * run time by conditional_W00VV2, which adds the capnrNF filter only when a positive number is
 * given and otherwise flags that parameter as absent. cursorDefinitions creates the parameter list
 * once, getCursors wraps it in a ForEachCursor, setParameters binds values in placeholder order,
 * and getResults copies each fetched row's seven columns into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	public class wcapedcons__default : DataStoreHelperBase, IDataStoreHelper
 {
	private static CursorDef[] def;
	/// <summary>
	/// Returns the SQL text together with a four-entry flag array, one per parameter in the order
	/// destcod, dtIni, dtFim, capNrnF, where a nonzero flag means that placeholder was left out.
	/// For example, AV13capNrnF = 0 gives flags {0,0,0,1} and no capnrNF condition, so every number
	/// in the date range matches.
	/// </summary>
	protected Object[] conditional_W00VV2(IGxContext context, int AV13capNrnF, int A453capnrNF, DateTime A373capdtemi, DateTime AV11dtIni, DateTime AV12dtFim, short A1destcod )
	{
		String scmdbuf;
		// NOLOCK reads without taking shared locks, so rows that other transactions are still
		// changing can be returned.
		scmdbuf = "SELECT T1.[destcod], T1.[capECFNrSerie], T1.[capnrNF], T1.[capdtemi], T2.[dclinome], T1.[dclicod], T1.[capcod] FROM ([caped] T1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod])";
		scmdbuf = scmdbuf + " WHERE (T1.[destcod] = @destcod)";
		scmdbuf = scmdbuf + " and (T1.[capdtemi] >= @AV11dtIni)";
		scmdbuf = scmdbuf + " and (T1.[capdtemi] <= @AV12dtFim)";
		short[] GXv_int1 = new short [4];
		if ( AV13capNrnF > 0 )
		{
			scmdbuf = scmdbuf + " and (T1.[capnrNF] = @AV13capNrnF)";
		}
		else
		{
			GXv_int1[3] = 1;
		}
		scmdbuf = scmdbuf + " ORDER BY T1.[destcod]";
		// FAST 19 asks SQL Server to favor a plan that returns the first 19 rows quickly.
		scmdbuf = scmdbuf + " OPTION (FAST 19)";
		return new Object[] {scmdbuf,GXv_int1} ;
	}

	public override Object[] getDynamicStatement( int cursor ,
			IGxContext context ,Object[] dynConstraints )
	{
		int experimentValue;
		experimentValue = (int)(cursor);
		if ( experimentValue == 0 )
		{
			// dynConstraints is unpacked by position, so its order must match the parameter list
			// of conditional_W00VV2.
			return conditional_W00VV2(context, (int)dynConstraints[0] , (int)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (DateTime)dynConstraints[4] , (short)dynConstraints[5] );
		}
		return base.getDynamicStatement( cursor, context, dynConstraints);
	}

	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		Cursor[] cursors = new Cursor[1];
		cursors[0] = new ForEachCursor(def[0])
		;
		return cursors;
	}

	private void cursorDefinitions( )
	{
		// def is static, so the definition is built once and shared by every instance.
		if ( def == null )
		{
			Object[] prmW00VV2;
			prmW00VV2 = new Object[] {
			new Object[] {"@destcod",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@AV11dtIni",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV12dtFim",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV13capNrnF",SqlDbType.Int,8,0}
			} ;
			def = new CursorDef[] {
				new CursorDef("W00VV2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00VV2, 19,0,true,false )
			};
		}
	}

	/// <summary>
	/// Buffer slot n receives SELECT column n+1, so buf must follow the statement's column order;
	/// the series and name are read with lengths 20 and 40.
	/// </summary>
	public void getResults( int cursor ,
			IFieldGetter rslt ,
			Object[] buf )
	{
		int experimentValue;
		experimentValue = (int)(cursor);
		if ( experimentValue == 0 )
		{
			((short[]) buf[0])[0] = rslt.getShort(1);
			((String[]) buf[1])[0] = rslt.getString(2, 20);
			((int[]) buf[2])[0] = rslt.getInt(3);
			((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
			((String[]) buf[4])[0] = rslt.getString(5, 40);
			((int[]) buf[5])[0] = rslt.getInt(6);
			((int[]) buf[6])[0] = rslt.getInt(7);
		}
	}

	public void setParameters( int cursor ,
			IFieldSetter stmt ,
			Object[] parms )
	{
		short sIdx;
		int experimentValue;
		experimentValue = (int)(cursor);
		if ( experimentValue == 0 )
		{
			// A value is bound only when its flag in parms[0..3] is zero, and sIdx counts only
			// bound values, so positions stay aligned with the placeholders actually present; with
			// capNrnF omitted, three values are bound at positions 1 to 3 and parms[7] is not
			// read.
			sIdx = 0;
			if ( (short)parms[0] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (short)parms[4]);
			}
			if ( (short)parms[1] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (DateTime)parms[5]);
			}
			if ( (short)parms[2] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (DateTime)parms[6]);
			}
			if ( (short)parms[3] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (int)parms[7]);
			}
		}
	}

}

}
