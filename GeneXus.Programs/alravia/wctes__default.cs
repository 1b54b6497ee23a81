/*
 * Supplies the SQL, parameter binding and row mapping for the four queries the wctes panel runs.
 * Three statements are fixed text in a static CursorDef table. The fourth, over dIBGE, is built at
 * run time by conditional_W018S5 with at most one state filter, chosen by a mode value.
 * getDynamicStatement returns that text together with skip flags, and setParameters uses the same
 * flags to bind only the parameters the text names. getResults copies each fetched row into the
 * caller's one-element buffer arrays by column position.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public class wctes__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Built once by cursorDefinitions and shared by all instances. The index into this array
		/// is the cursor number that getResults and setParameters switch on.
		/// </summary>
		private static CursorDef[] def;
		
		protected Object[] conditional_W018S5( IGxContext context ,
		                                       short AV6carregaUF ,
		                                       string A29dufcod ,
		                                       string AV140CTEUFEnv ,
		                                       string AV142CTEUFIni ,
		                                       string AV141CTEUFFim )
		{
			String scmdbuf;
			short[] GXv_int8;
			GXv_int8 = new short[3] ;
			Object[] GXv_Object9;
			GXv_Object9 = new Object [2] ;
			scmdbuf = "SELECT [dcepIBGE], [dufcod], [dcepcid] FROM [dIBGE] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([dcepIBGE] > 1100000)";
			if ( AV6carregaUF == 1 )
			{
				scmdbuf = scmdbuf + " and ([dufcod] = @AV140CTEUFEnv)";
			}
			else
			{
				GXv_int8[0] = 1 ;
			}
			if ( AV6carregaUF == 2 )
			{
				scmdbuf = scmdbuf + " and ([dufcod] = @AV142CTEUFIni)";
			}
			else
			{
				GXv_int8[1] = 1 ;
			}
			if ( AV6carregaUF == 3 )
			{
				scmdbuf = scmdbuf + " and ([dufcod] = @AV141CTEUFFim)";
			}
			else
			{
				GXv_int8[2] = 1 ;
			}
			scmdbuf = scmdbuf + " ORDER BY [dcepIBGE]";
			GXv_Object9[0] = scmdbuf;
			GXv_Object9[1] = GXv_int8;
			return GXv_Object9 ;
		}
		
		/// <summary>
		/// Only cursor 3 is built here. dynConstraints must hold the mode followed by four strings,
		/// in the order of the casts. Every other cursor goes to the base class.
		/// </summary>
		public override Object [] getDynamicStatement(int cursor, IGxContext context, Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 3 :
					return conditional_W018S5(context, (short)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}
		
		public ICursor[] getCursors()
		{
			// Makes sure def exists first. The cursors are wrapped in def order, so each cursor's
			// position in the list equals its cursor number.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			};
		}
		
		private void cursorDefinitions()
		{
			if ( def == null )
			{
				 // Each parameter entry gives its name, SQL type and size. CTEserie is Char 3,
				 // which matches the 3-character read in getResults.
				 def = new CursorDef[] {
				 new CursorDef("W018S2", "SELECT [CTEserie], [CTECod], [dempcod], [CTEinfQSeq], [CTEinfQqCarga], [CTEinfQtpMed], [CTEinfQcUnid] FROM [CTeInfQ] WITH (NOLOCK) WHERE [dempcod] = @AV186dempcod and [CTECod] = @AV11CTEcod and [CTEserie] = @AV120CTEserie ORDER BY [dempcod], [CTECod], [CTEserie]  OPTION (FAST 12)", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@AV186dempcod", SqlDbType.SmallInt, 4, 0} ,new Object[] {"@AV11CTEcod", SqlDbType.Int, 9, 0} ,new Object[] {"@AV120CTEserie", SqlDbType.Char, 3, 0} }, 12, 0, true,false )
				,new CursorDef("W018S3", "SELECT [CTEserie], [CTECod], [dempcod], [CTEsegSeq], [CTESegvCarga], [CTESegnAver], [CTESegnApol], [CTESegxSeg], [CTESegRespSeg] FROM [CTEseg] WITH (NOLOCK) WHERE [dempcod] = @AV186dempcod and [CTECod] = @AV11CTEcod and [CTEserie] = @AV120CTEserie ORDER BY [dempcod], [CTECod], [CTEserie] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@AV186dempcod", SqlDbType.SmallInt, 4, 0} ,new Object[] {"@AV11CTEcod", SqlDbType.Int, 9, 0} ,new Object[] {"@AV120CTEserie", SqlDbType.Char, 3, 0} }, 17, 0, true,false )
				,new CursorDef("W018S4", "SELECT [dufCodIBGE], [dufcod] FROM [duf] WITH (NOLOCK) WHERE [dufCodIBGE] <> '' ORDER BY [dufcod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {}, 12, 0, true,false )
				,new CursorDef("W018S5", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@AV140CTEUFEnv", SqlDbType.Char, 2, 0} ,new Object[] {"@AV142CTEUFIni", SqlDbType.Char, 2, 0} ,new Object[] {"@AV141CTEUFFim", SqlDbType.Char, 2, 0} }, 12, 0, true,false )
				};
			}
		}
		
		/// <summary>
		/// buf must list the arrays in the order wctes.initialize registered them for that cursor.
		/// Each string read passes the column width, e.g. getString(6, 20) for CTEinfQtpMed, and
		/// every value goes into element [0].
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 3);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((string[]) buf[6])[0] = rslt.getString(7, 2);
					break;
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 3);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getString(8, 30);
					((short[]) buf[8])[0] = rslt.getShort(9);
					break;
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					break;
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					break;
			}
		}
		
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Cursor 2 has no case because W018S4 takes no parameters.
			switch ( cursor )
			{
				// Binds company, CTe code and series in the order their @ names appear in the
				// WHERE clause.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				// parms[0..2] are the skip flags from conditional_W018S5 and parms[3..5] are the
				// three state codes. Positions are counted only for bound values, so with mode 2
				// the value parms[4] becomes parameter 1. With any mode outside 1–3, nothing is
				// bound.
				case 3 :
					short sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[3]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[4]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[5]);
					}
					break;
			}
		}
		
	}

}
