/*
 * Defines two identical read-only queries that list code and name from the mtip table, sorted by
 * name and read WITH (NOLOCK), and copies each fetched row into caller buffers. getCursors builds
 * the definitions and wraps each one in a ForEachCursor. getResults then fills the buffers one row
 * at a time. Neither query takes parameters.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public class wgpcomissao__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static, so the definitions are built only on the first call and then shared
			// by every instance.
			if ( def == null )
			{
				Object[] prmW00A62;
				prmW00A62 = new Object[] {
				};
				Object[] prmW00A63;
				prmW00A63 = new Object[] {
				};
				def = new CursorDef[] {
						new CursorDef("W00A62", "SELECT [mtipcod], [mtipnome] FROM [mtip] WITH (NOLOCK) ORDER BY [mtipnome] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00A62,0,0,true,false )
						,new CursorDef("W00A63", "SELECT [mtipcod], [mtipnome] FROM [mtip] WITH (NOLOCK) ORDER BY [mtipnome] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00A63,0,0,true,false )
					};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Column 1 is read as 1 character and column 2 as 30 characters, each into
					// element 0 of its buffer array; cursor 1 repeats this exactly.
					case 0 :
					((String[]) buf[0])[0] = rslt.getString(1, 1);
					((String[]) buf[1])[0] = rslt.getString(2, 30);
					return;
					case 1 :
					((String[]) buf[0])[0] = rslt.getString(1, 1);
					((String[]) buf[1])[0] = rslt.getString(2, 30);
					return;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
		}

	}

}
