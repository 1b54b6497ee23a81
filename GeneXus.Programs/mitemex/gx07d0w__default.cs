/*
 * Reads rows of the drep table that match a drepest value and a drepAtivo value, with an optional
 * filter on drepnome. getDynamicStatement sends cursor 0 to conditional_W00EJ2. That method builds
 * the SQL text at run time and returns it along with a four-entry flag array that marks which
 * parameters the text leaves out. cursorDefinitions builds the parameter list once and lines it up
 * with those flags. setParameters then binds only the values whose flag is not set, and getResults
 * copies each fetched row into the caller's typed buffers.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http.Server;
using System.Data;
using GeneXus.Http;
namespace GeneXus.Programs
{
	public class gx07d0w__default: DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns the SQL text and a flag array in which 1 means the parameter at that index is
		/// absent from the text; indices follow the prmW00EJ2 order. For example, AV11like01 = 1
		/// gives flags {0,0,0,1} and a LIKE filter, and 0 gives {0,0,1,0} and a &gt;= start-from
		/// filter. Any other value drops both name filters.
		/// </summary>
		protected Object[] conditional_W00EJ2( IGxContext context ,
													short AV11like01 ,
													String A26drepnome ,
													String AV12nome2 ,
													short A1021drepest ,
													short AV8destcod ,
													short A2732drepAtivo ,
													short AV13drepAtivo )
		{
			String sWhereString = "";
			String scmdbuf;
			short[] GXv_int1 = new short[4] ;
			Object[] GXv_Object2 = new Object[2] ;
			scmdbuf = "SELECT [drepAtivo], [drepfan], [drepest], [drepcod], [drepnome] FROM [drep] WITH (NOLOCK)" ;
			// Rows whose drepest is 0 match whatever AV8destcod is passed.
			scmdbuf += " WHERE ([drepest] = @AV8destcod or [drepest] = 0)" ;
			scmdbuf += " and ([drepAtivo] = @AV13drepAtivo)" ;
			if ( AV11like01 == 1 )
			{
				sWhereString = sWhereString + " and ([drepnome] like @lV12nome2)";
			}
			else
			{
				GXv_int1[2] = 1 ;
			}
			if ( AV11like01 == 0 )
			{
				sWhereString = sWhereString + " and ([drepnome] >= @AV12nome2)";
			}
			else
			{
				GXv_int1[3] = 1 ;
			}
			scmdbuf += sWhereString;
			scmdbuf += " ORDER BY [drepnome]" ;
			// Asks SQL Server to favour returning the first 15 rows quickly.
			scmdbuf += " OPTION (FAST 15)" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		public override Object[] getDynamicStatement( int cursor ,
													IGxContext context ,
													Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_W00EJ2(context, (short)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] , (short)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] ) ;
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

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static, so it is built once and shared by every instance.
			if ( def == null )
			{
				 Object[] prmW00EJ2;
				 prmW00EJ2 = new Object[] {
				new Object[]{"@AV8destcod",SqlDbType.SmallInt,2,0} ,
				new Object[]{"@AV13drepAtivo",SqlDbType.SmallInt,1,0} ,
				new Object[]{"@lV12nome2",SqlDbType.Char,40,0} ,
				new Object[]{"@AV12nome2",SqlDbType.Char,40,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("W00EJ2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00EJ2, 15,0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Ordinals follow the SELECT column order, and buf[3] records whether drepest was
				// NULL.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((String[]) buf[1])[0] = rslt.getString(2, 30);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((int[]) buf[4])[0] = rslt.getInt(4);
					((String[]) buf[5])[0] = rslt.getString(5, 40);
					return;
			}
		}

		/// <summary>
		/// parms holds the four omission flags followed by the four values. sIdx advances only for
		/// values that are bound, so positions stay consecutive. For example, flags {0,0,1,0} bind
		/// destcod, drepAtivo and AV12nome2 as parameters 1 to 3.
		/// </summary>
		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object [] parms )
		{
			short sIdx;
			switch ( cursor )
			{
				case 0 :
					sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[4]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[5]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[6]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[7]);
					}
					return;
			}
		}

	}

}
