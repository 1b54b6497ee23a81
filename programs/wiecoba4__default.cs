/*
 * Supplies three SQL Server queries, the code that binds their inputs and the code that copies
 * their columns into caller buffers. getCursors builds the definitions once and wraps each in a
 * ForEachCursor. The position of each cursor is the cursor number that setParameters and
 * getResults switch on. The caller sets parameters, runs a cursor, then reads each row into buffer
 * slots ordered like the SELECT columns. Cursors 0 and 1 each fetch one dbco row by code, and
 * cursor 2 walks every dbcoi row of one bank.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of wiecoba4 (laser slips): the bank's base bank and fees (dbco), the
   /// base bank's slip issue flag (dbco) and the bank's instruction lines (dbcoi) in order.
   /// </summary>
   public class wiecoba4__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed, since def stays null until the first call.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance; each entry's index
      /// is its cursor number.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW008Q2;
            prmW008Q2 = new Object[] {
            new Object[] {"@AV7bco",SqlDbType.SmallInt,4,0}
            };
            Object[] prmW008Q3;
            prmW008Q3 = new Object[] {
            new Object[] {"@AV41bcoBase",SqlDbType.SmallInt,4,0}
            };
            Object[] prmW008Q4;
            prmW008Q4 = new Object[] {
            new Object[] {"@AV7bco",SqlDbType.SmallInt,4,0}
            };
            // All three read WITH (NOLOCK), so they take no shared locks and can see uncommitted
            // rows. Cursor 2 is built with 100 and two false flags where the single-code lookups
            // pass 1 and true.
            def = new CursorDef[] {
               new CursorDef("W008Q2", "SELECT [dbcocod], [dbconome], [dbcobase], [dbcoPar54], [dbcoCob4COM], [dbcoCob3COM] FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @AV7bco ORDER BY [dbcocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW008Q2,1,0,true,true )
               ,new CursorDef("W008Q3", "SELECT [dbcocod], [dbconome], [dbcoPar58] FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @AV41bcoBase ORDER BY [dbcocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW008Q3,1,0,true,true )
               ,new CursorDef("W008Q4", "SELECT [dbcoins], [dbcocod], [dbcoInome] FROM [dbcoi] WITH (NOLOCK) WHERE [dbcocod] = @AV7bco ORDER BY [dbcocod], [dbcoins] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW008Q4,100,0,false,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Six slots: the code, the name read at width 40, the base code, then three
               // decimals in column order. A buffer slot of the wrong array type makes the cast
               // throw InvalidCastException.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  return;
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Every cursor takes one SmallInt bank code from parms[0]. An unknown cursor number
               // binds nothing.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

}
