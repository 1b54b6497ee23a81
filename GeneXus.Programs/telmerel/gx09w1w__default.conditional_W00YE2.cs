/*
 * Builds and reads a filtered, ordered query over table gpTan for cursor 0. getDynamicStatement
 * hands the constraint values to conditional_W00YE2. That method always filters on gpTdestcod
 * equality and a lower bound on gpTan, appends up to five optional filters, and returns the SQL
 * with flags marking each placeholder it left out. setParameters then binds values only for
 * unflagged placeholders, so ADO positions stay contiguous. getResults copies the nine selected
 * columns into the caller's buffers, and cursorDefinitions builds the cursor definition once in a
 * static field shared by all instances.
 */
using Microsoft.VisualBasic;
using System;
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Utils;
using Microsoft.Win32;
using System.Data;
namespace GeneXus.Programs
{
using System.Windows.Forms;
using com.genexus;
using com.genexus.cmeta;
using GeneXus.Configuration;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
public class gx09w1w__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
{
	/// <summary>
	/// Returns a two-element array: the command text and a seven-slot short array in which 1 marks
	/// a placeholder that was not written into the statement. The A-prefixed arguments are accepted
	/// but not read here.
	/// </summary>
	protected object [] conditional_W00YE2( IGxContext context ,
										 decimal AV6cgpTQtDis ,
										 decimal AV7cgpTQtmax ,
										 decimal AV8cgpTqtmin ,
										 String AV9cmprocod ,
										 decimal AV10cgpTprven ,
										 decimal A1447gpTQtDis ,
										 decimal A1448gpTQtmax ,
										 decimal A1449gpTqtmin ,
										 String A474mprocod ,
										 decimal A3155gpTprven ,
										 short AV11pgpTdestcod ,
										 short AV5cgpTan ,
										 short A4596gpTdestcod )
	{
		String sWhereString = "";
		String scmdbuf;
		short[] GXv_int14;
		// Slots 0 and 1 stay 0 because the destination-code and gpTan conditions are always
		// present; slots 2 to 6 follow the five optional filters in placeholder order.
		GXv_int14 = new short [7] ;
		Object[] GXv_Object15;
		GXv_Object15 = new Object [2] ;
		scmdbuf = "SELECT [gpTprven], [mprocod], [gpTdestcod], [gpTusr], [gpTpar1], [gpTqtmin], [gpTQtmax], [gpTQtDis], [gpTan] FROM [gpTan] WITH (NOLOCK)";
		scmdbuf = scmdbuf + " WHERE ([gpTdestcod] = @AV11pgpTdestcod and [gpTan] >= @AV5cgpTan)";
		// A zero value means no filter on that column, so zero cannot be used as an actual lower
		// limit; the same rule holds for the other decimal filters below.
		if ( ! (Convert.ToDecimal(0)==AV6cgpTQtDis) )
		{
			sWhereString = sWhereString + " and ([gpTQtDis] >= @AV6cgpTQtDis)";
		}
		else
		{
			GXv_int14[2] = 1;
		}
		if ( ! (Convert.ToDecimal(0)==AV7cgpTQtmax) )
		{
			sWhereString = sWhereString + " and ([gpTQtmax] >= @AV7cgpTQtmax)";
		}
		else
		{
			GXv_int14[3] = 1;
		}
		if ( ! (Convert.ToDecimal(0)==AV8cgpTqtmin) )
		{
			sWhereString = sWhereString + " and ([gpTqtmin] >= @AV8cgpTqtmin)";
		}
		else
		{
			GXv_int14[4] = 1;
		}
		// A null, empty or all-space code skips the LIKE filter.
		if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9cmprocod)) )
		{
			sWhereString = sWhereString + " and ([mprocod] like @lV9cmprocod)";
		}
		else
		{
			GXv_int14[5] = 1;
		}
		if ( ! (Convert.ToDecimal(0)==AV10cgpTprven) )
		{
			sWhereString = sWhereString + " and ([gpTprven] >= @AV10cgpTprven)";
		}
		else
		{
			GXv_int14[6] = 1;
		}
		scmdbuf = scmdbuf + sWhereString;
		scmdbuf = scmdbuf + " ORDER BY [gpTdestcod], [gpTan]";
		// Asks SQL Server to favour returning the first 11 rows quickly, the same count passed to
		// the CursorDef.
		scmdbuf = scmdbuf + " OPTION (FAST 11)";
		GXv_Object15[0] = scmdbuf;
		GXv_Object15[1] = GXv_int14;
		return GXv_Object15 ;
	}

	public override Object [] getDynamicStatement( int cursor ,
													IGxContext context ,
													Object [] dynConstraints )
	{
		switch ( cursor )
		{
			case 0 :
				// The constraint array positions must match conditional_W00YE2's parameter order,
				// and each cast throws if a slot holds a different type.
				return conditional_W00YE2(context, (decimal)dynConstraints[0] , (decimal)dynConstraints[1] , (decimal)dynConstraints[2] , (String)dynConstraints[3] , (decimal)dynConstraints[4] , (decimal)dynConstraints[5] , (decimal)dynConstraints[6] , (decimal)dynConstraints[7] , (String)dynConstraints[8] , (decimal)dynConstraints[9] , (short)dynConstraints[10] , (short)dynConstraints[11] , (short)dynConstraints[12] );
		}
		return base.getDynamicStatement(cursor, context, dynConstraints);
	}

	public  ICursor[] getCursors( )
	{
		cursorDefinitions();
		return new ICursor[] {
			new ForEachCursor(def[0])
		};
	}

	private static CursorDef[] def;
	private void cursorDefinitions( )
	{
		// Built on first use only; later calls reuse the shared static definitions.
		if ( def == null )
		{
			Object[] prmW00YE2;
			 prmW00YE2 = new Object[] {
			new Object[] {"@AV11pgpTdestcod",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@AV5cgpTan",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@AV6cgpTQtDis",SqlDbType.Decimal,14,2} ,
			new Object[] {"@AV7cgpTQtmax",SqlDbType.Decimal,14,2} ,
			new Object[] {"@AV8cgpTqtmin",SqlDbType.Decimal,14,2} ,
			new Object[] {"@lV9cmprocod",SqlDbType.Char,15,0} ,
			new Object[] {"@AV10cgpTprven",SqlDbType.Decimal,16,4}
			} ;
			def = new CursorDef[] {
					new CursorDef("W00YE2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00YE2, 11,0,true,false )
			 };
		}
	}

	public  void getResults( int cursor ,
							 IFieldGetter rslt ,
							 Object[] buf )
	{
		switch ( cursor )
		{
			// Ordinals 1 to 9 follow the SELECT column order, and the string width 15 matches the
			// Char(15) parameter for mprocod.
			case 0 :
				((decimal[]) buf[0])[0] = rslt.getDecimal(1);
				((String[]) buf[1])[0] = rslt.getString(2, 15);
				((short[]) buf[2])[0] = rslt.getShort(3);
				((short[]) buf[3])[0] = rslt.getShort(4);
				((short[]) buf[4])[0] = rslt.getShort(5);
				((decimal[]) buf[5])[0] = rslt.getDecimal(6);
				((decimal[]) buf[6])[0] = rslt.getDecimal(7);
				((decimal[]) buf[7])[0] = rslt.getDecimal(8);
				((short[]) buf[8])[0] = rslt.getShort(9);
				break;
		}
	}

	public  void setParameters( int cursor ,
								IFieldSetter stmt ,
								Object[] parms )
	{
		short sIdx;
		switch ( cursor )
		{
			case 0 :
				sIdx = 0;
				// parms[0..6] are read as skip flags in the same positions as the flags array and
				// parms[7..13] as the values. For example, flags 0,0,1,0,0,1,0 (zero QtDis, blank
				// code) bind AV11pgpTdestcod, AV5cgpTan, QtMax, qtmin and prven as parameters 1 to
				// 5.
				if ( (short)parms[0] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (short)parms[7]);
				}
				if ( (short)parms[1] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (short)parms[8]);
				}
				if ( (short)parms[2] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (decimal)parms[9]);
				}
				if ( (short)parms[3] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (decimal)parms[10]);
				}
				if ( (short)parms[4] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (decimal)parms[11]);
				}
				if ( (short)parms[5] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (String)parms[12]);
				}
				if ( (short)parms[6] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (decimal)parms[13]);
				}
				break;
		}
	}

}

}
