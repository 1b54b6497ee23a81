/*
 * Supplies the SQL, parameter layouts and row mappings for four read cursors. They are numbered 0
 * to 3 the same way in getCursors, getResults and setParameters. Cursor 0 reads caped rows for one
 * destcod within a capdtemi range, optionally narrowed to one dclicod, and its text is built per
 * call by conditional_W00PW2 through getDynamicStatement. Cursors 1 to 3 have fixed statements
 * reading dcli, mpro and capedP by key values. The definitions are created once and kept in a
 * static array shared by all instances.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus.db;
using com.genexus.ui;
using GeneXus.Procedure;
using com.genexus;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class wdclipedpro__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds cursor 0's text and a four-slot flag array in prmW00PW2 order: destcod, start
		/// date, end date, dclicod. A flag of 0 means the parameter is in the text and 1 means it
		/// was left out. Only dclicod is optional. With AV12dclicod = 5 the filter is appended and
		/// the flags are {0,0,0,0}. With 0 or less the filter is dropped and the flags are
		/// {0,0,0,1}.
		/// </summary>
		protected Object[] conditional_W00PW2( IGxContext context ,
                                               int AV12dclicod ,
                                               int A5dclicod ,
                                               DateTime A373capdtemi ,
                                               DateTime AV17dtemiI ,
                                               DateTime AV16dtemiF ,
                                               short AV11destcod ,
                                               short A1destcod )
		{
			string sWhereString = "";
			string scmdbuf;
			short[] GXv_int1;
			GXv_int1 = new short [4];
			Object[] GXv_Object2;
			GXv_Object2 = new Object [2];
			scmdbuf = "SELECT [destcod], [capnrNF], [capTP], [capttliq], [capdoctipo], [caprep], [capdtemi], [dclicod], [capcod] FROM [caped] WITH (NOLOCK)";
			// Both date bounds are inclusive. WITH (NOLOCK) makes the read take no shared locks.
			scmdbuf = scmdbuf + " WHERE ([destcod] = @AV11destcod)";
			scmdbuf = scmdbuf + " and ([capdtemi] >= @AV17dtemiI)";
			scmdbuf = scmdbuf + " and ([capdtemi] <= @AV16dtemiF)";
			if ( AV12dclicod > 0 )
			{
				sWhereString = sWhereString + " and ([dclicod] = @AV12dclicod)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf + " ORDER BY [destcod], [capcod]";
			// SQL Server hint that optimizes the plan for returning the first 9 rows quickly.
			scmdbuf = scmdbuf + " OPTION (FAST 9)";
			// Index 0 holds the statement text and index 1 the flag array.
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2;
		}

		/// <summary>
		/// For cursor 0, unpacks dynConstraints by position in conditional_W00PW2's parameter
		/// order: int, int, three DateTimes, two shorts. Wrong types or order make the casts throw.
		/// Other cursors go to the base class.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
                                                      IGxContext context ,
                                                      Object[] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
					return conditional_W00PW2(context, (int)dynConstraints[0] , (int)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (DateTime)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Calls cursorDefinitions first so that def is filled before it is indexed. The order of
		/// this array fixes each statement's cursor number.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ADO.Cursor[] {
				new ForEachCursor(def[0])
				, new ForEachCursor(def[1])
				, new ForEachCursor(def[2])
				, new ForEachCursor(def[3])
			};
		}

		private static CursorDef[] def;
		/// <summary>
		/// Builds def only when it is null. Later calls and other instances reuse the same static
		/// array. Each prm array lists placeholders in the order setParameters binds them.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmW00PW2;
				 prmW00PW2 = new Object[] {
				new Object[] {"@AV11destcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV17dtemiI",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV16dtemiF",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV12dclicod",SqlDbType.Int,6,0}
				};
				 Object[] prmW00PW3;
				 prmW00PW3 = new Object[] {
				new Object[] {"@AV12dclicod",SqlDbType.Int,6,0}
				};
				 Object[] prmW00PW4;
				 prmW00PW4 = new Object[] {
				new Object[] {"@AV18mprocod",SqlDbType.Char,15,0}
				};
				 Object[] prmW00PW5;
				 prmW00PW5 = new Object[] {
				new Object[] {"@AV11destcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV19capcod",SqlDbType.Int,8,0} ,
				new Object[] {"@AV18mprocod",SqlDbType.Char,15,0}
				};
				 def= new CursorDef[] {
					  new CursorDef("W00PW2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00PW2,9, 0,true,false )
					 ,new CursorDef("W00PW3", "SELECT [dclicod], [dclinome] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV12dclicod ORDER BY [dclicod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00PW3,1, 0,true,true )
					 ,new CursorDef("W00PW4", "SELECT [mprocod], [mproprven], [mproativo] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV18mprocod ORDER BY [mprocod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00PW4,1, 0,true,true )
					 ,new CursorDef("W00PW5", "SELECT [capSEQitem], [mprocod], [capcod], [destcod], [capprliq], [capqtped] FROM [capedP] WITH (NOLOCK) WHERE ([destcod] = @AV11destcod and [capcod] = @AV19capcod) AND ([mprocod] = @AV18mprocod) ORDER BY [destcod], [capcod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00PW5,9, 0,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into single-element buffers, one per column, with column numbers
		/// following each SELECT list from 1. Each fetch overwrites slot 0. For cursor 0, buf[0]
		/// gets destcod and buf[8] capcod, which follows the SELECT order and not the grid's column
		/// order.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getString(5, 2);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					return;
					case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					return;
					case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 15);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
					case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 15);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
			}
		}

		/// <summary>
		/// Binds by position. For cursor 0, parms[0..3] are flags and parms[4..7] their values.
		/// Each zero flag binds its value at the next position, so a skipped dclicod leaves only
		/// positions 1 to 3, matching the placeholders in the built text.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					short GXv_int3=0;
					if ( (short)((short)parms[0]) == 0 )
					{
						GXv_int3 = (short)(GXv_int3+1);
						stmt.SetParameter((int)GXv_int3, (short)parms[4]);
					}
					if ( (short)((short)parms[1]) == 0 )
					{
						GXv_int3 = (short)(GXv_int3+1);
						stmt.SetParameter((int)GXv_int3, (DateTime)parms[5]);
					}
					if ( (short)((short)parms[2]) == 0 )
					{
						GXv_int3 = (short)(GXv_int3+1);
						stmt.SetParameter((int)GXv_int3, (DateTime)parms[6]);
					}
					if ( (short)((short)parms[3]) == 0 )
					{
						GXv_int3 = (short)(GXv_int3+1);
						stmt.SetParameter((int)GXv_int3, (int)parms[7]);
					}
					return;
					case 1 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
					case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
					// Binds in W00PW5's placeholder order: destcod, capcod, mprocod.
					case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
			}
		}

	}

}
