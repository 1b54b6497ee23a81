/*
 * Defines one SQL query over lflanPro that lists the product lines of a single document key whose
 * lfProduto matches a LIKE pattern, and maps its parameters and result columns by position.
 * getCursors builds the cursor definition once into the static def and wraps it as cursor 0.
 * setParameters then binds the seven values in the order declared in prmW00ZC2. getResults copies
 * each fetched row's nine columns into the caller's buffers in SELECT order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public class gx0ef5w__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			GeneXus.Data.NTier.ADO.Cursor[] cursors = new GeneXus.Data.NTier.ADO.Cursor[1];
			cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor( def[0]);
			return cursors ;
		}

		private void cursorDefinitions( )
		{
			// Built only on first use and then shared by every instance, so any change to the SQL
			// or the parameter list affects all callers.
			if ( def == null )
			{
				Object[] prmW00ZC2;
				prmW00ZC2 = new Object[] {
				new Object[] {"@AV7pdempcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8plfES",SqlDbType.Char,1,0} ,
				new Object[] {"@AV9plfdoc",SqlDbType.Decimal,15,0} ,
				new Object[] {"@AV10plfserie",SqlDbType.Char,3,0} ,
				new Object[] {"@AV11plfclifor",SqlDbType.Int,6,0} ,
				new Object[] {"@AV5clfProSeqItem",SqlDbType.Int,8,0} ,
				new Object[] {"@lV6clfProduto",SqlDbType.Char,15,0}
				} ;
				// Rows come back sorted by the full key, starting at the given lfProSeqItem, and
				// OPTION (FAST 11) asks SQL Server to optimise for returning the first 11 rows
				// quickly.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("W00ZC2", "SELECT [lfclifor], [lfserie], [lfdoc], [lfES], [dempcod], [lfProUM], [lfProNome], [lfProduto], [lfProSeqItem] FROM [lflanPro] WITH (NOLOCK) WHERE ([dempcod] = @AV7pdempcod and [lfES] = @AV8plfES and [lfdoc] = @AV9plfdoc and [lfserie] = @AV10plfserie and [lfclifor] = @AV11plfclifor and [lfProSeqItem] >= @AV5clfProSeqItem) AND ([lfProduto] like @lV6clfProduto) ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSeqItem], [lfProduto]  OPTION (FAST 11)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmW00ZC2, 11,0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// Buffer slot n receives SELECT column n+1, so each buffer must be a one-element
				// array of the matching type; for example, buf[2] must be a long[] for lfdoc.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 3);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 2);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 15);
					((int[]) buf[8])[0] = rslt.getInt(9);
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
					// Each cast must match the boxed type the caller supplies, so parms[0] must be
					// a short and parms[2] a long, or unboxing throws.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					// The LIKE value is bound exactly as given, so any wildcards must already be
					// present in parms[6].
					stmt.SetParameter(7, (string)parms[6]);
					return;
			}
		}

	}

}
