using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class wfatnotaesp__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;

		#if !NETCORE
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0]),
				new ForEachCursor(def[1]) };
		}

		private void cursorDefinitions( )
		{
			if ( def == null ) {
			   Object[] prmW00IU2;
			   prmW00IU2 = new Object[] {
			   new Object[] {"@AV23destcod",SqlDbType.SmallInt,2,0} ,
			   new Object[] {"@AV13nota",SqlDbType.Int,8,0} ,
			   new Object[] {"@AV24serieNF",SqlDbType.Char,3,0} ,
			   new Object[] {"@AV18dclicodI",SqlDbType.Int,6,0} ,
			   new Object[] {"@AV26capcod",SqlDbType.Int,8,0} ,
			   new Object[] {"@AV25fndtemi",SqlDbType.DateTime,8,0}
			   } ;
			   Object[] prmW00IU3;
			   prmW00IU3 = new Object[] {
			   new Object[] {"@AV23destcod",SqlDbType.SmallInt,2,0}
			   } ;
			   def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("W00IU2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00IU2, 12,0,true,false )
				  ,new GeneXus.Data.NTier.ADO.CursorDef("W00IU3", "SELECT [dempcod], [dempNFserie] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV23destcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00IU3, 1,0,true,true )
			 };
			}
		}
		#endif

		protected Object[] conditional_W00IU2( IGxContext context ,
                                               int AV18dclicodI ,
                                               int AV26capcod ,
                                               DateTime AV25fndtemi ,
                                               int AV13nota ,
                                               int A5dclicod ,
                                               int A1208fnped ,
                                               DateTime A1209fndtemi ,
                                               short AV23destcod ,
                                               string AV24serieNF ,
                                               short A1destcod )
		{
			String scmdbuf = "";
			short[] GXv_int5 = new short [6];
			Object[] GXv_Object6 = new Object [2] ;
			string GXv_Character7 = "";
			scmdbuf = "SELECT T2.[dclinome], T1.[fnclifor], T1.[fnGClote], T1.[fnttpro], T1.[fnttnf], T1.[fnSit019]," ;
			scmdbuf += " T1.[fnped], T1.[dclicod], T1.[fndtemi], T1.[fnserie], T1.[fncod], T1.[destcod] FROM ([fnota] T1" ;
			scmdbuf += " WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod])" ;
			scmdbuf += " WHERE (T1.[destcod] = " + "@AV23destcod" + " and T1.[fncod] >= " + "@AV13nota" + " and T1.[fnserie] = " + "@AV24serieNF" + ")" ;
			if ( AV18dclicodI > 0 )
			{
				GXv_Character7 += " and (T1.[dclicod] = " + "@AV18dclicodI" + ")";
			}
			else
			{
				GXv_int5[3] = 1;
			}
			if ( AV26capcod > 0 )
			{
				GXv_Character7 += " and (T1.[fnped] = " + "@AV26capcod" + ")";
			}
			else
			{
				GXv_int5[4] = 1;
			}
			if ( ! ( StringUtil.StrCmp(context.localUtil.DToC( AV25fndtemi, 2, "/"), "") == 0 ) && ( AV26capcod == 0 ) && ( AV13nota == 0 ) )
			{
				GXv_Character7 += " and (T1.[fndtemi] >= " + "@AV25fndtemi" + ")";
			}
			else
			{
				GXv_int5[5] = 1;
			}
			scmdbuf += GXv_Character7;
			scmdbuf += " ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie]" + " OPTION (FAST " + "12" + ")";
			GXv_Object6[0] = scmdbuf;
			GXv_Object6[1] = GXv_int5;
			return GXv_Object6 ;
		}

		public override Object[] getDynamicStatement( int cursor ,
                                                      IGxContext context ,
                                                      Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_W00IU2(context, (int)dynConstraints[0] , (int)dynConstraints[1] , (DateTime)dynConstraints[2] , (int)dynConstraints[3] , (int)dynConstraints[4] , (int)dynConstraints[5] , (DateTime)dynConstraints[6] , (short)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] );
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
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((string[]) buf[9])[0] = rslt.getString(10, 3);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 3);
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
					short sIdx;
					sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[6]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[7]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[8]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[9]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[10]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[11]);
					}
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}

	}

}
