/*
 * Runs a filtered read of the dusrPref table for one dusrcod, matching dusrPref with LIKE and
 * adding a ">=" test on each of five further columns only when its filter value is not the type's
 * default. conditional_W00Y22 builds the SQL text together with a seven-slot skip-flag array, and
 * getDynamicStatement sends cursor 0 to it. setParameters binds only the parameters whose flag is
 * 0, numbering them consecutively so they line up with the placeholders actually present.
 * getResults copies the seven selected columns into one-element caller buffers. cursorDefinitions
 * builds a static cursor definition once and shares it across instances.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Search;
using System;
using System.Xml.Serialization;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
	public class gx0e81w__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static and built lazily by cursorDefinitions, so every instance reuses the same
		/// definition.
		/// </summary>
		private static CursorDef[] def;
		protected Object[] conditional_W00Y22( IGxContext context ,
													   short AV6cdusrPrefAtivo ,
													   short AV7cdusrPrefpar1 ,
													   int AV8cdusrPrefpar2 ,
													   decimal AV9cdusrPrefpar3 ,
													   DateTime AV10cdusrPrefpar4 ,
													   short A7182dusrPrefAtivo ,
													   short A7183dusrPrefpar1 ,
													   int A7184dusrPrefpar2 ,
													   decimal A7185dusrPrefpar3 ,
													   DateTime A7186dusrPrefpar4 ,
													   string A7180dusrPref ,
													   string AV5cdusrPref ,
													   short AV11pdusrcod ,
													   short A3dusrcod )
		{
			String sWhereString = "";
			String scmdbuf;
			// One flag per parameter, in the order listed in prmW00Y22; a 1 tells setParameters to
			// skip that parameter. Slots 0 and 1 stay 0 because the dusrcod test and the LIKE test
			// are always in the WHERE clause.
			short[] GXv_int2 = new short [7] ;
			Object[] GXv_Object3 = new Object [2] ;
			scmdbuf = "SELECT [dusrPrefpar4], [dusrPrefpar3], [dusrcod], [dusrPrefpar2], [dusrPrefpar1], [dusrPrefAtivo]" +
				", [dusrPref] FROM [dusrPref] WITH (NOLOCK)" ;
			scmdbuf = scmdbuf + " WHERE ([dusrcod] = @AV11pdusrcod)" ;
			scmdbuf = scmdbuf + " and ([dusrPref] like @lV5cdusrPref)" ;
			// A zero filter value means "no filter", so both the clause and its parameter are left
			// out. For example, with AV6cdusrPrefAtivo = 0 the flag in slot 2 becomes 1 and
			// @AV6cdusrPrefAtivo is never bound.
			if ( ! (0==AV6cdusrPrefAtivo) )
			{
				sWhereString = sWhereString + " and ([dusrPrefAtivo] >= @AV6cdusrPrefAtivo)";
			}
			else
			{
				GXv_int2[2] = 1;
			}
			if ( ! (0==AV7cdusrPrefpar1) )
			{
				sWhereString = sWhereString + " and ([dusrPrefpar1] >= @AV7cdusrPrefpar1)";
			}
			else
			{
				GXv_int2[3] = 1;
			}
			if ( ! (0==AV8cdusrPrefpar2) )
			{
				sWhereString = sWhereString + " and ([dusrPrefpar2] >= @AV8cdusrPrefpar2)";
			}
			else
			{
				GXv_int2[4] = 1;
			}
			// The decimal filter is left off when it equals zero.
			if ( ! (Convert.ToDecimal(0)==AV9cdusrPrefpar3) )
			{
				sWhereString = sWhereString + " and ([dusrPrefpar3] >= @AV9cdusrPrefpar3)";
			}
			else
			{
				GXv_int2[5] = 1;
			}
			// DateTime.MinValue stands for "no date entered", so the dusrPrefpar4 clause is left
			// off.
			if ( ! (DateTime.MinValue==AV10cdusrPrefpar4) )
			{
				sWhereString = sWhereString + " and ([dusrPrefpar4] >= @AV10cdusrPrefpar4)";
			}
			else
			{
				GXv_int2[6] = 1;
			}
			scmdbuf = scmdbuf + sWhereString ;
			scmdbuf = scmdbuf + " ORDER BY [dusrcod], [dusrPref]" ;
			// SQL Server hint that makes the plan favor returning the first 11 rows quickly.
			scmdbuf = scmdbuf + " OPTION (FAST 11)" ;
			// Slot 0 holds the finished SQL text and slot 1 holds the skip flags that
			// setParameters reads.
			GXv_Object3[0] = scmdbuf;
			GXv_Object3[1] = GXv_int2;
			return GXv_Object3 ;
		}

		public override Object [] getDynamicStatement( int cursor ,
															 IGxContext context ,
															 Object [] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						// The positional casts depend on callers packing dynConstraints in exactly
						// this order and with these types; a different order throws
						// InvalidCastException or passes wrong values.
						return conditional_W00Y22(context, (short)dynConstraints[0] , (short)dynConstraints[1] , (int)dynConstraints[2] , (decimal)dynConstraints[3] , (DateTime)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] , (int)dynConstraints[7] , (decimal)dynConstraints[8] , (DateTime)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (short)dynConstraints[12] , (short)dynConstraints[13] );
			}
			// Cursor numbers other than 0 are handled by the base helper.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			// Ensures def exists before it is indexed.
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		public void getResults( int cursor ,
										 IFieldGetter rslt ,
										 Object[] buf )
		{
			switch ( cursor )
			{
				// Buffer order follows the SELECT list: par4 (date), par3, dusrcod, par2, par1,
				// dusrPrefAtivo, then dusrPref read as 15 characters.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 15);
					return;
			}
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmW00Y22;
				 // The order of these entries must match both the GXv_int2 flag slots and the
				 // value order used by setParameters.
				 prmW00Y22 = new Object[] {
				new Object[] {"@AV11pdusrcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV5cdusrPref",SqlDbType.Char,15,0} ,
				new Object[] {"@AV6cdusrPrefAtivo",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@AV7cdusrPrefpar1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8cdusrPrefpar2",SqlDbType.Int,8,0} ,
				new Object[] {"@AV9cdusrPrefpar3",SqlDbType.Decimal,14,2} ,
				new Object[] {"@AV10cdusrPrefpar4",SqlDbType.DateTime,8,0}
				} ;
				 def= new CursorDef[] {
					new CursorDef("W00Y22", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00Y22, 11, 0, true, false)
				 };
			}
		}

		public void setParameters( int cursor ,
											IFieldSetter stmt ,
											Object[] parms )
		{
			int GXEvt ;
			GXEvt = (int)(cursor) ;
			if ( GXEvt == 0 )
			{
				short sIdx;
				sIdx = 0;
				// parms[0..6] are the skip flags and parms[7..13] are the matching values. sIdx
				// advances only for bound values. For example, with flags [0,0,1,0,0,0,0], dusrcod
				// binds as 1, the LIKE pattern as 2, and par1 (parms[10]) as 3.
				if ( (short)parms[0] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (short)parms[7]);
				}
				if ( (short)parms[1] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[8]);
				}
				if ( (short)parms[2] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (short)parms[9]);
				}
				if ( (short)parms[3] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (short)parms[10]);
				}
				if ( (short)parms[4] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (int)parms[11]);
				}
				if ( (short)parms[5] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (decimal)parms[12]);
				}
				if ( (short)parms[6] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (DateTime)parms[13]);
				}
				return;
			}
		}

	}

}
