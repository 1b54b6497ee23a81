using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definition of wnfcecontingencia (025 wnfcecontingencia.cs), in no file; written from its
   /// buffers: the name and NFC-e setting (dempmoeda) of company AV6dempcod.
   /// </summary>
   public class wnfcecontingencia__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmW01B72;
            prmW01B72 = new Object[] {
            new Object[] {"@AV6dempcod",SqlDbType.SmallInt,4,0}
            };
            def= new CursorDef[] {
                new CursorDef("W01B72", "SELECT TOP 1 [dempcod], [dempnome], [dempmoeda] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV6dempcod ORDER BY [dempcod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01B72,1,GxCacheFrequency.OFF ,false,true )
            };
         }
      }

   }

}
