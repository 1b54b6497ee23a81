/*
 * Builds once, and then hands out as cursors, the SQL Server statements for mfam rows keyed by the
 * single column mfamcod. getCursors calls cursorDefinitions, which fills the static def array only
 * while it is null, and then wraps def[n] at position n. Reads become ForEachCursor, and the
 * insert, update and delete at positions 6 to 8 become UpdateCursor. Unlike mdep there is no
 * parent lookup, and two tables, mcpFam and mpro, are checked for rows that still name an mfamcod.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of tmfam (table mfam), written from its buffers and execute calls: the locked and plain reads of a row by its key, the load, the key check, the next and previous keys, insert, update, delete, the checks that no other table still names the row, and the scan of all keys.
   /// </summary>
   public class tmfam__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each call returns new cursor objects over the shared definitions, and its 12 entries must
      /// stay index for index with def.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to come first, because def is null until cursorDefinitions has run once.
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
         };
      }

      /// <summary>
      /// Shared by all instances and filled only once.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Later calls find def already set and return at once.
         if ( def == null )
         {
            // T001Q2 reads all 14 columns of one row under UPDLOCK, so SQL Server keeps other
            // transactions from changing that row until this transaction ends.
            Object[] prmT001Q2;
            prmT001Q2 = new Object[] {
            new Object[] {"@A1489mfamcod",SqlDbType.Int,0,0}
            };
            // T001Q3 returns the same columns in the same order but with NOLOCK, so it takes no
            // shared lock.
            Object[] prmT001Q3;
            prmT001Q3 = new Object[] {
            new Object[] {"@A1489mfamcod",SqlDbType.Int,0,0}
            };
            // T001Q4 is the load through alias TM1, with no hint. Because the WHERE fixes mfamcod,
            // its ORDER BY only orders the rows of that one code.
            Object[] prmT001Q4;
            prmT001Q4 = new Object[] {
            new Object[] {"@A1489mfamcod",SqlDbType.Int,0,0}
            };
            // T001Q5 reads just mfamcod to test whether the code exists.
            Object[] prmT001Q5;
            prmT001Q5 = new Object[] {
            new Object[] {"@A1489mfamcod",SqlDbType.Int,0,0}
            };
            // T001Q6 returns the codes above the given one in rising order, so its first row is
            // the next code. With codes 2, 5, 8 and 12 stored, from 5 it yields 8 and then 12.
            Object[] prmT001Q6;
            prmT001Q6 = new Object[] {
            new Object[] {"@A1489mfamcod",SqlDbType.Int,0,0}
            };
            // T001Q7 returns the codes below the given one in falling order. From 5 it yields 2
            // first, and from 2 it yields nothing.
            Object[] prmT001Q7;
            prmT001Q7 = new Object[] {
            new Object[] {"@A1489mfamcod",SqlDbType.Int,0,0}
            };
            // Insert values follow the statement's column order, with mfamcod first and mfamdtalt
            // last. mfamnome and mfamconta are the only VarChar entries.
            Object[] prmT001Q8;
            prmT001Q8 = new Object[] {
            new Object[] {"@A1489mfamcod",SqlDbType.Int,0,0}
            ,new Object[] {"@A4015mfamRPL",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1505mfamusr",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A499mfamfator",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1490mfamnome",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1501mfamconta",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A496mfamd1",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A497mfamd2",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A498mfamd3",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1502mfamicm",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1503mfamvricmsub",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A3294mfampar01",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A3295mfampar02",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1504mfamdtalt",SqlDbType.DateTime,0,0}
            };
            // The update sets the 13 non-key columns and matches on mfamcod, which is why mfamcod
            // moves to the end of this list. The key appears only in the WHERE, so this statement
            // never changes a code.
            Object[] prmT001Q9;
            prmT001Q9 = new Object[] {
            new Object[] {"@A4015mfamRPL",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1505mfamusr",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A499mfamfator",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1490mfamnome",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1501mfamconta",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A496mfamd1",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A497mfamd2",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A498mfamd3",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1502mfamicm",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1503mfamvricmsub",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A3294mfampar01",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A3295mfampar02",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1504mfamdtalt",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A1489mfamcod",SqlDbType.Int,0,0}
            };
            // The delete matches on mfamcod alone.
            Object[] prmT001Q10;
            prmT001Q10 = new Object[] {
            new Object[] {"@A1489mfamcod",SqlDbType.Int,0,0}
            };
            // T001Q11 returns the first mcpFam row that names this mfamcod, and any row at all
            // means the code is still in use there.
            Object[] prmT001Q11;
            prmT001Q11 = new Object[] {
            new Object[] {"@A1489mfamcod",SqlDbType.Int,0,0}
            };
            // T001Q12 makes the same check against mpro.
            Object[] prmT001Q12;
            prmT001Q12 = new Object[] {
            new Object[] {"@A1489mfamcod",SqlDbType.Int,0,0}
            };
            // Has no placeholders, because T001Q13 scans every mfamcod in rising order.
            Object[] prmT001Q13;
            prmT001Q13 = new Object[] {
            };
            // def is assigned only after the whole array is built, so the null check sees either
            // null or the finished array. Reads bounded to one row pass 1 and true, and the load
            // and the scan pass 100 and false.
            def= new CursorDef[] {
                new CursorDef("T001Q2", "SELECT [mfamcod], [mfamRPL], [mfamusr], [mfamfator], [mfamnome], [mfamconta], [mfamd1], [mfamd2], [mfamd3], [mfamicm], [mfamvricmsub], [mfampar01], [mfampar02], [mfamdtalt] FROM [mfam] WITH (UPDLOCK) WHERE [mfamcod] = @A1489mfamcod",true, GxErrorMask.GX_NOMASK, false, this,prmT001Q2,1,0,true,true )
                ,new CursorDef("T001Q3", "SELECT [mfamcod], [mfamRPL], [mfamusr], [mfamfator], [mfamnome], [mfamconta], [mfamd1], [mfamd2], [mfamd3], [mfamicm], [mfamvricmsub], [mfampar01], [mfampar02], [mfamdtalt] FROM [mfam] WITH (NOLOCK) WHERE [mfamcod] = @A1489mfamcod",true, GxErrorMask.GX_NOMASK, false, this,prmT001Q3,1,0,true,true )
                ,new CursorDef("T001Q4", "SELECT TM1.[mfamcod], TM1.[mfamRPL], TM1.[mfamusr], TM1.[mfamfator], TM1.[mfamnome], TM1.[mfamconta], TM1.[mfamd1], TM1.[mfamd2], TM1.[mfamd3], TM1.[mfamicm], TM1.[mfamvricmsub], TM1.[mfampar01], TM1.[mfampar02], TM1.[mfamdtalt] FROM [mfam] TM1 WHERE TM1.[mfamcod] = @A1489mfamcod ORDER BY TM1.[mfamcod]",true, GxErrorMask.GX_NOMASK, false, this,prmT001Q4,100,0,true,false )
                ,new CursorDef("T001Q5", "SELECT [mfamcod] FROM [mfam] WITH (NOLOCK) WHERE [mfamcod] = @A1489mfamcod",true, GxErrorMask.GX_NOMASK, false, this,prmT001Q5,1,0,true,true )
                ,new CursorDef("T001Q6", "SELECT [mfamcod] FROM [mfam] WITH (NOLOCK) WHERE [mfamcod] > @A1489mfamcod ORDER BY [mfamcod]",true, GxErrorMask.GX_NOMASK, false, this,prmT001Q6,100,0,true,false )
                ,new CursorDef("T001Q7", "SELECT [mfamcod] FROM [mfam] WITH (NOLOCK) WHERE [mfamcod] < @A1489mfamcod ORDER BY [mfamcod] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmT001Q7,100,0,true,false )
                ,new CursorDef("T001Q8", "INSERT INTO [mfam]([mfamcod], [mfamRPL], [mfamusr], [mfamfator], [mfamnome], [mfamconta], [mfamd1], [mfamd2], [mfamd3], [mfamicm], [mfamvricmsub], [mfampar01], [mfampar02], [mfamdtalt]) VALUES(@A1489mfamcod, @A4015mfamRPL, @A1505mfamusr, @A499mfamfator, @A1490mfamnome, @A1501mfamconta, @A496mfamd1, @A497mfamd2, @A498mfamd3, @A1502mfamicm, @A1503mfamvricmsub, @A3294mfampar01, @A3295mfampar02, @A1504mfamdtalt)", GxErrorMask.GX_NOMASK,prmT001Q8)
                ,new CursorDef("T001Q9", "UPDATE [mfam] SET [mfamRPL]=@A4015mfamRPL, [mfamusr]=@A1505mfamusr, [mfamfator]=@A499mfamfator, [mfamnome]=@A1490mfamnome, [mfamconta]=@A1501mfamconta, [mfamd1]=@A496mfamd1, [mfamd2]=@A497mfamd2, [mfamd3]=@A498mfamd3, [mfamicm]=@A1502mfamicm, [mfamvricmsub]=@A1503mfamvricmsub, [mfampar01]=@A3294mfampar01, [mfampar02]=@A3295mfampar02, [mfamdtalt]=@A1504mfamdtalt  WHERE [mfamcod] = @A1489mfamcod", GxErrorMask.GX_NOMASK,prmT001Q9)
                ,new CursorDef("T001Q10", "DELETE FROM [mfam]  WHERE [mfamcod] = @A1489mfamcod", GxErrorMask.GX_NOMASK,prmT001Q10)
                ,new CursorDef("T001Q11", "SELECT TOP 1 [mcpcod], [mcpFcod] FROM [mcpFam] WITH (NOLOCK) WHERE [mfamcod] = @A1489mfamcod",true, GxErrorMask.GX_NOMASK, false, this,prmT001Q11,1,0,true,true )
                ,new CursorDef("T001Q12", "SELECT TOP 1 [mprocod] FROM [mpro] WITH (NOLOCK) WHERE [mfamcod] = @A1489mfamcod",true, GxErrorMask.GX_NOMASK, false, this,prmT001Q12,1,0,true,true )
                ,new CursorDef("T001Q13", "SELECT [mfamcod] FROM [mfam] WITH (NOLOCK) ORDER BY [mfamcod]",true, GxErrorMask.GX_NOMASK, false, this,prmT001Q13,100,0,true,false )
            };
         }
      }
   }
}
