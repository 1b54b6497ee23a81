/*
 * Supplies the GeneXus data layer with the SQL used to keep gpLanLT rows one at a time, and the
 * code that moves values into and out of those statements. getCursors builds the cursor objects
 * from a static table of definitions. The position of each definition in that table is the cursor
 * number that later reaches setParameters, which binds the key or field values in order. The same
 * number reaches getResults, which copies a fetched row into the caller's one-element buffers.
 * These three places must stay in step, because adding, removing or reordering a definition shifts
 * every number after it.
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
   /// Cursor definitions of tgpcaixagtroco (in no file; written from the buffers and parameters
   /// of TgpCaixaGtroco.cs): a change line of a register (gpLanLT) by its key, locked and not,
   /// the register (gpLan) it belongs to, the line's load, key check, next and previous lines,
   /// insert/update/delete and the key scan.
   /// </summary>
   public class tgpcaixagtroco__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per definition, in definition order. Indexes 7 to 9 (insert, update,
      /// delete) are update cursors that fetch nothing, which is why getResults has no case for
      /// them. All the others are ForEach cursors that return rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first so that def is filled before it is indexed below.
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new ForEachCursor(def[10])
         };
      }

      /// <summary>
      /// Static, so every instance shares it, and it is filled only on the first cursorDefinitions
      /// call. The statements and parameter lists hold no per-instance state.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Later calls find def already set and reuse it, so the parameter arrays below are built
         // only once.
         if ( def == null )
         {
            Object[] prmT00BD2;
            Object[] prmT00BD3;
            Object[] prmT00BD4;
            Object[] prmT00BD5;
            Object[] prmT00BD6;
            Object[] prmT00BD7;
            Object[] prmT00BD8;
            Object[] prmT00BD9;
            Object[] prmT00BD10;
            Object[] prmT00BD11;
            Object[] prmT00BD12;
            // Each entry is a name, a SqlDbType, a size and a number of decimals; only gpLTvr
            // (Decimal 15,4) has non-zero decimals. For Char entries the size matches the length
            // getResults reads, e.g. gpLThis is Char 30 and read with getString(3, 30). Key-only
            // lists always name destcod, gpLnrCx and gpLTseq in that order.
            prmT00BD2 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLTseq",SqlDbType.Int,8,0}
            } ;
            prmT00BD3 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLTseq",SqlDbType.Int,8,0}
            } ;
            // Only two key parts, because this list serves the parent lookup on gpLan, which has
            // no gpLTseq.
            prmT00BD4 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            } ;
            prmT00BD5 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLTseq",SqlDbType.Int,8,0}
            } ;
            prmT00BD6 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLTseq",SqlDbType.Int,8,0}
            } ;
            prmT00BD7 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLTseq",SqlDbType.Int,8,0}
            } ;
            prmT00BD8 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLTseq",SqlDbType.Int,8,0}
            } ;
            // The insert list starts with gpLTseq and ends with destcod and gpLnrCx. This is
            // exactly the column and VALUES order of the INSERT, and it must be, because
            // parameters are bound by position, not by name.
            prmT00BD9 = new Object[] {
            new Object[] {"@gpLTseq",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLTcd",SqlDbType.Char,1,0} ,
            new Object[] {"@gpLThis",SqlDbType.Char,30,0} ,
            new Object[] {"@gpLTvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLTmprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@gpLTbonus",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLTdclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLTpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLTpar2",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLTusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            } ;
            // The update list puts the nine data fields first and the full key last, matching the
            // SET clause followed by the WHERE. gpLTseq therefore moves from first place in the
            // insert list to last place here.
            prmT00BD10 = new Object[] {
            new Object[] {"@gpLTcd",SqlDbType.Char,1,0} ,
            new Object[] {"@gpLThis",SqlDbType.Char,30,0} ,
            new Object[] {"@gpLTvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLTmprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@gpLTbonus",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLTdclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLTpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLTpar2",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLTusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLTseq",SqlDbType.Int,8,0}
            } ;
            // Key of the single row to delete.
            prmT00BD11 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLTseq",SqlDbType.Int,8,0}
            } ;
            prmT00BD12 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLTseq",SqlDbType.Int,8,0}
            } ;
            // Every SELECT filters on the complete key destcod, gpLnrCx, gpLTseq, except the gpLan
            // lookup and the next/previous searches. So the keyed reads return at most one row.
            // Only the first statement reads WITH (UPDLOCK); the rest use NOLOCK.
            def = new CursorDef[] {
                new CursorDef("T00BD2", "SELECT [gpLTseq], [gpLTcd], [gpLThis], [gpLTvr], [gpLTmprocod], [gpLTbonus], [gpLTdclicod], [gpLTpar1], [gpLTpar2], [gpLTusr], [destcod], [gpLnrCx] FROM [gpLanLT] WITH (UPDLOCK) WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLTseq] = @gpLTseq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BD2, 1, 0,true,true )
               ,                new CursorDef("T00BD3", "SELECT [gpLTseq], [gpLTcd], [gpLThis], [gpLTvr], [gpLTmprocod], [gpLTbonus], [gpLTdclicod], [gpLTpar1], [gpLTpar2], [gpLTusr], [destcod], [gpLnrCx] FROM [gpLanLT] WITH (NOLOCK) WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLTseq] = @gpLTseq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BD3, 1, 0,true,true )
               ,                new CursorDef("T00BD4", "SELECT [destcod] FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BD4, 1, 0,true,true )
               ,                new CursorDef("T00BD5", "SELECT TM1.[gpLTseq], TM1.[gpLTcd], TM1.[gpLThis], TM1.[gpLTvr], TM1.[gpLTmprocod], TM1.[gpLTbonus], TM1.[gpLTdclicod], TM1.[gpLTpar1], TM1.[gpLTpar2], TM1.[gpLTusr], TM1.[destcod], TM1.[gpLnrCx] FROM [gpLanLT] TM1 WITH (NOLOCK) WHERE TM1.[destcod] = @destcod and TM1.[gpLnrCx] = @gpLnrCx and TM1.[gpLTseq] = @gpLTseq ORDER BY TM1.[destcod], TM1.[gpLnrCx], TM1.[gpLTseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BD5, 1, 0,true,true )
               ,                new CursorDef("T00BD6", "SELECT [destcod], [gpLnrCx], [gpLTseq] FROM [gpLanLT] WITH (NOLOCK) WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLTseq] = @gpLTseq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BD6, 1, 0,true,true )
               ,                new CursorDef("T00BD7", "SELECT TOP 1 [destcod], [gpLnrCx], [gpLTseq] FROM [gpLanLT] WITH (NOLOCK) WHERE ( [destcod] > @destcod or [destcod] = @destcod and [gpLnrCx] > @gpLnrCx or [gpLnrCx] = @gpLnrCx and [destcod] = @destcod and [gpLTseq] > @gpLTseq) ORDER BY [destcod], [gpLnrCx], [gpLTseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BD7, 1, 0,true,true )
               ,                new CursorDef("T00BD8", "SELECT TOP 1 [destcod], [gpLnrCx], [gpLTseq] FROM [gpLanLT] WITH (NOLOCK) WHERE ( [destcod] < @destcod or [destcod] = @destcod and [gpLnrCx] < @gpLnrCx or [gpLnrCx] = @gpLnrCx and [destcod] = @destcod and [gpLTseq] < @gpLTseq) ORDER BY [destcod] DESC, [gpLnrCx] DESC, [gpLTseq] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BD8, 1, 0,true,true )
               ,                new CursorDef("T00BD9", "INSERT INTO [gpLanLT]([gpLTseq], [gpLTcd], [gpLThis], [gpLTvr], [gpLTmprocod], [gpLTbonus], [gpLTdclicod], [gpLTpar1], [gpLTpar2], [gpLTusr], [destcod], [gpLnrCx]) VALUES(@gpLTseq, @gpLTcd, @gpLThis, @gpLTvr, @gpLTmprocod, @gpLTbonus, @gpLTdclicod, @gpLTpar1, @gpLTpar2, @gpLTusr, @destcod, @gpLnrCx)", GxErrorMask.GX_NOMASK,prmT00BD9)
               ,                new CursorDef("T00BD10", "UPDATE [gpLanLT] SET [gpLTcd]=@gpLTcd, [gpLThis]=@gpLThis, [gpLTvr]=@gpLTvr, [gpLTmprocod]=@gpLTmprocod, [gpLTbonus]=@gpLTbonus, [gpLTdclicod]=@gpLTdclicod, [gpLTpar1]=@gpLTpar1, [gpLTpar2]=@gpLTpar2, [gpLTusr]=@gpLTusr  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLTseq] = @gpLTseq", GxErrorMask.GX_NOMASK,prmT00BD10)
               ,                new CursorDef("T00BD11", "DELETE FROM [gpLanLT]  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLTseq] = @gpLTseq", GxErrorMask.GX_NOMASK,prmT00BD11)
               ,                new CursorDef("T00BD12", "SELECT [destcod], [gpLnrCx], [gpLTseq] FROM [gpLanLT] WITH (NOLOCK) WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLTseq] = @gpLTseq ORDER BY [destcod], [gpLnrCx], [gpLTseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BD12, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Copies the current row of a ForEach cursor into the caller's buffers. Each buf[i] is a
      /// one-element typed array that receives the column at position i+1 of that cursor's SELECT.
      /// The array type must match the getter, so a buffer of the wrong type raises an
      /// InvalidCastException. Cursor numbers not listed, including 7 to 9, leave the buffers
      /// untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Locked read of one line, returning all twelve columns with the key parts destcod
               // and gpLnrCx last. SQL Server keeps an UPDLOCK until the transaction ends. No
               // other writer can change the row between this read and a later update or delete of
               // it in the same transaction.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  return;
               // Same columns as case 0, but read WITH (NOLOCK). No locks are taken, so the values
               // may include uncommitted changes of other transactions and give no hold on the row
               // for a later write.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  return;
               // Parent check on gpLan by destcod and gpLnrCx. Only destcod comes back, so what
               // matters to the caller is whether a row was found at all.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // Full-row load of one line by key, with the same column order as cases 0 and 1.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  return;
               // Key-only existence check on gpLanLT; a returned row means the key is already
               // taken.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Next key after the given one in (destcod, gpLnrCx, gpLTseq) order. Because AND
               // binds tighter than OR, the filter keeps a larger destcod, an equal destcod with a
               // larger gpLnrCx, or equal first two parts with a larger gpLTseq. TOP 1 with
               // ascending order then picks the nearest. Example: with rows (3,100,5), (3,100,7)
               // and (3,101,1), the key (3,100,5) yields (3,100,7) and (3,100,7) yields (3,101,1).
               // The last key yields no row.
               case 5 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Previous key, the mirror of case 5 with less-than tests and descending order. In
               // that example, (3,101,1) yields (3,100,7), and the first key in the table yields
               // no row.
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Keyed scan returning the same three key columns as case 4. Its ORDER BY cannot
               // change a result of at most one row.
               case 10 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the given cursor's statement by position, starting at 1. Each value is
      /// unboxed with an exact cast, so the caller must pass the boxed type listed in that cursor's
      /// parameter definition. An int passed where (short) is expected throws InvalidCastException
      /// instead of converting.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // destcod is the only short in the key; gpLnrCx and gpLTseq are ints. Cases 0 to 6,
               // 9 and 10 bind the key in this order.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // The parent lookup needs only destcod and gpLnrCx, so it stops after two values.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Insert: twelve values in the order of prmT00BD9, with gpLTseq first and destcod,
               // gpLnrCx last. gpLTpar1, gpLTusr and destcod are the shorts among them.
               case 7 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  return;
               // Update: the nine data values come first, then destcod, gpLnrCx and gpLTseq for
               // the WHERE clause. Using the insert order here would bind values to the wrong
               // columns or fail on a cast.
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  return;
               // Delete by full key, in the same order as the lookups.
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Same key binding for the keyed scan of cursor 10.
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }
   }

}
