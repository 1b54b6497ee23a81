/*
 * Defines the two SQL statements behind plfgemp's cursors and moves values between them and that
 * procedure's buffers. Cursor 0 selects one demp row by dempcod with an update lock, and cursor 1
 * updates that row's three folha-number columns. setParameters binds the Object[] given to
 * pr_default.execute by position, and getResults copies each fetched row into the single-element
 * buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public  class plfgemp__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// The static array is shared by all instances of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The definitions are built only on the first call, and later calls reuse the static
			// array.
			if ( def == null )
			{
				 Object[] prmP00482;
				 prmP00482 = new Object[] {
				new Object[] {"@AV11dempcod",SqlDbType.SmallInt,4,0}
				};
				 Object[] prmP00483;
				 prmP00483 = new Object[] {
				new Object[] {"@dempNrFolhaE",SqlDbType.Int,6,0} ,
				new Object[] {"@dempNrFolhaS",SqlDbType.Int,6,0} ,
				new Object[] {"@dempNrFolhaI",SqlDbType.Int,6,0} ,
				new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
				};
				 def= new CursorDef[] {
						new CursorDef("P00482", "SELECT [dempcod], [dempnome], [dempNrFolhaE], [dempNrFolhaS], [dempNrFolhaI] FROM [demp] WITH (UPDLOCK) WHERE [dempcod] = @AV11dempcod ORDER BY [dempcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00482,1,0,true,true )
						,new CursorDef("P00483", "UPDATE [demp] SET [dempNrFolhaE]=@dempNrFolhaE, [dempNrFolhaS]=@dempNrFolhaS, [dempNrFolhaI]=@dempNrFolhaI  WHERE [dempcod] = @dempcod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00483)
			};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Field positions are 1-based and follow the SELECT list, and dempnome is read
					// with a length of 40.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 40) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						((int[]) buf[3])[0] = rslt.getInt(4) ;
						((int[]) buf[4])[0] = rslt.getInt(5) ;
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
						stmt.SetParameter(1, (short)parms[0]);
						break;
					case 1 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						break;
			}
		}

	}

}
