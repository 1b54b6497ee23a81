/*
 * Declares fourteen cursors, numbered 0 to 13 in def order. They read single dser rows with fixed
 * establishment and name, insert or update those rows, read and update establishment 1's dest row,
 * and read a demp row by code. Reads that only look take NOLOCK. The SEQXDIA read and the dest
 * read, each followed in def by an update of the same table, take UPDLOCK so the row stays held
 * until it is written. getResults copies each read's columns into one-slot buffers, and
 * setParameters binds the inserts, the two updates and the demp lookup.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of plockver: the lock rows of dser (first-run marker "SEQXSDIA", daily
   /// limit "SEQXQTDE", day counter "SEQXDIA", serial "SEQQX" as plockserial and plocklibcli keep
   /// them, and the clock-back tolerance), the licence key and block marks of establishment 1
   /// (dest.destPar30, destcodA, destcodB, as plocklibcli writes them) and the company (demp).
   /// No code names the tolerance row: it is read as dser (0, "SEQXQTDT").
   /// </summary>
   public class plockver__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Cursor n is def[n] throughout. Positions 1, 3 and 6 are the three dser inserts.
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new UpdateCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new UpdateCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new UpdateCursor(def[5])
          ,new UpdateCursor(def[6])
          ,new ForEachCursor(def[7])
          ,new ForEachCursor(def[8])
          ,new UpdateCursor(def[9])
          ,new ForEachCursor(def[10])
          ,new ForEachCursor(def[11])
          ,new ForEachCursor(def[12])
          ,new ForEachCursor(def[13])
         };
      }

      /// <summary>
      /// def is static and built only on the first getCursors call, then shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00DI2;
            prmP00DI2 = new Object[] {
            };
            Object[] prmP00DI3;
            // Cursors 1, 3 and 6 all use this list: the establishment, a parameter name of up to
            // 20 chars, and a 10-digit decimal serial that setParameters binds from a long.
            prmP00DI3 = new Object[] {
            new Object[] {"@dserEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dserpar",SqlDbType.Char,20,0} ,
            new Object[] {"@dserserial",SqlDbType.Decimal,10,0}
            };
            Object[] prmP00DI4;
            prmP00DI4 = new Object[] {
            };
            Object[] prmP00DI6;
            prmP00DI6 = new Object[] {
            };
            Object[] prmP00DI7;
            // The two values come first and the two key columns last, in the order of SET and then
            // WHERE.
            prmP00DI7 = new Object[] {
            new Object[] {"@dserserial",SqlDbType.Decimal,10,0} ,
            new Object[] {"@dserpar1",SqlDbType.Decimal,10,0} ,
            new Object[] {"@dserEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dserpar",SqlDbType.Char,20,0}
            };
            Object[] prmP00DI9;
            prmP00DI9 = new Object[] {
            };
            Object[] prmP00DI10;
            prmP00DI10 = new Object[] {
            };
            Object[] prmP00DI11;
            // Binds the two int columns first, then the dest key.
            prmP00DI11 = new Object[] {
            new Object[] {"@destcodA",SqlDbType.Int,8,0} ,
            new Object[] {"@destcodB",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00DI12;
            prmP00DI12 = new Object[] {
            };
            Object[] prmP00DI13;
            prmP00DI13 = new Object[] {
            };
            Object[] prmP00DI14;
            prmP00DI14 = new Object[] {
            };
            Object[] prmP00DI15;
            // Only the demp lookup takes a parameter. The dser and dest reads have their keys
            // fixed in the SQL, so their lists are empty.
            prmP00DI15 = new Object[] {
            new Object[] {"@AV37destcod",SqlDbType.SmallInt,4,0}
            };
            // P00DI13 and P00DI14 are the same query under cursor numbers 11 and 12. The decimal
            // dserserial is read back through getLong.
            def= new CursorDef[] {
                 new CursorDef("P00DI2", "SELECT TOP 1 [dserpar], [dserEst] FROM [dser] WITH (NOLOCK) WHERE [dserEst] = 99 and [dserpar] = 'SEQXSDIA' ORDER BY [dserEst], [dserpar] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DI2,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00DI3", "INSERT INTO [dser]([dserEst], [dserpar], [dserserial]) VALUES(@dserEst, @dserpar, @dserserial)", GxErrorMask.GX_NOMASK,prmP00DI3)
                ,new CursorDef("P00DI4", "SELECT TOP 1 [dserpar], [dserEst], [dserserial] FROM [dser] WITH (NOLOCK) WHERE [dserEst] = 0 and [dserpar] = 'SEQXQTDE' ORDER BY [dserEst], [dserpar] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DI4,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00DI5", "INSERT INTO [dser]([dserEst], [dserpar], [dserserial]) VALUES(@dserEst, @dserpar, @dserserial)", GxErrorMask.GX_NOMASK,prmP00DI3)
                ,new CursorDef("P00DI6", "SELECT TOP 1 [dserpar], [dserEst], [dserserial], [dserpar1] FROM [dser] WITH (UPDLOCK) WHERE [dserEst] = 99 and [dserpar] = 'SEQXDIA' ORDER BY [dserEst], [dserpar] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DI6,1,GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("P00DI7", "UPDATE [dser] SET [dserserial]=@dserserial, [dserpar1]=@dserpar1  WHERE [dserEst] = @dserEst AND [dserpar] = @dserpar", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DI7)
                ,new CursorDef("P00DI8", "INSERT INTO [dser]([dserEst], [dserpar], [dserserial]) VALUES(@dserEst, @dserpar, @dserserial)", GxErrorMask.GX_NOMASK,prmP00DI3)
                ,new CursorDef("P00DI9", "SELECT TOP 1 [dserpar], [dserEst], [dserserial] FROM [dser] WITH (NOLOCK) WHERE [dserEst] = 0 and [dserpar] = 'SEQXQTDT' ORDER BY [dserEst], [dserpar] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DI9,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00DI10", "SELECT TOP 1 [destcod], [destcodA], [destcodB] FROM [dest] WITH (UPDLOCK) WHERE [destcod] = 1 ORDER BY [destcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DI10,1,GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("P00DI11", "UPDATE [dest] SET [destcodA]=@destcodA, [destcodB]=@destcodB  WHERE [destcod] = @destcod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DI11)
                ,new CursorDef("P00DI12", "SELECT TOP 1 [destcod], [destPar30], [destcodA], [destcodB] FROM [dest] WITH (NOLOCK) WHERE [destcod] = 1 ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DI12,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00DI13", "SELECT TOP 1 [dserpar], [dserEst], [dserserial] FROM [dser] WITH (NOLOCK) WHERE [dserEst] = 99 and [dserpar] = 'SEQQX' ORDER BY [dserEst], [dserpar] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DI13,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00DI14", "SELECT TOP 1 [dserpar], [dserEst], [dserserial] FROM [dser] WITH (NOLOCK) WHERE [dserEst] = 99 and [dserpar] = 'SEQQX' ORDER BY [dserEst], [dserpar] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DI14,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00DI15", "SELECT TOP 1 [dempcod], [dempend], [dempcgc] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV37destcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DI15,1,GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursor 0 fetches only the SEQXSDIA row's name and establishment; no value column
               // is read.
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 20);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               // Cursors 2, 7, 11 and 12 share one layout: the name, the establishment, and
               // dserserial as a long.
               case 2 :
               case 7 :
               case 11 :
               case 12 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 20);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  return;
               // Cursor 4 adds dserpar1, the second value that cursor 5 writes back together with
               // the serial.
               case 4 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 20);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  return;
               // Cursor 8 reads destcodA and destcodB as ints; cursor 9 rewrites the same two
               // columns.
               case 8 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Cursor 10 also fetches destPar30, up to 30 chars, along with the two marks.
               case 10 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 30);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Cursor 13 reads dempend, up to 50 chars, and dempcgc as a long.
               case 13 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 50);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The three dser inserts bind establishment, name and serial in the order of their
               // column list.
               case 1 :
               case 3 :
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               // Cursor 5 binds serial and dserpar1 as longs, then establishment and name for the
               // WHERE clause.
               case 5 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  return;
               // Cursor 9 binds the two marks as ints, then the dest code.
               case 9 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               // Cursor 13 binds the single short company code.
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }

   }

}
