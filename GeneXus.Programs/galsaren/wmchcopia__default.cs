/*
 * Supplies the SQL, parameter layouts and result mapping for three cursors. Cursor 0 joins
 * CGcopiaH to CGcopia, and its WHERE clause is assembled per call by conditional_W005G2. That
 * method also returns seven flags marking which optional parameters were left out, and
 * setParameters reads those flags so the bound positions match the clauses present. Cursors 1 and
 * 2 read dbcocod from dbco in order. The definitions are built into the static def array on the
 * first getCursors call.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class wmchcopia__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def ;
		/// <summary>
		/// Returns the SQL text and a seven-entry flag array whose indexes follow prmW005G2's
		/// order. A flag of 1 means that clause was not added, so its parameter must not be bound.
		/// The first four clauses are always present, so flags 0 to 3 stay 0.
		/// </summary>
		protected Object[] conditional_W005G2( IGxContext context ,
												int AV22chequeF ,
												DateTime AV6dtlanF ,
												int AV21cgFor ,
												int A1845cgcheque ,
												DateTime A1849cgdtlan ,
												int A3771cgforH ,
												DateTime AV16dtlanI ,
												string A1847cgsta ,
												short AV10bco ,
												int AV12con ,
												int AV17chequeI ,
												short A324dbcocod ,
												int A325cccon )
		{
			/* Using cursor W005G2 */
			string sSelectString;
			short[] GXv_int1 = new short[7];
			sSelectString = "SELECT T1.[cgseqH], T1.[dbcocod], T1.[cccon], T1.[cgforH], T2.[cgdtcx], T2.[cgcx], T2.[cghis], T2.[cgbenef], T1.[cgTransH], T1.[cgVrpgH], T2.[cgvrlan], T2.[cgdtlan], T2.[cgsta], T1.[cgcheque] FROM ([CGcopiaH] T1 WITH (NOLOCK) INNER JOIN [CGcopia] T2 WITH (NOLOCK) ON T2.[dbcocod] = T1.[dbcocod] AND T2.[cccon] = T1.[cccon] AND T2.[cgcheque] = T1.[cgcheque])";
			sSelectString = sSelectString + " WHERE (T1.[dbcocod] = @AV10bco and T1.[cccon] = @AV12con and T1.[cgcheque] >= @AV17chequeI)";
			sSelectString = sSelectString + " and (T2.[cgdtlan] >= @AV16dtlanI)";
			sSelectString = sSelectString + " and (T2.[cgsta] <> 'D')";
			// A value of 0 or less means there is no upper bound on cgcheque. For example,
			// AV22chequeF = 0 omits the clause and sets flag 4 to 1.
			if ( AV22chequeF > 0 )
			{
				sSelectString = sSelectString + " and (T1.[cgcheque] <= @AV22chequeF)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// The end-date filter is added only when AV6dtlanF differs from the value CToD returns
			// for empty input; otherwise flag 5 marks it absent.
			if ( AV6dtlanF != context.localUtil.CToD( "", 2) )
			{
				sSelectString = sSelectString + " and (T2.[cgdtlan] <= @AV6dtlanF)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			// Only a value above 0 filters on cgforH; otherwise flag 6 is set.
			if ( AV21cgFor > 0 )
			{
				sSelectString = sSelectString + " and (T1.[cgforH] = @AV21cgFor)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// This ordering keeps the CGcopiaH rows sharing dbcocod, cccon and cgcheque together,
			// in cgseqH order.
			sSelectString = sSelectString + " ORDER BY T1.[dbcocod], T1.[cccon], T1.[cgcheque], T1.[cgseqH]";
			// SQL Server query hint that optimizes the plan for returning the first 15 rows
			// quickly.
			sSelectString = sSelectString + " OPTION (FAST 15)";
			return new Object[] { sSelectString , GXv_int1} ;
		}

		/// <summary>
		/// For cursor 0, dynConstraints entries are unpacked in conditional_W005G2's parameter
		/// order. Each entry must be boxed as the exact type it is cast to (for example, index 8
		/// must be a short), or the unboxing throws InvalidCastException. Any other cursor falls
		/// back to the base class.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
													 IGxContext context ,
													 Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_W005G2(context, (int)dynConstraints[0] , (DateTime)dynConstraints[1] , (int)dynConstraints[2] , (int)dynConstraints[3] , (DateTime)dynConstraints[4] , (int)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[8] , (int)dynConstraints[9] , (int)dynConstraints[10] , (short)dynConstraints[11] , (int)dynConstraints[12] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// cursorDefinitions runs first so def is filled. The returned cursors follow def's order:
		/// index 0 is W005G2, and 1 and 2 are W005G3 and W005G4.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
			};
		}

		private void cursorDefinitions( )
		{
			// def is static and built only while it is null, so every instance shares the
			// definitions created on the first call.
			if ( def == null )
			{
				Object[] prmW005G2 ;
				// This order must match the flag indexes from conditional_W005G2 and the order in
				// which setParameters binds values.
				prmW005G2 = new Object[] {
				new Object[] {"@AV10bco",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12con",SqlDbType.Int,8,0} ,
				new Object[] {"@AV17chequeI",SqlDbType.Int,8,0} ,
				new Object[] {"@AV16dtlanI",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV22chequeF",SqlDbType.Int,8,0} ,
				new Object[] {"@AV6dtlanF",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV21cgFor",SqlDbType.Int,6,0}
				} ;
				Object[] prmW005G3 ;
				prmW005G3 = new Object[] {
				} ;
				Object[] prmW005G4 ;
				prmW005G4 = new Object[] {
				} ;
				def = new CursorDef[] {
					new CursorDef("W005G2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW005G2, 15,0,true,false )
					,new CursorDef("W005G3", "SELECT [dbcocod] FROM [dbco] WITH (NOLOCK) ORDER BY [dbcocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW005G3, 0,0,true,false )
					,new CursorDef("W005G4", "SELECT [dbcocod] FROM [dbco] WITH (NOLOCK) ORDER BY [dbcocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW005G4, 0,0,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into single-element typed arrays. For cursor 0, buf[0] to buf[13]
		/// receive SELECT columns 1 to 14 in order, with cgbenef read as a 30-character string and
		/// cgsta as a 1-character string.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 30);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((int[]) buf[13])[0] = rslt.getInt(14);
					break;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					break;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					break;
			}
		}

		/// <summary>
		/// For cursor 0, parms[0] to parms[6] are the omission flags and parms[7] to parms[13] are
		/// the values, in the same order. sIdx advances only for flags equal to 0, so positions
		/// stay contiguous. Example: with AV22chequeF 0, an end date given and AV21cgFor 5, only
		/// flag 4 is 1, and positions 1 to 6 get bco, con, chequeI, dtlanI, dtlanF and cgFor.
		/// </summary>
		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
				case 0 :
					sIdx = 0;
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
						stmt.SetParameter(sIdx, (int)parms[9]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[10]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[11]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[12]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[13]);
					}
					break;
			}
		}

	}

}
