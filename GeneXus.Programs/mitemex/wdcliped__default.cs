/*
 * Supplies two SQL Server cursor definitions with their parameter binding and result reading.
 * Cursor 0 returns caped rows for a destcod and dclicod, newest capcod first, and cursor 1 reads
 * the dcli name for a dclicod. The definitions are built once into a static array on the first
 * getCursors call.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	public class wdcliped__default : DataStoreHelperBase, IDataStoreHelper
	{
		 private static CursorDef[] def;

		 public ICursor[] getCursors( )
		 {
			 cursorDefinitions();
			 return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			 };
		 }

		 private void cursorDefinitions()
		 {
			 // The first call fills def, and later calls reuse the same static definitions.
			 if ( def == null )
			 {
				 Object[] prmW00M52;
				 prmW00M52 = new Object[] {
				 new Object[] {"@AV11destcod",SqlDbType.SmallInt,2,0} ,
				 new Object[] {"@AV12dclicod",SqlDbType.Int,6,0}
				 } ;
				 Object[] prmW00M53;
				 prmW00M53 = new Object[] {
				 new Object[] {"@AV12dclicod",SqlDbType.Int,6,0}
				 } ;
				 def= new CursorDef[] {
					new CursorDef("W00M52", "SELECT [destcod], [dclicod], [capnrNF], [capTP], [capttliq], [capdoctipo], [caprep], [capdtemi], [capcod] FROM [caped] WITH (NOLOCK) WHERE ([destcod] = @AV11destcod) AND ([dclicod] = @AV12dclicod) ORDER BY [capcod] DESC  OPTION (FAST 9)", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00M52,9,0,true,false )
					,new CursorDef("W00M53", "SELECT [dclicod], [dclinome] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV12dclicod ORDER BY [dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00M53,1,0,true,true )
				};
			 }
		 }

		 public void getResults( int cursor ,
									 IFieldGetter rslt ,
									 Object[] buf )
		 {
			 switch ( cursor )
			 {
					// Buffer slots follow the SELECT list order; the string lengths 1, 2 and 40
					// set how many characters are read.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						((string[]) buf[3])[0] = rslt.getString(4, 1) ;
						((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
						((string[]) buf[5])[0] = rslt.getString(6, 2) ;
						((int[]) buf[6])[0] = rslt.getInt(7) ;
						((DateTime[]) buf[7])[0] = rslt.getGXDate(8) ;
						((int[]) buf[8])[0] = rslt.getInt(9) ;
						return;
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 40) ;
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
						// Positions follow the declared parameter order: parms[0] is the short
						// destcod and parms[1] the int dclicod.
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						return;
					case 1 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
			 }
		 }

	}

}
