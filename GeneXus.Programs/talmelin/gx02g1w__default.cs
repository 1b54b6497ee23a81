/*
 * Defines one SQL Server query over the rtit table, read through a single forward cursor named
 * W01052. The SQL text is built on each call: getDynamicStatement unpacks the constraint values,
 * and conditional_W01052 appends the optional filters. conditional_W01052 returns that text
 * together with flags marking which filters were left out. setParameters reads those flags to bind
 * only the parameters whose placeholders exist, in the order declared in cursorDefinitions.
 * getResults copies the eight columns of each fetched row into one-element arrays supplied by the
 * caller.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class gx02g1w__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Because this field is static, it is shared by all instances; it is filled on the first
		/// call to getCursors.
		/// </summary>
		private static CursorDef[] def ;

		/// <summary>
		/// Three filters are always present: destcod equal, rtitcod as a lower bound, and rtitser
		/// LIKE. Four more are added only when their value is set, where a zero number or a blank
		/// string means no filter. Example: AV7crtitbco 0, AV8crdoctipo "AB", AV9crtitrep 0 and
		/// AV10cdclicod 15 add the rdoctipo and dclicod clauses and leave the flags
		/// {0,0,0,1,0,1,0}.
		/// </summary>
		protected Object[] conditional_W01052( IGxContext context ,
											   short AV7crtitbco ,
											   string AV8crdoctipo ,
											   int AV9crtitrep ,
											   int AV10cdclicod ,
											   short A1723rtitbco ,
											   string A241rdoctipo ,
											   int A1790rtitrep ,
											   int A5dclicod ,
											   string A1713rtitser ,
											   string AV6crtitser ,
											   short AV11pdestcod ,
											   int AV5crtitcod ,
											   short A1destcod )
		{
			string sWhereString = "" ;
			string scmdbuf ;
			// Holds one flag per declared parameter, in declaration order: 0 means the placeholder
			// is in the SQL and must be bound, and 1 means it was omitted. Slots 0 to 2 are never
			// set, so the three fixed parameters are always bound.
			short[] GXv_int1 = new short [7] ;
			Object[] GXv_Object2 = new Object [2] ;
			// WITH (NOLOCK) reads without taking shared locks, so the query can return rows from
			// uncommitted transactions.
			scmdbuf = "SELECT [rtitrep], [destcod], [rtitcc], [dclicod], [rdoctipo], [rtitbco], [rtitser], [rtitcod] FROM [rtit] WITH (NOLOCK)" ;
			scmdbuf = scmdbuf + " WHERE ([destcod] = @AV11pdestcod and [rtitcod] >= @AV5crtitcod)" ;
			scmdbuf = scmdbuf + " and ([rtitser] like @lV6crtitser)" ;
			if ( ! (0==AV7crtitbco) )
			{
				sWhereString = sWhereString + " and ([rtitbco] >= @AV7crtitbco)" ;
			}
			else
			{
				GXv_int1[3] = 1 ;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8crdoctipo)) )
			{
				sWhereString = sWhereString + " and ([rdoctipo] like @lV8crdoctipo)" ;
			}
			else
			{
				GXv_int1[4] = 1 ;
			}
			if ( ! (0==AV9crtitrep) )
			{
				sWhereString = sWhereString + " and ([rtitrep] >= @AV9crtitrep)" ;
			}
			else
			{
				GXv_int1[5] = 1 ;
			}
			if ( ! (0==AV10cdclicod) )
			{
				sWhereString = sWhereString + " and ([dclicod] >= @AV10cdclicod)" ;
			}
			else
			{
				GXv_int1[6] = 1 ;
			}
			scmdbuf = scmdbuf + sWhereString ;
			scmdbuf = scmdbuf + " ORDER BY [destcod], [rtitcod], [rtitser]" ;
			// This SQL Server hint tells the optimizer to favor returning the first 11 rows
			// quickly.
			scmdbuf = scmdbuf + " OPTION (FAST 11)" ;
			GXv_Object2[0] = scmdbuf ;
			// Index 0 holds the SQL text and index 1 the omission flags, which reach setParameters
			// as parms[0..6].
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		public override Object[] getDynamicStatement( int cursor ,
													  IGxContext context ,
													  Object[] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						// The casts follow the positional order of the constraint array, which
						// differs from the SQL parameter order. A boxed value of any other type
						// throws InvalidCastException.
						return conditional_W01052(context, (short)dynConstraints[0] , (string)dynConstraints[1] , (int)dynConstraints[2] , (int)dynConstraints[3] , (short)dynConstraints[4] , (string)dynConstraints[5] , (int)dynConstraints[6] , (int)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (short)dynConstraints[10] , (int)dynConstraints[11] , (short)dynConstraints[12] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			// The definitions must exist before the cursor array is built from def[0].
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW01052 ;
				prmW01052 = new Object[] {
					new Object[] {"@AV11pdestcod",SqlDbType.SmallInt,2,0} ,
					new Object[] {"@AV5crtitcod",SqlDbType.Int,8,0} ,
					new Object[] {"@lV6crtitser",SqlDbType.Char,2,0} ,
					new Object[] {"@AV7crtitbco",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@lV8crdoctipo",SqlDbType.Char,2,0} ,
					new Object[] {"@AV9crtitrep",SqlDbType.Int,6,0} ,
					new Object[] {"@AV10cdclicod",SqlDbType.Int,6,0}
				} ;
				// The order of the parameter list must match both the order in which
				// conditional_W01052 appends placeholders and the order of binds in setParameters.
				def = new CursorDef[] {
					new CursorDef("W01052", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01052,11,0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Columns are read by their 1-based position in the SELECT list, so reordering
					// that list means changing these indexes. Only rtitbco has its null flag
					// captured, in buf[6]. The two string columns are read with length 2.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((int[]) buf[3])[0] = rslt.getInt(4) ;
						((string[]) buf[4])[0] = rslt.getString(5, 2) ;
						((short[]) buf[5])[0] = rslt.getShort(6) ;
						((bool[]) buf[6])[0] = rslt.wasNull(6);
						((string[]) buf[7])[0] = rslt.getString(7, 2) ;
						((int[]) buf[8])[0] = rslt.getInt(8) ;
						return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			short sIdx ;
			switch ( cursor )
			{
					case 0 :
						sIdx = 0;
						// parms[0..6] are the omission flags and parms[7..13] the values. sIdx
						// counts only the parameters actually bound, so skipping a filter shifts
						// the later ones down. Example: the flags {0,0,0,1,0,1,0} bind destcod,
						// rtitcod, rtitser, rdoctipo and dclicod as parameters 1 to 5.
						if ( (short)parms[0] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (short)parms[7]);
						}
						if ( (short)parms[1] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[8]);
						}
						if ( (short)parms[2] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[9]);
						}
						if ( (short)parms[3] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (short)parms[10]);
						}
						if ( (short)parms[4] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[11]);
						}
						if ( (short)parms[5] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[12]);
						}
						if ( (short)parms[6] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[13]);
						}
						return;
			}
		}

	}
}
