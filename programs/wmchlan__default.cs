/*
 * Gives a form four cursors: two keyed by a bank and account pair, and two parameterless lists of
 * bank codes. For cursors 0 and 1, setParameters binds the bank as a short and the account as an
 * int. getResults copies each row into the caller's buffers in select order. Cursor n always pairs
 * def[n] with case n of both switches.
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
   /// Cursor definitions of wmchlan (the cheques typed for issue), written from its buffers: the
   /// entries of the bank and account waiting for their cheque (CGlan), the account's first blank
   /// cheque ("D", written by wmchgera's pmchgera) as the next to be printed (CGcopia), and the
   /// banks of the bank list (dbco), twice.
   /// </summary>
   public class wmchlan__default : DataStoreHelperBase, IDataStoreHelper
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

      /// <summary>
      /// It is static, so the first getCursors call fills it and every instance reuses it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00352;
            // There are two entries, bank then account, in the order setParameters binds them at
            // positions 1 and 2.
            prmW00352 = new Object[] {
            new Object[] {"@AV10bco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12con",SqlDbType.Int,8,0}
            };
            Object[] prmW00353;
            prmW00353 = new Object[] {
            new Object[] {"@AV10bco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12con",SqlDbType.Int,8,0}
            };
            Object[] prmW00354;
            prmW00354 = new Object[] {
            };
            Object[] prmW00355;
            prmW00355 = new Object[] {
            };
            // W00352 returns all of the account's entries ordered by entry number. W00353 keeps
            // only copies with status 'D'; because it orders by cheque number, the first row read
            // has the lowest such cheque number. W00354 and W00355 are the same bank-code query
            // under two indexes. Every query reads WITH (NOLOCK).
            def= new CursorDef[] {
                new CursorDef("W00352", "SELECT [cccon], [dbcocod], [cgLhis], [cglbenef], [cglvrlan], [cgldtlan], [cglnrlan] FROM [CGlan] WITH (NOLOCK) WHERE [dbcocod] = @AV10bco and [cccon] = @AV12con ORDER BY [dbcocod], [cccon], [cglnrlan] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00352,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("W00353", "SELECT [cgsta], [cgcheque], [cccon], [dbcocod], [cgdtlan] FROM [CGcopia] WITH (NOLOCK) WHERE [dbcocod] = @AV10bco and [cccon] = @AV12con and [cgsta] = 'D' ORDER BY [dbcocod], [cccon], [cgcheque] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00353,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("W00354", "SELECT [dbcocod] FROM [dbco] WITH (NOLOCK) ORDER BY [dbcocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00354,0,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("W00355", "SELECT [dbcocod] FROM [dbco] WITH (NOLOCK) ORDER BY [dbcocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00355,0,GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // cgLhis is read as a varchar of any length, the beneficiary as a fixed 40
               // characters, the amount as a decimal, and the date through getGXDate. The rest are
               // ints or a short, in select order.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((String[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((String[]) buf[3])[0] = rslt.getString(4, 40) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6) ;
                  ((int[]) buf[6])[0] = rslt.getInt(7) ;
                  return;
               // In select order: the status as one character, cheque and account as ints, the
               // bank as a short, and the date through getGXDate.
               case 1 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5) ;
                  return;
               // Cursors 2 and 3 fill only the bank code.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  return;
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The bank is bound first as a short, then the account as an int. Either cast
               // throws if the boxed type differs.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

}
