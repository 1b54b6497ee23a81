/*
 * Builds, once, the static list of SQL statements for the drota table, whose rows are keyed by the
 * single Int drotacod. getCursors calls cursorDefinitions first, which fills def only while it is
 * null, then returns the definitions as cursors in the same order. Indices 6 to 8 (insert, update,
 * delete) become UpdateCursor and the rest ForEachCursor. Every statement except the final scan
 * takes drotacod, and callers reach each statement by its index.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of tdrota (table drota), written from its buffers and execute calls: the locked and plain reads of a row by its key, the load, the key check, the next and previous keys, insert, update, delete, the checks that no other table still names the row, and the scan of all keys.
   /// </summary>
   public class tdrota__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// result[i] always wraps def[i], so a new entry in def needs a matching wrapper at the same
      /// index.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed; on the first call def is still null.
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new ForEachCursor(def[5])
          ,new UpdateCursor(def[6])
          ,new UpdateCursor(def[7])
          ,new UpdateCursor(def[8])
          ,new ForEachCursor(def[9])
          ,new ForEachCursor(def[10])
         };
      }

      /// <summary>
      /// Static and shared by every instance; stays null until the first cursorDefinitions call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Later calls find def set and rebuild nothing.
         if ( def == null )
         {
            // T004J2 (index 0) reads the full row under UPDLOCK, holding an update lock on it
            // until the transaction ends.
            Object[] prmT004J2;
            prmT004J2 = new Object[] {
            new Object[] {"@A2941drotacod",SqlDbType.Int,0,0}
            };
            // T004J3 (index 1) returns the same columns under NOLOCK, taking no lock.
            Object[] prmT004J3;
            prmT004J3 = new Object[] {
            new Object[] {"@A2941drotacod",SqlDbType.Int,0,0}
            };
            // T004J4 (index 2) loads the row with no table hint, so the session's default locking
            // applies, and carries 100 after its parameters instead of 1.
            Object[] prmT004J4;
            prmT004J4 = new Object[] {
            new Object[] {"@A2941drotacod",SqlDbType.Int,0,0}
            };
            // T004J5 (index 3) only tests whether the key exists.
            Object[] prmT004J5;
            prmT004J5 = new Object[] {
            new Object[] {"@A2941drotacod",SqlDbType.Int,0,0}
            };
            // T004J6 (index 4) has no TOP 1, so it returns every greater key in ascending order
            // and its first row is the next key. With keys 3, 7 and 9, from 3 it yields 7, then 9.
            Object[] prmT004J6;
            prmT004J6 = new Object[] {
            new Object[] {"@A2941drotacod",SqlDbType.Int,0,0}
            };
            // T004J7 (index 5) is the descending mirror of T004J6; its first row is the previous
            // key.
            Object[] prmT004J7;
            prmT004J7 = new Object[] {
            new Object[] {"@A2941drotacod",SqlDbType.Int,0,0}
            };
            // Insert parameters (index 6), in VALUES order with drotacod first.
            Object[] prmT004J8;
            prmT004J8 = new Object[] {
            new Object[] {"@A2941drotacod",SqlDbType.Int,0,0}
            ,new Object[] {"@A3970drotaRPL",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2972drotausr",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2942drotanome",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A2966drotacid",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A2967drotameta",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A2968drotaqtvis",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2969drotaxvr1",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A2970drotaXvr2",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A2971drotadtalt",SqlDbType.DateTime,0,0}
            };
            // Update parameters (index 7): the SET columns in order, with drotacod last for the
            // WHERE clause.
            Object[] prmT004J9;
            prmT004J9 = new Object[] {
            new Object[] {"@A3970drotaRPL",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2972drotausr",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2942drotanome",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A2966drotacid",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A2967drotameta",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A2968drotaqtvis",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2969drotaxvr1",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A2970drotaXvr2",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A2971drotadtalt",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A2941drotacod",SqlDbType.Int,0,0}
            };
            Object[] prmT004J10;
            prmT004J10 = new Object[] {
            new Object[] {"@A2941drotacod",SqlDbType.Int,0,0}
            };
            // T004J11 (index 9) looks for any V_ROTAROJA row with this drotacod; TOP 1 limits the
            // answer to one dclicod.
            Object[] prmT004J11;
            prmT004J11 = new Object[] {
            new Object[] {"@A2941drotacod",SqlDbType.Int,0,0}
            };
            // The key scan (index 10) lists every drotacod ascending and needs no parameter.
            Object[] prmT004J12;
            prmT004J12 = new Object[] {
            };
            def= new CursorDef[] {
                new CursorDef("T004J2", "SELECT [drotacod], [drotaRPL], [drotausr], [drotanome], [drotacid], [drotameta], [drotaqtvis], [drotaxvr1], [drotaXvr2], [drotadtalt] FROM [drota] WITH (UPDLOCK) WHERE [drotacod] = @A2941drotacod",true, GxErrorMask.GX_NOMASK, false, this,prmT004J2,1,0,true,true )
                ,new CursorDef("T004J3", "SELECT [drotacod], [drotaRPL], [drotausr], [drotanome], [drotacid], [drotameta], [drotaqtvis], [drotaxvr1], [drotaXvr2], [drotadtalt] FROM [drota] WITH (NOLOCK) WHERE [drotacod] = @A2941drotacod",true, GxErrorMask.GX_NOMASK, false, this,prmT004J3,1,0,true,true )
                ,new CursorDef("T004J4", "SELECT TM1.[drotacod], TM1.[drotaRPL], TM1.[drotausr], TM1.[drotanome], TM1.[drotacid], TM1.[drotameta], TM1.[drotaqtvis], TM1.[drotaxvr1], TM1.[drotaXvr2], TM1.[drotadtalt] FROM [drota] TM1 WHERE TM1.[drotacod] = @A2941drotacod ORDER BY TM1.[drotacod]",true, GxErrorMask.GX_NOMASK, false, this,prmT004J4,100,0,true,false )
                ,new CursorDef("T004J5", "SELECT [drotacod] FROM [drota] WITH (NOLOCK) WHERE [drotacod] = @A2941drotacod",true, GxErrorMask.GX_NOMASK, false, this,prmT004J5,1,0,true,true )
                ,new CursorDef("T004J6", "SELECT [drotacod] FROM [drota] WITH (NOLOCK) WHERE [drotacod] > @A2941drotacod ORDER BY [drotacod]",true, GxErrorMask.GX_NOMASK, false, this,prmT004J6,100,0,true,false )
                ,new CursorDef("T004J7", "SELECT [drotacod] FROM [drota] WITH (NOLOCK) WHERE [drotacod] < @A2941drotacod ORDER BY [drotacod] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmT004J7,100,0,true,false )
                ,new CursorDef("T004J8", "INSERT INTO [drota]([drotacod], [drotaRPL], [drotausr], [drotanome], [drotacid], [drotameta], [drotaqtvis], [drotaxvr1], [drotaXvr2], [drotadtalt]) VALUES(@A2941drotacod, @A3970drotaRPL, @A2972drotausr, @A2942drotanome, @A2966drotacid, @A2967drotameta, @A2968drotaqtvis, @A2969drotaxvr1, @A2970drotaXvr2, @A2971drotadtalt)", GxErrorMask.GX_NOMASK,prmT004J8)
                ,new CursorDef("T004J9", "UPDATE [drota] SET [drotaRPL]=@A3970drotaRPL, [drotausr]=@A2972drotausr, [drotanome]=@A2942drotanome, [drotacid]=@A2966drotacid, [drotameta]=@A2967drotameta, [drotaqtvis]=@A2968drotaqtvis, [drotaxvr1]=@A2969drotaxvr1, [drotaXvr2]=@A2970drotaXvr2, [drotadtalt]=@A2971drotadtalt  WHERE [drotacod] = @A2941drotacod", GxErrorMask.GX_NOMASK,prmT004J9)
                ,new CursorDef("T004J10", "DELETE FROM [drota]  WHERE [drotacod] = @A2941drotacod", GxErrorMask.GX_NOMASK,prmT004J10)
                ,new CursorDef("T004J11", "SELECT TOP 1 [dclicod] FROM [V_ROTAROJA] WITH (NOLOCK) WHERE [drotacod] = @A2941drotacod",true, GxErrorMask.GX_NOMASK, false, this,prmT004J11,1,0,true,true )
                ,new CursorDef("T004J12", "SELECT [drotacod] FROM [drota] WITH (NOLOCK) ORDER BY [drotacod]",true, GxErrorMask.GX_NOMASK, false, this,prmT004J12,100,0,true,false )
            };
         }
      }
   }
}
