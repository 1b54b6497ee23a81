using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of the written rrfat: 0 the company (demp), 1 the client (dcli), 2 the
   /// titles of the bill (rfat of the branch and bill number).
   /// </summary>
   public class rrfat__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01RF2;
            prmP01RF2 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP01RF3;
            prmP01RF3 = new Object[] {
            new Object[] {"@AV10dclicod",SqlDbType.Int,6,0}
            };
            Object[] prmP01RF4;
            prmP01RF4 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9rfatcod",SqlDbType.Int,8,0}
            };
            def= new CursorDef[] {
                 new CursorDef("P01RF2", "SELECT TOP 1 [dempnome] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV8destcod ORDER BY [dempcod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01RF2,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P01RF3", "SELECT TOP 1 [dclinome], [dclicgccpf], [dcliend], [dcliendNR], [dclibai] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV10dclicod ORDER BY [dclicod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01RF3,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P01RF4", "SELECT [rfattit], [rfatser], [rfatdtemi], [rfatdtven], [rfatvrtit] FROM [rfat] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [rfatcod] = @AV9rfatcod ORDER BY [destcod], [rfatcod], [rfattit], [rfatser]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01RF4,100,GxCacheFrequency.OFF ,false,false )
             };
         }
      }

   }

}
