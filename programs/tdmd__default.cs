/*
 * Declares the SQL Server statements and their parameter lists for table dmd, keyed by the integer
 * dmdcod. getCursors first builds the static def array once, then wraps each entry in a cursor
 * object at the same index. Index is the contract with callers: 0 to 5 and 9 to 15 become ForEach
 * cursors that return rows, and 6 to 8 (insert, update, delete) become Update cursors that return
 * none.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of tdmd (table dmd), written from its buffers and execute calls: the locked and plain reads of a row by its key, the load, the key check, the next and previous keys, insert, update, delete, the checks that no other table still names the row, and the scan of all keys.
   /// </summary>
   public class tdmd__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Every call returns new cursor objects, but they all wrap the same shared CursorDef
      /// instances from def.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below, since def stays null until the first call.
         cursorDefinitions();
         // The position of each cursor must match its def index, because callers address cursors
         // by number; reordering either list silently points callers at other SQL.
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
          ,new ForEachCursor(def[15])
         };
      }

      /// <summary>
      /// Static, so every instance of this helper shares one set of definitions.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the definitions only while def is null; later calls leave the existing array
      /// untouched.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Each parameter entry gives the SQL parameter name and its SqlDbType; the name must
            // match the @ placeholder in the statement at the same def index.
            Object[] prmT000Y2;
            prmT000Y2 = new Object[] {
            new Object[] {"@A150dmdcod",SqlDbType.Int,0,0}
            };
            // Used by the second read, which takes NOLOCK and so takes no shared locks and can see
            // uncommitted rows, unlike the UPDLOCK read that keeps the row locked against other
            // updaters until the transaction ends.
            Object[] prmT000Y3;
            prmT000Y3 = new Object[] {
            new Object[] {"@A150dmdcod",SqlDbType.Int,0,0}
            };
            // Used by the load read, which has no lock hint and uses the alias TM1; it passes 100
            // where the single-row reads pass 1.
            Object[] prmT000Y4;
            prmT000Y4 = new Object[] {
            new Object[] {"@A150dmdcod",SqlDbType.Int,0,0}
            };
            // Used by the key check, which selects only dmdcod, so an empty result means no row
            // has that key.
            Object[] prmT000Y5;
            prmT000Y5 = new Object[] {
            new Object[] {"@A150dmdcod",SqlDbType.Int,0,0}
            };
            // Used by the next-key read: rows greater than the key, ascending, so the first row is
            // the next key; with keys 3, 7 and 9 and key 5, it yields 7, and with key 9 it yields
            // nothing.
            Object[] prmT000Y6;
            prmT000Y6 = new Object[] {
            new Object[] {"@A150dmdcod",SqlDbType.Int,0,0}
            };
            // Used by the previous-key read: rows less than the key, descending, so the first row
            // is the previous key; with keys 3, 7 and 9 and key 7, it yields 3.
            Object[] prmT000Y7;
            prmT000Y7 = new Object[] {
            new Object[] {"@A150dmdcod",SqlDbType.Int,0,0}
            };
            // Insert values are bound in this order, which is the column order of the INSERT, with
            // the key first.
            Object[] prmT000Y8;
            prmT000Y8 = new Object[] {
            new Object[] {"@A150dmdcod",SqlDbType.Int,0,0}
            ,new Object[] {"@A3968dmdRPL",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1020dmdusr",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A151dmdnome",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A2620dmdtdoc1",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A2621dmdtdoc2",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A2622dmdtdoc3",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A5013dmddt1",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A5014dmddt2",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A3166dmdpar01",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5015dmdpar02",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A5016dmdpar03",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A3168dmdpar05",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A3167dmdpar06",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1019dmddtalt",SqlDbType.DateTime,0,0}
            };
            // The key comes last here because the UPDATE lists every non-key column in SET before
            // its WHERE on dmdcod; the key column itself is never changed.
            Object[] prmT000Y9;
            prmT000Y9 = new Object[] {
            new Object[] {"@A3968dmdRPL",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1020dmdusr",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A151dmdnome",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A2620dmdtdoc1",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A2621dmdtdoc2",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A2622dmdtdoc3",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A5013dmddt1",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A5014dmddt2",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A3166dmdpar01",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5015dmdpar02",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A5016dmdpar03",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A3168dmdpar05",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A3167dmdpar06",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1019dmddtalt",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A150dmdcod",SqlDbType.Int,0,0}
            };
            // Delete removes at most the one row whose dmdcod equals the key.
            Object[] prmT000Y10;
            prmT000Y10 = new Object[] {
            new Object[] {"@A150dmdcod",SqlDbType.Int,0,0}
            };
            // This and the next five lists serve the reference checks on dtra, drep, LAT-glpro,
            // dfor, agenda and dcli; each reads TOP 1 of that table's own key where dmdcod
            // matches, so any row returned means that table still names the dmd row.
            Object[] prmT000Y11;
            prmT000Y11 = new Object[] {
            new Object[] {"@A150dmdcod",SqlDbType.Int,0,0}
            };
            Object[] prmT000Y12;
            prmT000Y12 = new Object[] {
            new Object[] {"@A150dmdcod",SqlDbType.Int,0,0}
            };
            Object[] prmT000Y13;
            prmT000Y13 = new Object[] {
            new Object[] {"@A150dmdcod",SqlDbType.Int,0,0}
            };
            Object[] prmT000Y14;
            prmT000Y14 = new Object[] {
            new Object[] {"@A150dmdcod",SqlDbType.Int,0,0}
            };
            Object[] prmT000Y15;
            prmT000Y15 = new Object[] {
            new Object[] {"@A150dmdcod",SqlDbType.Int,0,0}
            };
            Object[] prmT000Y16;
            prmT000Y16 = new Object[] {
            new Object[] {"@A150dmdcod",SqlDbType.Int,0,0}
            };
            // Empty because the full-key scan has no WHERE clause.
            Object[] prmT000Y17;
            prmT000Y17 = new Object[] {
            };
            // Entry order here fixes the indexes used by getCursors and by callers; the name
            // LAT-glpro needs brackets because of its hyphen.
            def= new CursorDef[] {
                new CursorDef("T000Y2", "SELECT [dmdcod], [dmdRPL], [dmdusr], [dmdnome], [dmdtdoc1], [dmdtdoc2], [dmdtdoc3], [dmddt1], [dmddt2], [dmdpar01], [dmdpar02], [dmdpar03], [dmdpar05], [dmdpar06], [dmddtalt] FROM [dmd] WITH (UPDLOCK) WHERE [dmdcod] = @A150dmdcod",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y2,1,0,true,true )
                ,new CursorDef("T000Y3", "SELECT [dmdcod], [dmdRPL], [dmdusr], [dmdnome], [dmdtdoc1], [dmdtdoc2], [dmdtdoc3], [dmddt1], [dmddt2], [dmdpar01], [dmdpar02], [dmdpar03], [dmdpar05], [dmdpar06], [dmddtalt] FROM [dmd] WITH (NOLOCK) WHERE [dmdcod] = @A150dmdcod",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y3,1,0,true,true )
                ,new CursorDef("T000Y4", "SELECT TM1.[dmdcod], TM1.[dmdRPL], TM1.[dmdusr], TM1.[dmdnome], TM1.[dmdtdoc1], TM1.[dmdtdoc2], TM1.[dmdtdoc3], TM1.[dmddt1], TM1.[dmddt2], TM1.[dmdpar01], TM1.[dmdpar02], TM1.[dmdpar03], TM1.[dmdpar05], TM1.[dmdpar06], TM1.[dmddtalt] FROM [dmd] TM1 WHERE TM1.[dmdcod] = @A150dmdcod ORDER BY TM1.[dmdcod]",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y4,100,0,true,false )
                ,new CursorDef("T000Y5", "SELECT [dmdcod] FROM [dmd] WITH (NOLOCK) WHERE [dmdcod] = @A150dmdcod",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y5,1,0,true,true )
                ,new CursorDef("T000Y6", "SELECT [dmdcod] FROM [dmd] WITH (NOLOCK) WHERE [dmdcod] > @A150dmdcod ORDER BY [dmdcod]",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y6,100,0,true,false )
                ,new CursorDef("T000Y7", "SELECT [dmdcod] FROM [dmd] WITH (NOLOCK) WHERE [dmdcod] < @A150dmdcod ORDER BY [dmdcod] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y7,100,0,true,false )
                ,new CursorDef("T000Y8", "INSERT INTO [dmd]([dmdcod], [dmdRPL], [dmdusr], [dmdnome], [dmdtdoc1], [dmdtdoc2], [dmdtdoc3], [dmddt1], [dmddt2], [dmdpar01], [dmdpar02], [dmdpar03], [dmdpar05], [dmdpar06], [dmddtalt]) VALUES(@A150dmdcod, @A3968dmdRPL, @A1020dmdusr, @A151dmdnome, @A2620dmdtdoc1, @A2621dmdtdoc2, @A2622dmdtdoc3, @A5013dmddt1, @A5014dmddt2, @A3166dmdpar01, @A5015dmdpar02, @A5016dmdpar03, @A3168dmdpar05, @A3167dmdpar06, @A1019dmddtalt)", GxErrorMask.GX_NOMASK,prmT000Y8)
                ,new CursorDef("T000Y9", "UPDATE [dmd] SET [dmdRPL]=@A3968dmdRPL, [dmdusr]=@A1020dmdusr, [dmdnome]=@A151dmdnome, [dmdtdoc1]=@A2620dmdtdoc1, [dmdtdoc2]=@A2621dmdtdoc2, [dmdtdoc3]=@A2622dmdtdoc3, [dmddt1]=@A5013dmddt1, [dmddt2]=@A5014dmddt2, [dmdpar01]=@A3166dmdpar01, [dmdpar02]=@A5015dmdpar02, [dmdpar03]=@A5016dmdpar03, [dmdpar05]=@A3168dmdpar05, [dmdpar06]=@A3167dmdpar06, [dmddtalt]=@A1019dmddtalt  WHERE [dmdcod] = @A150dmdcod", GxErrorMask.GX_NOMASK,prmT000Y9)
                ,new CursorDef("T000Y10", "DELETE FROM [dmd]  WHERE [dmdcod] = @A150dmdcod", GxErrorMask.GX_NOMASK,prmT000Y10)
                ,new CursorDef("T000Y11", "SELECT TOP 1 [dtracod] FROM [dtra] WITH (NOLOCK) WHERE [dmdcod] = @A150dmdcod",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y11,1,0,true,true )
                ,new CursorDef("T000Y12", "SELECT TOP 1 [drepcod] FROM [drep] WITH (NOLOCK) WHERE [dmdcod] = @A150dmdcod",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y12,1,0,true,true )
                ,new CursorDef("T000Y13", "SELECT TOP 1 [glMat] FROM [LAT-glpro] WITH (NOLOCK) WHERE [dmdcod] = @A150dmdcod",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y13,1,0,true,true )
                ,new CursorDef("T000Y14", "SELECT TOP 1 [dforcod] FROM [dfor] WITH (NOLOCK) WHERE [dmdcod] = @A150dmdcod",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y14,1,0,true,true )
                ,new CursorDef("T000Y15", "SELECT TOP 1 [agdcod] FROM [agenda] WITH (NOLOCK) WHERE [dmdcod] = @A150dmdcod",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y15,1,0,true,true )
                ,new CursorDef("T000Y16", "SELECT TOP 1 [dclicod] FROM [dcli] WITH (NOLOCK) WHERE [dmdcod] = @A150dmdcod",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y16,1,0,true,true )
                ,new CursorDef("T000Y17", "SELECT [dmdcod] FROM [dmd] WITH (NOLOCK) ORDER BY [dmdcod]",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y17,100,0,true,false )
            };
         }
      }
   }
}
