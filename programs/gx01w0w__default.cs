using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definition of gx01w0w (the payment conditions' pick list, table mcp): from the code
   /// typed on, the name as a prefix and the first five instalment days from the values typed on.
   /// </summary>
   public class gx01w0w__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmW00292;
            prmW00292 = new Object[] {
            new Object[] {"@AV5C535",SqlDbType.Int,6,0} ,
            new Object[] {"@lV6C1456",SqlDbType.VarChar,30,0} ,
            new Object[] {"@AV7C383",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV8C384",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9C385",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10C386",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11C387",SqlDbType.SmallInt,4,0}
            };
            def= new CursorDef[] {
                new CursorDef("W00292", "SELECT [mcp12], [mcp11], [mcp10], [mcp9], [mcp8], [mcp7], [mcp6], [mcp5], [mcp4], [mcp3], [mcp2], [mcp1], [mcpnome], [mcpcod] FROM [mcp] WITH (NOLOCK) WHERE ([mcpcod] >= @AV5C535) AND ([mcpnome] like @lV6C1456) AND ([mcp1] >= @AV7C383) AND ([mcp2] >= @AV8C384) AND ([mcp3] >= @AV9C385) AND ([mcp4] >= @AV10C386) AND ([mcp5] >= @AV11C387) ORDER BY [mcpcod] ",false, GxErrorMask.GX_NOMASK, false, this,prmW00292,11,0,false,false )
            };
         }
      }

   }

}
