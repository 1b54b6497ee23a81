/*
 * Defines the single read query that looks up one row of lflan by five key values and returns six
 * of its columns. getCursors builds the query definition on first use. setParameters binds the
 * five keys in WHERE order. getResults copies the fetched columns into the caller's one-element
 * typed arrays.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
	public class pnfecancelalocalizalote__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares it; it is filled on the first getCursors call and
		/// reused after that.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] cursors = new Cursor[1];
			// Index 0 is the cursor number that setParameters and getResults switch on.
			cursors[0] = new ForEachCursor(def[0]);
			return cursors;
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				def = new CursorDef[1];
				Object[] prmP01DU2;
				prmP01DU2 = new Object[] {
				new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9lfES",SqlDbType.Char,1,0} ,
				new Object[] {"@AV10lfdoc",SqlDbType.Decimal,15,0} ,
				new Object[] {"@AV11lfserie",SqlDbType.Char,3,0} ,
				new Object[] {"@AV12lfclifor",SqlDbType.Int,6,0}
				} ;
				def[0] = new CursorDef("P01DU2", "SELECT [lfclifor], [lfserie], [lfdoc], [lfES], [dempcod], [lfGClote] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod and [lfES] = @AV9lfES and [lfdoc] = @AV10lfdoc and [lfserie] = @AV11lfserie and [lfclifor] = @AV12lfclifor ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DU2, 1,0,false,true );
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// buf slots follow the SELECT column order: lfclifor int, lfserie 3 chars, lfdoc
				// long, lfES 1 char, dempcod short, lfGClote long.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((string[]) buf[1])[0] = rslt.getString(2, 3) ;
					((long[]) buf[2])[0] = rslt.getLong(3) ;
					((string[]) buf[3])[0] = rslt.getString(4, 1) ;
					((short[]) buf[4])[0] = rslt.getShort(5) ;
					((long[]) buf[5])[0] = rslt.getLong(6) ;
					break;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// parms positions must match @AV8dempcod through @AV12lfclifor; a value boxed
					// as any other type makes the cast throw.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					break;
			}
		}

	}

}
