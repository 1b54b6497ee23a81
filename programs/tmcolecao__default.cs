/*
 * Maps every database operation on table mcolecao onto twelve numbered cursor definitions, all
 * keyed by the single Int column mcolecao. getCursors first makes sure the shared definition array
 * exists, then wraps each definition in a cursor object at the same position. Each definition
 * pairs a SQL Server statement with a parameter array whose entries follow the order in which its
 * @ placeholders appear.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of tmcolecao (table mcolecao), written from its buffers and execute calls: the locked and plain reads of a row by its key, the load, the key check, the next and previous keys, insert, update, delete, the checks that no other table still names the row, and the scan of all keys.
   /// </summary>
   public class tmcolecao__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each call returns new cursor objects over the one shared definition array. Position i
      /// always wraps def[i], so adding or moving a definition shifts the number of every later
      /// cursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Only positions 6 to 8 (the INSERT, UPDATE and DELETE) return no rows, so only they are
         // wrapped as UpdateCursor. Every other position is a SELECT and stays a ForEachCursor.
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
         };
      }

      /// <summary>
      /// Static, so it is shared by every instance of the class. It stays null until the first
      /// getCursors call builds it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmT007W2;
            prmT007W2 = new Object[] {
            new Object[] {"@A5925mcolecao",SqlDbType.Int,0,0}
            };
            Object[] prmT007W3;
            prmT007W3 = new Object[] {
            new Object[] {"@A5925mcolecao",SqlDbType.Int,0,0}
            };
            Object[] prmT007W4;
            prmT007W4 = new Object[] {
            new Object[] {"@A5925mcolecao",SqlDbType.Int,0,0}
            };
            Object[] prmT007W5;
            prmT007W5 = new Object[] {
            new Object[] {"@A5925mcolecao",SqlDbType.Int,0,0}
            };
            // Feeds the next-key query, which has no TOP and returns every greater key in
            // ascending order, so the first row fetched is the answer. With keys 3, 7 and 9 and
            // current key 7 it yields 9 first; from 9 it yields nothing.
            Object[] prmT007W6;
            prmT007W6 = new Object[] {
            new Object[] {"@A5925mcolecao",SqlDbType.Int,0,0}
            };
            // Feeds the previous-key query, which sorts descending. With keys 3, 7 and 9 and
            // current key 7, the first row is 3; from 3 there is no row.
            Object[] prmT007W7;
            prmT007W7 = new Object[] {
            new Object[] {"@A5925mcolecao",SqlDbType.Int,0,0}
            };
            // Entries follow the INSERT's VALUES list with the key first, so a column added to
            // that statement needs an entry at the same place here.
            Object[] prmT007W8;
            prmT007W8 = new Object[] {
            new Object[] {"@A5925mcolecao",SqlDbType.Int,0,0}
            ,new Object[] {"@A5933mcolRPL",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5932mcolUsr",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5926mcolNome",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A5927mcolAno",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5928mcolSem",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5929mcolObs",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A5930mcolPar1",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5931mcolDtAlt",SqlDbType.DateTime,0,0}
            };
            // The key comes last because the UPDATE names it only in its WHERE clause, after the
            // eight SET values.
            Object[] prmT007W9;
            prmT007W9 = new Object[] {
            new Object[] {"@A5933mcolRPL",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5932mcolUsr",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5926mcolNome",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A5927mcolAno",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5928mcolSem",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5929mcolObs",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A5930mcolPar1",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5931mcolDtAlt",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A5925mcolecao",SqlDbType.Int,0,0}
            };
            Object[] prmT007W10;
            prmT007W10 = new Object[] {
            new Object[] {"@A5925mcolecao",SqlDbType.Int,0,0}
            };
            // Feeds the check on ebl: any row there with this mcolecao means the row is still
            // named. TOP 1 stops at the first match, since only existence counts.
            Object[] prmT007W11;
            prmT007W11 = new Object[] {
            new Object[] {"@A5925mcolecao",SqlDbType.Int,0,0}
            };
            Object[] prmT007W12;
            prmT007W12 = new Object[] {
            new Object[] {"@A5925mcolecao",SqlDbType.Int,0,0}
            };
            // Empty because the full scan has no WHERE clause.
            Object[] prmT007W13;
            prmT007W13 = new Object[] {
            };
            // WITH (UPDLOCK) at position 0 holds an update lock on the row until the transaction
            // ends. WITH (NOLOCK) reads take no shared locks and can see uncommitted rows. The
            // load at position 2 carries no hint. Single-row lookups pass 1 in the count argument;
            // the ordered scans pass 100.
            def= new CursorDef[] {
                new CursorDef("T007W2", "SELECT [mcolecao], [mcolRPL], [mcolUsr], [mcolNome], [mcolAno], [mcolSem], [mcolObs], [mcolPar1], [mcolDtAlt] FROM [mcolecao] WITH (UPDLOCK) WHERE [mcolecao] = @A5925mcolecao",true, GxErrorMask.GX_NOMASK, false, this,prmT007W2,1,0,true,true )
                ,new CursorDef("T007W3", "SELECT [mcolecao], [mcolRPL], [mcolUsr], [mcolNome], [mcolAno], [mcolSem], [mcolObs], [mcolPar1], [mcolDtAlt] FROM [mcolecao] WITH (NOLOCK) WHERE [mcolecao] = @A5925mcolecao",true, GxErrorMask.GX_NOMASK, false, this,prmT007W3,1,0,true,true )
                ,new CursorDef("T007W4", "SELECT TM1.[mcolecao], TM1.[mcolRPL], TM1.[mcolUsr], TM1.[mcolNome], TM1.[mcolAno], TM1.[mcolSem], TM1.[mcolObs], TM1.[mcolPar1], TM1.[mcolDtAlt] FROM [mcolecao] TM1 WHERE TM1.[mcolecao] = @A5925mcolecao ORDER BY TM1.[mcolecao]",true, GxErrorMask.GX_NOMASK, false, this,prmT007W4,100,0,true,false )
                ,new CursorDef("T007W5", "SELECT [mcolecao] FROM [mcolecao] WITH (NOLOCK) WHERE [mcolecao] = @A5925mcolecao",true, GxErrorMask.GX_NOMASK, false, this,prmT007W5,1,0,true,true )
                ,new CursorDef("T007W6", "SELECT [mcolecao] FROM [mcolecao] WITH (NOLOCK) WHERE [mcolecao] > @A5925mcolecao ORDER BY [mcolecao]",true, GxErrorMask.GX_NOMASK, false, this,prmT007W6,100,0,true,false )
                ,new CursorDef("T007W7", "SELECT [mcolecao] FROM [mcolecao] WITH (NOLOCK) WHERE [mcolecao] < @A5925mcolecao ORDER BY [mcolecao] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmT007W7,100,0,true,false )
                ,new CursorDef("T007W8", "INSERT INTO [mcolecao]([mcolecao], [mcolRPL], [mcolUsr], [mcolNome], [mcolAno], [mcolSem], [mcolObs], [mcolPar1], [mcolDtAlt]) VALUES(@A5925mcolecao, @A5933mcolRPL, @A5932mcolUsr, @A5926mcolNome, @A5927mcolAno, @A5928mcolSem, @A5929mcolObs, @A5930mcolPar1, @A5931mcolDtAlt)", GxErrorMask.GX_NOMASK,prmT007W8)
                ,new CursorDef("T007W9", "UPDATE [mcolecao] SET [mcolRPL]=@A5933mcolRPL, [mcolUsr]=@A5932mcolUsr, [mcolNome]=@A5926mcolNome, [mcolAno]=@A5927mcolAno, [mcolSem]=@A5928mcolSem, [mcolObs]=@A5929mcolObs, [mcolPar1]=@A5930mcolPar1, [mcolDtAlt]=@A5931mcolDtAlt  WHERE [mcolecao] = @A5925mcolecao", GxErrorMask.GX_NOMASK,prmT007W9)
                ,new CursorDef("T007W10", "DELETE FROM [mcolecao]  WHERE [mcolecao] = @A5925mcolecao", GxErrorMask.GX_NOMASK,prmT007W10)
                ,new CursorDef("T007W11", "SELECT TOP 1 [eBLreg] FROM [ebl] WITH (NOLOCK) WHERE [mcolecao] = @A5925mcolecao",true, GxErrorMask.GX_NOMASK, false, this,prmT007W11,1,0,true,true )
                ,new CursorDef("T007W12", "SELECT TOP 1 [mprocod] FROM [mpro] WITH (NOLOCK) WHERE [mcolecao] = @A5925mcolecao",true, GxErrorMask.GX_NOMASK, false, this,prmT007W12,1,0,true,true )
                ,new CursorDef("T007W13", "SELECT [mcolecao] FROM [mcolecao] WITH (NOLOCK) ORDER BY [mcolecao]",true, GxErrorMask.GX_NOMASK, false, this,prmT007W13,100,0,true,false )
            };
         }
      }
   }
}
