/*
 * Defines the twenty-two SQL statements used for table dtra and the tables around it, and hands
 * them out as cursor objects. getCursors first has cursorDefinitions fill the static def array,
 * then wraps each entry in the same position: a ForEachCursor for reads, or an UpdateCursor for
 * the insert, update and delete. Callers pick a cursor by its index, so def and the returned array
 * must keep the same order. Besides dtra itself, the statements read dmd, dcep and dIBGE, and
 * probe coc, cbx, fnota and caped for rows that still carry a dtracod.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of tdtra (table dtra), written from its buffers and execute calls: the locked and plain reads of a row by its key, the load, the key check, the next and previous keys, insert, update, delete, the checks that no other table still names the row, and the scan of all keys.
   /// </summary>
   public class tdtra__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds new cursor objects on every call, but they all share the static definitions.
      /// Indices 10, 11 and 12 are the insert, update and delete and so are UpdateCursor; all
      /// others are ForEachCursor. A definition added to or removed from def must be added or
      /// removed at the same position here.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below, because def stays null until the first call fills
         // it.
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new ForEachCursor(def[5])
          ,new ForEachCursor(def[6])
          ,new ForEachCursor(def[7])
          ,new ForEachCursor(def[8])
          ,new ForEachCursor(def[9])
          ,new UpdateCursor(def[10])
          ,new UpdateCursor(def[11])
          ,new UpdateCursor(def[12])
          ,new ForEachCursor(def[13])
          ,new ForEachCursor(def[14])
          ,new ForEachCursor(def[15])
          ,new ForEachCursor(def[16])
          ,new ForEachCursor(def[17])
          ,new ForEachCursor(def[18])
          ,new ForEachCursor(def[19])
          ,new ForEachCursor(def[20])
          ,new ForEachCursor(def[21])
         };
      }

      /// <summary>
      /// Static, so it is built once and shared by every instance of the class; entry i here
      /// becomes cursor i in getCursors.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the definitions; later calls skip this block and reuse the
         // same array.
         if ( def == null )
         {
            // Each parameter entry names a placeholder of its statement, gives its SqlDbType and
            // two zeros. This one is empty because statement 0, which lists dmd codes and names
            // ordered by dmdnome, has no placeholders.
            Object[] prmT00122;
            prmT00122 = new Object[] {
            };
            // Statements 1 and 2 form a chain: the dtra row's dtracep finds a dcep row, and that
            // row's dcepIBGE then finds the dIBGE row.
            Object[] prmT00123;
            prmT00123 = new Object[] {
            new Object[] {"@A1075dtracep",SqlDbType.Int,0,0}
            };
            // With the dcepIBGE found by statement 1, reads dcepcid, dceppais and dufcod from
            // dIBGE.
            Object[] prmT00124;
            prmT00124 = new Object[] {
            new Object[] {"@A3232dcepIBGE",SqlDbType.Int,0,0}
            };
            // Statement 3 returns the dmd row whose dmdcod equals the dtramd value; an empty
            // result means no such dmd row exists.
            Object[] prmT00125;
            prmT00125 = new Object[] {
            new Object[] {"@A1079dtramd",SqlDbType.Int,0,0}
            };
            // Statement 4 reads the full dtra row by key WITH (UPDLOCK), so on SQL Server the row
            // stays update-locked until the transaction ends, and another UPDLOCK read of the same
            // key waits. Its 25 columns come in the same order as the insert's column list.
            Object[] prmT00126;
            prmT00126 = new Object[] {
            new Object[] {"@A397dtracod",SqlDbType.Int,0,0}
            };
            // Statement 5 is the same read WITH (NOLOCK): it takes no shared locks, so it may
            // return changes that other transactions have not yet committed.
            Object[] prmT00127;
            prmT00127 = new Object[] {
            new Object[] {"@A397dtracod",SqlDbType.Int,0,0}
            };
            // Statement 6 loads the row and LEFT JOINs dcep and dIBGE. If dtracep matches no dcep
            // row, the dtra row still comes back, with dcepIBGE, dcepcid, dceppais and dufcod as
            // NULL. The joined columns sit between dtra's own columns, so its column order differs
            // from statements 4 and 5.
            Object[] prmT00128;
            prmT00128 = new Object[] {
            new Object[] {"@A397dtracod",SqlDbType.Int,0,0}
            };
            // Statement 7 returns only dtracod for the given key; an empty result means no dtra
            // row has that key.
            Object[] prmT00129;
            prmT00129 = new Object[] {
            new Object[] {"@A397dtracod",SqlDbType.Int,0,0}
            };
            // Statement 8 finds the next key: rows with a larger dtracod in ascending order, so
            // the first row is the nearest one. With keys 5, 8 and 12 and a current key of 8, the
            // first row is 12; from 12 the result is empty.
            Object[] prmT001210;
            prmT001210 = new Object[] {
            new Object[] {"@A397dtracod",SqlDbType.Int,0,0}
            };
            // Statement 9 finds the previous key: smaller keys in descending order. From 8 the
            // first row is 5; from 5 nothing is returned.
            Object[] prmT001211;
            prmT001211 = new Object[] {
            new Object[] {"@A397dtracod",SqlDbType.Int,0,0}
            };
            // The insert list starts with the key and then follows the INSERT column list one for
            // one, 25 entries in all. A placeholder added to the statement needs a matching entry
            // here.
            Object[] prmT001212;
            prmT001212 = new Object[] {
            new Object[] {"@A397dtracod",SqlDbType.Int,0,0}
            ,new Object[] {"@A1090dtrausr",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A3815dtraRPL",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A398dtranome",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1072dtrafan",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1073dtraend",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A6596dtraEndNr",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A6597dtraEndCompl",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1074dtrabai",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1076dtracid",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1077dtrapais",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1080dtraddd",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1081dtratel",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1082dtrafax",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1083dtraemail",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1084dtrasite",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1085dtratipofj",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1086dtracgccpf",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1087dtrainscest",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1088dtraobs",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A6198dtraANTT",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A6515dtraICMSisento",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1089dtradtalt",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A1075dtracep",SqlDbType.Int,0,0}
            ,new Object[] {"@A1079dtramd",SqlDbType.Int,0,0}
            };
            // Same 25 values as the insert, but the key moves to the end, because in the UPDATE
            // text it appears only in the WHERE clause after every SET column. The key column
            // itself is never changed by the update.
            Object[] prmT001213;
            prmT001213 = new Object[] {
            new Object[] {"@A1090dtrausr",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A3815dtraRPL",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A398dtranome",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1072dtrafan",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1073dtraend",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A6596dtraEndNr",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A6597dtraEndCompl",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1074dtrabai",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1076dtracid",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1077dtrapais",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1080dtraddd",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1081dtratel",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1082dtrafax",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1083dtraemail",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1084dtrasite",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1085dtratipofj",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1086dtracgccpf",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1087dtrainscest",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1088dtraobs",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A6198dtraANTT",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A6515dtraICMSisento",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1089dtradtalt",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A1075dtracep",SqlDbType.Int,0,0}
            ,new Object[] {"@A1079dtramd",SqlDbType.Int,0,0}
            ,new Object[] {"@A397dtracod",SqlDbType.Int,0,0}
            };
            // Statement 12 deletes every dtra row with this dtracod; if no row has that key,
            // nothing is removed.
            Object[] prmT001214;
            prmT001214 = new Object[] {
            new Object[] {"@A397dtracod",SqlDbType.Int,0,0}
            };
            // Statements 13 and 14 repeat the dcep and dIBGE lookups of statements 1 and 2 with
            // TOP 1, so each returns at most one row.
            Object[] prmT001215;
            prmT001215 = new Object[] {
            new Object[] {"@A1075dtracep",SqlDbType.Int,0,0}
            };
            Object[] prmT001216;
            prmT001216 = new Object[] {
            new Object[] {"@A3232dcepIBGE",SqlDbType.Int,0,0}
            };
            // Statements 15 and 16 are identical. Each returns at most one coc row, because only
            // whether such a row exists matters.
            Object[] prmT001217;
            prmT001217 = new Object[] {
            new Object[] {"@A397dtracod",SqlDbType.Int,0,0}
            };
            Object[] prmT001218;
            prmT001218 = new Object[] {
            new Object[] {"@A397dtracod",SqlDbType.Int,0,0}
            };
            // Statements 17 to 19 do the same for cbx, fnota and caped. Each returns only the key
            // columns of the first matching row, which is enough to show that a reference exists.
            Object[] prmT001219;
            prmT001219 = new Object[] {
            new Object[] {"@A397dtracod",SqlDbType.Int,0,0}
            };
            Object[] prmT001220;
            prmT001220 = new Object[] {
            new Object[] {"@A397dtracod",SqlDbType.Int,0,0}
            };
            Object[] prmT001221;
            prmT001221 = new Object[] {
            new Object[] {"@A397dtracod",SqlDbType.Int,0,0}
            };
            // Statement 20 scans every dtra key in ascending order, and statement 21 repeats
            // statement 0's dmd list; neither takes parameters.
            Object[] prmT001222;
            prmT001222 = new Object[] {
            };
            Object[] prmT001223;
            prmT001223 = new Object[] {
            };
            // Reads pass the helper itself and their parameter list. Statements 4, 5 and 7, and
            // the TOP 1 probes, pass 1 and true as their last arguments; all other reads pass 100
            // and false. The three writes use the shorter constructor, which takes only the name,
            // the SQL, the error mask and the parameters.
            def= new CursorDef[] {
                new CursorDef("T00122", "SELECT [dmdcod], [dmdnome] FROM [dmd] WITH (NOLOCK) ORDER BY [dmdnome]",true, GxErrorMask.GX_NOMASK, false, this,prmT00122,100,0,true,false )
                ,new CursorDef("T00123", "SELECT [dcepIBGE] FROM [dcep] WITH (NOLOCK) WHERE [dcepcod] = @A1075dtracep",true, GxErrorMask.GX_NOMASK, false, this,prmT00123,100,0,true,false )
                ,new CursorDef("T00124", "SELECT [dcepcid], [dceppais], [dufcod] FROM [dIBGE] WITH (NOLOCK) WHERE [dcepIBGE] = @A3232dcepIBGE",true, GxErrorMask.GX_NOMASK, false, this,prmT00124,100,0,true,false )
                ,new CursorDef("T00125", "SELECT [dmdcod] FROM [dmd] WITH (NOLOCK) WHERE [dmdcod] = @A1079dtramd",true, GxErrorMask.GX_NOMASK, false, this,prmT00125,100,0,true,false )
                ,new CursorDef("T00126", "SELECT [dtracod], [dtrausr], [dtraRPL], [dtranome], [dtrafan], [dtraend], [dtraEndNr], [dtraEndCompl], [dtrabai], [dtracid], [dtrapais], [dtraddd], [dtratel], [dtrafax], [dtraemail], [dtrasite], [dtratipofj], [dtracgccpf], [dtrainscest], [dtraobs], [dtraANTT], [dtraICMSisento], [dtradtalt], [dtracep], [dtramd] FROM [dtra] WITH (UPDLOCK) WHERE [dtracod] = @A397dtracod",true, GxErrorMask.GX_NOMASK, false, this,prmT00126,1,0,true,true )
                ,new CursorDef("T00127", "SELECT [dtracod], [dtrausr], [dtraRPL], [dtranome], [dtrafan], [dtraend], [dtraEndNr], [dtraEndCompl], [dtrabai], [dtracid], [dtrapais], [dtraddd], [dtratel], [dtrafax], [dtraemail], [dtrasite], [dtratipofj], [dtracgccpf], [dtrainscest], [dtraobs], [dtraANTT], [dtraICMSisento], [dtradtalt], [dtracep], [dtramd] FROM [dtra] WITH (NOLOCK) WHERE [dtracod] = @A397dtracod",true, GxErrorMask.GX_NOMASK, false, this,prmT00127,1,0,true,true )
                ,new CursorDef("T00128", "SELECT T2.[dcepIBGE], TM1.[dtracod], TM1.[dtrausr], TM1.[dtraRPL], TM1.[dtranome], TM1.[dtrafan], TM1.[dtraend], TM1.[dtraEndNr], TM1.[dtraEndCompl], TM1.[dtrabai], T3.[dcepcid], T3.[dceppais], TM1.[dtracid], TM1.[dtrapais], TM1.[dtraddd], TM1.[dtratel], TM1.[dtrafax], TM1.[dtraemail], TM1.[dtrasite], TM1.[dtratipofj], TM1.[dtracgccpf], TM1.[dtrainscest], TM1.[dtraobs], TM1.[dtraANTT], TM1.[dtraICMSisento], TM1.[dtradtalt], TM1.[dtracep], TM1.[dtramd], T3.[dufcod] FROM [dtra] TM1 LEFT JOIN [dcep] T2 ON T2.[dcepcod] = TM1.[dtracep] LEFT JOIN [dIBGE] T3 ON T3.[dcepIBGE] = T2.[dcepIBGE] WHERE TM1.[dtracod] = @A397dtracod ORDER BY TM1.[dtracod]",true, GxErrorMask.GX_NOMASK, false, this,prmT00128,100,0,true,false )
                ,new CursorDef("T00129", "SELECT [dtracod] FROM [dtra] WITH (NOLOCK) WHERE [dtracod] = @A397dtracod",true, GxErrorMask.GX_NOMASK, false, this,prmT00129,1,0,true,true )
                ,new CursorDef("T001210", "SELECT [dtracod] FROM [dtra] WITH (NOLOCK) WHERE [dtracod] > @A397dtracod ORDER BY [dtracod]",true, GxErrorMask.GX_NOMASK, false, this,prmT001210,100,0,true,false )
                ,new CursorDef("T001211", "SELECT [dtracod] FROM [dtra] WITH (NOLOCK) WHERE [dtracod] < @A397dtracod ORDER BY [dtracod] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmT001211,100,0,true,false )
                ,new CursorDef("T001212", "INSERT INTO [dtra]([dtracod], [dtrausr], [dtraRPL], [dtranome], [dtrafan], [dtraend], [dtraEndNr], [dtraEndCompl], [dtrabai], [dtracid], [dtrapais], [dtraddd], [dtratel], [dtrafax], [dtraemail], [dtrasite], [dtratipofj], [dtracgccpf], [dtrainscest], [dtraobs], [dtraANTT], [dtraICMSisento], [dtradtalt], [dtracep], [dtramd]) VALUES(@A397dtracod, @A1090dtrausr, @A3815dtraRPL, @A398dtranome, @A1072dtrafan, @A1073dtraend, @A6596dtraEndNr, @A6597dtraEndCompl, @A1074dtrabai, @A1076dtracid, @A1077dtrapais, @A1080dtraddd, @A1081dtratel, @A1082dtrafax, @A1083dtraemail, @A1084dtrasite, @A1085dtratipofj, @A1086dtracgccpf, @A1087dtrainscest, @A1088dtraobs, @A6198dtraANTT, @A6515dtraICMSisento, @A1089dtradtalt, @A1075dtracep, @A1079dtramd)", GxErrorMask.GX_NOMASK,prmT001212)
                ,new CursorDef("T001213", "UPDATE [dtra] SET [dtrausr]=@A1090dtrausr, [dtraRPL]=@A3815dtraRPL, [dtranome]=@A398dtranome, [dtrafan]=@A1072dtrafan, [dtraend]=@A1073dtraend, [dtraEndNr]=@A6596dtraEndNr, [dtraEndCompl]=@A6597dtraEndCompl, [dtrabai]=@A1074dtrabai, [dtracid]=@A1076dtracid, [dtrapais]=@A1077dtrapais, [dtraddd]=@A1080dtraddd, [dtratel]=@A1081dtratel, [dtrafax]=@A1082dtrafax, [dtraemail]=@A1083dtraemail, [dtrasite]=@A1084dtrasite, [dtratipofj]=@A1085dtratipofj, [dtracgccpf]=@A1086dtracgccpf, [dtrainscest]=@A1087dtrainscest, [dtraobs]=@A1088dtraobs, [dtraANTT]=@A6198dtraANTT, [dtraICMSisento]=@A6515dtraICMSisento, [dtradtalt]=@A1089dtradtalt, [dtracep]=@A1075dtracep, [dtramd]=@A1079dtramd  WHERE [dtracod] = @A397dtracod", GxErrorMask.GX_NOMASK,prmT001213)
                ,new CursorDef("T001214", "DELETE FROM [dtra]  WHERE [dtracod] = @A397dtracod", GxErrorMask.GX_NOMASK,prmT001214)
                ,new CursorDef("T001215", "SELECT TOP 1 [dcepIBGE] FROM [dcep] WITH (NOLOCK) WHERE [dcepcod] = @A1075dtracep",true, GxErrorMask.GX_NOMASK, false, this,prmT001215,1,0,true,true )
                ,new CursorDef("T001216", "SELECT TOP 1 [dcepcid], [dceppais], [dufcod] FROM [dIBGE] WITH (NOLOCK) WHERE [dcepIBGE] = @A3232dcepIBGE",true, GxErrorMask.GX_NOMASK, false, this,prmT001216,1,0,true,true )
                ,new CursorDef("T001217", "SELECT TOP 1 [coccod] FROM [coc] WITH (NOLOCK) WHERE [dtracod] = @A397dtracod",true, GxErrorMask.GX_NOMASK, false, this,prmT001217,1,0,true,true )
                ,new CursorDef("T001218", "SELECT TOP 1 [coccod] FROM [coc] WITH (NOLOCK) WHERE [dtracod] = @A397dtracod",true, GxErrorMask.GX_NOMASK, false, this,prmT001218,1,0,true,true )
                ,new CursorDef("T001219", "SELECT TOP 1 [cbxdoc], [cbxser], [cbxfor] FROM [cbx] WITH (NOLOCK) WHERE [dtracod] = @A397dtracod",true, GxErrorMask.GX_NOMASK, false, this,prmT001219,1,0,true,true )
                ,new CursorDef("T001220", "SELECT TOP 1 [destcod], [fncod], [fnserie] FROM [fnota] WITH (NOLOCK) WHERE [dtracod] = @A397dtracod",true, GxErrorMask.GX_NOMASK, false, this,prmT001220,1,0,true,true )
                ,new CursorDef("T001221", "SELECT TOP 1 [destcod], [capcod] FROM [caped] WITH (NOLOCK) WHERE [dtracod] = @A397dtracod",true, GxErrorMask.GX_NOMASK, false, this,prmT001221,1,0,true,true )
                ,new CursorDef("T001222", "SELECT [dtracod] FROM [dtra] WITH (NOLOCK) ORDER BY [dtracod]",true, GxErrorMask.GX_NOMASK, false, this,prmT001222,100,0,true,false )
                ,new CursorDef("T001223", "SELECT [dmdcod], [dmdnome] FROM [dmd] WITH (NOLOCK) ORDER BY [dmdnome]",true, GxErrorMask.GX_NOMASK, false, this,prmT001223,100,0,true,false )
            };
         }
      }
   }
}
