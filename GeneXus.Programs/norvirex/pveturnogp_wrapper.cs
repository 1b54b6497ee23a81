/*
 * Holds an empty window wrapper and a data-store helper for one query that reads gpLan rows
 * matching destcod and gpLnrCx. The helper builds its cursor definition once into a static array,
 * binds both parameters in order, and copies each fetched row into caller-supplied one-element
 * arrays.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Windows.Forms;
using GeneXus.Data;
using GeneXus.Data.ADODB;
using GeneXus.Data.NTier;

namespace  GeneXus.Programs {
	public class pveturnogp_wrapper : GeneXus.Windows.GXJWin
	{
		public pveturnogp_wrapper( int hnd ,com.genexus.ModelContext jContext) : base(hnd, jContext )
		{
		}
	 }
}

namespace  GeneXus.Programs {
	public class pveturnogp__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Shared by all instances and indexed by cursor number, so def[0] matches case 0 below.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			// Must run first so def[0] exists before the cursor wraps it.
			cursorDefinitions();
			 GeneXus.Data.NTier.ADO.Cursor[] cursors = new GeneXus.Data.NTier.ADO.Cursor[1];
			 cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
			 return cursors;
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP009K2;
				prmP009K2 = new Object[] {
				new Object[] {"@AV8destcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV65nrcaixa",SqlDbType.Int,8,0}
				};
				 def = new GeneXus.Data.NTier.ADO.CursorDef[] {
					 new GeneXus.Data.NTier.ADO.CursorDef("P009K2", "SELECT [gpLnrCx], [destcod], [gpLTurno] FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [gpLnrCx] = @AV65nrcaixa ORDER BY [destcod], [gpLnrCx] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009K2, 1,0,false,true )
				 };
			}
		}

		public void getResults( int cursor ,  GeneXus.Data.NTier.IFieldGetter rslt ,
                                Object[] buf )
		{
				switch ( cursor )
				{
					// Columns follow the SELECT order: buf[0] gets gpLnrCx as int, buf[1] destcod
					// as short, buf[2] gpLTurno via getString(3, 1).
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 1);
						break;
				}
		}

		public void setParameters( int cursor ,  GeneXus.Data.NTier.IFieldSetter stmt ,
                                   Object[] parms)
		{
				switch ( cursor )
				{
					case 0 :
						// Positions follow prmP009K2; parms must hold a short then an int, or
						// unboxing throws InvalidCastException.
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						break;
				}
		}

		public pveturnogp__default ()
		{
		}
	}
}
