/*
 * Builds once, and then hands out as cursors, the SQL Server statements for mdep rows keyed by the
 * pair destcod and mdepcod. getCursors first calls cursorDefinitions, which fills the static def
 * array only while it is still null. It then wraps each definition by its position: reads become
 * ForEachCursor, and the insert, update and delete at positions 7 to 9 become UpdateCursor. Each
 * statement has a matching parameter array of entries made of a name, a SqlDbType and two zeros,
 * listed in the order the placeholders appear in the statement.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of tmdep (table mdep), written from its buffers and execute calls: the locked and plain reads of a row by its key, the load, the key check, the next and previous keys, insert, update, delete, the checks that no other table still names the row, and the scan of all keys.
   /// </summary>
   public class tmdep__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns new cursor objects on every call, but all of them rest on the one static def
      /// array. Position n of the result always wraps def[n], so a statement added to def needs an
      /// entry here at the same index and of the right cursor kind.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed, because on the first call def is still null and def[0]
         // would throw.
         cursorDefinitions();
         return new Cursor[] {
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
          ,new ForEachCursor(def[11])
         };
      }

      /// <summary>
      /// Static, so every instance shares it. It stays null until the first cursorDefinitions call
      /// fills it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Once def is set, later calls cost only this null check and reuse the array already
         // built.
         if ( def == null )
         {
            // T001N2 checks that the dest row named by destcod exists by reading only destcod.
            // With NOLOCK it neither takes nor waits on shared locks, and it can see rows that
            // other transactions have not committed.
            Object[] prmT001N2;
            prmT001N2 = new Object[] {
            new Object[] {"@A1destcod",SqlDbType.SmallInt,0,0}
            };
            // T001N3 reads all 17 columns of one mdep row under UPDLOCK. SQL Server then holds an
            // update lock on that row until the transaction ends, so no other transaction can
            // change it before this one commits or rolls back.
            Object[] prmT001N3;
            prmT001N3 = new Object[] {
            new Object[] {"@A1destcod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A493mdepcod",SqlDbType.Int,0,0}
            };
            // T001N4 returns the same columns in the same order as T001N3, but with NOLOCK, so it
            // takes no lock on the row.
            Object[] prmT001N4;
            prmT001N4 = new Object[] {
            new Object[] {"@A1destcod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A493mdepcod",SqlDbType.Int,0,0}
            };
            // T001N5 reads the same columns through the alias TM1 with no table hint, so it runs
            // under the connection's usual isolation. Its WHERE fixes both key parts, so the ORDER
            // BY only orders rows that share one key.
            Object[] prmT001N5;
            prmT001N5 = new Object[] {
            new Object[] {"@A1destcod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A493mdepcod",SqlDbType.Int,0,0}
            };
            // T001N6 fetches only the two key columns, which is enough to tell whether a row with
            // this key exists.
            Object[] prmT001N6;
            prmT001N6 = new Object[] {
            new Object[] {"@A1destcod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A493mdepcod",SqlDbType.Int,0,0}
            };
            // T001N7 finds keys that come after the given one in (destcod, mdepcod) order. For the
            // key (3, 10), rows (3, 11) and (4, 1) match and (3, 11) comes first, while (3, 9) and
            // (2, 50) do not match.
            Object[] prmT001N7;
            prmT001N7 = new Object[] {
            new Object[] {"@A1destcod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A493mdepcod",SqlDbType.Int,0,0}
            };
            // T001N8 mirrors T001N7 with < and descending order. From (3, 10) it yields (3, 9)
            // before (2, 50), so its first row is the previous key.
            Object[] prmT001N8;
            prmT001N8 = new Object[] {
            new Object[] {"@A1destcod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A493mdepcod",SqlDbType.Int,0,0}
            };
            // Insert values follow the statement's column list, with mdepcod first and destcod
            // last, 17 in all.
            Object[] prmT001N9;
            prmT001N9 = new Object[] {
            new Object[] {"@A493mdepcod",SqlDbType.Int,0,0}
            ,new Object[] {"@A1484mdepusr",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A3848mdepRPL",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A494mdepnome",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A3027mdepAtivo",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A3106mdepusrI",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A3107mdepusrF",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A3681mdepEmpB",SqlDbType.Int,0,0}
            ,new Object[] {"@A5913mdepView01",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5914mdepPar01",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5915mdepPar02",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A5916mdepPar03",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A5994mdepUsr1",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5995mdepUsr2",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5996mdepUsr3",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1483mdepdtalt",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A1destcod",SqlDbType.SmallInt,0,0}
            };
            // The update sets the 15 columns that are not part of the key and finds the row by
            // destcod and mdepcod, which is why those two come last. The key appears only in the
            // WHERE, so this statement cannot move a row to another key, and if no row has that
            // key nothing changes.
            Object[] prmT001N10;
            prmT001N10 = new Object[] {
            new Object[] {"@A1484mdepusr",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A3848mdepRPL",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A494mdepnome",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A3027mdepAtivo",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A3106mdepusrI",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A3107mdepusrF",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A3681mdepEmpB",SqlDbType.Int,0,0}
            ,new Object[] {"@A5913mdepView01",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5914mdepPar01",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5915mdepPar02",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A5916mdepPar03",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A5994mdepUsr1",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5995mdepUsr2",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5996mdepUsr3",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1483mdepdtalt",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A1destcod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A493mdepcod",SqlDbType.Int,0,0}
            };
            // The delete needs both key parts, so a row that matches only one of them is never
            // touched.
            Object[] prmT001N11;
            prmT001N11 = new Object[] {
            new Object[] {"@A1destcod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A493mdepcod",SqlDbType.Int,0,0}
            };
            // T001N12 looks in MESTOQUES for any row that still names this destcod and mdepcod.
            // TOP 1 stops at the first match, since one row is enough to show the mdep row is
            // still in use.
            Object[] prmT001N12;
            prmT001N12 = new Object[] {
            new Object[] {"@A1destcod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A493mdepcod",SqlDbType.Int,0,0}
            };
            // Has no placeholders, because T001N13 walks all mdep keys in (destcod, mdepcod)
            // order.
            Object[] prmT001N13;
            prmT001N13 = new Object[] {
            };
            // def is assigned only after the whole array is built. T001N2 and the load T001N5 pass
            // 100 and false, while the other key reads pass 1 and true.
            def= new CursorDef[] {
                new CursorDef("T001N2", "SELECT [destcod] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @A1destcod",true, GxErrorMask.GX_NOMASK, false, this,prmT001N2,100,0,true,false )
                ,new CursorDef("T001N3", "SELECT [mdepcod], [mdepusr], [mdepRPL], [mdepnome], [mdepAtivo], [mdepusrI], [mdepusrF], [mdepEmpB], [mdepView01], [mdepPar01], [mdepPar02], [mdepPar03], [mdepUsr1], [mdepUsr2], [mdepUsr3], [mdepdtalt], [destcod] FROM [mdep] WITH (UPDLOCK) WHERE [destcod] = @A1destcod AND [mdepcod] = @A493mdepcod",true, GxErrorMask.GX_NOMASK, false, this,prmT001N3,1,0,true,true )
                ,new CursorDef("T001N4", "SELECT [mdepcod], [mdepusr], [mdepRPL], [mdepnome], [mdepAtivo], [mdepusrI], [mdepusrF], [mdepEmpB], [mdepView01], [mdepPar01], [mdepPar02], [mdepPar03], [mdepUsr1], [mdepUsr2], [mdepUsr3], [mdepdtalt], [destcod] FROM [mdep] WITH (NOLOCK) WHERE [destcod] = @A1destcod AND [mdepcod] = @A493mdepcod",true, GxErrorMask.GX_NOMASK, false, this,prmT001N4,1,0,true,true )
                ,new CursorDef("T001N5", "SELECT TM1.[mdepcod], TM1.[mdepusr], TM1.[mdepRPL], TM1.[mdepnome], TM1.[mdepAtivo], TM1.[mdepusrI], TM1.[mdepusrF], TM1.[mdepEmpB], TM1.[mdepView01], TM1.[mdepPar01], TM1.[mdepPar02], TM1.[mdepPar03], TM1.[mdepUsr1], TM1.[mdepUsr2], TM1.[mdepUsr3], TM1.[mdepdtalt], TM1.[destcod] FROM [mdep] TM1 WHERE TM1.[destcod] = @A1destcod AND TM1.[mdepcod] = @A493mdepcod ORDER BY TM1.[destcod], TM1.[mdepcod]",true, GxErrorMask.GX_NOMASK, false, this,prmT001N5,100,0,true,false )
                ,new CursorDef("T001N6", "SELECT [destcod], [mdepcod] FROM [mdep] WITH (NOLOCK) WHERE [destcod] = @A1destcod AND [mdepcod] = @A493mdepcod",true, GxErrorMask.GX_NOMASK, false, this,prmT001N6,1,0,true,true )
                ,new CursorDef("T001N7", "SELECT [destcod], [mdepcod] FROM [mdep] WITH (NOLOCK) WHERE (([destcod] > @A1destcod) OR ([destcod] = @A1destcod AND [mdepcod] > @A493mdepcod)) ORDER BY [destcod], [mdepcod]",true, GxErrorMask.GX_NOMASK, false, this,prmT001N7,100,0,true,false )
                ,new CursorDef("T001N8", "SELECT [destcod], [mdepcod] FROM [mdep] WITH (NOLOCK) WHERE (([destcod] < @A1destcod) OR ([destcod] = @A1destcod AND [mdepcod] < @A493mdepcod)) ORDER BY [destcod] DESC, [mdepcod] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmT001N8,100,0,true,false )
                ,new CursorDef("T001N9", "INSERT INTO [mdep]([mdepcod], [mdepusr], [mdepRPL], [mdepnome], [mdepAtivo], [mdepusrI], [mdepusrF], [mdepEmpB], [mdepView01], [mdepPar01], [mdepPar02], [mdepPar03], [mdepUsr1], [mdepUsr2], [mdepUsr3], [mdepdtalt], [destcod]) VALUES(@A493mdepcod, @A1484mdepusr, @A3848mdepRPL, @A494mdepnome, @A3027mdepAtivo, @A3106mdepusrI, @A3107mdepusrF, @A3681mdepEmpB, @A5913mdepView01, @A5914mdepPar01, @A5915mdepPar02, @A5916mdepPar03, @A5994mdepUsr1, @A5995mdepUsr2, @A5996mdepUsr3, @A1483mdepdtalt, @A1destcod)", GxErrorMask.GX_NOMASK,prmT001N9)
                ,new CursorDef("T001N10", "UPDATE [mdep] SET [mdepusr]=@A1484mdepusr, [mdepRPL]=@A3848mdepRPL, [mdepnome]=@A494mdepnome, [mdepAtivo]=@A3027mdepAtivo, [mdepusrI]=@A3106mdepusrI, [mdepusrF]=@A3107mdepusrF, [mdepEmpB]=@A3681mdepEmpB, [mdepView01]=@A5913mdepView01, [mdepPar01]=@A5914mdepPar01, [mdepPar02]=@A5915mdepPar02, [mdepPar03]=@A5916mdepPar03, [mdepUsr1]=@A5994mdepUsr1, [mdepUsr2]=@A5995mdepUsr2, [mdepUsr3]=@A5996mdepUsr3, [mdepdtalt]=@A1483mdepdtalt  WHERE [destcod] = @A1destcod AND [mdepcod] = @A493mdepcod", GxErrorMask.GX_NOMASK,prmT001N10)
                ,new CursorDef("T001N11", "DELETE FROM [mdep]  WHERE [destcod] = @A1destcod AND [mdepcod] = @A493mdepcod", GxErrorMask.GX_NOMASK,prmT001N11)
                ,new CursorDef("T001N12", "SELECT TOP 1 [destcod], [mdepcod], [mprocod] FROM [MESTOQUES] WITH (NOLOCK) WHERE [destcod] = @A1destcod AND [mdepcod] = @A493mdepcod",true, GxErrorMask.GX_NOMASK, false, this,prmT001N12,1,0,true,true )
                ,new CursorDef("T001N13", "SELECT [destcod], [mdepcod] FROM [mdep] WITH (NOLOCK) ORDER BY [destcod], [mdepcod]",true, GxErrorMask.GX_NOMASK, false, this,prmT001N13,100,0,true,false )
            };
         }
      }
   }
}
