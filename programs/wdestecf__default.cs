/*
 * Defines the two statements for the fiscal printer fields of the dest table. Cursor 0 reads one
 * establishment row by destcod, and cursor 1 writes destImpFis, destImpPorta and destImpConf back
 * to the row with that destcod. getCursors builds the definitions on first use and returns them in
 * that order, so cursor index 0 means the read and 1 the update.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of wdestecf: the fiscal printer settings of establishment AV5destcod
   /// (read, then written back by Confirma).
   /// </summary>
   public class wdestecf__default : DataStoreHelperBase, IDataStoreHelper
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
      /// def is static, so the definitions are built once and shared by every instance of this
      /// helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00EC2;
            prmW00EC2 = new Object[] {
            new Object[] {"@AV5destcod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmW00EC3;
            // Parameters bind by position, so the caller's values must come in this order, with
            // destcod last because it only feeds the WHERE clause.
            prmW00EC3 = new Object[] {
            new Object[] {"@destImpFis",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destImpPorta",SqlDbType.Char,60,0} ,
            new Object[] {"@destImpConf",SqlDbType.Char,60,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            };
            def= new CursorDef[] {
                new CursorDef("W00EC2", "SELECT TOP 1 [destcod], [destnome], [destImpFis], [destImpPorta], [destImpConf] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV5destcod ORDER BY [destcod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00EC2,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("W00EC3", "UPDATE [dest] SET [destImpFis]=@destImpFis, [destImpPorta]=@destImpPorta, [destImpConf]=@destImpConf  WHERE [destcod] = @destcod", GxErrorMask.GX_NOMASK,prmW00EC3)
            };
         }
      }

   }

}
