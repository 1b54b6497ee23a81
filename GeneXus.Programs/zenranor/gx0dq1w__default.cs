/*
 * Runs one SQL Server query over the mproFor table. cursorDefinitions declares the seven
 * parameters once. getDynamicStatement builds the statement text and a flag array for each call,
 * and setParameters binds only the parameters whose flag is 0. getResults then copies the seven
 * columns of each fetched row into one-element buffers. The flags let each optional >= filter drop
 * its SQL clause and its parameter together, so the text and the bound values always line up.
 */
using System;
using System.Data;
using System.Security;
using GeneXus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class gx0dq1w__default : DataStoreHelperBase, IDataStoreHelper
	{
		public override object[] getDynamicStatement( int cursor ,
                                             IGxContext context ,
                                             Object[] dynConstraints )
		{
			// Only cursor 0 is built here; any other cursor number falls through to the base
			// helper.
			switch ( cursor )
			{
				case 0 :
					// The constraint array is positional, and each cast must match the type the
					// caller stored at that index, or unboxing throws an InvalidCastException.
					return conditional_W01212(context, (decimal)dynConstraints[0] , (DateTime)dynConstraints[1] , (decimal)dynConstraints[2] , (decimal)dynConstraints[3] , (decimal)dynConstraints[4] , (DateTime)dynConstraints[5] , (decimal)dynConstraints[6] , (decimal)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (int)dynConstraints[11] , (string)dynConstraints[12] );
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

		/// <summary>
		/// Static, so it is shared by all instances; it is filled on the first getCursors call and
		/// reused afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmW01212 ;
				 // The parameter order matches the order of the clauses in the SQL and the order
				 // setParameters binds them: three fixed filters first, then the four optional
				 // ones.
				 prmW01212 = new Object[] {
				new Object[] {"@AV11pmprocod",SqlDbType.Char,15,0} ,
				new Object[] {"@AV5cmForcod",SqlDbType.Int,6,0} ,
				new Object[] {"@lV6cmForPro",SqlDbType.Char,30,0} ,
				new Object[] {"@AV7cmForPrcom",SqlDbType.Decimal,14,2} ,
				new Object[] {"@AV8cmForDtCom",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV9cmForQtdeCom",SqlDbType.Decimal,16,3} ,
				new Object[] {"@AV10cmForIPI",SqlDbType.Decimal,6,2}
				} ;
				 def = new CursorDef[] {
					new CursorDef("W01212", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01212, 11,0,true,false )
				} ;
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Positions 1 to 7 follow the SELECT list (mForIPI, mForQtdeCom, mForDtCom,
					// mprocod, mForPrcom, mForPro, mForcod), so reordering the SELECT needs
					// matching changes here; the strings are read at the 15 and 30 lengths
					// declared for the Char parameters.
					case 0 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1);
						((decimal[]) buf[1])[0] = rslt.getDecimal(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((string[]) buf[3])[0] = rslt.getString(4, 15);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((string[]) buf[5])[0] = rslt.getString(6, 30);
						((int[]) buf[6])[0] = rslt.getInt(7);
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
						// parms[0..6] are the flags from conditional_W01212 and parms[7..13] the
						// matching values; sIdx advances only for bound values, so positions stay
						// consecutive. Example: if only the price filter is zero, flag 3 is 1, and
						// the date at parms[11] binds at position 4 instead of 5.
						sIdx = 0;
						if ( (short)parms[0] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter( (int)(sIdx), (string)parms[7]);
						}
						if ( (short)parms[1] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter( (int)(sIdx), (int)parms[8]);
						}
						if ( (short)parms[2] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter( (int)(sIdx), (string)parms[9]);
						}
						if ( (short)parms[3] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter( (int)(sIdx), (decimal)parms[10]);
						}
						if ( (short)parms[4] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter( (int)(sIdx), (DateTime)parms[11]);
						}
						if ( (short)parms[5] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter( (int)(sIdx), (decimal)parms[12]);
						}
						if ( (short)parms[6] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter( (int)(sIdx), (decimal)parms[13]);
						}
						return;
			}
		}
		/// <summary>
		/// Always filters on an equal mprocod, an mForcod at or above the given one, and a LIKE
		/// match on mForPro. Each of the four optional values adds a &gt;= clause only when it is
		/// nonzero (for the date, when it is not DateTime.MinValue); otherwise its flag is set to 1
		/// so setParameters skips it.
		/// </summary>
		protected Object[] conditional_W01212(IGxContext context, decimal AV7cmForPrcom, DateTime AV8cmForDtCom, decimal AV9cmForQtdeCom, decimal AV10cmForIPI, decimal A6718mForPrcom, DateTime A6719mForDtCom, decimal A6720mForQtdeCom, decimal A6721mForIPI, string A6732mForPro, string AV6cmForPro, string AV11pmprocod, int AV5cmForcod, string A474mprocod )
		{
			 String sWhereString = "";
			 String scmdbuf;
			 // One flag per declared parameter; entries 0 to 2 stay 0 because their clauses are
			 // always present.
			 short[] GXv_int16 = new short[7];
			 Object[] GXv_Object17 = new Object[2];
			// NOLOCK reads without taking shared locks, so rows being changed by other
			// transactions may be seen.
			scmdbuf = "SELECT [mForIPI], [mForQtdeCom], [mForDtCom], [mprocod], [mForPrcom], [mForPro], [mForcod] FROM [mproFor] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([mprocod] = @AV11pmprocod and [mForcod] >= @AV5cmForcod)";
			scmdbuf = scmdbuf + " and ([mForPro] like @lV6cmForPro)";
			if ( ! (Convert.ToDecimal(0)==AV7cmForPrcom) )
			{
				sWhereString = sWhereString + " and ([mForPrcom] >= @AV7cmForPrcom)";
			}
			else
			{
				GXv_int16[3] = 1;
			}
			if ( ! ( DateTime.MinValue == AV8cmForDtCom ) )
			{
				sWhereString = sWhereString + " and ([mForDtCom] >= @AV8cmForDtCom)";
			}
			else
			{
				GXv_int16[4] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV9cmForQtdeCom) )
			{
				sWhereString = sWhereString + " and ([mForQtdeCom] >= @AV9cmForQtdeCom)";
			}
			else
			{
				GXv_int16[5] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV10cmForIPI) )
			{
				sWhereString = sWhereString + " and ([mForIPI] >= @AV10cmForIPI)";
			}
			else
			{
				GXv_int16[6] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf + " ORDER BY [mprocod], [mForcod], [mForPro]";
			// FAST 11 asks SQL Server to optimize for returning the first 11 rows quickly.
			scmdbuf = scmdbuf + " OPTION (FAST 11)";
			// The result is returned as [statement text, flag array].
			GXv_Object17[0] = scmdbuf;
			GXv_Object17[1] = GXv_int16;
			return GXv_Object17 ;
		}

	}

}
