/*
 * Defines the single cursor that psagravadocz runs: an UPDATE of rdoc that sets rdocXvrlan to 0,
 * with no WHERE clause and no parameters. getResults and setParameters do nothing, because the
 * statement has no outputs and no inputs.
 */
using System ;
using GeneXus.Application ;
using GeneXus.Http ;
using System.Xml.Serialization ;
using GeneXus.Data ;
using GeneXus.Data.NTier ;
using GeneXus.Data.NTier.ADO ;
namespace GeneXus.Programs
{
	public  class psagravadocz__default : DataStoreHelperBase , IDataStoreHelper
	{
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] cursors = new Cursor[1];
			 cursors[0] = new UpdateCursor(def[0]);
			return cursors ;
		}

		private void cursorDefinitions( )
		{
			// The definition is built on the first getCursors call and kept in the static field,
			// so every later call and instance reuses it.
			if ( def == null )
			{
				 Object[] prmP00602;
				 prmP00602 = new Object[] {
				} ;
				def= new CursorDef[] {
					new CursorDef("P00602", "UPDATE [rdoc] SET [rdocXvrlan]=0 ", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00602)
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
		}

	}

}
