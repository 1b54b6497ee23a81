/*
 * Builds and runs a filtered query that reads dependant rows (table dcliDep) for one dclicod,
 * starting at a given dcliDcod. conditional_W00XY2 appends an optional filter for each non-blank
 * name, non-minimum date and non-blank grau, and returns the SQL text together with five skip
 * flags. setParameters then binds only the parameters whose flag is 0, so the bound values line up
 * with the placeholders that were actually emitted. getResults copies each fetched row into
 * caller-supplied buffers in SELECT column order.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Procedure;
	using GeneXus.Application;
	using GeneXus.Utils;
	public class gx0771w__default : DataStoreHelperBase, IDataStoreHelper
	{
		public gx0771w__default() : base()
		{
		}

		protected Object[] conditional_W00XY2( IGxContext context ,
													 string AV6cdcliDnome ,
													 DateTime AV7cdcliDdtnas ,
													 string AV8cdcliDgrau ,
													 string A816dcliDnome ,
													 DateTime A817dcliDdtnas ,
													 string A818dcliDgrau ,
													 int AV9pdclicod ,
													 short AV5cdcliDcod ,
													 int A5dclicod )
		{
			String sWhereString;
			sWhereString = "";
			String scmdbuf;
			short[] GXt_int2 = new short [5];
			Object[] GXv_Object3 = new Object [2];
			// NOLOCK reads without taking shared locks, so the rows returned may include
			// uncommitted changes.
			scmdbuf = "SELECT [dcliDgrau], [dcliDdtnas], [dclicod], [dcliDnome], [dcliDcod] FROM [dcliDep] WITH (NOLOCK)" + " WHERE ([dclicod] = @AV9pdclicod and [dcliDcod] >= @AV5cdcliDcod)";
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV6cdcliDnome ))) )
			{
				sWhereString += " and ([dcliDnome] like @lV6cdcliDnome)";
			}
			else
			{
				GXt_int2[2] = 1;
			}
			if ( ! (DateTime.MinValue==AV7cdcliDdtnas) )
			{
				sWhereString += " and ([dcliDdtnas] >= @AV7cdcliDdtnas)";
			}
			else
			{
				GXt_int2[3] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV8cdcliDgrau ))) )
			{
				sWhereString += " and ([dcliDgrau] like @lV8cdcliDgrau)";
			}
			else
			{
				GXt_int2[4] = 1;
			}
			scmdbuf += sWhereString;
			scmdbuf += " ORDER BY [dclicod], [dcliDcod]";
			// SQL Server hint that tunes the plan for returning the first 11 rows quickly.
			scmdbuf += " OPTION (FAST 11)";
			GXv_Object3[0] = scmdbuf;
			// The flag array travels with the SQL text so setParameters can skip the placeholders
			// that were never appended.
			GXv_Object3[1] = GXt_int2;
			return GXv_Object3 ;
		}

		public override Object[] getDynamicStatement( int cursor ,
													 IGxContext context ,
													 Object[] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						// Casts depend on the exact positions inside dynConstraints; reordering
						// the caller's array breaks these casts.
						return conditional_W00XY2(context, (string)dynConstraints[0] , (DateTime)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (DateTime)dynConstraints[4] , (string)dynConstraints[5] , (int)dynConstraints[6] , (short)dynConstraints[7] , (int)dynConstraints[8] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			ICursor[] cursorDefinitionsTemp = new ICursor[]{
				new ForEachCursor(def[0])
			};
			return cursorDefinitionsTemp;
		}

		private static CursorDef[] def;
		/// <summary>
		/// def is static and built once on first use, so all instances share the same cursor and
		/// parameter definitions.
		/// </summary>
		private void cursorDefinitions( )
		{
			if (def == null)
			{
				 Object[] prmW00XY2 ;
				 // Order here must match the flag order used by conditional_W00XY2 and
				 // setParameters.
				 prmW00XY2 = new Object[] {
					  new Object[] {"@AV9pdclicod",SqlDbType.Int,6,0} ,
					  new Object[] {"@AV5cdcliDcod",SqlDbType.SmallInt,2,0} ,
					  new Object[] {"@lV6cdcliDnome",SqlDbType.Char,40,0} ,
					  new Object[] {"@AV7cdcliDdtnas",SqlDbType.DateTime,8,0} ,
					  new Object[] {"@lV8cdcliDgrau",SqlDbType.Char,1,0}
				 } ;
				 def = new CursorDef[] {
					  new CursorDef("W00XY2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00XY2,11,0,true,false )
				 };
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((string[]) buf[3])[0] = rslt.getString(4, 40);
						((short[]) buf[4])[0] = rslt.getShort(5);
						return;
			}
		}

		public void setParameters( int cursor ,
									  IFieldSetter stmt ,
									  Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
					case 0 :
						// sIdx counts only the parameters actually bound, so each skipped filter
						// shifts the later values to earlier placeholder positions.
						sIdx = 0;
						// parms[0] to parms[4] are skip flags and parms[5] to parms[9] are the
						// matching values; a nonzero flag omits that value.
						if ( (short)parms[0] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[5]);
						}
						if ( (short)parms[1] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (short)parms[6]);
						}
						if ( (short)parms[2] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[7]);
						}
						if ( (short)parms[3] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[8]);
						}
						if ( (short)parms[4] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[9]);
						}
						return;
			}
		}

	}

}
