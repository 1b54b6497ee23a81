/*
 * Supplies the SQL and data binding for two read-only cursors over the lflan table. Cursor 0 joins
 * demp and reads rows with lfES 'F', lfespecie '2D' and lfSit 0, while cursor 1 reads rows with
 * lfES 'Z' and lfTRcont09 0. Each WHERE clause is assembled at run time from optional company,
 * group and date-range arguments. getDynamicStatement routes to the matching builder,
 * setParameters binds only the placeholders that builder emitted, and getResults copies each
 * fetched row into caller buffers by column position.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using System;
using GeneXus.Reports;
using System.Data;
using GeneXus.Programs;
using GeneXus.Application;
namespace GeneXus.Programs {
	public class pecfconferez__default : DataStoreHelperBase, IDataStoreHelper
	{

		/// <summary>
		/// Static, so it is built once by cursorDefinitions and shared by every instance; indexes 0
		/// and 1 are the cursor numbers used by the switches below.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Returns the SQL text and a flag array in which 1 means that filter was left out. The
		/// company and group filters exclude each other: a group of 0 filters by AV26dempcod, a
		/// positive group filters by dempGrupo, and a negative group applies neither.
		/// </summary>
		protected Object[] conditional_P00RD2(IGxContext context, short AV12dempGrupo ,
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
			short[] cconstraints = new short[4];
			scmdbuf = "SELECT T1.[lfES], T1.[lfespecie], T1.[lfSit], T1.[lfdtcon], T2.[dempGrupo], T1.[dempcod], T1.[lfECFcro], T1.[lfECFnrSerie], T1.[lfdoc], T1.[lfserie], T1.[lfclifor] FROM ([lflan] T1 WITH (NOLOCK) INNER JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod])";
			scmdbuf = scmdbuf + " WHERE (T1.[lfES] = 'F')";
			scmdbuf = scmdbuf + " and (T1.[lfespecie] = '2D')";
			scmdbuf = scmdbuf + " and (T1.[lfSit] = 0)";
			if ( AV12dempGrupo == 0 )
			{
				scmdbuf = scmdbuf + " and (T1.[dempcod] = @AV26dempcod)";
			}
			else
			{
				cconstraints[0] = 1;
			}
			if ( AV12dempGrupo > 0 )
			{
				scmdbuf = scmdbuf + " and (T2.[dempGrupo] = @AV12dempGrupo)";
			}
			else
			{
				cconstraints[1] = 1;
			}
			// A MinValue date is treated as no bound, so either end of the range can stay open.
			// Example: group 0, a start date and a MinValue end date give the dempcod and lfdtcon
			// >= filters and flags {0,1,0,1}.
			if ( ! (DateTime.MinValue==AV13dataInicial) )
			{
				scmdbuf = scmdbuf + " and (T1.[lfdtcon] >= @AV13dataInicial)";
			}
			else
			{
				cconstraints[2] = 1;
			}
			if ( ! (DateTime.MinValue==AV14dataFinal) )
			{
				scmdbuf = scmdbuf + " and (T1.[lfdtcon] <= @AV14dataFinal)";
			}
			else
			{
				cconstraints[3] = 1;
			}
			scmdbuf = scmdbuf + " ORDER BY T1.[dempcod], T1.[lfdtcon], T1.[lfECFnrSerie], T1.[lfECFcro]";
			return new Object[] { scmdbuf, cconstraints };
		}

		/// <summary>
		/// Uses the same scheme with three optional filters, but the company filter is added only
		/// when AV26dempcod is positive, so 0 or a negative code returns every company.
		/// </summary>
		protected Object[] conditional_P00RD3(IGxContext context, short AV26dempcod ,
													DateTime AV13dataInicial ,
													DateTime AV14dataFinal ,
													short A823dempcod ,
													DateTime A2172lfdtcon ,
													String A2162lfES ,
													short A2193lfTRcont09 )
		{
			String scmdbuf;
			short[] cconstraints = new short[3];
			scmdbuf = "SELECT [lfTRcont09], [lfdtcon], [lfES], [dempcod], [lfpar02], [lfVrMerc], [lfECFnrSerie], [lfdoc], [lfserie], [lfclifor] FROM [lflan] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([lfES] = 'Z')";
			scmdbuf = scmdbuf + " and ([lfTRcont09] = 0)";
			if ( AV26dempcod > 0 )
			{
				scmdbuf = scmdbuf + " and ([dempcod] = @AV26dempcod)";
			}
			else
			{
				cconstraints[0] = 1;
			}
			if ( ! (DateTime.MinValue==AV13dataInicial) )
			{
				scmdbuf = scmdbuf + " and ([lfdtcon] >= @AV13dataInicial)";
			}
			else
			{
				cconstraints[1] = 1;
			}
			if ( ! (DateTime.MinValue==AV14dataFinal) )
			{
				scmdbuf = scmdbuf + " and ([lfdtcon] <= @AV14dataFinal)";
			}
			else
			{
				cconstraints[2] = 1;
			}
			scmdbuf = scmdbuf + " ORDER BY [dempcod], [lfdtcon]";
			return new Object[] { scmdbuf, cconstraints };
		}

		public override Object[] getDynamicStatement( int cursor ,
													 IGxContext context ,
													 Object[] dynConstraints )
		{
			// Unpacks dynConstraints by position and type for the matching builder, so the casts
			// fail if the caller's array order differs. Other cursor numbers fall back to the base
			// helper.
			switch ( cursor )
			{
					case 0 :
						return conditional_P00RD2(context, (short)dynConstraints[0] , (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] , (short)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] , (DateTime)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (short)dynConstraints[9] );
					case 1 :
						return conditional_P00RD3(context, (short)dynConstraints[0] , (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] , (short)dynConstraints[3] , (DateTime)dynConstraints[4] , (String)dynConstraints[5] , (short)dynConstraints[6] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			// Ensures def exists before it is indexed; the cursor order here must match the case
			// numbers in the other switches.
			cursorDefinitions();
			return new Cursor[] {
            new ForEachCursor(def[0]) ,new ForEachCursor(def[1]) };
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
			 Object[] prmP00RD2;
			 // Parameter descriptors are listed in the order the builder emits placeholders, which
			 // is also the order setParameters binds them.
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
			 def = new CursorDef[] {
					new CursorDef("P00RD2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RD2, 100,0,true,false )
					, new CursorDef("P00RD3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RD3, 100,0,true,false )
			 };
			}
		}

		/// <summary>
		/// Copies the current row into one-element arrays in buf, slot by slot in SELECT column
		/// order. String reads pass a fixed width of 1, 3 or 20 per column, so a change to either
		/// SELECT list needs matching changes here.
		/// </summary>
		public void getResults( int cursor ,
                                        IFieldGetter rslt ,
                                        Object[] buf )
		{
			switch ( cursor )
			{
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
						return;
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
						return;
			}
		}

		public void setParameters( int cursor ,
                                           IFieldSetter stmt ,
                                           Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						// Binds a value only for a filter whose flag in parms[0..3] is 0, and
						// numbers the bound values consecutively from 1 so they line up with the
						// placeholders actually present. Example: flags {0,1,0,1} bind parms[4] as
						// 1 and parms[6] as 2.
						short iGXdbParmsIdx = 0;
						if ( (short)parms[0] == 0 )
						{
							iGXdbParmsIdx = (short)(iGXdbParmsIdx + 1);
							stmt.SetParameter((int)iGXdbParmsIdx, (short)parms[4]);
						}
						if ( (short)parms[1] == 0 )
						{
							iGXdbParmsIdx = (short)(iGXdbParmsIdx + 1);
							stmt.SetParameter((int)iGXdbParmsIdx, (short)parms[5]);
						}
						if ( (short)parms[2] == 0 )
						{
							iGXdbParmsIdx = (short)(iGXdbParmsIdx + 1);
							stmt.SetParameter((int)iGXdbParmsIdx, (DateTime)parms[6]);
						}
						if ( (short)parms[3] == 0 )
						{
							iGXdbParmsIdx = (short)(iGXdbParmsIdx + 1);
							stmt.SetParameter((int)iGXdbParmsIdx, (DateTime)parms[7]);
						}
						return;
					case 1 :
						// Cursor 1 follows the same pattern, with flags in parms[0..2] and values
						// in parms[3..5].
						short iGXdbParmsIdx1 = 0;
						if ( (short)parms[0] == 0 )
						{
							iGXdbParmsIdx1 = (short)(iGXdbParmsIdx1 + 1);
							stmt.SetParameter((int)iGXdbParmsIdx1, (short)parms[3]);
						}
						if ( (short)parms[1] == 0 )
						{
							iGXdbParmsIdx1 = (short)(iGXdbParmsIdx1 + 1);
							stmt.SetParameter((int)iGXdbParmsIdx1, (DateTime)parms[4]);
						}
						if ( (short)parms[2] == 0 )
						{
							iGXdbParmsIdx1 = (short)(iGXdbParmsIdx1 + 1);
							stmt.SetParameter((int)iGXdbParmsIdx1, (DateTime)parms[5]);
						}
						return;
			}
		}

	}
}
