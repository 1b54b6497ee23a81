/*
 * Declares every SQL statement used to read, navigate, insert, update and delete gpBico rows,
 * which are keyed by destcod together with gpBico. It also holds a product-name lookup in mpro, a
 * pump check in gpBombas and reference checks in gpCOM and gpLanLB. cursorDefinitions builds the
 * parameter lists and statements once into a static table, and getCursors wraps each entry, in
 * table order, as a reading or a writing cursor. A statement's position in that table is the
 * cursor number callers use, so a statement, its parameter list and its wrapper must keep the same
 * index.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursors of tgpbico (the pump nozzles of gpBico, key establishment + nozzle), written from the screen's own buffers and calls.
   /// </summary>
   public class tgpbico__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a new wrapper array on each call over the shared definitions; wrapper n always
      /// wraps def[n].
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Ensures def exists before it is indexed, since it is still null before the first build.
         cursorDefinitions();
         // Only positions 8, 9 and 10 (insert, update, delete) are UpdateCursor, which execute
         // without returning rows; all others fetch rows.
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new ForEachCursor(def[5])
          ,new ForEachCursor(def[6])
          ,new ForEachCursor(def[7])
          ,new UpdateCursor(def[8])
          ,new UpdateCursor(def[9])
          ,new UpdateCursor(def[10])
          ,new ForEachCursor(def[11])
          ,new ForEachCursor(def[12])
          ,new ForEachCursor(def[13])
          ,new ForEachCursor(def[14])
         };
      }

      /// <summary>
      /// Shared by every instance and filled once; no code here replaces it after the first build.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Does nothing once def is set, so the parameter arrays below are created only a single
      /// time.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Each entry gives the parameter name used in the SQL and its SQL Server type,
            // followed by two numbers that are 0 throughout this table.
            Object[] prmT00372;
            prmT00372 = new Object[] {
            new Object[] {"@A474mprocod",SqlDbType.VarChar,0,0}
            };
            // Cursor 1 needs both values, because gpBombas is matched on destcod and gpBombaCod
            // together; a pump code existing only under another destcod returns no row.
            Object[] prmT00373;
            prmT00373 = new Object[] {
            new Object[] {"@A1destcod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7161gpBombaCod",SqlDbType.Int,0,0}
            };
            // The reads by key take the full two-part key, destcod first and gpBico second,
            // matching the order of their WHERE clauses.
            Object[] prmT00374;
            prmT00374 = new Object[] {
            new Object[] {"@A1destcod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2292gpBico",SqlDbType.SmallInt,0,0}
            };
            Object[] prmT00375;
            prmT00375 = new Object[] {
            new Object[] {"@A1destcod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2292gpBico",SqlDbType.SmallInt,0,0}
            };
            // Cursor 4 takes the same key but returns the joined mpronome as an extra column,
            // seventh in its result, which shifts every later column by one compared with cursors
            // 2 and 3.
            Object[] prmT00376;
            prmT00376 = new Object[] {
            new Object[] {"@A1destcod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2292gpBico",SqlDbType.SmallInt,0,0}
            };
            // Cursor 5 selects only the key columns, which is enough to tell whether a row with
            // that key exists.
            Object[] prmT00377;
            prmT00377 = new Object[] {
            new Object[] {"@A1destcod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2292gpBico",SqlDbType.SmallInt,0,0}
            };
            // Next and previous list gpBico before destcod, because gpBico comes first in their
            // WHERE clauses and leads the sort. With rows (destcod, gpBico) of (1,1), (2,1) and
            // (1,2), the row after (1,1) is (2,1), since the tie on gpBico goes to the larger
            // destcod, which sorts before (1,2). Stepping back from (1,2) also gives (2,1).
            // Navigation therefore crosses destcod values instead of staying within one.
            Object[] prmT00378;
            prmT00378 = new Object[] {
            new Object[] {"@A2292gpBico",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1destcod",SqlDbType.SmallInt,0,0}
            };
            // At the first or last row in that order the TOP 1 query returns nothing, so there is
            // no neighbour to move to.
            Object[] prmT00379;
            prmT00379 = new Object[] {
            new Object[] {"@A2292gpBico",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1destcod",SqlDbType.SmallInt,0,0}
            };
            // Insert values follow the INSERT column list: the 35 columns from gpBico to gpBdtalt,
            // then destcod, gpBombaCod and mprocod, and they must match it position by position.
            // gpBmprocod and mprocod are separate columns, each written from its own value.
            Object[] prmT003710;
            prmT003710 = new Object[] {
            new Object[] {"@A2292gpBico",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1358gpBdesc",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1366gpBusr",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A4127gpBrpl",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2236gpBmprocod",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1359gpTan",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2315gpBprven",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1360gpBAfe",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1361gpBencLt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1362gpBencVr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1363gpBencAlt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1364gpBencAvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A2213gpBcanal",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A2214gpBvLit",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2215gpBvppL",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2216gpBvTot",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A3156gpBpar1",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2234gpBsta09",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2235gpBativo",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2237gpBcanalRTF",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2627gpBencONlt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A2628gpBencONvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A7095gpBdtAtivacao",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A2771gpBpdv",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A3093gpBprpro",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A3094gpBdtIpro",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A3095gpBdtFpro",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A3096gpBvraux",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A3097gpBfatorB",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4125gpBpar2",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A4126gpBpar3",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4385gpBevaporacao",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4566gpBgnv01",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7075gpBlacre",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1365gpBdtalt",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A1destcod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7161gpBombaCod",SqlDbType.Int,0,0}
            ,new Object[] {"@A474mprocod",SqlDbType.VarChar,0,0}
            };
            // The update sets 36 columns, including gpBombaCod and mprocod, and takes the key
            // last, destcod then gpBico, as in its WHERE clause. Neither key column appears in
            // SET, so this statement cannot move a row to another key.
            Object[] prmT003711;
            prmT003711 = new Object[] {
            new Object[] {"@A1358gpBdesc",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1366gpBusr",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A4127gpBrpl",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2236gpBmprocod",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1359gpTan",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2315gpBprven",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1360gpBAfe",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1361gpBencLt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1362gpBencVr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1363gpBencAlt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1364gpBencAvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A2213gpBcanal",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A2214gpBvLit",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2215gpBvppL",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2216gpBvTot",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A3156gpBpar1",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2234gpBsta09",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2235gpBativo",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2237gpBcanalRTF",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2627gpBencONlt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A2628gpBencONvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A7095gpBdtAtivacao",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A2771gpBpdv",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A3093gpBprpro",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A3094gpBdtIpro",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A3095gpBdtFpro",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A3096gpBvraux",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A3097gpBfatorB",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4125gpBpar2",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A4126gpBpar3",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4385gpBevaporacao",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4566gpBgnv01",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7075gpBlacre",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1365gpBdtalt",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A7161gpBombaCod",SqlDbType.Int,0,0}
            ,new Object[] {"@A474mprocod",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1destcod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2292gpBico",SqlDbType.SmallInt,0,0}
            };
            // The delete is restricted by both key parts, so it removes at most one row; a key
            // that matches nothing just affects zero rows.
            Object[] prmT003712;
            prmT003712 = new Object[] {
            new Object[] {"@A1destcod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2292gpBico",SqlDbType.SmallInt,0,0}
            };
            // Cursor 11 repeats cursor 0's mpronome lookup with TOP 1, so at most one row is read
            // for a code.
            Object[] prmT003713;
            prmT003713 = new Object[] {
            new Object[] {"@A474mprocod",SqlDbType.VarChar,0,0}
            };
            // Cursors 12 and 13 search gpCOM and gpLanLB for any row carrying this destcod and
            // gpBico; TOP 1 means the first match is enough to show the row is still referenced.
            Object[] prmT003714;
            prmT003714 = new Object[] {
            new Object[] {"@A1destcod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2292gpBico",SqlDbType.SmallInt,0,0}
            };
            Object[] prmT003715;
            prmT003715 = new Object[] {
            new Object[] {"@A1destcod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2292gpBico",SqlDbType.SmallInt,0,0}
            };
            // The listing takes only destcod and returns all of its gpBico rows sorted by gpBico;
            // unlike cursors 6 and 7, it never leaves that destcod.
            Object[] prmT003716;
            prmT003716 = new Object[] {
            new Object[] {"@A1destcod",SqlDbType.SmallInt,0,0}
            };
            // The order of this array sets the cursor numbers. Cursor 2 reads with UPDLOCK, which
            // holds an update lock until the transaction ends so the row cannot change between
            // reading and writing it. The other key reads use NOLOCK and can see uncommitted data.
            // Cursor 4 brings in mpronome through a LEFT JOIN, so a row whose mprocod has no match
            // in mpro still loads, with that name null.
            def= new CursorDef[] {
                new CursorDef("T00372", "SELECT [mpronome] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @A474mprocod",true, GxErrorMask.GX_NOMASK, false, this,prmT00372,1,0,true,true )
               ,new CursorDef("T00373", "SELECT [destcod] FROM [gpBombas] WITH (NOLOCK) WHERE [destcod] = @A1destcod AND [gpBombaCod] = @A7161gpBombaCod",true, GxErrorMask.GX_NOMASK, false, this,prmT00373,1,0,true,true )
               ,new CursorDef("T00374", "SELECT [gpBico], [gpBdesc], [gpBusr], [gpBrpl], [gpBmprocod], [gpTan], [gpBprven], [gpBAfe], [gpBencLt], [gpBencVr], [gpBencAlt], [gpBencAvr], [gpBcanal], [gpBvLit], [gpBvppL], [gpBvTot], [gpBpar1], [gpBsta09], [gpBativo], [gpBcanalRTF], [gpBencONlt], [gpBencONvr], [gpBdtAtivacao], [gpBpdv], [gpBprpro], [gpBdtIpro], [gpBdtFpro], [gpBvraux], [gpBfatorB], [gpBpar2], [gpBpar3], [gpBevaporacao], [gpBgnv01], [gpBlacre], [gpBdtalt], [destcod], [gpBombaCod], [mprocod] FROM [gpBico] WITH (UPDLOCK) WHERE [destcod] = @A1destcod AND [gpBico] = @A2292gpBico",true, GxErrorMask.GX_NOMASK, false, this,prmT00374,1,0,true,true )
               ,new CursorDef("T00375", "SELECT [gpBico], [gpBdesc], [gpBusr], [gpBrpl], [gpBmprocod], [gpTan], [gpBprven], [gpBAfe], [gpBencLt], [gpBencVr], [gpBencAlt], [gpBencAvr], [gpBcanal], [gpBvLit], [gpBvppL], [gpBvTot], [gpBpar1], [gpBsta09], [gpBativo], [gpBcanalRTF], [gpBencONlt], [gpBencONvr], [gpBdtAtivacao], [gpBpdv], [gpBprpro], [gpBdtIpro], [gpBdtFpro], [gpBvraux], [gpBfatorB], [gpBpar2], [gpBpar3], [gpBevaporacao], [gpBgnv01], [gpBlacre], [gpBdtalt], [destcod], [gpBombaCod], [mprocod] FROM [gpBico] WITH (NOLOCK) WHERE [destcod] = @A1destcod AND [gpBico] = @A2292gpBico",true, GxErrorMask.GX_NOMASK, false, this,prmT00375,1,0,true,true )
               ,new CursorDef("T00376", "SELECT TM1.[gpBico], TM1.[gpBdesc], TM1.[gpBusr], TM1.[gpBrpl], TM1.[gpBmprocod], TM1.[gpTan], T2.[mpronome], TM1.[gpBprven], TM1.[gpBAfe], TM1.[gpBencLt], TM1.[gpBencVr], TM1.[gpBencAlt], TM1.[gpBencAvr], TM1.[gpBcanal], TM1.[gpBvLit], TM1.[gpBvppL], TM1.[gpBvTot], TM1.[gpBpar1], TM1.[gpBsta09], TM1.[gpBativo], TM1.[gpBcanalRTF], TM1.[gpBencONlt], TM1.[gpBencONvr], TM1.[gpBdtAtivacao], TM1.[gpBpdv], TM1.[gpBprpro], TM1.[gpBdtIpro], TM1.[gpBdtFpro], TM1.[gpBvraux], TM1.[gpBfatorB], TM1.[gpBpar2], TM1.[gpBpar3], TM1.[gpBevaporacao], TM1.[gpBgnv01], TM1.[gpBlacre], TM1.[gpBdtalt], TM1.[destcod], TM1.[gpBombaCod], TM1.[mprocod] FROM [gpBico] TM1 LEFT JOIN [mpro] T2 ON T2.[mprocod] = TM1.[mprocod] WHERE TM1.[destcod] = @A1destcod AND TM1.[gpBico] = @A2292gpBico ORDER BY TM1.[destcod], TM1.[gpBico]",true, GxErrorMask.GX_NOMASK, false, this,prmT00376,100,0,true,false )
               ,new CursorDef("T00377", "SELECT [destcod], [gpBico] FROM [gpBico] WITH (NOLOCK) WHERE [destcod] = @A1destcod AND [gpBico] = @A2292gpBico",true, GxErrorMask.GX_NOMASK, false, this,prmT00377,1,0,true,true )
               ,new CursorDef("T00378", "SELECT TOP 1 [destcod], [gpBico] FROM [gpBico] WITH (NOLOCK) WHERE ([gpBico] > @A2292gpBico) OR ([gpBico] = @A2292gpBico AND [destcod] > @A1destcod) ORDER BY [gpBico], [destcod]",true, GxErrorMask.GX_NOMASK, false, this,prmT00378,1,0,true,true )
               ,new CursorDef("T00379", "SELECT TOP 1 [destcod], [gpBico] FROM [gpBico] WITH (NOLOCK) WHERE ([gpBico] < @A2292gpBico) OR ([gpBico] = @A2292gpBico AND [destcod] < @A1destcod) ORDER BY [gpBico] DESC, [destcod] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmT00379,1,0,true,true )
               ,new CursorDef("T003710", "INSERT INTO [gpBico]([gpBico], [gpBdesc], [gpBusr], [gpBrpl], [gpBmprocod], [gpTan], [gpBprven], [gpBAfe], [gpBencLt], [gpBencVr], [gpBencAlt], [gpBencAvr], [gpBcanal], [gpBvLit], [gpBvppL], [gpBvTot], [gpBpar1], [gpBsta09], [gpBativo], [gpBcanalRTF], [gpBencONlt], [gpBencONvr], [gpBdtAtivacao], [gpBpdv], [gpBprpro], [gpBdtIpro], [gpBdtFpro], [gpBvraux], [gpBfatorB], [gpBpar2], [gpBpar3], [gpBevaporacao], [gpBgnv01], [gpBlacre], [gpBdtalt], [destcod], [gpBombaCod], [mprocod]) VALUES(@A2292gpBico, @A1358gpBdesc, @A1366gpBusr, @A4127gpBrpl, @A2236gpBmprocod, @A1359gpTan, @A2315gpBprven, @A1360gpBAfe, @A1361gpBencLt, @A1362gpBencVr, @A1363gpBencAlt, @A1364gpBencAvr, @A2213gpBcanal, @A2214gpBvLit, @A2215gpBvppL, @A2216gpBvTot, @A3156gpBpar1, @A2234gpBsta09, @A2235gpBativo, @A2237gpBcanalRTF, @A2627gpBencONlt, @A2628gpBencONvr, @A7095gpBdtAtivacao, @A2771gpBpdv, @A3093gpBprpro, @A3094gpBdtIpro, @A3095gpBdtFpro, @A3096gpBvraux, @A3097gpBfatorB, @A4125gpBpar2, @A4126gpBpar3, @A4385gpBevaporacao, @A4566gpBgnv01, @A7075gpBlacre, @A1365gpBdtalt, @A1destcod, @A7161gpBombaCod, @A474mprocod)", GxErrorMask.GX_NOMASK,prmT003710)
               ,new CursorDef("T003711", "UPDATE [gpBico] SET [gpBdesc]=@A1358gpBdesc, [gpBusr]=@A1366gpBusr, [gpBrpl]=@A4127gpBrpl, [gpBmprocod]=@A2236gpBmprocod, [gpTan]=@A1359gpTan, [gpBprven]=@A2315gpBprven, [gpBAfe]=@A1360gpBAfe, [gpBencLt]=@A1361gpBencLt, [gpBencVr]=@A1362gpBencVr, [gpBencAlt]=@A1363gpBencAlt, [gpBencAvr]=@A1364gpBencAvr, [gpBcanal]=@A2213gpBcanal, [gpBvLit]=@A2214gpBvLit, [gpBvppL]=@A2215gpBvppL, [gpBvTot]=@A2216gpBvTot, [gpBpar1]=@A3156gpBpar1, [gpBsta09]=@A2234gpBsta09, [gpBativo]=@A2235gpBativo, [gpBcanalRTF]=@A2237gpBcanalRTF, [gpBencONlt]=@A2627gpBencONlt, [gpBencONvr]=@A2628gpBencONvr, [gpBdtAtivacao]=@A7095gpBdtAtivacao, [gpBpdv]=@A2771gpBpdv, [gpBprpro]=@A3093gpBprpro, [gpBdtIpro]=@A3094gpBdtIpro, [gpBdtFpro]=@A3095gpBdtFpro, [gpBvraux]=@A3096gpBvraux, [gpBfatorB]=@A3097gpBfatorB, [gpBpar2]=@A4125gpBpar2, [gpBpar3]=@A4126gpBpar3, [gpBevaporacao]=@A4385gpBevaporacao, [gpBgnv01]=@A4566gpBgnv01, [gpBlacre]=@A7075gpBlacre, [gpBdtalt]=@A1365gpBdtalt, [gpBombaCod]=@A7161gpBombaCod, [mprocod]=@A474mprocod  WHERE [destcod] = @A1destcod AND [gpBico] = @A2292gpBico", GxErrorMask.GX_NOMASK,prmT003711)
               ,new CursorDef("T003712", "DELETE FROM [gpBico]  WHERE [destcod] = @A1destcod AND [gpBico] = @A2292gpBico", GxErrorMask.GX_NOMASK,prmT003712)
               ,new CursorDef("T003713", "SELECT TOP 1 [mpronome] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @A474mprocod",true, GxErrorMask.GX_NOMASK, false, this,prmT003713,1,0,true,true )
               ,new CursorDef("T003714", "SELECT TOP 1 [gpCOMdestcod], [gpCOMped] FROM [gpCOM] WITH (NOLOCK) WHERE [destcod] = @A1destcod AND [gpBico] = @A2292gpBico",true, GxErrorMask.GX_NOMASK, false, this,prmT003714,1,0,true,true )
               ,new CursorDef("T003715", "SELECT TOP 1 [destcod], [gpLnrCx], [gpBico] FROM [gpLanLB] WITH (NOLOCK) WHERE [destcod] = @A1destcod AND [gpBico] = @A2292gpBico",true, GxErrorMask.GX_NOMASK, false, this,prmT003715,1,0,true,true )
               ,new CursorDef("T003716", "SELECT [destcod], [gpBico] FROM [gpBico] WITH (NOLOCK) WHERE [destcod] = @A1destcod ORDER BY [destcod], [gpBico]",true, GxErrorMask.GX_NOMASK, false, this,prmT003716,100,0,true,false )
            };
         }
      }

   }

}
