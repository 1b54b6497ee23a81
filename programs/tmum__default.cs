/*
 * Builds the thirteen SQL Server statements for table mum and returns them as cursors numbered by
 * their position. getCursors has cursorDefinitions fill the static def array on first use; after
 * that every instance shares it. It wraps the ten queries in ForEachCursor and the insert, update
 * and delete at positions 6 to 8 in UpdateCursor. All statements except the final scan are keyed
 * by the VarChar mumcod, and three of them look in pplanoN, lfinv and mpro for rows that still
 * carry it.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of tmum (table mum), written from its buffers and execute calls: the locked and plain reads of a row by its key, the load, the key check, the next and previous keys, insert, update, delete, the checks that no other table still names the row, and the scan of all keys.
   /// </summary>
   public class tmum__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor numbers equal def indexes, so 0 is the UPDLOCK read and 12 the full scan; adding or
      /// moving a definition renumbers every cursor after it.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Needed before any def lookup, because on the very first call def stays null until this
         // returns.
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
          ,new ForEachCursor(def[11])
          ,new ForEachCursor(def[12])
         };
      }

      /// <summary>
      /// Static: whichever instance calls cursorDefinitions first sets it, and it is reused
      /// afterwards without being rebuilt.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Guards the build, so every later call returns at once.
         if ( def == null )
         {
            Object[] prmT001Y2;
            prmT001Y2 = new Object[] {
            new Object[] {"@A1311mumcod",SqlDbType.VarChar,0,0}
            };
            Object[] prmT001Y3;
            prmT001Y3 = new Object[] {
            new Object[] {"@A1311mumcod",SqlDbType.VarChar,0,0}
            };
            Object[] prmT001Y4;
            prmT001Y4 = new Object[] {
            new Object[] {"@A1311mumcod",SqlDbType.VarChar,0,0}
            };
            Object[] prmT001Y5;
            prmT001Y5 = new Object[] {
            new Object[] {"@A1311mumcod",SqlDbType.VarChar,0,0}
            };
            Object[] prmT001Y6;
            // The key-only lists all have the same shape: name, SqlDbType, two zeros. This one
            // feeds T001Y6, which returns every mumcod above the given one in ascending order, so
            // the first row is the next key; T001Y7 is the same with < and DESC.
            prmT001Y6 = new Object[] {
            new Object[] {"@A1311mumcod",SqlDbType.VarChar,0,0}
            };
            Object[] prmT001Y7;
            prmT001Y7 = new Object[] {
            new Object[] {"@A1311mumcod",SqlDbType.VarChar,0,0}
            };
            Object[] prmT001Y8;
            // The nine insert entries follow the INSERT column order, mumcod first; mumdtalt sits
            // fifth, between mumvendas and mumxsel01, as in the column list.
            prmT001Y8 = new Object[] {
            new Object[] {"@A1311mumcod",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1638mumusr",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1486mumnome",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1636mumvendas",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1637mumdtalt",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A6961mumxsel01",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A6962mumpar1",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A6963mumpar2",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A6964mumpar3",SqlDbType.Decimal,0,0}
            };
            Object[] prmT001Y9;
            // The UPDATE list drops mumcod from the front and adds it after mumpar3, matching the
            // WHERE clause at the end of T001Y9's text.
            prmT001Y9 = new Object[] {
            new Object[] {"@A1638mumusr",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1486mumnome",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1636mumvendas",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1637mumdtalt",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A6961mumxsel01",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A6962mumpar1",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A6963mumpar2",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A6964mumpar3",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1311mumcod",SqlDbType.VarChar,0,0}
            };
            Object[] prmT001Y10;
            prmT001Y10 = new Object[] {
            new Object[] {"@A1311mumcod",SqlDbType.VarChar,0,0}
            };
            Object[] prmT001Y11;
            // Feeds T001Y11, a TOP 1 NOLOCK probe of pplanoN by mumcod, where one row shows the
            // key is still in use; the next two lists feed the same probe on lfinv and mpro.
            prmT001Y11 = new Object[] {
            new Object[] {"@A1311mumcod",SqlDbType.VarChar,0,0}
            };
            Object[] prmT001Y12;
            prmT001Y12 = new Object[] {
            new Object[] {"@A1311mumcod",SqlDbType.VarChar,0,0}
            };
            Object[] prmT001Y13;
            prmT001Y13 = new Object[] {
            new Object[] {"@A1311mumcod",SqlDbType.VarChar,0,0}
            };
            Object[] prmT001Y14;
            // T001Y14 reads every mumcod in order with no filter, so it binds nothing and its
            // array is empty.
            prmT001Y14 = new Object[] {
            };
            // The first read holds its rows WITH (UPDLOCK) until the transaction ends, the second
            // is the same read under NOLOCK, and T001Y4 reads through the alias TM1 with no hint.
            def= new CursorDef[] {
                new CursorDef("T001Y2", "SELECT [mumcod], [mumusr], [mumnome], [mumvendas], [mumdtalt], [mumxsel01], [mumpar1], [mumpar2], [mumpar3] FROM [mum] WITH (UPDLOCK) WHERE [mumcod] = @A1311mumcod",true, GxErrorMask.GX_NOMASK, false, this,prmT001Y2,1,0,true,true )
                ,new CursorDef("T001Y3", "SELECT [mumcod], [mumusr], [mumnome], [mumvendas], [mumdtalt], [mumxsel01], [mumpar1], [mumpar2], [mumpar3] FROM [mum] WITH (NOLOCK) WHERE [mumcod] = @A1311mumcod",true, GxErrorMask.GX_NOMASK, false, this,prmT001Y3,1,0,true,true )
                ,new CursorDef("T001Y4", "SELECT TM1.[mumcod], TM1.[mumusr], TM1.[mumnome], TM1.[mumvendas], TM1.[mumdtalt], TM1.[mumxsel01], TM1.[mumpar1], TM1.[mumpar2], TM1.[mumpar3] FROM [mum] TM1 WHERE TM1.[mumcod] = @A1311mumcod ORDER BY TM1.[mumcod]",true, GxErrorMask.GX_NOMASK, false, this,prmT001Y4,100,0,true,false )
                ,new CursorDef("T001Y5", "SELECT [mumcod] FROM [mum] WITH (NOLOCK) WHERE [mumcod] = @A1311mumcod",true, GxErrorMask.GX_NOMASK, false, this,prmT001Y5,1,0,true,true )
                ,new CursorDef("T001Y6", "SELECT [mumcod] FROM [mum] WITH (NOLOCK) WHERE [mumcod] > @A1311mumcod ORDER BY [mumcod]",true, GxErrorMask.GX_NOMASK, false, this,prmT001Y6,100,0,true,false )
                ,new CursorDef("T001Y7", "SELECT [mumcod] FROM [mum] WITH (NOLOCK) WHERE [mumcod] < @A1311mumcod ORDER BY [mumcod] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmT001Y7,100,0,true,false )
                ,new CursorDef("T001Y8", "INSERT INTO [mum]([mumcod], [mumusr], [mumnome], [mumvendas], [mumdtalt], [mumxsel01], [mumpar1], [mumpar2], [mumpar3]) VALUES(@A1311mumcod, @A1638mumusr, @A1486mumnome, @A1636mumvendas, @A1637mumdtalt, @A6961mumxsel01, @A6962mumpar1, @A6963mumpar2, @A6964mumpar3)", GxErrorMask.GX_NOMASK,prmT001Y8)
                ,new CursorDef("T001Y9", "UPDATE [mum] SET [mumusr]=@A1638mumusr, [mumnome]=@A1486mumnome, [mumvendas]=@A1636mumvendas, [mumdtalt]=@A1637mumdtalt, [mumxsel01]=@A6961mumxsel01, [mumpar1]=@A6962mumpar1, [mumpar2]=@A6963mumpar2, [mumpar3]=@A6964mumpar3  WHERE [mumcod] = @A1311mumcod", GxErrorMask.GX_NOMASK,prmT001Y9)
                ,new CursorDef("T001Y10", "DELETE FROM [mum]  WHERE [mumcod] = @A1311mumcod", GxErrorMask.GX_NOMASK,prmT001Y10)
                ,new CursorDef("T001Y11", "SELECT TOP 1 [ppcod], [pmaqcod], [ppNcodpro] FROM [pplanoN] WITH (NOLOCK) WHERE [mumcod] = @A1311mumcod",true, GxErrorMask.GX_NOMASK, false, this,prmT001Y11,1,0,true,true )
                ,new CursorDef("T001Y12", "SELECT TOP 1 [dempcod], [lfIdata], [lfImpro] FROM [lfinv] WITH (NOLOCK) WHERE [mumcod] = @A1311mumcod",true, GxErrorMask.GX_NOMASK, false, this,prmT001Y12,1,0,true,true )
                ,new CursorDef("T001Y13", "SELECT TOP 1 [mprocod] FROM [mpro] WITH (NOLOCK) WHERE [mumcod] = @A1311mumcod",true, GxErrorMask.GX_NOMASK, false, this,prmT001Y13,1,0,true,true )
                ,new CursorDef("T001Y14", "SELECT [mumcod] FROM [mum] WITH (NOLOCK) ORDER BY [mumcod]",true, GxErrorMask.GX_NOMASK, false, this,prmT001Y14,100,0,true,false )
            };
         }
      }
   }
}
