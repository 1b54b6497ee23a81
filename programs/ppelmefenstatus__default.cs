/*
 * Supplies the SQL Server statements behind the nozzle communication-status job and copies values
 * between those statements and the caller's buffers. getCursors builds the statement table once
 * and wraps each entry as a row-reading or a writing cursor. The array position is the cursor
 * number that getResults and setParameters switch on. The nozzle statements come in
 * read-then-write pairs: each SELECT takes update locks on the gpBico rows it returns, and the
 * UPDATE after it addresses a row by the destcod and gpBico that the read handed back. The tabtmp
 * statements follow the same shape, with one locking read, an update and an insert, plus a final
 * read that takes no locks.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of ppelmefenstatus: the station's nozzles in gpBico (with their products
   /// in mpro) by their communication flag gpBpar1 (1 lost, 5 reported lost, 9 back), the
   /// nozzle's start of the failure (gpBdtIpro) and its counter (gpBpar3); and the statuses of
   /// the last poll in tabtmp (flag 99, reference "PELMEFEN").
   /// </summary>
   public class ppelmefenstatus__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new cursor array on every call, built over the shared definitions. SELECTs are
      /// wrapped as ForEachCursor, and UPDATE and INSERT statements as UpdateCursor. Adding or
      /// moving an entry shifts every later number, so the cases in getResults and setParameters
      /// must move with it.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array is built, because def is still null on the first call.
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new UpdateCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new UpdateCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new UpdateCursor(def[5])
          ,new ForEachCursor(def[6])
          ,new UpdateCursor(def[7])
          ,new ForEachCursor(def[8])
          ,new UpdateCursor(def[9])
          ,new UpdateCursor(def[10])
          ,new ForEachCursor(def[11])
         };
      }

      /// <summary>
      /// Static, so it is filled once per process and shared by every instance. Index n here is
      /// cursor n everywhere else in the class.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Cursor 0 returns one station's gpBico rows whose gpBpar1 is 9, in destcod, gpBico
            // order and under UPDLOCK. Its rows supply the key for cursor 1.
            Object[] prmP00FQ2;
            prmP00FQ2 = new Object[] {
            new Object[] {"@AV128destcod",SqlDbType.SmallInt,4,0}
            };
            // Cursor 1 writes gpBpar3 only. The value comes first and the key last, matching the
            // placeholders, so parms must be {gpBpar3, destcod, gpBico}.
            Object[] prmP00FQ3;
            prmP00FQ3 = new Object[] {
            new Object[] {"@gpBpar3",SqlDbType.Decimal,15,3}
            ,new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@gpBico",SqlDbType.SmallInt,4,0}
            };
            // Cursor 2 reads the same gpBpar1 = 9 rows as cursor 0, but joins mpro for the product
            // name and also returns gpBdtIpro. The INNER JOIN drops nozzles whose mprocod has no
            // mpro row.
            Object[] prmP00FQ4;
            prmP00FQ4 = new Object[] {
            new Object[] {"@AV128destcod",SqlDbType.SmallInt,4,0}
            };
            // Cursor 3 sets gpBpar3, gpBpar1 and gpBdtIpro of one nozzle in a single statement, so
            // the three change together or not at all.
            Object[] prmP00FQ5;
            prmP00FQ5 = new Object[] {
            new Object[] {"@gpBpar3",SqlDbType.Decimal,15,3}
            ,new Object[] {"@gpBpar1",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@gpBdtIpro",SqlDbType.DateTime,8,5}
            ,new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@gpBico",SqlDbType.SmallInt,4,0}
            };
            // Cursor 4 selects the nozzles whose gpBpar1 is 1, together with their product and
            // gpBencONlt. Cursor 5 then changes only their flag, with parms {gpBpar1, destcod,
            // gpBico}.
            Object[] prmP00FQ6;
            prmP00FQ6 = new Object[] {
            new Object[] {"@AV128destcod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00FQ7;
            prmP00FQ7 = new Object[] {
            new Object[] {"@gpBpar1",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@gpBico",SqlDbType.SmallInt,4,0}
            };
            // Cursor 6 fetches one nozzle by station and nozzle number. TOP 1 caps the result at
            // one row, and nothing comes back when the nozzle does not exist.
            Object[] prmP00FQ8;
            prmP00FQ8 = new Object[] {
            new Object[] {"@AV128destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV162bico",SqlDbType.SmallInt,4,0}
            };
            // Cursor 7 writes the start time before the flag, the reverse of cursor 3's order, so
            // its parms are {gpBdtIpro, gpBpar1, destcod, gpBico}.
            Object[] prmP00FQ9;
            prmP00FQ9 = new Object[] {
            new Object[] {"@gpBdtIpro",SqlDbType.DateTime,8,5}
            ,new Object[] {"@gpBpar1",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@gpBico",SqlDbType.SmallInt,4,0}
            };
            // Cursor 8 has no placeholders because its filter values are written into the SQL
            // text, so setParameters has no case for it.
            Object[] prmP00FQ10;
            prmP00FQ10 = new Object[] {
            };
            // Cursor 9 changes only txnome and matches on all four other columns. If any of
            // txflag, txgr, txref or txref2 differs from the row read, no row is updated.
            Object[] prmP00FQ11;
            prmP00FQ11 = new Object[] {
            new Object[] {"@txnome",SqlDbType.Char,100,0}
            ,new Object[] {"@txflag",SqlDbType.Decimal,10,0}
            ,new Object[] {"@txgr",SqlDbType.Char,20,0}
            ,new Object[] {"@txref",SqlDbType.Char,20,0}
            ,new Object[] {"@txref2",SqlDbType.Decimal,10,0}
            };
            // Cursor 10 inserts with the key columns first and txnome last, the opposite placement
            // from cursor 9. txflag and txref2 are declared Decimal(10,0) but are bound from long
            // values.
            Object[] prmP00FQ12;
            prmP00FQ12 = new Object[] {
            new Object[] {"@txflag",SqlDbType.Decimal,10,0}
            ,new Object[] {"@txgr",SqlDbType.Char,20,0}
            ,new Object[] {"@txref",SqlDbType.Char,20,0}
            ,new Object[] {"@txref2",SqlDbType.Decimal,10,0}
            ,new Object[] {"@txnome",SqlDbType.Char,100,0}
            };
            // Cursor 11 rereads the same tabtmp rows as cursor 8, but with NOLOCK. It therefore
            // takes no shared locks and can see rows that another transaction has not yet
            // committed.
            Object[] prmP00FQ13;
            prmP00FQ13 = new Object[] {
            };
            def= new CursorDef[] {
                new CursorDef("P00FQ2", "SELECT [gpBpar1], [destcod], [gpBcanal], [gpBpar3], [gpBico] FROM [gpBico] WITH (UPDLOCK) WHERE ([destcod] = @AV128destcod) AND ([gpBpar1] = 9) ORDER BY [destcod], [gpBico] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FQ2,1,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00FQ3", "UPDATE [gpBico] SET [gpBpar3]=@gpBpar3  WHERE [destcod] = @destcod AND [gpBico] = @gpBico", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00FQ3)
               ,new CursorDef("P00FQ4", "SELECT T1.[gpBpar3], T1.[gpBpar1], T1.[destcod], T1.[gpBico], T2.[mpronome], T1.[mprocod], T1.[gpBdtIpro] FROM ([gpBico] T1 WITH (UPDLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) WHERE (T1.[destcod] = @AV128destcod) AND (T1.[gpBpar1] = 9) ORDER BY T1.[destcod], T1.[gpBico] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FQ4,1,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00FQ5", "UPDATE [gpBico] SET [gpBpar3]=@gpBpar3, [gpBpar1]=@gpBpar1, [gpBdtIpro]=@gpBdtIpro  WHERE [destcod] = @destcod AND [gpBico] = @gpBico", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00FQ5)
               ,new CursorDef("P00FQ6", "SELECT T1.[gpBpar1], T1.[destcod], T1.[gpBico], T2.[mpronome], T1.[mprocod], T1.[gpBdtIpro], T1.[gpBencONlt] FROM ([gpBico] T1 WITH (UPDLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) WHERE (T1.[destcod] = @AV128destcod) AND (T1.[gpBpar1] = 1) ORDER BY T1.[destcod], T1.[gpBico] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FQ6,1,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00FQ7", "UPDATE [gpBico] SET [gpBpar1]=@gpBpar1  WHERE [destcod] = @destcod AND [gpBico] = @gpBico", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00FQ7)
               ,new CursorDef("P00FQ8", "SELECT TOP 1 [gpBico], [destcod], [gpBcanal], [gpBdtIpro], [gpBpar1] FROM [gpBico] WITH (UPDLOCK) WHERE [destcod] = @AV128destcod and [gpBico] = @AV162bico ORDER BY [destcod], [gpBico] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FQ8,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00FQ9", "UPDATE [gpBico] SET [gpBdtIpro]=@gpBdtIpro, [gpBpar1]=@gpBpar1  WHERE [destcod] = @destcod AND [gpBico] = @gpBico", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00FQ9)
               ,new CursorDef("P00FQ10", "SELECT [txref], [txflag], [txnome], [txgr], [txref2] FROM [tabtmp] WITH (UPDLOCK) WHERE ([txflag] = 99) AND ([txref] = 'PELMEFEN') ORDER BY [txflag] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FQ10,1,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00FQ11", "UPDATE [tabtmp] SET [txnome]=@txnome  WHERE [txflag] = @txflag AND [txgr] = @txgr AND [txref] = @txref AND [txref2] = @txref2", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00FQ11)
               ,new CursorDef("P00FQ12", "INSERT INTO [tabtmp]([txflag], [txgr], [txref], [txref2], [txnome]) VALUES(@txflag, @txgr, @txref, @txref2, @txnome)", GxErrorMask.GX_NOMASK,prmP00FQ12)
               ,new CursorDef("P00FQ13", "SELECT [txref], [txflag], [txnome], [txgr], [txref2] FROM [tabtmp] WITH (NOLOCK) WHERE ([txflag] = 99) AND ([txref] = 'PELMEFEN') ORDER BY [txflag] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FQ13,100,GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a SELECT cursor into the caller's one-element arrays. rslt
      /// columns are 1-based in select-list order and buf slots are 0-based, so column n lands in
      /// buf[n-1]; for example, gpBpar3, column 4 of cursor 0, goes to buf[3]. Update cursors have
      /// no case and leave buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // buf[1] holds destcod and buf[4] holds gpBico, the two values cursor 1 needs as
               // its key.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 2);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
               // Cursor 2 puts the decimal gpBpar3 first and the DateTime gpBdtIpro last. mpronome
               // and mprocod are read as strings of length 50 and 15.
               case 2 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 50);
                  ((String[]) buf[5])[0] = rslt.getString(6, 15);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
                  return;
               // Cursor 4 differs from cursor 2 in putting gpBpar1 first and the decimal
               // gpBencONlt in the last slot, where cursor 2 has gpBpar3 at the front.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 50);
                  ((String[]) buf[4])[0] = rslt.getString(5, 15);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  return;
               // For cursor 6, buf[0] is gpBico and buf[1] is destcod, the reverse of the other
               // nozzle reads, because its select list names gpBico first.
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
               // Cursors 8 and 11 select the same five tabtmp columns in the same order, so one
               // layout serves both. txflag and txref2 come back as long.
               case 8 :
               case 11 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 20);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 100);
                  ((String[]) buf[3])[0] = rslt.getString(4, 20);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's values by 1-based position, in the order of each statement's
      /// placeholders. Each cast must match the boxed type in parms, or unboxing throws
      /// InvalidCastException. Cursors 8 and 11 take no parameters and have no case.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Cursors 0, 2 and 4 take a single value, the station filter @AV128destcod.
               case 0 :
               case 2 :
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 7 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               // Cursor 9 expects txnome in parms[0], followed by the four match columns.
               case 9 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  return;
               // Cursor 10 expects the four key columns first and txnome last, in parms[4].
               case 10 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (String)parms[4]);
                  return;
         }
      }

   }

}
