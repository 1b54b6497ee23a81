/*
 * Defines three read cursors, each reading with NOLOCK. Cursor 0 looks up dest rows by destcod.
 * Cursor 1 lists cacx rows whose caTipo is below 9. Cursor 2 sums cassaldo in casal for one
 * cacaixa, over a caslan05 range, up to a date. A caller runs a cursor by its index. setParameters
 * binds that cursor's inputs from parms in order, and getResults copies each fetched row's columns
 * into element 0 of the typed arrays in buf. The definitions are built once into a static array
 * that all instances share.
 */
using System ;
using GeneXus.Application ;
using GeneXus.Http ;
using System.Data ;
using System.Xml.Serialization ;
using GeneXus.Data ;
using GeneXus.Data.NTier ;
using GeneXus.Data.NTier.ADO ;
namespace GeneXus.Programs
{
	public  class rcalansfundo__default : DataStoreHelperBase , IDataStoreHelper
	{
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// The position in this array is the cursor number that setParameters and getResults
			// switch on.
			Cursor[] cursors = new Cursor[3];
			 cursors[0] = new ForEachCursor(def[0]);
			 cursors[1] = new ForEachCursor(def[1]);
			 cursors[2] = new ForEachCursor(def[2]);
			return cursors ;
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // Parameter lists are positional, so their order must match the SetParameter
				 // indexes used in setParameters.
				 Object[] prmP01652;
				 prmP01652 = new Object[] {
				new object[] {"@AV53destcod2",SqlDbType.SmallInt,2,0}
				} ;
				Object[] prmP01653;
				prmP01653 = new Object[] {
				} ;
				Object[] prmP01654;
				 prmP01654 = new Object[] {
				new object[] {"@AV29cacaixa",SqlDbType.SmallInt,4,0} ,
				new object[] {"@AV44lan05I",SqlDbType.SmallInt,1,0} ,
				new object[] {"@AV45lan05F",SqlDbType.SmallInt,1,0} ,
				new object[] {"@AV15dtlanF",SqlDbType.DateTime,8,0}
				} ;
				// P01653 orders by caTipo, then caccontabil, caDestcod and cacaixa, so rows of one
				// type arrive together. P01654 bounds caslan05 inclusively: bounds 1 and 3 include
				// the values 1, 2 and 3.
				def= new CursorDef[] {
					new CursorDef("P01652", "SELECT [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV53destcod2 ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01652,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P01653", "SELECT [caTipo], [canome], [casaldo], [casaldo5], [caTipoData059], [cadtultcx], [cacaixa], [caDestcod], [caccontabil] FROM [cacx] WITH (NOLOCK) WHERE [caTipo] < 9 ORDER BY [caTipo], [caccontabil], [caDestcod], [cacaixa] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01653,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01654", "SELECT SUM([cassaldo]) FROM [casal] WITH (NOLOCK) WHERE ([cacaixa] = @AV29cacaixa) AND ([caslan05] >= @AV44lan05I) AND ([caslan05] <= @AV45lan05F) AND ([casdata] <= @AV15dtlanF) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01654,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			// Column indexes are 1-based and follow the SELECT list. Each buf slot must be an
			// array of the matching type, or the cast throws.
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 30);
						return;
					// buf[0] to buf[8] take caTipo through caccontabil in SELECT order, and buf[5]
					// is read as a date.
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 30);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((System.DateTime[]) buf[5])[0] = rslt.getGXDate(6);
						((short[]) buf[6])[0] = rslt.getShort(7);
						((short[]) buf[7])[0] = rslt.getShort(8);
						((string[]) buf[8])[0] = rslt.getString(9, 15);
						return;
					// The only column is the SUM of cassaldo.
					case 2 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1);
						return;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			// Cursor 1 takes no parameters, so it has no case here.
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						return;
					// parms must hold boxed short values and a DateTime, in the order
					// @AV29cacaixa, @AV44lan05I, @AV45lan05F, @AV15dtlanF. A boxed int would throw
					// InvalidCastException when unboxed as short.
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						return;
			}
		}

	}

}
