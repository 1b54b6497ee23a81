/*
 * Holds the one UPDATE that psagravadocz runs, which takes no parameters and sets rdocXvrlan to 0
 * on every rdoc row. The definition is built once into the static def array, and setParameters
 * binds nothing.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public  class psagravadocz__default :  DataStoreHelperBase, IDataStoreHelper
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
			 Object[] prmP00602;
			 prmP00602 = new Object[] {
			} ;
			 def= new CursorDef[] {
					  new CursorDef("P00602", "UPDATE [rdoc] SET [rdocXvrlan]=0 ", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00602)
			}
		  ;
		}
	}

	public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
	{
	}

	public void setParameters( int cursor ,IFieldSetter stmt ,Object[] parms )
	{
	}

	}

}
