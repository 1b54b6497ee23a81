using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definition of wgpacerto ("Acerto de Encerrantes"): whether the pump has a reading in
   /// the first cash box of the settlement (gpLanLB by station, box and pump); results are read by
   /// buffer type.
   /// </summary>
   public class wgpacerto__default : DataStoreHelperBase, IDataStoreHelper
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
          Object[] prmW00AO2;
          prmW00AO2 = new Object[] {
          new Object[] {"@AV22Destcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV16nrCaixaI",SqlDbType.Int,8,0} ,
          new Object[] {"@AV10Bico",SqlDbType.SmallInt,4,0}
          } ;
          def= new CursorDef[] {
              new CursorDef("W00AO2", "SELECT TOP 1 [gpBico], [gpLnrCx], [destcod] FROM [gpLanLB] WITH (NOLOCK) WHERE [destcod] = @AV22Destcod and [gpLnrCx] = @AV16nrCaixaI and [gpBico] = @AV10Bico ORDER BY [destcod], [gpLnrCx], [gpBico] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AO2,1, 0,false,true )
          };
       }
    }

 }

}
