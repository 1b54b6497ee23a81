using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of rgpch (the cheque report), written from its buffers and execute calls:
   /// the store's trade name (dest), the cheques (gpCH) whose CPF/CNPJ lies between the one asked
   /// for and its upper bound (the same number, or every number when none was asked for) and whose
   /// date lies in the range, and the customer's name (dcli).
   /// </summary>
   public class rgpch__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00YJ2;
            prmP00YJ2 = new Object[] {
            new Object[] {"@AV11destcod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00YJ3;
            prmP00YJ3 = new Object[] {
            new Object[] {"@AV12CGCCPF",SqlDbType.Decimal,14,0} ,
            new Object[] {"@AV17dtI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV19dtF2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV13cgccpfF",SqlDbType.Decimal,14,0}
            };
            Object[] prmP00YJ4;
            prmP00YJ4 = new Object[] {
            new Object[] {"@gpCHcli",SqlDbType.Int,6,0}
            };
            def= new CursorDef[] {
                new CursorDef("P00YJ2", "SELECT TOP 1 [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV11destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00YJ2,1,0,false,true )
               ,new CursorDef("P00YJ3", "SELECT [gpCHcli], [gpCHdt], [gpCHcpfcgc], [gpCHfundos], [gpCHusr], [gpCHdtalt], [gpCHhis], [gpCHvr], [gpCHnr], [gpCHag], [gpCHbco] FROM [gpCH] WITH (NOLOCK) WHERE ([gpCHcpfcgc] >= @AV12CGCCPF) AND ([gpCHdt] >= @AV17dtI) AND ([gpCHdt] <= @AV19dtF2) AND ([gpCHcpfcgc] <= @AV13cgccpfF) ORDER BY [gpCHcpfcgc], [gpCHdt] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00YJ3,100,0,false,false )
               ,new CursorDef("P00YJ4", "SELECT TOP 1 [dclicod], [dclinome] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @gpCHcli ORDER BY [dclicod] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00YJ4,1,0,false,true )
            };
         }
      }

   }

}
