/*
 * Builds and runs one SQL Server read over NordeNorD for a document lookup, then copies each row
 * into caller-supplied buffers. getDynamicStatement unpacks the caller's constraint values and
 * hands them to conditional_W01112, which returns the SQL text plus one omit flag per parameter.
 * setParameters reads those flags back and binds only the parameters that made it into the SQL,
 * numbering them from 1 in order. getCursors must run first: it builds the shared cursor
 * definition whose parameter list fixes that order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class gx07p2w__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares it. cursorDefinitions builds it only while it is still
		/// null, and index 0 is its only entry.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Returns a two-element array: the SQL text, then a short[7] with one flag per prmW01112
		/// parameter, where 1 means that parameter was left out of the text.
		/// </summary>
		protected object[] conditional_W01112( IGxContext context ,
                                            string AV6cmtsDoctipo ,
                                            decimal AV7cmtsDocVr ,
                                            DateTime AV8cmtsDocVen ,
                                            short AV9cmtsDocpar1 ,
                                            string A4054mtsDoctipo ,
                                            decimal A4055mtsDocVr ,
                                            DateTime A4056mtsDocVen ,
                                            short A4058mtsDocpar1 ,
                                            short AV10pdestcod ,
                                            int AV11pcapcod ,
                                            int AV5cmtsDoc ,
                                            short A1destcod ,
                                            int A372capcod )
		{
			string sWhereString = "" ;
			string scmdbuf;
			// Slots 0–2 are never set and stay 0, because destcod, capcod and the lower bound on
			// mtsDoc are always in the WHERE clause.
			short[] GXv_int11 = new short[7];
			Object[] GXv_Object12 = new Object[2];
			scmdbuf = "SELECT [capcod], [destcod], [mtsDocpar3], [mtsDocpar1], [mtsDocVen], [mtsDocVr], [mtsDoctipo]"+", [mtsDoc] FROM [NordeNorD] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([destcod] = @AV10pdestcod and [capcod] = @AV11pcapcod and [mtsDoc] >= @AV5cmtsDoc)";
			// Each optional filter is added only when its value is not blank, zero or
			// DateTime.MinValue. The checks run in the same order as prmW01112, so the
			// placeholders in the text keep that order.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6cmtsDoctipo)) )
			{
				sWhereString += " and ([mtsDoctipo] like @lV6cmtsDoctipo)";
			}
			else
			{
				GXv_int11[3] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV7cmtsDocVr) )
			{
				sWhereString += " and ([mtsDocVr] >= @AV7cmtsDocVr)";
			}
			else
			{
				GXv_int11[4] = 1;
			}
			if ( ! (DateTime.MinValue==AV8cmtsDocVen) )
			{
				sWhereString += " and ([mtsDocVen] >= @AV8cmtsDocVen)";
			}
			else
			{
				GXv_int11[5] = 1;
			}
			if ( ! (0==AV9cmtsDocpar1) )
			{
				sWhereString += " and ([mtsDocpar1] >= @AV9cmtsDocpar1)";
			}
			else
			{
				GXv_int11[6] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf + " ORDER BY [destcod], [capcod], [mtsDoc]";
			// A SQL Server hint that asks the optimizer to return the first 11 rows quickly.
			scmdbuf = scmdbuf + " OPTION (FAST 11)";
			GXv_Object12[0] = scmdbuf;
			GXv_Object12[1] = GXv_int11;
			return GXv_Object12 ;
		}

		public override Object [] getDynamicStatement( int cursor ,
                                                       IGxContext context ,
                                                       Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// The thirteen constraints are cast by position. A caller that packs them in
					// another order or with other types gets an InvalidCastException.
					return conditional_W01112(context, (string)dynConstraints[0], (decimal)dynConstraints[1], (DateTime)dynConstraints[2], (short)dynConstraints[3], (string)dynConstraints[4], (decimal)dynConstraints[5], (DateTime)dynConstraints[6], (short)dynConstraints[7], (short)dynConstraints[8], (int)dynConstraints[9], (int)dynConstraints[10], (short)dynConstraints[11], (int)dynConstraints[12] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW01112;
				// Order must match the placeholder order in the SQL text, because parameters are
				// bound by position and not by name.
				prmW01112 = new Object[] {
				new Object[] {"@AV10pdestcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV11pcapcod",SqlDbType.Int,8,0} ,
				new Object[] {"@AV5cmtsDoc",SqlDbType.Int,8,0} ,
				new Object[] {"@lV6cmtsDoctipo",SqlDbType.Char,2,0} ,
				new Object[] {"@AV7cmtsDocVr",SqlDbType.Decimal,14,2} ,
				new Object[] {"@AV8cmtsDocVen",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV9cmtsDocpar1",SqlDbType.SmallInt,4,0}
				} ;
				def = new CursorDef[] {
					new CursorDef("W01112", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01112, 11,0,true,false )
				};
			}
		}


		/// <summary>
		/// Reads the eight SELECT columns in order, each into the first slot of its own one-element
		/// array. mtsDocpar3 is read as a date, and mtsDoctipo is read at length 2.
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
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 2);
					((int[]) buf[7])[0] = rslt.getInt(8);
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
					sIdx = 0;
					// parms[0..6] are read as the omit flags and parms[7..13] as the values.
					// Example: a blank type and zero amount give flags {0,0,0,1,1,0,0}, so
					// parms[7], [8], [9], [12] and [13] are bound as positions 1 to 5.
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
						stmt.SetParameter(sIdx, (string)parms[10]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (decimal)parms[11]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[12]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[13]);
					}
					return;
			}
		}

	}

}
