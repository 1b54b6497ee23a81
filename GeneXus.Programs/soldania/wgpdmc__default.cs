/*
 * Defines the panel's only cursor, W00RZ2, which selects code, name and responsible name from demp
 * for one company code. getCursors builds the definition once into a static array, setParameters
 * binds the code, and getResults copies the three columns into the panel's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	public class wgpdmc__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so every instance shares it; it is built on the first getCursors call.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 def = new CursorDef[] {
					  new CursorDef("W00RZ2", "SELECT [dempcod], [dempnome], [dempGerNome] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV7dempcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {
					new Object[]{"@AV7dempcod",SqlDbType.SmallInt,4,0}} , (short)1, 0, true, true )
				 };
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         int currentCursor = cursor;
         switch ( currentCursor )
         {
               // Column 1 is read as short and columns 2 and 3 as strings of length 40, into index
               // 0 of the buffers, in the order initialize registered them.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  return;
         }
      }

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         int currentCursor = cursor;
         switch ( currentCursor )
         {
               case 0 :
                  // parms[0] is the boxed short AV7dempcod passed by E14VRZ2; unboxing requires
                  // exactly a short.
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }

	}

}
