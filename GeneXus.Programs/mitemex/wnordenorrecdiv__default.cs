/*
 * Supplies the SQL Server statements, parameter bindings and result-column reads for six cursors
 * numbered 0 to 5. The text for cursor 0 is built on each call by conditional_W00VX2, which is
 * reached through getDynamicStatement; it lists the rtit rows of one dclicod, optionally narrowed
 * by destcod. Cursors 1 to 5 each read the row matching one key in dest, cacx, rdoc, catrans or
 * dcli. getCursors fills the shared static definitions once, setParameters binds a cursor's
 * values, and getResults copies a fetched row into caller-supplied one-element arrays; a given
 * case number means the same cursor in each method.
 */
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using java.lang;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using Cursor = GeneXus.Data.NTier.ADO.Cursor;
using GeneXus.Windows;
using GeneXus.Utils;
namespace GeneXus.Programs
{
using System;
/// <summary>
/// wnordenorrecdiv__default
/// </summary>
public class wnordenorrecdiv__default : DataStoreHelperBase, IDataStoreHelper
{
	/// <summary>
	/// Static, so it is built once by cursorDefinitions and shared by every instance. Its order
	/// fixes the cursor numbers used by every switch.
	/// </summary>
	private static CursorDef[] def ;
	/// <summary>
	/// Builds the SQL for cursor 0 and returns it with a two-element short array of flags. For
	/// example, an AV104destcod of 3 appends the destcod condition, giving two parameters, while 0
	/// leaves only the dclicod filter and sets flag 1. The inner joins drop any rtit row lacking a
	/// matching dcli, dcep or dIBGE row.
	/// </summary>
	protected  Object[] conditional_W00VX2(IGxContext context, short AV104destcod ,
			short A1destcod ,
			int A5dclicod ,
			int AV10dclicod )
	{
		String sWhereString = "" ;
		String scmdbuf;
		short[] GXv_int1=new short [2];
		Object[] GXv_Object2=new Object [2];
		scmdbuf = "SELECT T2.[dcepcod], T3.[dcepIBGE], T1.[dclicod], T1.[rtitlan05]," +
		" T1.[rtitcc], T1.[rtitdepto], T1.[rtitpercom], T1.[rtitrep2], T1.[rtitpercom2], T1.[rdoctipo]," +
		" T2.[dclinome], T2.[dcliend], T2.[dcliendNR], T4.[dcepcid], T2.[dclicgccpf], T1.[rtitGCcon], " +
		"T1.[rtithis], T1.[rtitvrab], T1.[rtitdtven], T1.[rtitrep], T1.[rtitdtemi], T1.[rtitser]," +
		" T1.[rtitcod], T1.[destcod] FROM ((([rtit] T1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON" +
		" T2.[dclicod] = T1.[dclicod]) INNER JOIN [dcep] T3 WITH (NOLOCK) ON T3.[dcepcod] = T2.[dcepcod]" +
		") INNER JOIN [dIBGE] T4 WITH (NOLOCK) ON T4.[dcepIBGE] = T3.[dcepIBGE])";
		// The dclicod filter is always present, so flag 0 is never set and stays 0.
		scmdbuf = scmdbuf + " WHERE (T1.[dclicod] = @AV10dclicod)";
		// Only a positive destcod narrows the query; zero or a negative value lists every destcod
		// for that dclicod.
		if ( AV104destcod > 0 )
		{
			sWhereString = sWhereString + " and (T1.[destcod] = @AV104destcod)";
		}
		else
		{
			GXv_int1[1] = 1;
		}
		scmdbuf = scmdbuf + sWhereString;
		// Rows come back by due date, with rtitcod and then rtitser breaking ties between equal
		// dates.
		scmdbuf = scmdbuf + " ORDER BY T1.[rtitdtven], T1.[rtitcod], T1.[rtitser]";
		GXv_Object2[0] = scmdbuf;
		GXv_Object2[1] = GXv_int1;
		return GXv_Object2 ;
	}

	/// <summary>
	/// For cursor 0, the dynConstraints entries are unboxed in the order AV104destcod, A1destcod,
	/// A5dclicod, AV10dclicod. They must be boxed as short, short, int and int, or the unboxing
	/// throws InvalidCastException.
	/// </summary>
	public override Object [] getDynamicStatement( int cursor ,
			IGxContext context ,
			Object [] dynConstraints )
	{
		switch ( cursor )
		{
			case 0 :
			return conditional_W00VX2(context, (short)dynConstraints[0] , (short)dynConstraints[1] , (int)dynConstraints[2] , (int)dynConstraints[3] );
		}
		return base.getDynamicStatement(cursor, context, dynConstraints);
	}

	/// <summary>
	/// cursorDefinitions must run first so that def is filled before it is indexed. Each of the six
	/// definitions is wrapped in a ForEachCursor, keeping the same order.
	/// </summary>
	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		Cursor[] cmdBufs = new Cursor[ 6 ];
		cmdBufs[0] = new ForEachCursor( def[0]) ;
		cmdBufs[1] = new ForEachCursor( def[1]) ;
		cmdBufs[2] = new ForEachCursor( def[2]) ;
		cmdBufs[3] = new ForEachCursor( def[3]) ;
		cmdBufs[4] = new ForEachCursor( def[4]) ;
		cmdBufs[5] = new ForEachCursor( def[5]) ;
		return cmdBufs ;
	}

	/// <summary>
	/// Fills def only while it is null, so later calls reuse the same array.
	/// </summary>
	private void cursorDefinitions( )
	{
		if ( def == null )
		{
			Object[] prmW00VX3 ;
			prmW00VX3 = new Object[] {
			new Object[] {"@AV104destcod",SqlDbType.SmallInt,2,0}
			} ;
			Object[] prmW00VX4 ;
			prmW00VX4 = new Object[] {
			new Object[] {"@AV20caixa",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmW00VX5 ;
			prmW00VX5 = new Object[] {
			new Object[] {"@AV12doctipoCx",SqlDbType.Char,2,0}
			} ;
			Object[] prmW00VX6 ;
			prmW00VX6 = new Object[] {
			new Object[] {"@AV95catrans",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmW00VX7 ;
			prmW00VX7 = new Object[] {
			new Object[] {"@AV10dclicod",SqlDbType.Int,6,0}
			} ;
			Object[] prmW00VX2 ;
			// The parameters are declared in the order they appear in the SQL for cursor 0, with
			// dclicod before destcod.
			prmW00VX2 = new Object[] {
			new Object[] {"@AV10dclicod",SqlDbType.Int,6,0} ,
			new Object[] {"@AV104destcod",SqlDbType.SmallInt,2,0}
			} ;
			// The position of each CursorDef is its cursor number: W00VX2 is 0 and W00VX7 is 5.
			def = new CursorDef[] {
					 new CursorDef("W00VX2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00VX2,10, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00VX3", "SELECT [destcod], [destPmora], [destMulta], [destcomVP], [destAtraso], [destTEF], [destVP101], [destPdescto] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV104destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00VX3,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("W00VX4", "SELECT [cacaixa], [canome], [caccontabil] FROM [cacx] WITH (NOLOCK) WHERE [cacaixa] = @AV20caixa ORDER BY [cacaixa] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00VX4,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("W00VX5", "SELECT [rdoctipo], [rdocTEF], [rdocECFformaPG], [rdocECF] FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @AV12doctipoCx ORDER BY [rdoctipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00VX5,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("W00VX6", "SELECT [catrans], [catnome], [catcontad] FROM [catrans] WITH (NOLOCK) WHERE [catrans] = @AV95catrans ORDER BY [catrans] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00VX6,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("W00VX7", "SELECT [dclicod], [dclinome] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV10dclicod ORDER BY [dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00VX7,1, GxCacheFrequency.OFF ,true,true )
				 };
		}
	}

	/// <summary>
	/// For each cursor, result column n (counted from 1) goes into buf[n-1], as element 0 of a
	/// one-element array. That array's type must match, or the cast throws InvalidCastException;
	/// for example, cursor 0 puts rtitdtven, column 19, into buf[18]. Fixed-length text is read
	/// with its width, such as 2 for rdoctipo, while the varchar columns 13 and 17 are read without
	/// one.
	/// </summary>
	public  void getResults( int cursor ,
			IFieldGetter rslt ,
			Object[] buf )
	{
		switch ( cursor )
		{
			case 0 :
				((int[]) buf[0])[0] = rslt.getInt(1);
				((int[]) buf[1])[0] = rslt.getInt(2);
				((int[]) buf[2])[0] = rslt.getInt(3);
				((short[]) buf[3])[0] = rslt.getShort(4);
				((short[]) buf[4])[0] = rslt.getShort(5);
				((short[]) buf[5])[0] = rslt.getShort(6);
				((decimal[]) buf[6])[0] = rslt.getDecimal(7);
				((int[]) buf[7])[0] = rslt.getInt(8);
				((decimal[]) buf[8])[0] = rslt.getDecimal(9);
				((String[]) buf[9])[0] = rslt.getString(10, 2);
				((String[]) buf[10])[0] = rslt.getString(11, 40);
				((String[]) buf[11])[0] = rslt.getString(12, 40);
				((String[]) buf[12])[0] = rslt.getVarchar(13);
				((String[]) buf[13])[0] = rslt.getString(14, 30);
				((String[]) buf[14])[0] = rslt.getString(15, 14);
				((String[]) buf[15])[0] = rslt.getString(16, 15);
				((String[]) buf[16])[0] = rslt.getVarchar(17);
				((decimal[]) buf[17])[0] = rslt.getDecimal(18);
				((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
				((int[]) buf[19])[0] = rslt.getInt(20);
				((DateTime[]) buf[20])[0] = rslt.getGXDate(21);
				((String[]) buf[21])[0] = rslt.getString(22, 2);
				((int[]) buf[22])[0] = rslt.getInt(23);
				((short[]) buf[23])[0] = rslt.getShort(24);
				break;
			case 1 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((decimal[]) buf[1])[0] = rslt.getDecimal(2);
				((decimal[]) buf[2])[0] = rslt.getDecimal(3);
				((String[]) buf[3])[0] = rslt.getString(4, 1);
				((short[]) buf[4])[0] = rslt.getShort(5);
				((short[]) buf[5])[0] = rslt.getShort(6);
				((short[]) buf[6])[0] = rslt.getShort(7);
				((decimal[]) buf[7])[0] = rslt.getDecimal(8);
				break;
			case 2 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((String[]) buf[1])[0] = rslt.getString(2, 30);
				((String[]) buf[2])[0] = rslt.getString(3, 15);
				break;
			case 3 :
				((String[]) buf[0])[0] = rslt.getString(1, 2);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((String[]) buf[2])[0] = rslt.getString(3, 20);
				((short[]) buf[3])[0] = rslt.getShort(4);
				break;
			case 4 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((String[]) buf[1])[0] = rslt.getString(2, 30);
				((String[]) buf[2])[0] = rslt.getString(3, 15);
				break;
			case 5 :
				((int[]) buf[0])[0] = rslt.getInt(1);
				((String[]) buf[1])[0] = rslt.getString(2, 40);
				break;
		}
	}

	/// <summary>
	/// Binds a cursor's values to its SQL parameters by position, counting from 1. Cursors 1 to 5
	/// each take one value, of the type declared for their single parameter.
	/// </summary>
	public  void setParameters( int cursor ,
			IFieldSetter stmt ,
			Object[] parms )
	{
		switch ( cursor )
		{
			// parms[0] and parms[1] act as skip flags for parms[2] and parms[3], and the counter
			// numbers only the values that are bound. For example, flags 0 and 1 bind dclicod at
			// position 1 and skip destcod, while flags 0 and 0 bind dclicod at 1 and destcod at 2.
			case 0 :
				short gxdyncontrolIndex;
				gxdyncontrolIndex = 0;
				if ((short)parms[0] == 0 )
				{
					gxdyncontrolIndex = (short)(gxdyncontrolIndex+1);
					stmt.SetParameter(gxdyncontrolIndex, (int)parms[2]);
				}
				if ((short)parms[1] == 0 )
				{
					gxdyncontrolIndex = (short)(gxdyncontrolIndex+1);
					stmt.SetParameter(gxdyncontrolIndex, (short)parms[3]);
				}
				break;
			case 1 :
				stmt.SetParameter(1, (short)parms[0]);
				break;
			case 2 :
				stmt.SetParameter(1, (short)parms[0]);
				break;
			case 3 :
				stmt.SetParameter(1, (String)parms[0]);
				break;
			case 4 :
				stmt.SetParameter(1, (short)parms[0]);
				break;
			case 5 :
				stmt.SetParameter(1, (int)parms[0]);
				break;
		}
	}

}

}
