/*
 * Supplies SQL and parameter handling for two read cursors. Cursor 0 lists gcPlano rows for one
 * gcPMcod whose gcPcontaR matches a LIKE pattern and whose gcPcorrecao is 0, optionally narrowed
 * to one gcPtipoAS, ordered by gcPconta; cursor 1 reads the demp row for one dempcod.
 * cursorDefinitions builds the shared definitions once, getDynamicStatement builds cursor 0's SQL
 * with a flag per optional parameter, setParameters binds only unflagged parameters, and
 * getResults copies each row into the caller's buffers.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public class wgx0491__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so built on the first getCursors call and shared by every instance.
		/// </summary>
		private static  CursorDef[] def;

		/// <summary>
		/// Returns the SQL at index 0 and a three-element flag array at index 1, one flag per
		/// parameter of prmW00BE2; a flag of 1 means that parameter is absent from the SQL and must
		/// not be bound.
		/// </summary>
		protected  Object[] conditional_W00BE2( IGxContext context ,
													String AV15gcPtipoAS ,
													String A2340gcPtipoAS ,
													short A4460gcPMcod ,
													short AV16gcPMcod ,
													String A2354gcPcontaR ,
													String AV14gcPcontaR ,
													short A4448gcPcorrecao )
		{
			String sWhereString = "";
			String scmdbuf;
			short[] GXv_int1 = new short[3] ;
			Object [] GXv_Object2 = new Object [2];
			scmdbuf = "SELECT [gcPMcod], [gcPcorrecao], [gcPdv], [gcPcontaR], [gcPtipoAS], [gcPgrau], [gcPnome], [gcPconta] FROM [gcPlano] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([gcPMcod] = @AV16gcPMcod)";
			scmdbuf = scmdbuf + " and ([gcPcontaR] like @lV14gcPcontaR)";
			scmdbuf = scmdbuf + " and ([gcPcorrecao] = 0)";
			// "G" drops the gcPtipoAS filter so every type is listed; e.g. "A" adds the clause and
			// keeps three parameters, "G" leaves two.
			if ( StringUtil.StrCmp(AV15gcPtipoAS, "G") != 0 )
			{
				sWhereString = sWhereString + " and ([gcPtipoAS] = @AV15gcPtipoAS)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf + " ORDER BY [gcPconta]";
			// The FAST hint uses the same 17 passed for W00BE2 in cursorDefinitions.
			scmdbuf = scmdbuf + " OPTION (FAST 17)";
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		public override Object [] getDynamicStatement( int cursor ,
															IGxContext context ,
															Object [] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						// dynConstraints is unpacked by position, so callers must pass the seven
						// values in the order of conditional_W00BE2's parameters.
						return conditional_W00BE2(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] , (String)dynConstraints[4] , (String)dynConstraints[5] , (short)dynConstraints[6] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Array position is the cursor number used by every switch here: W00BE2 is 0, W00BE3
			// is 1.
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmW00BE2;
				 // Parameter order must match the bind order in setParameters case 0.
				 prmW00BE2 = new Object[] {
				new Object[] {"@AV16gcPMcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV14gcPcontaR",SqlDbType.Char,15,0} ,
				new Object[] {"@AV15gcPtipoAS",SqlDbType.Char,1,0}
				} ;
				 Object[] prmW00BE3;
				 prmW00BE3 = new Object[] {
				new Object[] {"@AV17dempcod",SqlDbType.SmallInt,4,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("W00BE2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00BE2, 17,0,true,false )
					,new CursorDef("W00BE3", "SELECT [dempcod], [dempnome], [gcPMcod] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV17dempcod ORDER BY [dempcod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00BE3, 1,0,true,true )
				};
			}
		}

		public void getResults( int cursor ,
																		IFieldGetter rslt ,
																		Object[] buf )
		{
			switch ( cursor )
			{
				// Ordinals are 1-based and follow the SELECT column order; string lengths match
				// column sizes, e.g. 40 for gcPnome.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((String[]) buf[2])[0] = rslt.getString(3, 1);
					((String[]) buf[3])[0] = rslt.getString(4, 15);
					((String[]) buf[4])[0] = rslt.getString(5, 1);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((String[]) buf[6])[0] = rslt.getString(7, 40);
					((String[]) buf[7])[0] = rslt.getString(8, 15);
					break;
				// buf[3] records whether gcPMcod came back null, which getShort alone cannot show.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((String[]) buf[1])[0] = rslt.getString(2, 40);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					break;
			}
		}

		public void setParameters( int cursor ,
																			IFieldSetter stmt ,
																			Object[] parms )
		{
			switch ( cursor )
			{
				// parms[0..2] are the flags from conditional_W00BE2 and parms[3..5] the values;
				// the counter gives each bound value the next position, so with flags 0, 0, 1
				// gcPMcod goes to 1, the gcPcontaR pattern to 2 and gcPtipoAS is skipped.
				case 0 :
					short gxdynprmvar1 = 0;
					if ( (short)parms[0] == 0 )
					{
						gxdynprmvar1 = (short)(gxdynprmvar1+1);
						stmt.SetParameter((int)(gxdynprmvar1), (short)parms[3]);
					}
					if ( (short)parms[1] == 0 )
					{
						gxdynprmvar1 = (short)(gxdynprmvar1+1);
						stmt.SetParameter((int)(gxdynprmvar1), (String)parms[4]);
					}
					if ( (short)parms[2] == 0 )
					{
						gxdynprmvar1 = (short)(gxdynprmvar1+1);
						stmt.SetParameter((int)(gxdynprmvar1), (String)parms[5]);
					}
					break;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
			}
		}

	}

}
