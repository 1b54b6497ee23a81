/*
 * Builds and runs one search over the mNatR table. For cursor 0 it writes a SELECT whose WHERE
 * clause always matches the code with LIKE and adds each other filter only when that filter's
 * value is set. It then binds only the parameters that made it into the text and copies each
 * fetched row into buffers the caller supplies. conditional_W01222 returns the SQL together with
 * seven flags. setParameters reads those flags back to decide what to bind, so the two must stay
 * aligned slot for slot.
 */
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Sessions;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Windows;
using System;
using System.Data;

namespace GeneXus.Programs
{
	public class gx0ek0w__default : DataStoreHelperBase , IDataStoreHelper
	{
		/// <summary>
		/// Returns the SQL text and seven short flags, where 1 marks an omitted filter. Slot 0
		/// stays 0 because the code filter is always present. Slots 1 to 6 follow NCM, PIS, COFINS,
		/// initial, final and alteration dates. Only the AV values decide which clauses are added.
		/// </summary>
		protected Object[] conditional_W01222( IGxContext context ,
												 String AV6cmNatRNCM ,
												 decimal AV7cmNatRPIS ,
												 decimal AV8cmNatRCOFINS ,
												 DateTime AV9cmNatRdtInicial ,
												 DateTime AV10cmNatRdtFinal ,
												 DateTime AV11cmNatRdtalt ,
												 String A7601mNatRNCM ,
												 decimal A7602mNatRPIS ,
												 decimal A7603mNatRCOFINS ,
												 DateTime A7604mNatRdtInicial ,
												 DateTime A7605mNatRdtFinal ,
												 DateTime A7606mNatRdtalt ,
												 String A7608mNatRcod ,
												 String AV5cmNatRcod )
		{
			String scmdbuf = "";
			short[] GXv_int1 ;
			GXv_int1 = new short [7] ;
			Object[] GXv_Object2 ;
			GXv_Object2 = new Object [2] ;
			scmdbuf = "SELECT [mNatRdtalt], [mNatRdtFinal], [mNatRdtInicial], [mNatRCOFINS], [mNatRPIS], [mNatRNCM], [mNatRcod] FROM [mNatR] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([mNatRcod] like @lV5cmNatRcod)";
			// An empty or all-blank NCM adds no clause. A non-empty NCM is compared with LIKE, so
			// wildcards in it take effect.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6cmNatRNCM)) )
			{
				scmdbuf = scmdbuf + " and ([mNatRNCM] like @lV6cmNatRNCM)";
			}
			else
			{
				GXv_int1[1] = 1;
			}
			// Zero means no PIS filter, so slot 2 becomes 1 and @AV7cmNatRPIS is left out of the
			// text. Any other value keeps rows at or above it.
			if ( ! (Convert.ToDecimal(0)==AV7cmNatRPIS) )
			{
				scmdbuf = scmdbuf + " and ([mNatRPIS] >= @AV7cmNatRPIS)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV8cmNatRCOFINS) )
			{
				scmdbuf = scmdbuf + " and ([mNatRCOFINS] >= @AV8cmNatRCOFINS)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			// DateTime.MinValue is the unset date. The same rule holds for the final and
			// alteration dates below, and each set date is a lower bound with >=.
			if ( ! (DateTime.MinValue==AV9cmNatRdtInicial) )
			{
				scmdbuf = scmdbuf + " and ([mNatRdtInicial] >= @AV9cmNatRdtInicial)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			if ( ! (DateTime.MinValue==AV10cmNatRdtFinal) )
			{
				scmdbuf = scmdbuf + " and ([mNatRdtFinal] >= @AV10cmNatRdtFinal)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( ! (DateTime.MinValue==AV11cmNatRdtalt) )
			{
				scmdbuf = scmdbuf + " and ([mNatRdtalt] >= @AV11cmNatRdtalt)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			scmdbuf = scmdbuf + " ORDER BY [mNatRcod]";
			// SQL Server hint to optimise for the first 11 rows, the same count passed to the
			// cursor definition.
			scmdbuf = scmdbuf + " OPTION (FAST 11)";
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Cursor 0 unpacks the fourteen constraints by position with casts, so callers must keep
		/// this order and these types or a cast fails. Other cursors go to the base class.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
													  IGxContext context ,
													  Object[] dynConstraints )
		{
			int currentCursor = cursor;
			switch ( currentCursor )
			{
				case 0 :
					return conditional_W01222(context, (String)dynConstraints[0] , (decimal)dynConstraints[1] , (decimal)dynConstraints[2] , (DateTime)dynConstraints[3] , (DateTime)dynConstraints[4] , (DateTime)dynConstraints[5] , (String)dynConstraints[6] , (decimal)dynConstraints[7] , (decimal)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (DateTime)dynConstraints[11] , (String)dynConstraints[12] , (String)dynConstraints[13] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])};
		}

		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW01222;
				 // Parameter descriptors (name, type, size, scale) are listed in the order their
				 // placeholders can appear. setParameters numbers the bound values in this same
				 // order.
				 prmW01222 = new Object[] {
				new Object[] {"@lV5cmNatRcod",SqlDbType.Char,8,0} ,
				new Object[] {"@lV6cmNatRNCM",SqlDbType.Char,13,0} ,
				new Object[] {"@AV7cmNatRPIS",SqlDbType.Decimal,5,2} ,
				new Object[] {"@AV8cmNatRCOFINS",SqlDbType.Decimal,5,2} ,
				new Object[] {"@AV9cmNatRdtInicial",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV10cmNatRdtFinal",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV11cmNatRdtalt",SqlDbType.DateTime,10,8}
				} ;
				def= new CursorDef[] {
					new CursorDef("W01222", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01222,11, 0,true,false )
				};
			}
		}

		/// <summary>
		/// Reads columns 1 to 7 in SELECT order into one-element arrays the caller owns. The NCM
		/// and code are read as strings of 13 and 8 characters.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((String[]) buf[5])[0] = rslt.getString(6, 13);
					((String[]) buf[6])[0] = rslt.getString(7, 8);
					break;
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
					// parms[0..6] are the flags and parms[7..13] the matching values. sIdx counts
					// only bound values, so placeholder numbers stay consecutive. Example: with
					// NCM empty, PIS 5 and the rest unset, the flags are 0,1,0,1,1,1,1, so
					// parameter 1 is parms[7] and parameter 2 is parms[9].
					sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[7]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[8]);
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
						stmt.SetParameter(sIdx, (DateTime)parms[11]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[12]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// The alteration date is bound as a full date-time, matching its DateTime
						// 10,8 descriptor and the getGXDateTime read.
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[13]);
					}
					break;
			}
		}

	}

}
