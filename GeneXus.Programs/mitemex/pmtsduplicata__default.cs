/*
 * Defines four read-only SQL queries and copies each result row into typed, caller-owned buffers.
 * getCursors first rebuilds the shared static def array through cursorDefinitions, then wraps each
 * definition in a ForEachCursor. getResults is then called with a cursor index to unpack one row.
 * The index ties everything together: def[i], the ForEachCursor at position i and case i in
 * getResults must all describe the same query.
 */
using System ;
using System.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using Database;
namespace GeneXus.Programs {
   public class pmtsduplicata__default : DataStoreHelperBase, IDataStoreHelper
	{
		public pmtsduplicata__default(  ) : base()
		{
		}

		/// <summary>
		/// Calls cursorDefinitions before reading def, so def is never null here. Every call
		/// replaces the static array and returns new cursor objects in the same order as def.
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

		/// <summary>
		/// Static, so all instances share one array. It stays null until getCursors runs, and each
		/// later call overwrites it.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Buffer slot k receives result column k+1, because result ordinals start at 1. Each slot
		/// is a one-element array, so the caller sees the value written into it. The caller must
		/// allocate each slot with the type cast here, or an InvalidCastException follows. An index
		/// other than 0 to 3 writes nothing.
		/// </summary>
		public void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
		{
			switch ( cursor )
			{
					// Both columns of P00KQ2, in SELECT order.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((String[]) buf[1])[0] = rslt.getString(2, 32);
						return;
					// The thirteen columns of P00KQ3, in SELECT order.
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((String[]) buf[2])[0] = rslt.getString(3, 60);
						((String[]) buf[3])[0] = rslt.getString(4, 60);
						((String[]) buf[4])[0] = rslt.getString(5, 10);
						((String[]) buf[5])[0] = rslt.getString(6, 15);
						((int[]) buf[6])[0] = rslt.getInt(7);
						((String[]) buf[7])[0] = rslt.getString(8, 30);
						((String[]) buf[8])[0] = rslt.getString(9, 2);
						((long[]) buf[9])[0] = rslt.getLong(10);
						((String[]) buf[10])[0] = rslt.getString(11, 20);
						((String[]) buf[11])[0] = rslt.getString(12, 4);
						((long[]) buf[12])[0] = rslt.getLong(13);
						return;
					// P00KQ4 columns, with capdtemi read through getGXDate.
					case 2 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						return;
					// The twenty-six P00KQ5 columns. For example, buf[9] is a decimal holding
					// column 10, rtitvrab, and buf[24] holds column 25, rtitdtven, as a date.
					case 3 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((int[]) buf[4])[0] = rslt.getInt(5);
						((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
						((long[]) buf[6])[0] = rslt.getLong(7);
						((String[]) buf[7])[0] = rslt.getString(8, 2);
						((String[]) buf[8])[0] = rslt.getString(9, 60);
						((decimal[]) buf[9])[0] = rslt.getDecimal(10);
						((String[]) buf[10])[0] = rslt.getString(11, 60);
						((String[]) buf[11])[0] = rslt.getString(12, 10);
						((String[]) buf[12])[0] = rslt.getString(13, 30);
						((String[]) buf[13])[0] = rslt.getString(14, 40);
						((int[]) buf[14])[0] = rslt.getInt(15);
						((String[]) buf[15])[0] = rslt.getString(16, 2);
						((String[]) buf[16])[0] = rslt.getString(17, 20);
						((String[]) buf[17])[0] = rslt.getString(18, 4);
						((String[]) buf[18])[0] = rslt.getString(19, 60);
						((String[]) buf[19])[0] = rslt.getString(20, 30);
						((int[]) buf[20])[0] = rslt.getInt(21);
						((String[]) buf[21])[0] = rslt.getString(22, 30);
						((String[]) buf[22])[0] = rslt.getString(23, 20);
						((String[]) buf[23])[0] = rslt.getString(24, 4);
						((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
						((String[]) buf[25])[0] = rslt.getString(26, 3);
						return;
			}
		}

		/// <summary>
		/// Each parameter entry lists a name, an SqlDbType and two size values. Entries bind to the
		/// ? placeholders by position, so their order must follow the ? order in the SQL.
		/// </summary>
		protected void cursorDefinitions( )
		{
			Object[] prmP00KQ2;
			 prmP00KQ2 = new Object[] {
			new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
			};
			Object[] prmP00KQ3;
			 prmP00KQ3 = new Object[] {
			new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
			};
			// The first ? is destcod and the second is capcod, so @AV9destcod must come before
			// @AV14pedido.
			Object[] prmP00KQ4;
			 prmP00KQ4 = new Object[] {
			new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@AV14pedido",SqlDbType.Int,8,0}
			};
			// These bind, in order, to timp.destcod, timp.dclicod and tcap.capcod.
			Object[] prmP00KQ5;
			 prmP00KQ5 = new Object[] {
			new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@AV115dclicod",SqlDbType.Int,6,0} ,
			new Object[] {"@AV14pedido",SqlDbType.Int,8,0}
			};
			// The first three queries return at most one row (TOP 1). P00KQ5 joins TITULORECEBER
			// to CAPAPEDIDO on destcod, on dclicod and on rtitcod = capcod, so it can return
			// several rows. Every query uses WITH (NOLOCK), so rows read may include uncommitted
			// changes.
			def= new CursorDef[] {
				new CursorDef("P00KQ2", "SELECT TOP 1 [destcod], [destID] FROM [DESTAQUERACCOUNT] WITH (NOLOCK) WHERE [destcod] = ? ORDER BY [destID], [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KQ2,1,0,true,true )
				,new CursorDef("P00KQ3", "SELECT TOP 1 [dcepIBGE], [dempcod], [dempnome], [dempend], [dempEndNR], [dempbai], [dcepcod], [dcepcid], [dcepuf], [dempcgc], [dempinscest], [dempddd], [demptel] FROM [MICROEMPRESA] WITH (NOLOCK) WHERE [destcod] = ? ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KQ3,1,0,true,true )
				,new CursorDef("P00KQ4", "SELECT TOP 1 [capcod], [destcod], [capdtemi], [dclicod] FROM [CAPAPEDIDO] WITH (NOLOCK) WHERE [destcod] = ? and [capcod] = ? ORDER BY [destcod], [dclicod], [capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KQ4,1,0,true,true )
				,new CursorDef("P00KQ5", "SELECT timp.[dcepIBGE], timp.[dclicod], timp.[rtitcod], timp.[destcod], timp.[rtitrep], timp.[rtitdtemi], timp.[dclitel], timp.[dcliufcob], timp.[dclinome], timp.[rtitvrab], timp.[dcliend], timp.[dcliendNR], timp.[dclibai], timp.[dcepcid], timp.[dcepcod], timp.[dufcod], timp.[dcliendcob], timp.[dcliendcobNR], timp.[dclibaicob], timp.[dclicidcob], timp.[dclicepcob], timp.[dclici], timp.[dcliinscest], timp.[dclicgccpf], timp.[rtitdtven], timp.[rtitser] FROM [TITULORECEBER] timp WITH (NOLOCK),[CAPAPEDIDO] tcap WITH (NOLOCK) WHERE (timp.[destcod] = ? and timp.[dclicod] = ?) AND (tcap.[destcod] = timp.[destcod]) AND (tcap.[dclicod] = timp.[dclicod] ) AND (tcap.[capcod] = ?) AND (timp.[rtitcod] = tcap.[capcod]) ORDER BY tcap.[destcod], tcap.[dclicod], tcap.[capcod], timp.[destcod], timp.[dclicod], timp.[rtitcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KQ5,100,0,true,false )
			};
		}
	}

}
