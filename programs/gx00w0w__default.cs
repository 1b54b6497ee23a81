using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definition of gx00w0w (the companies' pick list, table demp; in no part): from the
   /// code on, the name as a prefix.
   /// </summary>
   public class gx00w0w__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00W02;
            prmW00W02 = new Object[] {
            new Object[] {"@AV5C823",SqlDbType.Int,6,0} ,
            new Object[] {"@lV6C825",SqlDbType.VarChar,40,0}
            };
            def= new CursorDef[] {
                new CursorDef("W00W02", "SELECT [dempnome], [dempcod] FROM [demp] WITH (NOLOCK) WHERE ([dempcod] >= @AV5C823) AND ([dempnome] like @lV6C825) ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK, false, this,prmW00W02,11,0,false,false )
            };
         }
      }

   }

}
