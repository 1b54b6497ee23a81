/*
 * Holds the eight SQL statements used by ptelrolordigita on gpLanLA and gpLan, and binds values to
 * them and reads rows back by position. getCursors turns each definition into a cursor at the same
 * index. setParameters binds values in placeholder order. getResults copies the two select results
 * into typed one-element buffers. The statements flag all gpLanLA rows of a register, read and
 * update the register's gpLan row, read one gpLanLA row under lock, then update, delete or insert
 * such a row. The definitions live in a static array built once and shared by every instance.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of ptelrolordigita: the withdrawals of a register (gpLanLA, keyed by
   /// establishment, register, attendant and payment form) and the closing of the register itself
   /// (gpLan). Closing the register marks all its withdrawals finished (gpLAfecha 1); clearing a
   /// withdrawal that has no counted amount deletes it.
   /// </summary>
   public class ptelrolordigita__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor numbers equal def indexes; only 1 (P01FY3) and 3 (P01FY5) are selects, so only
      /// those have cases in getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
           new UpdateCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new UpdateCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new UpdateCursor(def[4])
          ,new UpdateCursor(def[5])
          ,new UpdateCursor(def[6])
          ,new UpdateCursor(def[7])
         };
      }

      /// <summary>
      /// Shared by all instances and filled on the first getCursors call; the null check below
      /// keeps it from being rebuilt.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // P01FY2 and P01FY3 both select the register by establishment (AV9destcod) and
            // register number (AV10nrCaixa).
            Object[] prmP01FY2;
            prmP01FY2 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV10nrCaixa",SqlDbType.Int,8,0}
            };
            Object[] prmP01FY3;
            prmP01FY3 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV10nrCaixa",SqlDbType.Int,8,0}
            };
            Object[] prmP01FY4;
            // SET values come first (gpLfech, then gpLdtFecha) and the key after, so case 2 binds
            // a string first, then a datetime.
            prmP01FY4 = new Object[] {
            new Object[] {"@gpLfech",SqlDbType.Char,1,0}
            ,new Object[] {"@gpLdtFecha",SqlDbType.DateTime,8,0}
            ,new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            };
            // The attendant is not part of this filter, so P01FY5 matches on establishment,
            // register and payment form. Its result supplies the full four-part key that P01FY6,
            // P01FY7 and P01FY8 expect.
            Object[] prmP01FY5;
            prmP01FY5 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV10nrCaixa",SqlDbType.Int,8,0}
            ,new Object[] {"@AV12FormaPG",SqlDbType.Char,3,0}
            };
            // gpLAvrSangria is bound first and gpLAvr second, both decimals with two places,
            // followed by the four key columns.
            Object[] prmP01FY6;
            prmP01FY6 = new Object[] {
            new Object[] {"@gpLAvrSangria",SqlDbType.Decimal,15,2}
            ,new Object[] {"@gpLAvr",SqlDbType.Decimal,15,2}
            ,new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            ,new Object[] {"@gpLAfrentista",SqlDbType.Int,8,0}
            ,new Object[] {"@gpLAdoc",SqlDbType.Char,3,0}
            };
            Object[] prmP01FY7;
            prmP01FY7 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            ,new Object[] {"@gpLAfrentista",SqlDbType.Int,8,0}
            ,new Object[] {"@gpLAdoc",SqlDbType.Char,3,0}
            };
            Object[] prmP01FY8;
            prmP01FY8 = new Object[] {
            new Object[] {"@gpLAvrSangria",SqlDbType.Decimal,15,2}
            ,new Object[] {"@gpLAvr",SqlDbType.Decimal,15,2}
            ,new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            ,new Object[] {"@gpLAfrentista",SqlDbType.Int,8,0}
            ,new Object[] {"@gpLAdoc",SqlDbType.Char,3,0}
            };
            Object[] prmP01FY9;
            prmP01FY9 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            ,new Object[] {"@gpLAfrentista",SqlDbType.Int,8,0}
            ,new Object[] {"@gpLAdoc",SqlDbType.Char,3,0}
            ,new Object[] {"@gpLAvr",SqlDbType.Decimal,15,2}
            ,new Object[] {"@gpLAvrSangria",SqlDbType.Decimal,15,2}
            };
            // P01FY2 sets gpLAfecha to 1 on every gpLanLA row of the register, with no per-row
            // key. The UPDLOCK selects hold their row for the following UPDATE or DELETE. P01FY6
            // and P01FY8 carry the same statement text under separate cursor numbers. P01FY9
            // writes gpLAfecha and gpLAvrON as literal zeros, so only six values are bound.
            def= new CursorDef[] {
                 new CursorDef("P01FY2", "UPDATE [gpLanLA] SET [gpLAfecha]=1  WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV10nrCaixa", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01FY2)
                ,new CursorDef("P01FY3", "SELECT TOP 1 [gpLnrCx], [destcod], [gpLfech], [gpLdtFecha] FROM [gpLan] WITH (UPDLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV10nrCaixa ORDER BY [destcod], [gpLnrCx] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FY3,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P01FY4", "UPDATE [gpLan] SET [gpLfech]=@gpLfech, [gpLdtFecha]=@gpLdtFecha  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01FY4)
                ,new CursorDef("P01FY5", "SELECT TOP 1 [gpLAdoc], [gpLAfrentista], [gpLnrCx], [destcod], [gpLAfecha], [gpLAvrSangria], [gpLAvr], [gpLAvrON] FROM [gpLanLA] WITH (UPDLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV10nrCaixa and [gpLAdoc] = @AV12FormaPG ORDER BY [destcod], [gpLnrCx] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FY5,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P01FY6", "UPDATE [gpLanLA] SET [gpLAvrSangria]=@gpLAvrSangria, [gpLAvr]=@gpLAvr  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLAfrentista] = @gpLAfrentista AND [gpLAdoc] = @gpLAdoc", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01FY6)
                ,new CursorDef("P01FY7", "DELETE FROM [gpLanLA]  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLAfrentista] = @gpLAfrentista AND [gpLAdoc] = @gpLAdoc", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01FY7)
                ,new CursorDef("P01FY8", "UPDATE [gpLanLA] SET [gpLAvrSangria]=@gpLAvrSangria, [gpLAvr]=@gpLAvr  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLAfrentista] = @gpLAfrentista AND [gpLAdoc] = @gpLAdoc", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01FY8)
                ,new CursorDef("P01FY9", "INSERT INTO [gpLanLA]([destcod], [gpLnrCx], [gpLAfrentista], [gpLAdoc], [gpLAvr], [gpLAvrSangria], [gpLAfecha], [gpLAvrON]) VALUES(@destcod, @gpLnrCx, @gpLAfrentista, @gpLAdoc, @gpLAvr, @gpLAvrSangria, convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP01FY9)
            };
         }
      }

      /// <summary>
      /// Copies the row of cursor 1 or 3 into the caller's buffers in SELECT-list order; other
      /// cursor numbers fall through without reading.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // P01FY3: gpLfech is a one-character flag and gpLdtFecha is read with its time
               // through getGXDateTime.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 1);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                  return;
               // P01FY5 returns eight columns. gpLAdoc comes first as three characters, then
               // attendant and register as ints, and destcod and gpLAfecha as shorts. The last
               // three are decimals: gpLAvrSangria, gpLAvr and gpLAvrON.
               case 3 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  return;
         }
      }

      /// <summary>
      /// Binds parms by 1-based placeholder position with exact unboxing, so the caller must pass
      /// each value in the declared order and boxed type, as a short, int, string, decimal or
      /// DateTime.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 2 :
                  // The flag string is bound first and the closing time is passed through
                  // SetParameterDatetime. destcod and gpLnrCx come after them as the WHERE key.
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  return;
               // Two amounts, then the key: destcod, register, attendant and gpLAdoc, in the order
               // of the WHERE clause of P01FY6.
               case 4 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (String)parms[5]);
                  return;
               // DELETE of P01FY7 removes exactly one gpLanLA row, identified by all four key
               // values.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (String)parms[5]);
                  return;
               // The INSERT order puts gpLAvr at position 5 and gpLAvrSangria at 6, the reverse of
               // the UPDATE cases 4 and 6 where the Sangria amount is bound first.
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  return;
         }
      }

   }

}
