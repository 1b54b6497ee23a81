/*
 * Defines the single query cursor W012D2, which reads dempUF rows for one dempcod, filtered by a
 * dempUFST pattern and by optional criteria. getCursors builds the shared static cursor definition
 * once. getDynamicStatement hands the constraint values to conditional_W012D2, which assembles the
 * SQL text together with a flag array marking which optional filters were left out. setParameters
 * then binds, in order, only the parameters whose flags are zero, and getResults copies the seven
 * selected columns of each fetched row into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs {
public class gx0e21w__default : DataStoreHelperBase , IDataStoreHelper
{
	/// <summary>
	/// Shared by all instances; cursorDefinitions fills it on first use and reuses it afterwards.
	/// </summary>
	private static CursorDef[] def;

	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		return new Cursor[] {new ForEachCursor(def[0])
		};
	}

	private void cursorDefinitions( )
	{
		if ( def == null )
		{
			Object[] prmW012D2;
			// Each entry gives name, SQL type, length and scale, in the order the placeholders can
			// appear in the SQL; the seven entries line up with the seven flag slots
			// conditional_W012D2 returns.
			prmW012D2 = new Object[] {
			new Object[] {"@AV11pdempcod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@lV5cdempUFST",SqlDbType.Char,2,0} ,
			new Object[] {"@lV6cdempUFSTIE",SqlDbType.Char,17,0} ,
			new Object[] {"@lV7cdempUFpar1",SqlDbType.Char,17,0} ,
			new Object[] {"@AV8cdempUFpar2",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV9cdempUFpar3",SqlDbType.Decimal,14,2} ,
			new Object[] {"@AV10cdempUFpar4",SqlDbType.Decimal,14,2}
			} ;
			def= new CursorDef[] {
			new CursorDef("W012D2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW012D2, 11,0,true,false )
			};
		}
	}

	public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
	{
		switch ( cursor )
		{
			// Column ordinals follow the SELECT list: par4, par3, dempcod, par2, par1, STIE, ST;
			// the string lengths 17, 17 and 2 match the sizes declared for the corresponding
			// parameters.
			case 0 :
				((decimal[]) buf[0])[0] = rslt.getDecimal(1);
				((decimal[]) buf[1])[0] = rslt.getDecimal(2);
				((short[]) buf[2])[0] = rslt.getShort(3);
				((short[]) buf[3])[0] = rslt.getShort(4);
				((string[]) buf[4])[0] = rslt.getString(5, 17);
				((string[]) buf[5])[0] = rslt.getString(6, 17);
				((string[]) buf[6])[0] = rslt.getString(7, 2);
				return;
		}
	}

	public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
	{
		int sIdx;
		switch ( cursor )
		{
			case 0 :
				// sIdx counts the parameters bound so far, so skipped filters leave no gaps: with
				// flags 0,0,1,0,1,0,0 (blank STIE, zero par2), parms[7], [8], [10], [12] and [13]
				// go to positions 1 through 5.
				sIdx = 0;
				// parms[0..6] are skip flags and parms[7..13] the matching values; a nonzero flag
				// leaves its value unbound.
				if ( (short)parms[0] == 0 )
				{
					stmt.SetParameter(sIdx+1, (short)parms[7]);
					sIdx = (short)(sIdx+1);
				}
				if ( (short)parms[1] == 0 )
				{
					stmt.SetParameter(sIdx+1, (string)parms[8]);
					sIdx = (short)(sIdx+1);
				}
				if ( (short)parms[2] == 0 )
				{
					stmt.SetParameter(sIdx+1, (string)parms[9]);
					sIdx = (short)(sIdx+1);
				}
				if ( (short)parms[3] == 0 )
				{
					stmt.SetParameter(sIdx+1, (string)parms[10]);
					sIdx = (short)(sIdx+1);
				}
				if ( (short)parms[4] == 0 )
				{
					stmt.SetParameter(sIdx+1, (short)parms[11]);
					sIdx = (short)(sIdx+1);
				}
				if ( (short)parms[5] == 0 )
				{
					stmt.SetParameter(sIdx+1, (decimal)parms[12]);
					sIdx = (short)(sIdx+1);
				}
				if ( (short)parms[6] == 0 )
				{
					stmt.SetParameter(sIdx+1, (decimal)parms[13]);
					sIdx = (short)(sIdx+1);
				}
				return;
		}
	}

	protected Object[] conditional_W012D2( IGxContext context ,
                                          string AV6cdempUFSTIE ,
                                          string AV7cdempUFpar1 ,
                                          short AV8cdempUFpar2 ,
                                          decimal AV9cdempUFpar3 ,
                                          decimal AV10cdempUFpar4 ,
                                          string A7076dempUFSTIE ,
                                          string A7077dempUFpar1 ,
                                          short A7078dempUFpar2 ,
                                          decimal A7079dempUFpar3 ,
                                          decimal A7080dempUFpar4 ,
                                          string A7082dempUFST ,
                                          string AV5cdempUFST ,
                                          short AV11pdempcod ,
                                          short A823dempcod )
	{
		String scmdbuf = "";
		// One flag per entry of prmW012D2; slots 0 and 1 stay 0 because the dempcod and dempUFST
		// conditions are always in the query.
		short[] GXv_int1 = new short[7];
		Object[] GXv_Object2 = new Object[2];
		scmdbuf = "SELECT [dempUFpar4], [dempUFpar3], [dempcod], [dempUFpar2], [dempUFpar1], [dempUFSTIE], [dempUFST] FROM [dempUF] WITH (NOLOCK)";
		scmdbuf += " WHERE ([dempcod] = @AV11pdempcod)";
		scmdbuf += " and ([dempUFST] like @lV5cdempUFST)";
		// RTrim runs first, so an all-space search value counts as blank: its LIKE condition is
		// dropped and its flag is set to 1, so setParameters skips that parameter.
		if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6cdempUFSTIE)) )
		{
			scmdbuf += " and ([dempUFSTIE] like @lV6cdempUFSTIE)";
		}
		else
		{
			GXv_int1[2] = 1;
		}
		if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cdempUFpar1)) )
		{
			scmdbuf += " and ([dempUFpar1] like @lV7cdempUFpar1)";
		}
		else
		{
			GXv_int1[3] = 1;
		}
		// The numeric filters are lower bounds, and zero means no filter, so asking for rows with
		// at least 0 gives the same query as leaving the field empty.
		if ( ! (0==AV8cdempUFpar2) )
		{
			scmdbuf += " and ([dempUFpar2] >= @AV8cdempUFpar2)";
		}
		else
		{
			GXv_int1[4] = 1;
		}
		if ( ! (Convert.ToDecimal(0)==AV9cdempUFpar3) )
		{
			scmdbuf += " and ([dempUFpar3] >= @AV9cdempUFpar3)";
		}
		else
		{
			GXv_int1[5] = 1;
		}
		if ( ! (Convert.ToDecimal(0)==AV10cdempUFpar4) )
		{
			scmdbuf += " and ([dempUFpar4] >= @AV10cdempUFpar4)";
		}
		else
		{
			GXv_int1[6] = 1;
		}
		scmdbuf += " ORDER BY [dempcod], [dempUFST]";
		// SQL Server hint to favour returning the first 11 rows quickly.
		scmdbuf += " OPTION (FAST 11)";
		// Slot 0 carries the SQL text and slot 1 the flag array.
		GXv_Object2[0] = scmdbuf;
		GXv_Object2[1] = GXv_int1;
		return GXv_Object2 ;
	}

	public override Object [] getDynamicStatement( int cursor ,
                                                  IGxContext context ,
                                                  Object [] dynConstraints )
	{
		switch ( cursor )
		{
			case 0 :
				// dynConstraints must arrive in the order of conditional_W012D2's parameters,
				// starting with the STIE search value.
				return conditional_W012D2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (short)dynConstraints[2] , (decimal)dynConstraints[3] , (decimal)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (short)dynConstraints[7] , (decimal)dynConstraints[8] , (decimal)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (short)dynConstraints[12] , (short)dynConstraints[13] );
		}
		// Any other cursor number falls back to the base helper.
		return base.getDynamicStatement(cursor, context, dynConstraints);
	}

}
}
