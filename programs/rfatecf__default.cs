/*
 * Describes the two fixed queries of rfatecf for the data store provider: a lookup of one dest row
 * by destcod, and the fnota rows of that destcod whose fncod lies between two bounds, joined to
 * dcli. getCursors builds the cursor list over the shared static definitions. setParameters binds
 * each cursor's values in placeholder order, and getResults copies each fetched row into the
 * caller's one-element buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of rfatecf (invoices of coupons): the branch's trade name in dest and the
   /// invoices of fnota from one number to another, with their client's name and tax number (dcli).
   /// </summary>
   public class rfatecf__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // def is static, so the definitions are built on the first call and then reused by every
         // instance and every later call.
         if ( def == null )
         {
            Object[] prmP01292;
            prmP01292 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP01293;
            prmP01293 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV14notaI",SqlDbType.Int,8,0}
            ,new Object[] {"@AV15notaF",SqlDbType.Int,8,0}
            };
            // Both bounds of the fncod range are inclusive: notaI 10 and notaF 12 return invoices
            // 10, 11 and 12, ordered by destcod and then by fncod.
            def= new CursorDef[] {
                new CursorDef("P01292", "SELECT TOP 1 [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01292,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P01293", "SELECT T1.[fnSit019], T1.[fncod], T1.[destcod], T1.[fnmarvol], T2.[dclicgccpf], T1.[dclicod], T2.[dclinome], T1.[fnobsNFe], T1.[fnserie] FROM ([fnota] T1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) WHERE (T1.[destcod] = @AV9destcod and T1.[fncod] >= @AV14notaI) AND (T1.[fncod] <= @AV15notaF) ORDER BY T1.[destcod], T1.[fncod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01293,100,GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column k of the SELECT goes to buf[k-1]; the buffer types and their order must
               // match the arrays the caller registered for this cursor, or the casts fail.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 60);
                  return;
               // The string lengths follow the column sizes, from 3 for fnserie up to 2000 for
               // fnobsNFe.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 20);
                  ((String[]) buf[4])[0] = rslt.getString(5, 18);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((String[]) buf[6])[0] = rslt.getString(7, 60);
                  ((String[]) buf[7])[0] = rslt.getString(8, 2000);
                  ((String[]) buf[8])[0] = rslt.getString(9, 3);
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
               // Values are bound by position, in the order the placeholders appear: destcod, then
               // the lower and the upper fncod bound.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }

   }

}
