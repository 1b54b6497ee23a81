/*
 * Builds the SQL for two cursors: a single-row lookup in [dest] by a smallint code, and a query
 * over [dcliFrota] joined to [dcli] whose WHERE clause grows with each optional filter that is
 * set. getDynamicStatement builds the second query's text along with a flag array. setParameters
 * reads those flags so it binds only the parameters that actually appear in that text, in the same
 * order. getResults copies each fetched row into caller buffers. Cursor definitions are built once
 * into a static array shared by every instance.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class rdcliocorrenciasimp__default : DataStoreHelperBase, IDataStoreHelper {
		private static GeneXus.Data.NTier.ADO.CursorDef[] def ;

		/// <summary>
		/// Returns the SQL text plus a five-entry flag array, where entry n is 1 when filter n was
		/// left out. Entry 0 is never set, so the dcliFtipoReg filter is always present. For
		/// example, dclicod 0, both dates set and drepcod 5 give flags [0,1,0,0,0] and a WHERE
		/// clause with dataI, dataF and drepcod.
		/// </summary>
		protected object[] conditional_P01HS3( IGxContext context ,
                                               int AV10dclicod ,
                                               DateTime AV12dataI ,
                                               DateTime AV13dataF ,
                                               int AV15drepcod ,
                                               int A5dclicod ,
                                               DateTime A821dcliFdt ,
                                               int A32dclirep ,
                                               int A8127dcliFtipoReg ,
                                               int AV11dcliFtipoReg )
		{
			String scmdbuf = "";
			string sWhereString = "";
			short[] GXv_int4 = new short[5] ;
			object[] GXv_Object5 = new object[2];
			scmdbuf = "SELECT T2.[dclirep], T1.[dcliFtipoReg], T1.[dcliFdt], T1.[dclicod], T2.[dclinome], T1.[dcliFobs], T1.[dcliFfrota], T1.[dcliFplaca] FROM ([dcliFrota] T1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod])" ;
			scmdbuf = scmdbuf + " WHERE (T1.[dcliFtipoReg] = @AV11dcliFtipoReg)";
			// A client code of zero or less means every client is included.
			if ( (AV10dclicod > 0) )
			{
				sWhereString = sWhereString + " and (T1.[dclicod] = @AV10dclicod)";
			}
			else
			{
				GXv_int4[1] = 1;
			}
			// DateTime.MinValue stands for an empty date, so either bound of the range can stay
			// open.
			if ( ! (DateTime.MinValue==AV12dataI) )
			{
				sWhereString = sWhereString + " and (T1.[dcliFdt] >= @AV12dataI)";
			}
			else
			{
				GXv_int4[2] = 1;
			}
			if ( ! (DateTime.MinValue==AV13dataF) )
			{
				sWhereString = sWhereString + " and (T1.[dcliFdt] <= @AV13dataF)";
			}
			else
			{
				GXv_int4[3] = 1;
			}
			if ( (AV15drepcod > 0) )
			{
				sWhereString = sWhereString + " and (T2.[dclirep] = @AV15drepcod)";
			}
			else
			{
				GXv_int4[4] = 1;
			}
			// Each optional fragment starts with "and" because it follows the fixed tipoReg
			// condition.
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf + " ORDER BY T1.[dclicod], T1.[dcliFtipoReg], T1.[dcliFplaca]";
			GXv_Object5[0] = scmdbuf;
			GXv_Object5[1] = GXv_int4;
			return GXv_Object5 ;
		}

		public override Object[] getDynamicStatement( int cursor ,
                                                      IGxContext context ,
                                                      Object [] dynConstraints )
		{
			switch ( cursor )
			{
			case 1 :
				// The order of dynConstraints must match the parameter order of
				// conditional_P01HS3.
				return conditional_P01HS3(context, (int)dynConstraints[0] , (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] , (int)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (int)dynConstraints[6] , (int)dynConstraints[7] , (int)dynConstraints[8] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((String[]) buf[1])[0] = rslt.getString(2, 30);
					return;
				// Buffer slots follow the SELECT column order, starting with T2.dclirep.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((String[]) buf[4])[0] = rslt.getString(5, 40);
					((String[]) buf[5])[0] = rslt.getString(6, 500);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((String[]) buf[7])[0] = rslt.getString(8, 8);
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
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// parms[0..4] are the flags from conditional_P01HS3 and parms[5..9] are the
				// matching values. Positions are handed out in sequence only to filters whose flag
				// is 0. With flags [0,1,0,0,0], parms[5] binds as 1, parms[7] as 2, parms[8] as 3
				// and parms[9] as 4. This matches the placeholder order in the SQL and in Parms1.
				case 1 :
					short gxdp6;
					gxdp6 = (short)(0);
					if ( (short)parms[0] == 0 )
					{
						gxdp6 = (short)(gxdp6+1);
						stmt.SetParameter(gxdp6, (int)parms[5]);
					}
					if ( (short)parms[1] == 0 )
					{
						gxdp6 = (short)(gxdp6+1);
						stmt.SetParameter(gxdp6, (int)parms[6]);
					}
					if ( (short)parms[2] == 0 )
					{
						gxdp6 = (short)(gxdp6+1);
						stmt.SetParameter(gxdp6, (DateTime)parms[7]);
					}
					if ( (short)parms[3] == 0 )
					{
						gxdp6 = (short)(gxdp6+1);
						stmt.SetParameter(gxdp6, (DateTime)parms[8]);
					}
					if ( (short)parms[4] == 0 )
					{
						gxdp6 = (short)(gxdp6+1);
						stmt.SetParameter(gxdp6, (int)parms[9]);
					}
					return;
			}
		}

		public ICursor[] getCursors( )
		{
			// The definitions must exist before the cursors wrap def[0] and def[1].
			cursorDefinitions();
			return new Cursor[] {
					 new ForEachCursor(def[0])
					,new ForEachCursor(def[1])};
		}

		private void cursorDefinitions( )
		{
			// The null check means the static array is built only on the first call.
			if ( def == null )
			{
				Object[] GXv_Object0 = new Object[1];
				Object[] Parms;
				Object[] Parms1;
				GXv_Object0[0] = new Object[] {"@AV9destcod", SqlDbType.SmallInt, 2, 0} ;
				Object[] GXv_Object3 = new Object[5];
				GXv_Object3[0] = new Object[] {"@AV11dcliFtipoReg", SqlDbType.Int, 8, 0} ;
				GXv_Object3[1] = new Object[] {"@AV10dclicod", SqlDbType.Int, 6, 0} ;
				GXv_Object3[2] = new Object[] {"@AV12dataI", SqlDbType.DateTime, 8, 0} ;
				GXv_Object3[3] = new Object[] {"@AV13dataF", SqlDbType.DateTime, 8, 0} ;
				GXv_Object3[4] = new Object[] {"@AV15drepcod", SqlDbType.Int, 6, 0} ;
				Parms = GXv_Object0;
				Parms1 = GXv_Object3;
				// The second definition's SQL is filled in at run time by getDynamicStatement, and
				// its Parms1 list covers every optional filter in WHERE-clause order.
				def= new CursorDef[] {
					new CursorDef("P01HS2", "SELECT [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,Parms,(short)1,0,false, true )
					,new CursorDef("P01HS3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,Parms1,(short)100,0,false, false )
				};
			}
			return;
		}
	}

}
