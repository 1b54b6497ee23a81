/*
 * Supplies the SQL Server cursors for a lookup screen: cursor 0 lists rows of table cccon, and
 * cursor 1 reads one row of dbco by its code. The text for cursor 0 is built on each call by
 * conditional_W00J62, reached through getDynamicStatement, which adds a WHERE condition only for
 * the filters that are set and returns flags marking the skipped ones. setParameters checks those
 * flags so that it binds only the parameters that appear in the SQL, in the same order. getResults
 * copies each fetched row into the caller's one-element typed arrays.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Resources;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	/// <summary>
	/// Summary description for GeneXus.Programs.wdbcoconta__default.
	/// </summary>
	public class wdbcoconta__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Built on the first getCursors call and shared by all instances; index 0 is the dynamic
		/// cccon cursor and index 1 the dbco lookup, the order the switch statements depend on.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;

		protected Object[] conditional_W00J62( GeneXus.Application.IGxContext context ,
												short AV20dbcocod ,
												int AV23cccon ,
												string AV5nome ,
												short A324dbcocod ,
												int A325cccon ,
												string A368ccnome )
		{
			String sWhereString = "";
			String scmdbuf = "SELECT [dbcocod], [cccon], [ccnome] FROM [cccon] WITH (NOLOCK)";
			short[] GXv_int8 = new short[3];
			Object[] GXv_Object9 = new Object[2];
			if ( AV20dbcocod > 0 )
			{
				// Adding " and " only after an earlier condition lets any combination of filters
				// join correctly.
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([dbcocod] = @AV20dbcocod)";
				}
				else
				{
					sWhereString = sWhereString + " ([dbcocod] = @AV20dbcocod)";
				}
			}
			else
			{
				GXv_int8[0] = 1;
			}
			if ( AV23cccon > 0 )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([cccon] = @AV23cccon)";
				}
				else
				{
					sWhereString = sWhereString + " ([cccon] = @AV23cccon)";
				}
			}
			else
			{
				GXv_int8[1] = 1;
			}
			if ( StringUtil.StrCmp(AV5nome, "") != 0 )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([ccnome] >= @AV5nome)";
				}
				else
				{
					sWhereString = sWhereString + " ([ccnome] >= @AV5nome)";
				}
			}
			else
			{
				GXv_int8[2] = 1;
			}
			// When no filter is set, no WHERE is added and the whole table is listed.
			if ( StringUtil.StrCmp("", sWhereString) != 0 )
			{
				scmdbuf = scmdbuf + " WHERE" + sWhereString;
			}
			// Sorting by name and then by number keeps rows with the same name in a fixed order;
			// FAST 13 asks SQL Server to return the first 13 rows quickly.
			scmdbuf = scmdbuf + " ORDER BY [ccnome], [cccon]";
			scmdbuf = scmdbuf + " OPTION (FAST 13)";
			GXv_Object9[0] = scmdbuf;
			GXv_Object9[1] = GXv_int8;
			return GXv_Object9 ;
		}

		public override Object[] getDynamicStatement( int cursor ,
													 GeneXus.Application.IGxContext context ,
													 Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// dynConstraints must hold the three filter values and then the three column
					// values with exactly these types, or unboxing throws InvalidCastException;
					// other cursors go to the base class.
					return conditional_W00J62(context, (short)dynConstraints[0] , (int)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (string)dynConstraints[5] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
				 new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
				,new GeneXus.Data.NTier.ADO.ForEachCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmW00J62;
				 prmW00J62 = new Object[] {
				new Object[] {"@AV20dbcocod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23cccon",SqlDbType.Int,8,0} ,
				new Object[] {"@AV5nome",SqlDbType.Char,40,0}
				};
				Object[] prmW00J63;
				 prmW00J63 = new Object[] {
				new Object[] {"@AV20dbcocod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 0 is given the text "scmdbuf" rather than SQL, since its statement comes
				// from getDynamicStatement; it declares all three parameters even when fewer are
				// used.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("W00J62", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00J62, 13,0,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("W00J63", "SELECT [dbcocod], [dbconome] FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @AV20dbcocod ORDER BY [dbcocod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00J63, 1,0,true,true )
				};
			}
		}

		public void getResults( int cursor ,
								 IFieldGetter rslt ,
								 Object[] buf )
		{
			switch ( cursor )
			{
				// Column ordinals start at 1 and follow the SELECT list; names are read at length
				// 40 here and 30 for dbconome.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					break;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					break;
			}
		}

		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					short gxdynprm0 = 0;
					// parms[0] to parms[2] are the skip flags in the order conditional_W00J62
					// builds them. A 0 means the condition is in the SQL, so its value from
					// parms[3] to parms[5] is bound at the next position. Example: with only the
					// name set, the name is bound as parameter 1.
					if ( (short)parms[0] == 0 )
					{
						gxdynprm0 = (short)(gxdynprm0+1);
						stmt.SetParameter(gxdynprm0, (short)parms[3]);
					}
					if ( (short)parms[1] == 0 )
					{
						gxdynprm0 = (short)(gxdynprm0+1);
						stmt.SetParameter(gxdynprm0, (int)parms[4]);
					}
					if ( (short)parms[2] == 0 )
					{
						gxdynprm0 = (short)(gxdynprm0+1);
						stmt.SetParameter(gxdynprm0, (string)parms[5]);
					}
					break;
				case 1 :
					// The dbco lookup always has its single code parameter, so it is bound at
					// position 1.
					stmt.SetParameter(1, (short)parms[0]);
					break;
			}
		}

	}
}
