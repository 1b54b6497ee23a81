/*
 * Holds a single read-only cursor over gpLanLT. It lists one station's rows for one register that
 * have gpLTcd 'C' and gpLTpar1 0, binds the station and register number, and copies each row into
 * eight buffers. The definition table is static and built on the first getCursors call.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of wpelmefentroco (in no file; written from the buffers wpelmefentroco binds and the parameters of its
   /// call): the register's change cheques (gpLanLT code "C", as the register's reports count them) not yet set apart (gpLTpar1 0).
   /// </summary>
   public class wpelmefentroco__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW019U2;
            prmW019U2 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10nrCaixa",SqlDbType.Int,8,0}
            } ;
            // Since destcod and gpLnrCx are fixed by the WHERE, rows come in gpLTseq order,
            // fetched in blocks of 100.
            def = new CursorDef[] {
                new CursorDef("W019U2", "SELECT [destcod], [gpLnrCx], [gpLTcd], [gpLTpar1], [gpLTpar2], [gpLTseq], [gpLThis], [gpLTvr] FROM [gpLanLT] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV10nrCaixa and [gpLTcd] = 'C' and [gpLTpar1] = 0 ORDER BY [destcod], [gpLnrCx], [gpLTseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW019U2, 100, 0,false,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // gpLTcd is read as one character and gpLThis with getVarchar, with no width given.
               // gpLTvr lands in buf[7] as a decimal.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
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
                  // Binds the station then the register, as a boxed short and a boxed int. Any
                  // other boxed type throws InvalidCastException at the cast.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

}
