/*
 * Builds two read-only SQL Server queries over the lflan table, the first also joined to demp.
 * Each query's WHERE clause gains a filter only for each optional argument that is set.
 * getDynamicStatement picks the builder by cursor number. Each builder returns the SQL text plus a
 * short array whose entries are 1 where a filter was left out. setParameters binds a value only
 * where its matching leading flag in parms is zero, so flag order, placeholder order and the
 * declarations in cursorDefinitions must all agree. getResults copies each fetched row into typed
 * one-element arrays in select-list order.
 */
using System;
using System.Data;
using System.Data.Common;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
namespace GeneXus.Programs {
	public class pecfconferez__default : DataStoreHelperBase, IDataStoreHelper
	{
		public override Object[] getDynamicStatement( int cursor ,
		                                              IGxContext context ,
		                                              Object[] dynConstraints   )
		{
			// Cursor 0 and 1 match the positions in def and in getCursors, and the casts assume
			// dynConstraints arrives in exactly this order; any other cursor number is left to the
			// base class.
			switch ( cursor )
			{
				case 0 :
					return conditional_P00RD2( context, (short)dynConstraints[0] , (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] , (short)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] , (DateTime)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (short)dynConstraints[9] );
				case 1 :
					return conditional_P00RD3( context, (short)dynConstraints[0] , (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] , (short)dynConstraints[3] , (DateTime)dynConstraints[4] , (String)dynConstraints[5] , (short)dynConstraints[6] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			// def is built on first use, and the two ForEachCursor objects are created in the same
			// order as the cursor numbers.
			cursorDefinitions();
			return new GeneXus.Data.NTier.ADO.ForEachCursor[] {
				new ForEachCursor(def[0]) ,
				new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Only AV12dempGrupo, AV13dataInicial and AV14dataFinal are read here; the other arguments
		/// are never read, and the @ names in the text are bound later by setParameters.
		/// </summary>
		protected   Object[] conditional_P00RD2( IGxContext context ,
		                                         short AV12dempGrupo ,
		                                         DateTime AV13dataInicial ,
		                                         DateTime AV14dataFinal ,
		                                         short A823dempcod ,
		                                         short AV26dempcod ,
		                                         short A2947dempGrupo ,
		                                         DateTime A2172lfdtcon ,
		                                         String A2162lfES ,
		                                         String A2171lfespecie ,
		                                         short A2184lfSit )
		{
			String scmdbuf;
			short[] GXv_int17;
			// Holds one flag per optional filter, in the order of prmP00RD2 (company, group, start
			// date, end date); a 1 means that placeholder is absent from the SQL.
			GXv_int17 = new short [4] ;
			scmdbuf = "SELECT T1.[lfES], T1.[lfespecie], T1.[lfSit], T1.[lfdtcon], T2.[dempGrupo], T1.[dempcod], T1.[lfECFcro], T1.[lfECFnrSerie], T1.[lfdoc], T1.[lfserie], T1.[lfclifor] FROM ([lflan] T1 WITH (NOLOCK) INNER JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod])";
			scmdbuf = scmdbuf + " WHERE (T1.[lfES] = 'F')";
			scmdbuf = scmdbuf + " and (T1.[lfespecie] = '2D')";
			scmdbuf = scmdbuf + " and (T1.[lfSit] = 0)";
			// The group value decides between the company filter and the group filter. A group of
			// 0 adds the company filter and sets flag 1; a group of 5 adds the group filter and
			// sets flag 0. A negative group adds neither filter and sets both flags.
			if ( (Convert.ToInt16((short)(AV12dempGrupo))==0) )
			{
				scmdbuf = scmdbuf + " and (T1.[dempcod] = @AV26dempcod)";
			}
			else
			{
				GXv_int17[0] = 1 ;
			}
			if ( (Convert.ToInt16((short)(AV12dempGrupo))>0) )
			{
				scmdbuf = scmdbuf + " and (T2.[dempGrupo] = @AV12dempGrupo)";
			}
			else
			{
				GXv_int17[1] = 1 ;
			}
			// DateTime.MinValue means no bound, so either end of the date range can be left open.
			if ( ! (DateTime.MinValue==AV13dataInicial) )
			{
				scmdbuf = scmdbuf + " and (T1.[lfdtcon] >= @AV13dataInicial)";
			}
			else
			{
				GXv_int17[2] = 1 ;
			}
			if ( ! (DateTime.MinValue==AV14dataFinal) )
			{
				scmdbuf = scmdbuf + " and (T1.[lfdtcon] <= @AV14dataFinal)";
			}
			else
			{
				GXv_int17[3] = 1 ;
			}
			scmdbuf = scmdbuf + " ORDER BY T1.[dempcod], T1.[lfdtcon], T1.[lfECFnrSerie], T1.[lfECFcro]";
			return new Object[] { scmdbuf, GXv_int17} ;
		}

		protected   Object[] conditional_P00RD3( IGxContext context ,
		                                         short AV26dempcod ,
		                                         DateTime AV13dataInicial ,
		                                         DateTime AV14dataFinal ,
		                                         short A823dempcod ,
		                                         DateTime A2172lfdtcon ,
		                                         String A2162lfES ,
		                                         short A2193lfTRcont09 )
		{
			String scmdbuf;
			short[] GXv_int18;
			// Three flags, in the order of prmP00RD3: company, start date, end date.
			GXv_int18 = new short [3] ;
			scmdbuf = "SELECT [lfTRcont09], [lfdtcon], [lfES], [dempcod], [lfpar02], [lfVrMerc], [lfECFnrSerie], [lfdoc], [lfserie], [lfclifor] FROM [lflan] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([lfES] = 'Z')";
			scmdbuf = scmdbuf + " and ([lfTRcont09] = 0)";
			// Here the company filter needs a value above 0; zero or a negative value leaves all
			// companies in the result.
			if ( (Convert.ToInt16((short)(AV26dempcod))>0) )
			{
				scmdbuf = scmdbuf + " and ([dempcod] = @AV26dempcod)";
			}
			else
			{
				GXv_int18[0] = 1 ;
			}
			if ( ! (DateTime.MinValue==AV13dataInicial) )
			{
				scmdbuf = scmdbuf + " and ([lfdtcon] >= @AV13dataInicial)";
			}
			else
			{
				GXv_int18[1] = 1 ;
			}
			if ( ! (DateTime.MinValue==AV14dataFinal) )
			{
				scmdbuf = scmdbuf + " and ([lfdtcon] <= @AV14dataFinal)";
			}
			else
			{
				GXv_int18[2] = 1 ;
			}
			scmdbuf = scmdbuf + " ORDER BY [dempcod], [lfdtcon]";
			return new Object[] { scmdbuf, GXv_int18} ;
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				Object[] prmP00RD2;
				 // The entry order must match both the placeholder order in the SQL and the flag
				 // order, because binding is positional.
				 prmP00RD2 = new Object[] {
				new Object[] {"@AV26dempcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12dempGrupo",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@AV13dataInicial",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV14dataFinal",SqlDbType.DateTime,8,0}
				} ;
				Object[] prmP00RD3;
				 prmP00RD3 = new Object[] {
				new Object[] {"@AV26dempcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13dataInicial",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV14dataFinal",SqlDbType.DateTime,8,0}
				} ;
				 // The statement text is only the literal "scmdbuf", which names the local holding
				 // the SQL in the conditional builders.
				 def = new CursorDef[] {
					new CursorDef("P00RD2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00RD2, 100,0,true,false )
					,new CursorDef("P00RD3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00RD3, 100,0,true,false )
				} ;
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The buf slots follow the select-list columns one to one; the second argument to
				// getString is the column width read.
				case 0 :
					((String[]) buf[0])[0] = rslt.getString(1, 1);
					((String[]) buf[1])[0] = rslt.getString(2, 3);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((String[]) buf[7])[0] = rslt.getString(8, 20);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((String[]) buf[9])[0] = rslt.getString(10, 3);
					((int[]) buf[10])[0] = rslt.getInt(11);
					break;
				// Here lfpar02 and lfVrMerc are read as decimals.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((String[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((String[]) buf[6])[0] = rslt.getString(7, 20);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((String[]) buf[8])[0] = rslt.getString(9, 3);
					((int[]) buf[9])[0] = rslt.getInt(10);
					break;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// iIndex counts only the placeholders actually bound, so skipped filters leave no
			// gaps. For example, flags {0,1,1,0} bind parms[4] as parameter 1 and parms[7] as
			// parameter 2.
			short iIndex;
			switch ( cursor )
			{
				case 0 :
					iIndex = 0;
					if ( (Convert.ToInt16((short)(Convert.ToInt16(parms[0])))==0) )
					{
						iIndex = (short)(iIndex+1);
						stmt.SetParameter(iIndex, (short)parms[4]);
					}
					if ( (Convert.ToInt16((short)(Convert.ToInt16(parms[1])))==0) )
					{
						iIndex = (short)(iIndex+1);
						stmt.SetParameter(iIndex, (short)parms[5]);
					}
					if ( (Convert.ToInt16((short)(Convert.ToInt16(parms[2])))==0) )
					{
						iIndex = (short)(iIndex+1);
						stmt.SetParameter(iIndex, (DateTime)parms[6]);
					}
					if ( (Convert.ToInt16((short)(Convert.ToInt16(parms[3])))==0) )
					{
						iIndex = (short)(iIndex+1);
						stmt.SetParameter(iIndex, (DateTime)parms[7]);
					}
					break;
				// This follows the same scheme with three flags, whose values sit at parms[3] to
				// parms[5].
				case 1 :
					iIndex = 0;
					if ( (Convert.ToInt16((short)(Convert.ToInt16(parms[0])))==0) )
					{
						iIndex = (short)(iIndex+1);
						stmt.SetParameter(iIndex, (short)parms[3]);
					}
					if ( (Convert.ToInt16((short)(Convert.ToInt16(parms[1])))==0) )
					{
						iIndex = (short)(iIndex+1);
						stmt.SetParameter(iIndex, (DateTime)parms[4]);
					}
					if ( (Convert.ToInt16((short)(Convert.ToInt16(parms[2])))==0) )
					{
						iIndex = (short)(iIndex+1);
						stmt.SetParameter(iIndex, (DateTime)parms[5]);
					}
					break;
			}
		}

		/// <summary>
		/// Static, so one set of cursor definitions is shared by every instance.
		/// </summary>
		private static CursorDef[] def;
	}
}
