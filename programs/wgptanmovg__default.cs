/*
 * Builds the single tank-movement cursor: getCursors fills the shared definitions on first use,
 * then wraps the one definition in a ForEachCursor.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definition of TankMovementsPanel (WgpTanMovG): a tank's stock movements (gpTanMov) of
   /// one station, in date order; results are read by buffer type.
   /// </summary>
   public class wgptanmovg__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // This must run before def is indexed; def is static, so the first call fills it for
         // every instance.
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
          Object[] prmW01BV2;
          // Values bind by position, station first and then tank, matching @gpTdestcod and @gpTan
          // in the WHERE clause.
          prmW01BV2 = new Object[] {
          new Object[] {"@gpTdestcod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@gpTan",SqlDbType.SmallInt,2,0}
          } ;
          // Station and tank are both fixed by the filter, so gpTMdata is the only key that orders
          // the rows.
          def= new CursorDef[] {
              new CursorDef("W01BV2", "SELECT [gpTdestcod], [gpTan], [gpTMdtalt], [gpTMusr], [gpTMperda], [gpTMfrentista], [gpTMsaldo], [gpTMdata] FROM [gpTanMov] WITH (NOLOCK) WHERE [gpTdestcod] = @gpTdestcod and [gpTan] = @gpTan ORDER BY [gpTdestcod], [gpTan], [gpTMdata] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01BV2,11, 0,false,false )
          };
       }
    }

 }

}
