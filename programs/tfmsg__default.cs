/*
 * Keeps, once per process, the SQL text and parameter shapes for every database operation on the
 * fmsg table, whose rows are identified by the pair fmDestcod and fmcod. cursorDefinitions fills
 * the static def array on first use. getCursors then wraps each entry in a fresh cursor object
 * whose position in the returned array equals its position in def. Read statements become
 * ForEachCursor objects, while the INSERT, UPDATE and DELETE at positions 6 to 8 become
 * UpdateCursor objects. Each parameter array lists its placeholders in the order they appear in
 * the statement it belongs to.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of tfmsg (table fmsg), written from its buffers and execute calls: the locked and plain reads of a row by its key, the load, the key check, the next and previous keys, insert, update, delete, the checks that no other table still names the row, and the scan of all keys.
   /// </summary>
   public class tfmsg__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of cursor objects on every call, all built over the same static
      /// definitions; code that picks a cursor by position depends on this order, so inserting or
      /// moving an entry shifts every later index.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first: on the very first call def is still null, and indexing it below would
         // throw.
         cursorDefinitions();
         // Position 6 is the INSERT, 7 the UPDATE and 8 the DELETE, which return no rows; the
         // others are SELECTs whose rows are read through ForEachCursor.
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
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and then shared by every instance of this class.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def with ten entries whose order must stay aligned, entry for entry, with the cursor
      /// list built in getCursors.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Only the first call builds the arrays; later calls find def already set and do nothing.
         if ( def == null )
         {
            Object[] prmT001B2;
            // Both key columns, in the order fmDestcod then fmcod used by the WHERE clause of the
            // locked read.
            prmT001B2 = new Object[] {
            new Object[] {"@A5553fmDestcod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1188fmcod",SqlDbType.Int,0,0}
            };
            Object[] prmT001B3;
            prmT001B3 = new Object[] {
            new Object[] {"@A5553fmDestcod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1188fmcod",SqlDbType.Int,0,0}
            };
            Object[] prmT001B4;
            prmT001B4 = new Object[] {
            new Object[] {"@A5553fmDestcod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1188fmcod",SqlDbType.Int,0,0}
            };
            Object[] prmT001B5;
            prmT001B5 = new Object[] {
            new Object[] {"@A5553fmDestcod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1188fmcod",SqlDbType.Int,0,0}
            };
            Object[] prmT001B6;
            // The next-key and previous-key reads take the same two-column key; the pair is
            // compared as a whole, so the current key is a starting point in key order, not a
            // filter on either column alone.
            prmT001B6 = new Object[] {
            new Object[] {"@A5553fmDestcod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1188fmcod",SqlDbType.Int,0,0}
            };
            Object[] prmT001B7;
            prmT001B7 = new Object[] {
            new Object[] {"@A5553fmDestcod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1188fmcod",SqlDbType.Int,0,0}
            };
            Object[] prmT001B8;
            // Seventeen entries, one per inserted column, with the key pair first, exactly as in
            // the INSERT column list.
            prmT001B8 = new Object[] {
            new Object[] {"@A5553fmDestcod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1188fmcod",SqlDbType.Int,0,0}
            ,new Object[] {"@A3971fmRPL",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1192fmusr",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1189fmdesc",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1190fmvalor",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4591fmhis",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4592fmpar1",SqlDbType.Int,0,0}
            ,new Object[] {"@A5596fmNFitens",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7294fmpar10",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7295fmpar11",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7296fmpar12",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7297fmpar13",SqlDbType.Int,0,0}
            ,new Object[] {"@A7298fmpar14",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A7299fmpar15",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A7300fmpar16",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A2433fmdtalt",SqlDbType.DateTime,0,0}
            };
            Object[] prmT001B9;
            // Same fifteen non-key values as the insert, but the key pair moves to the end because
            // the UPDATE names it only in its WHERE clause, after the SET list; the key columns
            // themselves are never changed by this statement.
            prmT001B9 = new Object[] {
            new Object[] {"@A3971fmRPL",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1192fmusr",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1189fmdesc",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1190fmvalor",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4591fmhis",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4592fmpar1",SqlDbType.Int,0,0}
            ,new Object[] {"@A5596fmNFitens",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7294fmpar10",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7295fmpar11",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7296fmpar12",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7297fmpar13",SqlDbType.Int,0,0}
            ,new Object[] {"@A7298fmpar14",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A7299fmpar15",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A7300fmpar16",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A2433fmdtalt",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A5553fmDestcod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1188fmcod",SqlDbType.Int,0,0}
            };
            Object[] prmT001B10;
            prmT001B10 = new Object[] {
            new Object[] {"@A5553fmDestcod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1188fmcod",SqlDbType.Int,0,0}
            };
            Object[] prmT001B11;
            // Empty, since the full key scan has no placeholders and returns every row of fmsg.
            prmT001B11 = new Object[] {
            };
            // Entries 0 to 9 carry the names T001B2 to T001B11. Entry 0 reads with UPDLOCK, which
            // on SQL Server holds an update lock on the row until the transaction ends, so another
            // transaction cannot take the same lock first. Entry 1 reads with NOLOCK, which takes
            // no shared locks and can see uncommitted data. For current key (3, 10), entry 4
            // returns rows with fmDestcod above 3, or fmDestcod 3 and fmcod above 10, in ascending
            // order, so (3, 11) comes before (4, 1). Entry 5 mirrors this with less-than and
            // descending order.
            def= new CursorDef[] {
                new CursorDef("T001B2", "SELECT [fmDestcod], [fmcod], [fmRPL], [fmusr], [fmdesc], [fmvalor], [fmhis], [fmpar1], [fmNFitens], [fmpar10], [fmpar11], [fmpar12], [fmpar13], [fmpar14], [fmpar15], [fmpar16], [fmdtalt] FROM [fmsg] WITH (UPDLOCK) WHERE [fmDestcod] = @A5553fmDestcod AND [fmcod] = @A1188fmcod",true, GxErrorMask.GX_NOMASK, false, this,prmT001B2,1,0,true,true )
                ,new CursorDef("T001B3", "SELECT [fmDestcod], [fmcod], [fmRPL], [fmusr], [fmdesc], [fmvalor], [fmhis], [fmpar1], [fmNFitens], [fmpar10], [fmpar11], [fmpar12], [fmpar13], [fmpar14], [fmpar15], [fmpar16], [fmdtalt] FROM [fmsg] WITH (NOLOCK) WHERE [fmDestcod] = @A5553fmDestcod AND [fmcod] = @A1188fmcod",true, GxErrorMask.GX_NOMASK, false, this,prmT001B3,1,0,true,true )
                ,new CursorDef("T001B4", "SELECT TM1.[fmDestcod], TM1.[fmcod], TM1.[fmRPL], TM1.[fmusr], TM1.[fmdesc], TM1.[fmvalor], TM1.[fmhis], TM1.[fmpar1], TM1.[fmNFitens], TM1.[fmpar10], TM1.[fmpar11], TM1.[fmpar12], TM1.[fmpar13], TM1.[fmpar14], TM1.[fmpar15], TM1.[fmpar16], TM1.[fmdtalt] FROM [fmsg] TM1 WHERE TM1.[fmDestcod] = @A5553fmDestcod AND TM1.[fmcod] = @A1188fmcod ORDER BY TM1.[fmDestcod], TM1.[fmcod]",true, GxErrorMask.GX_NOMASK, false, this,prmT001B4,100,0,true,false )
                ,new CursorDef("T001B5", "SELECT [fmDestcod], [fmcod] FROM [fmsg] WITH (NOLOCK) WHERE [fmDestcod] = @A5553fmDestcod AND [fmcod] = @A1188fmcod",true, GxErrorMask.GX_NOMASK, false, this,prmT001B5,1,0,true,true )
                ,new CursorDef("T001B6", "SELECT [fmDestcod], [fmcod] FROM [fmsg] WITH (NOLOCK) WHERE (([fmDestcod] > @A5553fmDestcod) OR ([fmDestcod] = @A5553fmDestcod AND [fmcod] > @A1188fmcod)) ORDER BY [fmDestcod], [fmcod]",true, GxErrorMask.GX_NOMASK, false, this,prmT001B6,100,0,true,false )
                ,new CursorDef("T001B7", "SELECT [fmDestcod], [fmcod] FROM [fmsg] WITH (NOLOCK) WHERE (([fmDestcod] < @A5553fmDestcod) OR ([fmDestcod] = @A5553fmDestcod AND [fmcod] < @A1188fmcod)) ORDER BY [fmDestcod] DESC, [fmcod] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmT001B7,100,0,true,false )
                ,new CursorDef("T001B8", "INSERT INTO [fmsg]([fmDestcod], [fmcod], [fmRPL], [fmusr], [fmdesc], [fmvalor], [fmhis], [fmpar1], [fmNFitens], [fmpar10], [fmpar11], [fmpar12], [fmpar13], [fmpar14], [fmpar15], [fmpar16], [fmdtalt]) VALUES(@A5553fmDestcod, @A1188fmcod, @A3971fmRPL, @A1192fmusr, @A1189fmdesc, @A1190fmvalor, @A4591fmhis, @A4592fmpar1, @A5596fmNFitens, @A7294fmpar10, @A7295fmpar11, @A7296fmpar12, @A7297fmpar13, @A7298fmpar14, @A7299fmpar15, @A7300fmpar16, @A2433fmdtalt)", GxErrorMask.GX_NOMASK,prmT001B8)
                ,new CursorDef("T001B9", "UPDATE [fmsg] SET [fmRPL]=@A3971fmRPL, [fmusr]=@A1192fmusr, [fmdesc]=@A1189fmdesc, [fmvalor]=@A1190fmvalor, [fmhis]=@A4591fmhis, [fmpar1]=@A4592fmpar1, [fmNFitens]=@A5596fmNFitens, [fmpar10]=@A7294fmpar10, [fmpar11]=@A7295fmpar11, [fmpar12]=@A7296fmpar12, [fmpar13]=@A7297fmpar13, [fmpar14]=@A7298fmpar14, [fmpar15]=@A7299fmpar15, [fmpar16]=@A7300fmpar16, [fmdtalt]=@A2433fmdtalt  WHERE [fmDestcod] = @A5553fmDestcod AND [fmcod] = @A1188fmcod", GxErrorMask.GX_NOMASK,prmT001B9)
                ,new CursorDef("T001B10", "DELETE FROM [fmsg]  WHERE [fmDestcod] = @A5553fmDestcod AND [fmcod] = @A1188fmcod", GxErrorMask.GX_NOMASK,prmT001B10)
                ,new CursorDef("T001B11", "SELECT [fmDestcod], [fmcod] FROM [fmsg] WITH (NOLOCK) ORDER BY [fmDestcod], [fmcod]",true, GxErrorMask.GX_NOMASK, false, this,prmT001B11,100,0,true,false )
            };
         }
      }
   }
}
