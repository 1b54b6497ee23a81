using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definition of the user prompt gx0150w (030 Gx0150w.cs), from its buffers and its
   /// search condition: the users whose name is at or after the name typed, by name.
   /// </summary>
   public class gx0150w__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmW00AX2;
            prmW00AX2 = new Object[] {
            new Object[] {"@AV13nome",SqlDbType.Char,40,0}
            };
            def= new CursorDef[] {
                new CursorDef("W00AX2", "SELECT [dusrstabl], [dusrnomec], [dusrdtnas], [dusrnome], [dusrcod] FROM [dusr] WITH (NOLOCK) WHERE [dusrnome] >= @AV13nome ORDER BY [dusrnome] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AX2,100,GxCacheFrequency.OFF ,false,false )
            };
         }
      }

   }

}
