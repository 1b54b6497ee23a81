/*
 * Keeps, once per process, the SQL text and parameter shapes for every database operation on the
 * fnat table, whose single key column is the small integer focod. cursorDefinitions fills the
 * static def array on first use, and getCursors wraps each entry in a new cursor object at the
 * same position. Positions 6 to 8 hold the INSERT, UPDATE and DELETE and become UpdateCursor
 * objects; every other position is a SELECT read through ForEachCursor. Positions 9 to 13 probe
 * five other tables for a row that still carries a given focod, and the last position scans all
 * keys.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of tfnat (table fnat), written from its buffers and execute calls: the locked and plain reads of a row by its key, the load, the key check, the next and previous keys, insert, update, delete, the checks that no other table still names the row, and the scan of all keys.
   /// </summary>
   public class tfnat__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds fifteen cursors per call over the shared definitions; any code selecting one by
      /// position relies on this exact order, so adding a cursor in the middle shifts all later
      /// indexes.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to come first, because def is null until cursorDefinitions has run once.
         cursorDefinitions();
         // Indexes 9 through 13 are the usage probes and 14 is the full key scan, all
         // ForEachCursor because they return rows.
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
          ,new ForEachCursor(def[11])
          ,new ForEachCursor(def[12])
          ,new ForEachCursor(def[13])
          ,new ForEachCursor(def[14])
         };
      }

      /// <summary>
      /// Static: one set of definitions is built and then shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def with fifteen entries whose order must stay aligned, entry for entry, with the
      /// cursor list built in getCursors.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Guard, so the parameter arrays and statements are created only on the first call.
         if ( def == null )
         {
            Object[] prmT001C2;
            // Every key-based statement here needs just focod, so most parameter arrays have this
            // one-entry shape, each kept as a separate array for its own cursor.
            prmT001C2 = new Object[] {
            new Object[] {"@A1193focod",SqlDbType.SmallInt,0,0}
            };
            Object[] prmT001C3;
            prmT001C3 = new Object[] {
            new Object[] {"@A1193focod",SqlDbType.SmallInt,0,0}
            };
            Object[] prmT001C4;
            prmT001C4 = new Object[] {
            new Object[] {"@A1193focod",SqlDbType.SmallInt,0,0}
            };
            Object[] prmT001C5;
            prmT001C5 = new Object[] {
            new Object[] {"@A1193focod",SqlDbType.SmallInt,0,0}
            };
            Object[] prmT001C6;
            prmT001C6 = new Object[] {
            new Object[] {"@A1193focod",SqlDbType.SmallInt,0,0}
            };
            Object[] prmT001C7;
            prmT001C7 = new Object[] {
            new Object[] {"@A1193focod",SqlDbType.SmallInt,0,0}
            };
            Object[] prmT001C8;
            // Twenty entries in the same order as the INSERT column list, key first; foPar1 to
            // foPar6 are sent as Decimal, and the account and history columns as VarChar.
            prmT001C8 = new Object[] {
            new Object[] {"@A1193focod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A3972foRPL",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1202fousr",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1194fonome",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1195focontaDV",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1196focontaCV",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1197focontaDP",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1198focontaCP",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1199fohisV",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1200fohisP",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4452foSimples",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A4453foEntrada",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A4454foPar1",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4455foPar2",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4456foPar3",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4457foPar4",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4458foPar5",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4459foPar6",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A5896foTipoUsoEMP",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1201fodtalt",SqlDbType.DateTime,0,0}
            };
            Object[] prmT001C9;
            // Holds the nineteen non-key columns followed by focod, because the UPDATE names focod
            // only in its WHERE clause after the SET list; the statement never changes the key
            // itself.
            prmT001C9 = new Object[] {
            new Object[] {"@A3972foRPL",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1202fousr",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1194fonome",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1195focontaDV",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1196focontaCV",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1197focontaDP",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1198focontaCP",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1199fohisV",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1200fohisP",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4452foSimples",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A4453foEntrada",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A4454foPar1",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4455foPar2",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4456foPar3",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4457foPar4",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4458foPar5",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4459foPar6",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A5896foTipoUsoEMP",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1201fodtalt",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A1193focod",SqlDbType.SmallInt,0,0}
            };
            Object[] prmT001C10;
            prmT001C10 = new Object[] {
            new Object[] {"@A1193focod",SqlDbType.SmallInt,0,0}
            };
            Object[] prmT001C11;
            // The five usage probes that follow each take only the code being checked; a row
            // returned by any of them shows that the code is still stored in that other table.
            prmT001C11 = new Object[] {
            new Object[] {"@A1193focod",SqlDbType.SmallInt,0,0}
            };
            Object[] prmT001C12;
            prmT001C12 = new Object[] {
            new Object[] {"@A1193focod",SqlDbType.SmallInt,0,0}
            };
            Object[] prmT001C13;
            // Used by the lflan probe; TOP 1 stops each probe at the first match, since one
            // referring row is enough to answer the question.
            prmT001C13 = new Object[] {
            new Object[] {"@A1193focod",SqlDbType.SmallInt,0,0}
            };
            Object[] prmT001C14;
            prmT001C14 = new Object[] {
            new Object[] {"@A1193focod",SqlDbType.SmallInt,0,0}
            };
            Object[] prmT001C15;
            // Used by the probe on [LF-Demostrativo IPI], whose name holds a space and a hyphen
            // and so must stay in square brackets in the SQL text.
            prmT001C15 = new Object[] {
            new Object[] {"@A1193focod",SqlDbType.SmallInt,0,0}
            };
            Object[] prmT001C16;
            // Empty, because the full key scan has no placeholders.
            prmT001C16 = new Object[] {
            };
            // Entries 0 to 14 carry the names T001C2 to T001C16. Entry 0 reads with UPDLOCK,
            // holding an update lock on the row until the transaction ends, while entries 1 and 3
            // read with NOLOCK and take no shared locks. With one key column, entry 4 for focod 5
            // returns the codes above 5 in ascending order, so its first row is the smallest of
            // them. Entry 5 returns the codes below 5 in descending order, giving the largest
            // first.
            def= new CursorDef[] {
                new CursorDef("T001C2", "SELECT [focod], [foRPL], [fousr], [fonome], [focontaDV], [focontaCV], [focontaDP], [focontaCP], [fohisV], [fohisP], [foSimples], [foEntrada], [foPar1], [foPar2], [foPar3], [foPar4], [foPar5], [foPar6], [foTipoUsoEMP], [fodtalt] FROM [fnat] WITH (UPDLOCK) WHERE [focod] = @A1193focod",true, GxErrorMask.GX_NOMASK, false, this,prmT001C2,1,0,true,true )
                ,new CursorDef("T001C3", "SELECT [focod], [foRPL], [fousr], [fonome], [focontaDV], [focontaCV], [focontaDP], [focontaCP], [fohisV], [fohisP], [foSimples], [foEntrada], [foPar1], [foPar2], [foPar3], [foPar4], [foPar5], [foPar6], [foTipoUsoEMP], [fodtalt] FROM [fnat] WITH (NOLOCK) WHERE [focod] = @A1193focod",true, GxErrorMask.GX_NOMASK, false, this,prmT001C3,1,0,true,true )
                ,new CursorDef("T001C4", "SELECT TM1.[focod], TM1.[foRPL], TM1.[fousr], TM1.[fonome], TM1.[focontaDV], TM1.[focontaCV], TM1.[focontaDP], TM1.[focontaCP], TM1.[fohisV], TM1.[fohisP], TM1.[foSimples], TM1.[foEntrada], TM1.[foPar1], TM1.[foPar2], TM1.[foPar3], TM1.[foPar4], TM1.[foPar5], TM1.[foPar6], TM1.[foTipoUsoEMP], TM1.[fodtalt] FROM [fnat] TM1 WHERE TM1.[focod] = @A1193focod ORDER BY TM1.[focod]",true, GxErrorMask.GX_NOMASK, false, this,prmT001C4,100,0,true,false )
                ,new CursorDef("T001C5", "SELECT [focod] FROM [fnat] WITH (NOLOCK) WHERE [focod] = @A1193focod",true, GxErrorMask.GX_NOMASK, false, this,prmT001C5,1,0,true,true )
                ,new CursorDef("T001C6", "SELECT [focod] FROM [fnat] WITH (NOLOCK) WHERE [focod] > @A1193focod ORDER BY [focod]",true, GxErrorMask.GX_NOMASK, false, this,prmT001C6,100,0,true,false )
                ,new CursorDef("T001C7", "SELECT [focod] FROM [fnat] WITH (NOLOCK) WHERE [focod] < @A1193focod ORDER BY [focod] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmT001C7,100,0,true,false )
                ,new CursorDef("T001C8", "INSERT INTO [fnat]([focod], [foRPL], [fousr], [fonome], [focontaDV], [focontaCV], [focontaDP], [focontaCP], [fohisV], [fohisP], [foSimples], [foEntrada], [foPar1], [foPar2], [foPar3], [foPar4], [foPar5], [foPar6], [foTipoUsoEMP], [fodtalt]) VALUES(@A1193focod, @A3972foRPL, @A1202fousr, @A1194fonome, @A1195focontaDV, @A1196focontaCV, @A1197focontaDP, @A1198focontaCP, @A1199fohisV, @A1200fohisP, @A4452foSimples, @A4453foEntrada, @A4454foPar1, @A4455foPar2, @A4456foPar3, @A4457foPar4, @A4458foPar5, @A4459foPar6, @A5896foTipoUsoEMP, @A1201fodtalt)", GxErrorMask.GX_NOMASK,prmT001C8)
                ,new CursorDef("T001C9", "UPDATE [fnat] SET [foRPL]=@A3972foRPL, [fousr]=@A1202fousr, [fonome]=@A1194fonome, [focontaDV]=@A1195focontaDV, [focontaCV]=@A1196focontaCV, [focontaDP]=@A1197focontaDP, [focontaCP]=@A1198focontaCP, [fohisV]=@A1199fohisV, [fohisP]=@A1200fohisP, [foSimples]=@A4452foSimples, [foEntrada]=@A4453foEntrada, [foPar1]=@A4454foPar1, [foPar2]=@A4455foPar2, [foPar3]=@A4456foPar3, [foPar4]=@A4457foPar4, [foPar5]=@A4458foPar5, [foPar6]=@A4459foPar6, [foTipoUsoEMP]=@A5896foTipoUsoEMP, [fodtalt]=@A1201fodtalt  WHERE [focod] = @A1193focod", GxErrorMask.GX_NOMASK,prmT001C9)
                ,new CursorDef("T001C10", "DELETE FROM [fnat]  WHERE [focod] = @A1193focod", GxErrorMask.GX_NOMASK,prmT001C10)
                ,new CursorDef("T001C11", "SELECT TOP 1 [dempcod], [CTECod], [CTEserie] FROM [CTe] WITH (NOLOCK) WHERE [focod] = @A1193focod",true, GxErrorMask.GX_NOMASK, false, this,prmT001C11,1,0,true,true )
                ,new CursorDef("T001C12", "SELECT TOP 1 [destcod], [fncod], [fnserie] FROM [fnota] WITH (NOLOCK) WHERE [focod] = @A1193focod",true, GxErrorMask.GX_NOMASK, false, this,prmT001C12,1,0,true,true )
                ,new CursorDef("T001C13", "SELECT TOP 1 [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] FROM [lflan] WITH (NOLOCK) WHERE [focod] = @A1193focod",true, GxErrorMask.GX_NOMASK, false, this,prmT001C13,1,0,true,true )
                ,new CursorDef("T001C14", "SELECT TOP 1 [destcod], [capcod] FROM [caped] WITH (NOLOCK) WHERE [focod] = @A1193focod",true, GxErrorMask.GX_NOMASK, false, this,prmT001C14,1,0,true,true )
                ,new CursorDef("T001C15", "SELECT TOP 1 [dempcod], [lfdAno], [lfdMes], [focod], [lfDcf] FROM [LF-Demostrativo IPI] WITH (NOLOCK) WHERE [focod] = @A1193focod",true, GxErrorMask.GX_NOMASK, false, this,prmT001C15,1,0,true,true )
                ,new CursorDef("T001C16", "SELECT [focod] FROM [fnat] WITH (NOLOCK) ORDER BY [focod]",true, GxErrorMask.GX_NOMASK, false, this,prmT001C16,100,0,true,false )
            };
         }
      }
   }
}
