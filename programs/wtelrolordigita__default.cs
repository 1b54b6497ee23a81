/*
 * Four reading cursors over the register header gpLan and its withdrawal rows gpLanLA, all keyed
 * by destcod and gpLnrCx. Index 0 reads the header alone and 1 the register's withdrawals joined
 * to it. Indexes 2 and 3 read those of one attendant, 3 also bringing the header's date and the
 * amount. getCursors builds the static definitions once and wraps them in the same order, so the
 * caller's index picks the matching case in getResults and setParameters. Parameters are bound by
 * position in the order of each definition's markers, and columns go into buf in SELECT order,
 * which differs between cursors.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of wtelrolordigita (in no file; written from its buffers and execute
   /// parameters): the register (gpLan) and the withdrawals typed for it (gpLanLA), all or those of one
   /// attendant (AV5Rep).
   /// </summary>
   public class wtelrolordigita__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
         };
      }

      /// <summary>
      /// Built on the first getCursors call and shared by every instance afterwards.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW01952;
            // destcod is a small integer and gpLnrCx an integer; every cursor takes them first, in
            // that order.
            prmW01952 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            };
            Object[] prmW01953;
            prmW01953 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            };
            Object[] prmW01954;
            prmW01954 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            ,new Object[] {"@AV5Rep",SqlDbType.Int,8,0}
            };
            Object[] prmW01955;
            prmW01955 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            ,new Object[] {"@AV5Rep",SqlDbType.Int,8,0}
            };
            // W01952 reads at most one header row. The joins in W01953 and W01955 are inner, so
            // withdrawals whose header row is missing are not returned. Ordering by attendant,
            // then document, keeps each attendant's rows together.
            def= new CursorDef[] {
                 new CursorDef("W01952", "SELECT TOP 1 [gpLfech], [gpLdrep] FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @destcod and [gpLnrCx] = @gpLnrCx ORDER BY [destcod], [gpLnrCx]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01952,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("W01953", "SELECT T1.[destcod], T1.[gpLnrCx], T2.[gpLfech], T2.[gpLdrep], T1.[gpLAvrSangria], T1.[gpLAfecha], T1.[gpLAdoc], T1.[gpLAfrentista] FROM [gpLanLA] T1 WITH (NOLOCK) INNER JOIN [gpLan] T2 ON T2.[destcod] = T1.[destcod] AND T2.[gpLnrCx] = T1.[gpLnrCx] WHERE T1.[destcod] = @destcod and T1.[gpLnrCx] = @gpLnrCx ORDER BY T1.[destcod], T1.[gpLnrCx], T1.[gpLAfrentista], T1.[gpLAdoc]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01953,100,GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("W01954", "SELECT [gpLAdoc], [destcod], [gpLnrCx], [gpLAfrentista], [gpLAfecha] FROM [gpLanLA] WITH (NOLOCK) WHERE [destcod] = @destcod and [gpLnrCx] = @gpLnrCx and [gpLAfrentista] = @AV5Rep ORDER BY [destcod], [gpLnrCx], [gpLAfrentista]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01954,100,GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("W01955", "SELECT T1.[destcod], T1.[gpLnrCx], T1.[gpLAfrentista], T1.[gpLAfecha], T2.[gpLdata], T1.[gpLAdoc], T1.[gpLAvrSangria] FROM [gpLanLA] T1 WITH (NOLOCK) INNER JOIN [gpLan] T2 ON T2.[destcod] = T1.[destcod] AND T2.[gpLnrCx] = T1.[gpLnrCx] WHERE T1.[destcod] = @destcod and T1.[gpLnrCx] = @gpLnrCx and T1.[gpLAfrentista] = @AV5Rep ORDER BY T1.[destcod], T1.[gpLnrCx], T1.[gpLAfrentista], T1.[gpLAdoc]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01955,100,GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // gpLfech comes as one character into buf[0], and gpLdrep as an integer into
               // buf[1].
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // buf[0..1] are the key and buf[2..3] the header's gpLfech and gpLdrep. buf[4] is
               // the amount, buf[5] gpLAfecha, buf[6] the document at 3 characters and buf[7] the
               // attendant.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 1);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((String[]) buf[6])[0] = rslt.getString(7, 3);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  return;
               // This SELECT starts with gpLAdoc, so here buf[0] is the document and the key moves
               // to buf[1] and buf[2]; buf[3] is the attendant and buf[4] gpLAfecha.
               case 2 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 3);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
               // Unlike case 1, the attendant sits in buf[2], the header's gpLdata date in buf[4]
               // and the amount last, in buf[6].
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((String[]) buf[5])[0] = rslt.getString(6, 3);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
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
                  // The casts unbox, so parms must hold a boxed short and then a boxed int; any
                  // other boxed type throws InvalidCastException.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  // The third value is the attendant (AV5Rep), which must be a boxed int.
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }

   }

}
