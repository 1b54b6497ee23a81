/*
 * Supplies the data-access definitions for one read-only cursor over table dtra, returning dtramd,
 * dtraend, dtracod and dtranome ordered by dtranome. getDynamicStatement builds the SQL for cursor
 * 0 at run time from a mode value and a name. cursorDefinitions declares the two name parameters,
 * and setParameters binds only the ones the built WHERE clause uses. getResults copies each
 * fetched row into caller-supplied one-element arrays, in select order.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs {
	public class gx0130w__default : DataStoreHelperBase, IDataStoreHelper
	{
 		static CursorDef [] def;
		protected Object[] conditional_W00D32( IGxContext context ,
											   short AV17like01 ,
											   string A398dtranome ,
											   string AV18nome2 )
		{
			String sWhereString = "";
			String scmdbuf;
			short[] GXv_int5 = new short[2];
			Object[] GXv_Object6 = new Object[2];
			scmdbuf = "SELECT [dtramd], [dtraend], [dtracod], [dtranome]";
			scmdbuf = scmdbuf + " FROM [dtra] WITH (NOLOCK)";
			if ( AV17like01 == 1 )
			{
				if ( ( StringUtil.StrCmp("", sWhereString) != 0 ) )
				{
					sWhereString += " and";
				}
				sWhereString = sWhereString + " ([dtranome] like @lV18nome2)";
			}
			else
			{
				GXv_int5[0] = 1;
			}
			if ( AV17like01 == 0 )
			{
				if ( ( StringUtil.StrCmp("", sWhereString) != 0 ) )
				{
					sWhereString += " and";
				}
				sWhereString = sWhereString + " ([dtranome] >= @AV18nome2)";
			}
			else
			{
				GXv_int5[1] = 1;
			}
			if ( ( StringUtil.StrCmp("", sWhereString) != 0 ) )
			{
				scmdbuf = scmdbuf + " WHERE" + sWhereString;
			}
			scmdbuf = scmdbuf + " ORDER BY [dtranome]";
			scmdbuf += " OPTION (FAST 13)";
			GXv_Object6[0] = scmdbuf;
			GXv_Object6[1] = GXv_int5;
			return GXv_Object6 ;
		}
		public override Object[] getDynamicStatement( int cursor ,
													  IGxContext context ,
													  Object[] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
					return conditional_W00D32(context, (short)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] );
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
			// def is static, so it is built on first use and then shared by every instance.
			if ( def == null )
			{
				 def = new CursorDef[] {
					new CursorDef("W00D32", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@lV18nome2",SqlDbType.Char,40,0} , new Object[] {"@AV18nome2",SqlDbType.Char,40,0} }
					, 13,0,true,false
					)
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
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 40);
					return;
			}
		}

		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			int sIdx;
			switch ( cursor )
			{
					case 0 :
					sIdx = 0;
					// A zero flag means the parameter appears in the SQL, and sIdx counts only the
					// bound ones so positions stay consecutive; flags {1, 0} bind parms[3] at
					// position 1.
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[2]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[3]);
					}
					return;
			}
		}

	}

}
