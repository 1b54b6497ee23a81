/*
 * Defines the two cursors rmchlan reads: the entries in CGlan for one bank and account, and the
 * bills in CGlanH of one entry of that account. getCursors builds the shared definitions, and
 * setParameters binds each cursor's keys from the object array the caller passes to execute.
 * getResults copies each fetched row into the caller's one-element buffers by column position.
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
   /// Cursor definitions of rmchlan (the check list of an account's entries waiting for their
   /// cheque): the entries of the bank and account (CGlan) by number, and the bills of one entry
   /// (CGlanH) by sequence.
   /// </summary>
   public class rmchlan__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Cursor indexes follow the order of def, so 0 is P00ML2 and 1 is P00ML3. These are the
         // numbers rmchlan passes to execute, readNext and close.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // def is static, so it is built on the first call only and reused by every later
         // instance.
         if ( def == null )
         {
            Object[] prmP00ML2;
            prmP00ML2 = new Object[] {
            new Object[] {"@AV8dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9cccon",SqlDbType.Int,8,0}
            };
            Object[] prmP00ML3;
            prmP00ML3 = new Object[] {
            new Object[] {"@AV8dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@cglnrlan",SqlDbType.Int,8,0}
            };
            // The ORDER BY repeats the key columns fixed in WHERE, so entries come in cglnrlan
            // order and bills in cglseqH order.
            def= new CursorDef[] {
                new CursorDef("P00ML2", "SELECT [cglnrlan], [cgldtlan], [cglvrlan], [cglbenef], [cgLhis] FROM [CGlan] WITH (NOLOCK) WHERE [dbcocod] = @AV8dbcocod and [cccon] = @AV9cccon ORDER BY [dbcocod], [cccon], [cglnrlan] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ML2,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00ML3", "SELECT [cglseqH], [cgldocH], [cglsacH], [cgldtH], [cglvrH], [cgLvrPG] FROM [CGlanH] WITH (NOLOCK) WHERE [dbcocod] = @AV8dbcocod and [cccon] = @AV9cccon and [cglnrlan] = @cglnrlan ORDER BY [dbcocod], [cccon], [cglnrlan], [cglseqH] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ML3,100,GxCacheFrequency.OFF ,false,false )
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
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  ((String[]) buf[3])[0] = rslt.getString(4, 40) ;
                  ((String[]) buf[4])[0] = rslt.getVarchar(5) ;
                  return;
               // The six bill columns land in the six buffers in SELECT order, starting with
               // cglseqH in buf[0].
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((String[]) buf[2])[0] = rslt.getString(3, 40) ;
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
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
                  // Each parameter is unboxed with an exact cast. The caller must pass a short for
                  // the bank and then an int for the account, or the cast throws.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  // Cursor 1 binds a third int, the entry number taken from the current row of
                  // cursor 0.
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }
   }

}
