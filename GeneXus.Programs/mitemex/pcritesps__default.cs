/*
 * Holds the SQL for four read-only queries and moves values between them and the calling code. The
 * queries run against SQL Server tables with NOLOCK hints. getCursors first builds the shared
 * definition array, then wraps each definition in a ForEachCursor, so position 0 to 3 in that
 * array is the cursor number. setParameters binds each cursor's inputs in declaration order.
 * getResults copies the current row into one-element typed buffers. Cursor 3 returns a single SUM
 * aggregate, while the other three return key-filtered rows.
 */
using System ;
using System.Data ;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Artech;
using GeneXus.Cryptography;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class pcritesps__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// cursorDefinitions must run before def is indexed, because def starts as null.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			};
		}

		private void cursorDefinitions( )
		{
			// def is static, so the first call builds it for every instance, and later calls reuse
			// it.
			if ( def == null )
			{
				Object[] prmP004P2;
				 // Each descriptor gives a parameter name, its SQL type and its size, in the same
				 // order as the @ markers that setParameters fills.
				 prmP004P2 = new Object[] {
				new Object[] {"@AV10mprocod",SqlDbType.Char,15,0}
				} ;
				Object[] prmP004P3;
				 prmP004P3 = new Object[] {
				new Object[] {"@AV8destcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV9mdepcod",SqlDbType.Int,6,0} ,
				new Object[] {"@AV10mprocod",SqlDbType.Char,15,0}
				} ;
				Object[] prmP004P4;
				 prmP004P4 = new Object[] {
				new Object[] {"@AV8destcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV9mdepcod",SqlDbType.Int,6,0}
				} ;
				Object[] prmP004P5;
				 prmP004P5 = new Object[] {
				new Object[] {"@AV8destcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV9mdepcod",SqlDbType.Int,6,0} ,
				new Object[] {"@AV10mprocod",SqlDbType.Char,15,0}
				} ;
				// P004P2 matches mpsCod against the parameter named @AV10mprocod and takes mumcod
				// from the joined mpro row. P004P5 adds up mkarqtde only for rows with
				// mkarTransf01 = 0, system 'MAT', ES 'E' and tipolan 'X'.
				def= new CursorDef[] {
					new CursorDef("P004P2", "SELECT T1.[mpsCod], T1.[mprocod], T2.[mumcod] FROM ([mps] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) WHERE T1.[mpsCod] = @AV10mprocod ORDER BY T1.[mpsCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004P2,1,0,false,true )
					,new CursorDef("P004P3", "SELECT T1.[mprocod], T1.[mdepcod], T1.[destcod], T1.[mestqtdis], T2.[mdepAtivo] FROM ([mest] T1 WITH (NOLOCK) INNER JOIN [mdep] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[mdepcod] = T1.[mdepcod]) WHERE T1.[destcod] = @AV8destcod and T1.[mdepcod] = @AV9mdepcod and T1.[mprocod] = @AV10mprocod ORDER BY T1.[destcod], T1.[mdepcod], T1.[mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004P3,1,0,false,true )
					,new CursorDef("P004P4", "SELECT [mdepcod], [destcod], [mdepAtivo] FROM [mdep] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [mdepcod] = @AV9mdepcod ORDER BY [destcod], [mdepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004P4,1,0,false,true )
					,new CursorDef("P004P5", "SELECT SUM([mkarqtde]) FROM [mkar] WITH (NOLOCK) WHERE ([mkarest] = @AV8destcod and [mkarDep] = @AV9mdepcod and [mprocod] = @AV10mprocod and [mkarTransf01] = 0) AND ([mkarsis] = 'MAT') AND ([mkarES] = 'E') AND ([mkartipolan] = 'X') ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004P5,1,0,true,false )
				};
			}
		}

		/// <summary>
		/// Columns are read by 1-based position into element 0 of each buffer, so the buffer types
		/// and their order must match the SELECT list. For example, case 0 reads strings of width
		/// 15, 15 and 2.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 15);
						((string[]) buf[1])[0] = rslt.getString(2, 15);
						((string[]) buf[2])[0] = rslt.getString(3, 2);
						return;
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 15);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						return;
					case 2 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						return;
					case 3 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1);
						return;
			}
		}

		/// <summary>
		/// The casts expect short, int and string values in this order. A boxed value of any other
		/// type throws InvalidCastException. Cursors 1 and 3 take the same three inputs.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						return;
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						return;
					case 3 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						return;
			}
		}

		/// <summary>
		/// Shared by all instances and filled lazily by cursorDefinitions.
		/// </summary>
		static CursorDef[] def;
	}

}
