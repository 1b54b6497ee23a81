/*
 * Defines the one query that finds the largest representative code in drep strictly below the
 * given @drepcod; descending order with TOP 1 keeps only that code. With codes 10, 20 and 30,
 * input 25 returns 20 and input 10 returns no row. The statement is built once into the shared def
 * array.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definition of pdrepp: the highest representative code (drep) below the one given.
   /// </summary>
   public class pdrepp__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00PR2;
            prmP00PR2 = new Object[] {
            new Object[] {"@drepcod",SqlDbType.Int,6,0}
            };
            def= new CursorDef[] {
                new CursorDef("P00PR2", "SELECT TOP 1 [drepcod] FROM [drep] WITH (NOLOCK) WHERE [drepcod] < @drepcod ORDER BY [drepcod] DESC",false, GxErrorMask.GX_NOMASK, false, this,prmP00PR2,1,0,false,true )
            };
         }
      }

   }

}
