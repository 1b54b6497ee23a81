/*
 * Holds a single TOP 1 query on demp, keyed by a SmallInt company code, that returns code, name
 * and dempTipoAmb. It is built once into the static def and handed out by getCursors wrapped in a
 * ForEachCursor.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definition of wnfeambiente (033 WNFeAmbiente.cs): the name and NF-e environment of
   /// company AV7dempcod.
   /// </summary>
   public class wnfeambiente__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definition is created on the first call and shared afterwards.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00UR2;
            prmW00UR2 = new Object[] {
            new Object[] {"@AV7dempcod",SqlDbType.SmallInt,4,0}
            };
            // The exact filter on dempcod plus TOP 1 returns at most one row. GxCacheFrequency.OFF
            // turns result caching off for this query.
            def= new CursorDef[] {
                new CursorDef("W00UR2", "SELECT TOP 1 [dempcod], [dempnome], [dempTipoAmb] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV7dempcod ORDER BY [dempcod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00UR2,1,GxCacheFrequency.OFF ,false,true )
            };
         }
      }

   }

}
