using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definition of FuelMovementBook (WgpLMClan, the fuel book's days of a station): the
   /// fuels of the station's day in the book (gpLMC) with their names (mpro); results are read by
   /// buffer type.
   /// </summary>
   public class wgplmclan__default : DataStoreHelperBase, IDataStoreHelper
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
          Object[] prmW01BN2;
          prmW01BN2 = new Object[] {
          new Object[] {"@AV33gpMdestcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV32gpMdata",SqlDbType.DateTime,8,0}
          } ;
          def= new CursorDef[] {
              new CursorDef("W01BN2", "SELECT T1.[gpMdata], T1.[gpMdestcod], T2.[mpronome], T1.[mprocod] FROM ([gpLMC] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) WHERE T1.[gpMdestcod] = @AV33gpMdestcod and T1.[gpMdata] = @AV32gpMdata ORDER BY T1.[gpMdestcod], T1.[gpMdata], T1.[mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01BN2,11, 0,false,false )
          };
       }
    }

 }

}
