/*
 * Supplies the SQL text, parameter lists and column readers for four cursors over the mpro, mps
 * and mtip tables. Cursor 0 has no fixed text: getDynamicStatement builds it through
 * conditional_W001B2 from the search settings, together with flags saying which of its seven
 * parameters appear. getCursors creates the cursors from the static definitions, setParameters
 * binds values according to those flags, and getResults copies each fetched row into the caller's
 * typed arrays. Cursor indices 0 to 3 mean the same thing in every method, so they must stay in
 * step.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using System;
using System.Data;
using com.genexus;
using com.genexus.ui;
using System.Windows.Forms;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Security;
using GeneXus.Search;
namespace GeneXus.Programs
{
	public class wmpro__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Builds the text for cursor 0, which always filters on mproativo and then adds clauses
		/// chosen by AV21like01, AV25nome01 and AV11tipo. It returns the command text plus
		/// whereValues, where a 1 marks a parameter whose clause was left out.
		/// </summary>
		protected object[] conditional_W001B2( IGxContext context ,
											 short AV21like01 ,
											 short AV25nome01 ,
											 string AV11tipo ,
											 string A475mpronome ,
											 string AV23nome2 ,
											 string A474mprocod ,
											 string A1491mtipcod ,
											 string A1485mproapli ,
											 string A1584mproativo ,
											 string AV18ativo )
		{
			string sWhereString = "";
			string sOrderString = "";
			string scmdbuf;
			// Slot 0 belongs to @AV18ativo and is never set, so that parameter is always bound.
			// Slots 1 to 6 follow the order of the optional clauses below and of the entries in
			// cmdPar3.
			short[] whereValues = new short[7];
			object[] cmdParms = new object[2];
			scmdbuf = "SELECT [mtipcod], [mproativo], [mumcod], [mgrcod], [mfamcod], [mprodtvalpro], [mproprvenpro], [mproprven], [mprocod], [mproapli], [mpronome] FROM [mpro] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([mproativo] = @AV18ativo)";
			// Example: AV21like01 = 0, AV25nome01 = 0 and AV11tipo = "#" keep only the ativo and
			// name-like clauses. That gives whereValues of 0,0,1,1,1,1,1 and ORDER BY [mpronome].
			if ( ( AV21like01 == 0 ) && ( AV25nome01 == 0 ) )
			{
				sWhereString = sWhereString + " and ([mpronome] like @lV23nome2)";
			}
			else
			{
				whereValues[1] = 1;
			}
			// AV25nome01 picks the search. 0 means name like (only with AV21like01 at 0), 1 means
			// code from a start value, 2 means name from a start value (only with AV21like01 at
			// 1), 3 means mproapli like, and 4 means exact code.
			if ( AV25nome01 == 1 )
			{
				sWhereString = sWhereString + " and ([mprocod] >= @AV23nome2)";
			}
			else
			{
				whereValues[2] = 1;
			}
			if ( AV25nome01 == 4 )
			{
				sWhereString = sWhereString + " and ([mprocod] = @AV23nome2)";
			}
			else
			{
				whereValues[3] = 1;
			}
			if ( ( AV21like01 == 1 ) && ( AV25nome01 == 2 ) )
			{
				sWhereString = sWhereString + " and ([mpronome] >= @AV23nome2)";
			}
			else
			{
				whereValues[4] = 1;
			}
			// The literal "#" in AV11tipo means no type filter and drops the @AV11tipo parameter.
			if ( StringUtil.StrCmp(AV11tipo, "#") != 0 )
			{
				sWhereString = sWhereString + " and ([mtipcod] = @AV11tipo)";
			}
			else
			{
				whereValues[5] = 1;
			}
			if ( AV25nome01 == 3 )
			{
				sWhereString = sWhereString + " and ([mproapli] like @lV23nome2)";
			}
			else
			{
				whereValues[6] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			// Sorts by code only when AV25nome01 is 1; every other case, including the exact-code
			// search, sorts by name.
			if ( AV25nome01 == 1 )
			{
				sOrderString += " ORDER BY [mprocod]";
			}
			else
			{
				sOrderString += " ORDER BY [mpronome]";
			}
			scmdbuf += sOrderString;
			scmdbuf += " OPTION (FAST 19)";
			cmdParms[0] = scmdbuf;
			cmdParms[1] = whereValues;
			return cmdParms;
		}

		/// <summary>
		/// Only cursor 0 is built here. Its dynConstraints must arrive in the order of
		/// conditional_W001B2's parameters after context, with the first two boxed as short, or the
		/// cast throws. Every other cursor goes to the base class.
		/// </summary>
		public override object [] getDynamicStatement( int cursor ,
													 IGxContext context ,
													 Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_W001B2(context, (short)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Fills def first, then wraps each definition in a ForEachCursor in index order. Index n
		/// here therefore matches case n in getResults and setParameters.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
					new ForEachCursor(def[0])
					,new ForEachCursor(def[1])
					,new ForEachCursor(def[2])
					,new ForEachCursor(def[3])
				};
		}

		/// <summary>
		/// Static, so it is built once and shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the definitions only while def is null. Each parameter entry gives its name,
		/// SqlDbType and size.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] cmdPar1 = new Object[] {
				new Object[] {"@AV23nome2",SqlDbType.Char,40,0}
				};
				Object[] cmdPar2 = new Object[] {
				};
				Object[] cmdPar3 = new Object[] {
				new Object[] {"@AV18ativo",SqlDbType.Char,1,0}
				,new Object[] {"@lV23nome2",SqlDbType.Char,40,0}
				,new Object[] {"@AV23nome2",SqlDbType.Char,40,0}
				,new Object[] {"@AV23nome2",SqlDbType.Char,40,0}
				,new Object[] {"@AV23nome2",SqlDbType.Char,40,0}
				,new Object[] {"@AV11tipo",SqlDbType.Char,1,0}
				,new Object[] {"@lV23nome2",SqlDbType.Char,40,0}
				};
				Object[] cmdPar4 = new Object[] {
				};
				// W001B2 gets cmdPar3, the seven parameters of the dynamic query, and W001B3 gets
				// the one code parameter. W001B4 and W001B5 hold the same mtip query with no
				// parameters.
				def= new CursorDef[] {
					new CursorDef("W001B2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdPar3 , 19 , 0, true,false )
					,new CursorDef("W001B3", "SELECT [mpsCod], [mpsdtalt], [mprocod] FROM [mps] WITH (NOLOCK) WHERE [mpsCod] = @AV23nome2 ORDER BY [mpsCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdPar1 , 1 , 0, true,true )
					,new CursorDef("W001B4", "SELECT [mtipcod], [mtipnome] FROM [mtip] WITH (NOLOCK) ORDER BY [mtipnome] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdPar2 , 0 , 0, true,false )
					,new CursorDef("W001B5", "SELECT [mtipcod], [mtipnome] FROM [mtip] WITH (NOLOCK) ORDER BY [mtipnome] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdPar4 , 0 , 0, true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into element 0 of each array in buf, in the order of the SELECT
		/// list. String reads also pass a size, such as 40 for mpronome in cursor 0.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Reads eleven values in the order of the dynamic SELECT, from mtipcod first to
				// mpronome last.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 15);
					((string[]) buf[9])[0] = rslt.getString(10, 60);
					((string[]) buf[10])[0] = rslt.getString(11, 40);
					return;
				// Reads one mps row: the code, the datetime mpsdtalt and mprocod.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 15);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((string[]) buf[2])[0] = rslt.getString(3, 15);
					return;
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					return;
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					return;
			}
		}

		/// <summary>
		/// Binds values only for cursors 0 and 1; cursors 2 and 3 have no parameters.
		/// </summary>
		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					short sIdx;
					sIdx = 0;
					// Each zero flag in parms[0..6] binds the matching value from parms[7..13] at
					// the next position, so dropped clauses leave no gaps. With flags
					// 0,0,1,1,1,1,1, only parms[7] and parms[8] are bound, at positions 1 and 2.
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (string)parms[7]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (string)parms[8]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (string)parms[9]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (string)parms[10]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (string)parms[11]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (string)parms[12]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (string)parms[13]);
					}
					return;
				case 1 :
					// Binds the single @AV23nome2 that W001B3 compares with mpsCod.
					stmt.SetParameter(1, (string)parms[0]);
					return;
			}
		}

	}

}
