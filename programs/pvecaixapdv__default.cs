using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of pvecaixapdv: the user (dusr), the price table (telmerel), the register
   /// (cacx) and the open terminal session (gpLan).
   /// </summary>
   public class pvecaixapdv__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01FW2;
            prmP01FW2 = new Object[] {
            new Object[] {"@AV9usr",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP01FW3;
            prmP01FW3 = new Object[] {
            new Object[] {"@AV16dusrTELMEREL",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP01FW4;
            prmP01FW4 = new Object[] {
            new Object[] {"@AV10caixa",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP01FW5;
            prmP01FW5 = new Object[] {
            new Object[] {"@AV23destcodAux",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV21caixaPDV",SqlDbType.Int,8,0}
            };
            def= new CursorDef[] {
                 new CursorDef("P01FW2", "SELECT TOP 1 [dusrcod], [dusrnome], [dusrCaixa], [dusrLocal], [dusrRepB], [dusrPdescto], [dusrTELMEREL], [dusrPDV] FROM [dusr] WITH (NOLOCK) WHERE [dusrcod] = @AV9usr ORDER BY [dusrcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FW2,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P01FW3", "SELECT TOP 1 [mtabcod], [mtabBase] FROM [telmerel] WITH (NOLOCK) WHERE [mtabcod] = @AV16dusrTELMEREL ORDER BY [mtabcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FW3,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P01FW4", "SELECT TOP 1 [cacaixa], [caTipo] FROM [cacx] WITH (NOLOCK) WHERE [cacaixa] = @AV10caixa ORDER BY [cacaixa] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FW4,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P01FW5", "SELECT TOP 1 [gpLnrCx], [destcod], [gpLdtFecha] FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @AV23destcodAux and [gpLnrCx] = @AV21caixaPDV ORDER BY [destcod], [gpLnrCx] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FW5,1,GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 30);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  return;
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }

   }

}
