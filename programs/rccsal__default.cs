/*
 * Holds the SQL for the bank-balance report and copies each fetched row into the caller's typed
 * buffers. getCursors builds the shared definitions once and returns them in index order: cursor 0
 * lists the accounts and cursor 1 sums one account's balances. getResults and setParameters switch
 * on that same index. The caller walks cursor 0 and, for each account row, binds that account's
 * bank code, account number and the date into cursor 1 to read a single summed value.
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
   /// Cursor definitions of rccsal (the bank balances on a date): the accounts (cccon) not marked
   /// inactive with their bank's name (dbco), and the sum of one account's day balances (ccsal)
   /// up to the date.
   /// </summary>
   public class rccsal__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Builds the definitions on the first call only; later calls reuse the static array.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         };
      }

      /// <summary>
      /// Static, so every instance shares one array once it is built; the position of each
      /// CursorDef is the cursor number used by getResults and setParameters.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00RS2;
            prmP00RS2 = new Object[] {
            };
            Object[] prmP00RS3;
            prmP00RS3 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@AV8data",SqlDbType.DateTime,8,0}
            };
            // Cursor 1 needs no ORDER BY, because SUM without GROUP BY returns exactly one row.
            def= new CursorDef[] {
                new CursorDef("P00RS2", "SELECT T1.[dbcocod], T2.[dbconome], T1.[cccon], T1.[ccdv], T1.[ccnome], T1.[ccsaldo] FROM ([cccon] T1 WITH (NOLOCK) INNER JOIN [dbco] T2 WITH (NOLOCK) ON T2.[dbcocod] = T1.[dbcocod]) WHERE T1.[ccAtiva] <> 'I' ORDER BY T1.[dbcocod], T1.[cccon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RS2,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00RS3", "SELECT SUM([ccssaldo]) FROM [ccsal] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod and [cccon] = @cccon and [ccsdata] <= @AV8data ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RS3,1,GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Buffer slots follow the SELECT column order; the second argument of getString is
               // the most characters read, 30 for dbconome and 40 for ccnome.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((String[]) buf[1])[0] = rslt.getString(2, 30) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((String[]) buf[3])[0] = rslt.getString(4, 2) ;
                  ((String[]) buf[4])[0] = rslt.getString(5, 40) ;
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                  return;
               // Only the sum is selected, so only slot 0 is filled.
               case 1 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Only cursor 1 takes parameters, and the account cursor needs none; parms must
               // hold a short, an int and a DateTime in that order, or the unboxing casts throw.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  return;
         }
      }
   }

}
