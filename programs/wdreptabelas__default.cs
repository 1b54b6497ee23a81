using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of wdreptabelas, written from its buffers and execute calls: the price
   /// tables (mtab) and the payment conditions (mcp) a representative may use, by code.
   /// </summary>
   public class wdreptabelas__default : DataStoreHelperBase, IDataStoreHelper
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
         if ( def == null )
         {
            Object[] prmW01552;
            prmW01552 = new Object[] {
            };
            Object[] prmW01553;
            prmW01553 = new Object[] {
            };
            def= new CursorDef[] {
                new CursorDef("W01552", "SELECT [mtabdesc], [mtabcod] FROM [mtab] WITH (NOLOCK) ORDER BY [mtabcod] ",false, GxErrorMask.GX_NOMASK, false, this,prmW01552,11,0,false,false )
               ,new CursorDef("W01553", "SELECT [mcpnome], [mcpcod] FROM [mcp] WITH (NOLOCK) ORDER BY [mcpcod] ",false, GxErrorMask.GX_NOMASK, false, this,prmW01553,11,0,false,false )
            };
         }
      }

   }

}
