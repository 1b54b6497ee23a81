/*
 * Holds the one UPDATE that psagravadoc runs, which adds @AV9vrlan to rdocXvrlan on the rdoc rows
 * whose rdoctipo equals @AV8doc. The definition is built once into the shared static def array,
 * and setParameters binds the decimal amount first and the two-character code second.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public  class psagravadoc__default :  DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new UpdateCursor(def[0])
		 };
	}

	private static CursorDef[] def;
	private void cursorDefinitions( )
	{
		if ( def == null )
		 {
			 Object[] prmP003N2;
			 prmP003N2 = new Object[] {
			new Object[] {"@AV9vrlan",SqlDbType.Decimal,15,2} ,
			new Object[] {"@AV8doc",SqlDbType.Char,2,0}
			} ;
			 def= new CursorDef[] {
					  new CursorDef("P003N2", "UPDATE [rdoc] SET [rdocXvrlan]=[rdocXvrlan] + @AV9vrlan  WHERE [rdoctipo] = @AV8doc", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003N2)
			}
		  ;
		}
	}

	public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
	{
	}

	public void setParameters( int cursor ,IFieldSetter stmt ,Object[] parms )
	{
		switch ( cursor )
		{
			case 0 :
				stmt.SetParameter(1, (decimal)parms[0]);
				stmt.SetParameter(2, (String)parms[1]);
				break;
		}
	}

	}

}
