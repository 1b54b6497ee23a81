/*
 * Defines fifteen cursors that read and write one row of table mcp, keyed by the SmallInt mcpcod,
 * and that check the five tables that still refer to it. getCursors builds the static definitions
 * on first use and wraps them in order. Every full-row statement lists the same 66 columns in the
 * same order, and the insert and update parameter arrays follow that order too. A column change
 * must therefore be made in the three full SELECTs, the INSERT, the UPDATE and both arrays
 * together, or values land in the wrong columns.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of tmcp (payment conditions, table mcp), written from its buffers and execute calls in the pattern every transaction repeats: locked and plain read by the key, the load, the key check, next and previous keys, insert, update, delete, the checks that no other table still names the row, and the scan.
   /// </summary>
   public class tmcp__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns fresh cursor objects over the shared definitions; position i wraps def[i]. Callers
      /// that name a cursor by number depend on this order, so definitions are only safe to append.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Positions 6 to 8 are the INSERT, UPDATE and DELETE and are wrapped as UpdateCursor.
         // Positions 9 to 13 are the reference checks on coc, mcpFam, cbx, CAP and calan, and 14
         // is the full key scan.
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
      /// Static and built once, so every instance shares the same definitions after the first
      /// getCursors call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the arrays; later calls fall straight through and reuse
         // them.
         if ( def == null )
         {
            // Each single-key array holds one SmallInt entry for the @A535mcpcod placeholder. The
            // locked read, plain read, load, key check, next key and previous key each get their
            // own array, even though the contents match.
            Object[] prmT001L2;
            prmT001L2 = new Object[] {
            new Object[] {"@A535mcpcod",SqlDbType.SmallInt,0,0}
            };
            Object[] prmT001L3;
            prmT001L3 = new Object[] {
            new Object[] {"@A535mcpcod",SqlDbType.SmallInt,0,0}
            };
            // Feeds the load, which, unlike the two reads before it, carries no lock hint and so
            // runs under the connection's default isolation.
            Object[] prmT001L4;
            prmT001L4 = new Object[] {
            new Object[] {"@A535mcpcod",SqlDbType.SmallInt,0,0}
            };
            Object[] prmT001L5;
            prmT001L5 = new Object[] {
            new Object[] {"@A535mcpcod",SqlDbType.SmallInt,0,0}
            };
            // Feeds the next-key query. Here TOP 1 with a count of 1 returns at most one row: with
            // codes 2, 5 and 8 and current code 5 it gives 8, and from 8 it gives nothing.
            Object[] prmT001L6;
            prmT001L6 = new Object[] {
            new Object[] {"@A535mcpcod",SqlDbType.SmallInt,0,0}
            };
            // Feeds the previous-key query, which sorts descending under TOP 1. With codes 2, 5
            // and 8 and current code 5 it gives 2, and from 2 it gives nothing.
            Object[] prmT001L7;
            prmT001L7 = new Object[] {
            new Object[] {"@A535mcpcod",SqlDbType.SmallInt,0,0}
            };
            // Holds 66 entries in the order of the INSERT column list, starting with mcpcod. Each
            // SqlDbType must agree with its column. SmallInt entries, including mcpcod and mcp1 to
            // mcp20, hold only -32768 to 32767. Decimal entries carry the mcpp and amount columns,
            // and mcpdtalt and mcpPar53 are DateTime.
            Object[] prmT001L8;
            prmT001L8 = new Object[] {
            new Object[] {"@A535mcpcod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1471mcpusr",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A3974mcpRPL",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1456mcpnome",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A383mcp1",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A384mcp2",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A385mcp3",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A386mcp4",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A387mcp5",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A388mcp6",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A389mcp7",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A390mcp8",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A391mcp9",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A392mcp10",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A393mcp11",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A394mcp12",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2739mcp13",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2740mcp14",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2741mcp15",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2742mcp16",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2743mcp17",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2744mcp18",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2745mcp19",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2746mcp20",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1457mcpp1",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1458mcpp2",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1459mcpp3",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1460mcpp4",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1461mcpp5",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1462mcpp6",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1463mcpp7",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1464mcpp8",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1465mcpp9",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1466mcpp10",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1467mcpp11",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1468mcpp12",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A8291mcpp13",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A8292mcpp14",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A8293mcpp15",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A8294mcpp16",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A8295mcpp17",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A8296mcpp18",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A8297mcpp19",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A8298mcpp20",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A395mcpdescto",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1469mcpxttfat",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A5618mcpGCconta",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A7678mcppar21",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7679mcppar22",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7680mcppar23",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7681mcppar24",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A7682mcppar25",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7683mcppar26",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A7808mcpDocTipo",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A7809mcpPar51",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A7810mcpPar52",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A7811mcpPar53",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A7812mcpPar54",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A7813mcpPar55",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A7206mcpAtivo",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A8299mcpPar80",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A8300mcpPar81",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A8301mcpPar82",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A8302mcpPar83",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A8303mcpPar84",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1470mcpdtalt",SqlDbType.DateTime,0,0}
            };
            // Holds the same 66 entries as the insert, but mcpcod moves from first to last. The
            // UPDATE sets the other 65 columns first and names the key only in its WHERE clause,
            // and the entries follow the order in which the placeholders appear.
            Object[] prmT001L9;
            prmT001L9 = new Object[] {
            new Object[] {"@A1471mcpusr",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A3974mcpRPL",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1456mcpnome",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A383mcp1",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A384mcp2",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A385mcp3",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A386mcp4",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A387mcp5",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A388mcp6",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A389mcp7",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A390mcp8",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A391mcp9",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A392mcp10",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A393mcp11",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A394mcp12",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2739mcp13",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2740mcp14",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2741mcp15",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2742mcp16",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2743mcp17",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2744mcp18",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2745mcp19",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2746mcp20",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1457mcpp1",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1458mcpp2",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1459mcpp3",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1460mcpp4",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1461mcpp5",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1462mcpp6",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1463mcpp7",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1464mcpp8",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1465mcpp9",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1466mcpp10",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1467mcpp11",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1468mcpp12",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A8291mcpp13",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A8292mcpp14",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A8293mcpp15",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A8294mcpp16",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A8295mcpp17",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A8296mcpp18",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A8297mcpp19",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A8298mcpp20",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A395mcpdescto",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1469mcpxttfat",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A5618mcpGCconta",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A7678mcppar21",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7679mcppar22",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7680mcppar23",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7681mcppar24",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A7682mcppar25",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7683mcppar26",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A7808mcpDocTipo",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A7809mcpPar51",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A7810mcpPar52",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A7811mcpPar53",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A7812mcpPar54",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A7813mcpPar55",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A7206mcpAtivo",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A8299mcpPar80",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A8300mcpPar81",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A8301mcpPar82",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A8302mcpPar83",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A8303mcpPar84",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1470mcpdtalt",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A535mcpcod",SqlDbType.SmallInt,0,0}
            };
            // The DELETE matches on mcpcod alone, so it removes whatever mcp rows carry that code;
            // a code with no row deletes nothing and raises no error in the statement itself.
            Object[] prmT001L10;
            prmT001L10 = new Object[] {
            new Object[] {"@A535mcpcod",SqlDbType.SmallInt,0,0}
            };
            // The reference checks at positions 9 to 13 each take only the code. A returned row
            // means some coc, mcpFam, cbx, CAP or calan row still holds this mcpcod.
            Object[] prmT001L11;
            prmT001L11 = new Object[] {
            new Object[] {"@A535mcpcod",SqlDbType.SmallInt,0,0}
            };
            // The mcpFam check returns both columns of that table's two-column key. The other
            // checks likewise return the key columns of the referring row rather than a count.
            Object[] prmT001L12;
            prmT001L12 = new Object[] {
            new Object[] {"@A535mcpcod",SqlDbType.SmallInt,0,0}
            };
            Object[] prmT001L13;
            prmT001L13 = new Object[] {
            new Object[] {"@A535mcpcod",SqlDbType.SmallInt,0,0}
            };
            Object[] prmT001L14;
            prmT001L14 = new Object[] {
            new Object[] {"@A535mcpcod",SqlDbType.SmallInt,0,0}
            };
            Object[] prmT001L15;
            prmT001L15 = new Object[] {
            new Object[] {"@A535mcpcod",SqlDbType.SmallInt,0,0}
            };
            // Empty: the full scan of mcp takes no parameter and returns every code in ascending
            // order.
            Object[] prmT001L16;
            prmT001L16 = new Object[] {

            };
            // Positions 0 and 1 read the same 66 columns; only position 0 takes WITH (UPDLOCK),
            // which holds the row until the transaction ends so a later update or delete at
            // positions 7 or 8 cannot race another writer. NOLOCK reads can see uncommitted rows.
            // Each reference check uses TOP 1 because only the presence of a match matters.
            def= new CursorDef[] {
                new CursorDef("T001L2", "SELECT [mcpcod], [mcpusr], [mcpRPL], [mcpnome], [mcp1], [mcp2], [mcp3], [mcp4], [mcp5], [mcp6], [mcp7], [mcp8], [mcp9], [mcp10], [mcp11], [mcp12], [mcp13], [mcp14], [mcp15], [mcp16], [mcp17], [mcp18], [mcp19], [mcp20], [mcpp1], [mcpp2], [mcpp3], [mcpp4], [mcpp5], [mcpp6], [mcpp7], [mcpp8], [mcpp9], [mcpp10], [mcpp11], [mcpp12], [mcpp13], [mcpp14], [mcpp15], [mcpp16], [mcpp17], [mcpp18], [mcpp19], [mcpp20], [mcpdescto], [mcpxttfat], [mcpGCconta], [mcppar21], [mcppar22], [mcppar23], [mcppar24], [mcppar25], [mcppar26], [mcpDocTipo], [mcpPar51], [mcpPar52], [mcpPar53], [mcpPar54], [mcpPar55], [mcpAtivo], [mcpPar80], [mcpPar81], [mcpPar82], [mcpPar83], [mcpPar84], [mcpdtalt] FROM [mcp] WITH (UPDLOCK) WHERE [mcpcod] = @A535mcpcod",true, GxErrorMask.GX_NOMASK, false, this,prmT001L2,1,0,true,true )
               ,new CursorDef("T001L3", "SELECT [mcpcod], [mcpusr], [mcpRPL], [mcpnome], [mcp1], [mcp2], [mcp3], [mcp4], [mcp5], [mcp6], [mcp7], [mcp8], [mcp9], [mcp10], [mcp11], [mcp12], [mcp13], [mcp14], [mcp15], [mcp16], [mcp17], [mcp18], [mcp19], [mcp20], [mcpp1], [mcpp2], [mcpp3], [mcpp4], [mcpp5], [mcpp6], [mcpp7], [mcpp8], [mcpp9], [mcpp10], [mcpp11], [mcpp12], [mcpp13], [mcpp14], [mcpp15], [mcpp16], [mcpp17], [mcpp18], [mcpp19], [mcpp20], [mcpdescto], [mcpxttfat], [mcpGCconta], [mcppar21], [mcppar22], [mcppar23], [mcppar24], [mcppar25], [mcppar26], [mcpDocTipo], [mcpPar51], [mcpPar52], [mcpPar53], [mcpPar54], [mcpPar55], [mcpAtivo], [mcpPar80], [mcpPar81], [mcpPar82], [mcpPar83], [mcpPar84], [mcpdtalt] FROM [mcp] WITH (NOLOCK) WHERE [mcpcod] = @A535mcpcod",true, GxErrorMask.GX_NOMASK, false, this,prmT001L3,1,0,true,true )
               ,new CursorDef("T001L4", "SELECT TM1.[mcpcod], TM1.[mcpusr], TM1.[mcpRPL], TM1.[mcpnome], TM1.[mcp1], TM1.[mcp2], TM1.[mcp3], TM1.[mcp4], TM1.[mcp5], TM1.[mcp6], TM1.[mcp7], TM1.[mcp8], TM1.[mcp9], TM1.[mcp10], TM1.[mcp11], TM1.[mcp12], TM1.[mcp13], TM1.[mcp14], TM1.[mcp15], TM1.[mcp16], TM1.[mcp17], TM1.[mcp18], TM1.[mcp19], TM1.[mcp20], TM1.[mcpp1], TM1.[mcpp2], TM1.[mcpp3], TM1.[mcpp4], TM1.[mcpp5], TM1.[mcpp6], TM1.[mcpp7], TM1.[mcpp8], TM1.[mcpp9], TM1.[mcpp10], TM1.[mcpp11], TM1.[mcpp12], TM1.[mcpp13], TM1.[mcpp14], TM1.[mcpp15], TM1.[mcpp16], TM1.[mcpp17], TM1.[mcpp18], TM1.[mcpp19], TM1.[mcpp20], TM1.[mcpdescto], TM1.[mcpxttfat], TM1.[mcpGCconta], TM1.[mcppar21], TM1.[mcppar22], TM1.[mcppar23], TM1.[mcppar24], TM1.[mcppar25], TM1.[mcppar26], TM1.[mcpDocTipo], TM1.[mcpPar51], TM1.[mcpPar52], TM1.[mcpPar53], TM1.[mcpPar54], TM1.[mcpPar55], TM1.[mcpAtivo], TM1.[mcpPar80], TM1.[mcpPar81], TM1.[mcpPar82], TM1.[mcpPar83], TM1.[mcpPar84], TM1.[mcpdtalt] FROM [mcp] TM1 WHERE TM1.[mcpcod] = @A535mcpcod ORDER BY TM1.[mcpcod]",true, GxErrorMask.GX_NOMASK, false, this,prmT001L4,100,0,true,false )
               ,new CursorDef("T001L5", "SELECT [mcpcod] FROM [mcp] WITH (NOLOCK) WHERE [mcpcod] = @A535mcpcod",true, GxErrorMask.GX_NOMASK, false, this,prmT001L5,1,0,true,true )
               ,new CursorDef("T001L6", "SELECT TOP 1 [mcpcod] FROM [mcp] WITH (NOLOCK) WHERE ([mcpcod] > @A535mcpcod) ORDER BY [mcpcod]",true, GxErrorMask.GX_NOMASK, false, this,prmT001L6,1,0,true,true )
               ,new CursorDef("T001L7", "SELECT TOP 1 [mcpcod] FROM [mcp] WITH (NOLOCK) WHERE ([mcpcod] < @A535mcpcod) ORDER BY [mcpcod] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmT001L7,1,0,true,true )
               ,new CursorDef("T001L8", "INSERT INTO [mcp]([mcpcod], [mcpusr], [mcpRPL], [mcpnome], [mcp1], [mcp2], [mcp3], [mcp4], [mcp5], [mcp6], [mcp7], [mcp8], [mcp9], [mcp10], [mcp11], [mcp12], [mcp13], [mcp14], [mcp15], [mcp16], [mcp17], [mcp18], [mcp19], [mcp20], [mcpp1], [mcpp2], [mcpp3], [mcpp4], [mcpp5], [mcpp6], [mcpp7], [mcpp8], [mcpp9], [mcpp10], [mcpp11], [mcpp12], [mcpp13], [mcpp14], [mcpp15], [mcpp16], [mcpp17], [mcpp18], [mcpp19], [mcpp20], [mcpdescto], [mcpxttfat], [mcpGCconta], [mcppar21], [mcppar22], [mcppar23], [mcppar24], [mcppar25], [mcppar26], [mcpDocTipo], [mcpPar51], [mcpPar52], [mcpPar53], [mcpPar54], [mcpPar55], [mcpAtivo], [mcpPar80], [mcpPar81], [mcpPar82], [mcpPar83], [mcpPar84], [mcpdtalt]) VALUES(@A535mcpcod, @A1471mcpusr, @A3974mcpRPL, @A1456mcpnome, @A383mcp1, @A384mcp2, @A385mcp3, @A386mcp4, @A387mcp5, @A388mcp6, @A389mcp7, @A390mcp8, @A391mcp9, @A392mcp10, @A393mcp11, @A394mcp12, @A2739mcp13, @A2740mcp14, @A2741mcp15, @A2742mcp16, @A2743mcp17, @A2744mcp18, @A2745mcp19, @A2746mcp20, @A1457mcpp1, @A1458mcpp2, @A1459mcpp3, @A1460mcpp4, @A1461mcpp5, @A1462mcpp6, @A1463mcpp7, @A1464mcpp8, @A1465mcpp9, @A1466mcpp10, @A1467mcpp11, @A1468mcpp12, @A8291mcpp13, @A8292mcpp14, @A8293mcpp15, @A8294mcpp16, @A8295mcpp17, @A8296mcpp18, @A8297mcpp19, @A8298mcpp20, @A395mcpdescto, @A1469mcpxttfat, @A5618mcpGCconta, @A7678mcppar21, @A7679mcppar22, @A7680mcppar23, @A7681mcppar24, @A7682mcppar25, @A7683mcppar26, @A7808mcpDocTipo, @A7809mcpPar51, @A7810mcpPar52, @A7811mcpPar53, @A7812mcpPar54, @A7813mcpPar55, @A7206mcpAtivo, @A8299mcpPar80, @A8300mcpPar81, @A8301mcpPar82, @A8302mcpPar83, @A8303mcpPar84, @A1470mcpdtalt)", GxErrorMask.GX_NOMASK,prmT001L8)
               ,new CursorDef("T001L9", "UPDATE [mcp] SET [mcpusr]=@A1471mcpusr, [mcpRPL]=@A3974mcpRPL, [mcpnome]=@A1456mcpnome, [mcp1]=@A383mcp1, [mcp2]=@A384mcp2, [mcp3]=@A385mcp3, [mcp4]=@A386mcp4, [mcp5]=@A387mcp5, [mcp6]=@A388mcp6, [mcp7]=@A389mcp7, [mcp8]=@A390mcp8, [mcp9]=@A391mcp9, [mcp10]=@A392mcp10, [mcp11]=@A393mcp11, [mcp12]=@A394mcp12, [mcp13]=@A2739mcp13, [mcp14]=@A2740mcp14, [mcp15]=@A2741mcp15, [mcp16]=@A2742mcp16, [mcp17]=@A2743mcp17, [mcp18]=@A2744mcp18, [mcp19]=@A2745mcp19, [mcp20]=@A2746mcp20, [mcpp1]=@A1457mcpp1, [mcpp2]=@A1458mcpp2, [mcpp3]=@A1459mcpp3, [mcpp4]=@A1460mcpp4, [mcpp5]=@A1461mcpp5, [mcpp6]=@A1462mcpp6, [mcpp7]=@A1463mcpp7, [mcpp8]=@A1464mcpp8, [mcpp9]=@A1465mcpp9, [mcpp10]=@A1466mcpp10, [mcpp11]=@A1467mcpp11, [mcpp12]=@A1468mcpp12, [mcpp13]=@A8291mcpp13, [mcpp14]=@A8292mcpp14, [mcpp15]=@A8293mcpp15, [mcpp16]=@A8294mcpp16, [mcpp17]=@A8295mcpp17, [mcpp18]=@A8296mcpp18, [mcpp19]=@A8297mcpp19, [mcpp20]=@A8298mcpp20, [mcpdescto]=@A395mcpdescto, [mcpxttfat]=@A1469mcpxttfat, [mcpGCconta]=@A5618mcpGCconta, [mcppar21]=@A7678mcppar21, [mcppar22]=@A7679mcppar22, [mcppar23]=@A7680mcppar23, [mcppar24]=@A7681mcppar24, [mcppar25]=@A7682mcppar25, [mcppar26]=@A7683mcppar26, [mcpDocTipo]=@A7808mcpDocTipo, [mcpPar51]=@A7809mcpPar51, [mcpPar52]=@A7810mcpPar52, [mcpPar53]=@A7811mcpPar53, [mcpPar54]=@A7812mcpPar54, [mcpPar55]=@A7813mcpPar55, [mcpAtivo]=@A7206mcpAtivo, [mcpPar80]=@A8299mcpPar80, [mcpPar81]=@A8300mcpPar81, [mcpPar82]=@A8301mcpPar82, [mcpPar83]=@A8302mcpPar83, [mcpPar84]=@A8303mcpPar84, [mcpdtalt]=@A1470mcpdtalt  WHERE [mcpcod] = @A535mcpcod", GxErrorMask.GX_NOMASK,prmT001L9)
               ,new CursorDef("T001L10", "DELETE FROM [mcp]  WHERE [mcpcod] = @A535mcpcod", GxErrorMask.GX_NOMASK,prmT001L10)
               ,new CursorDef("T001L11", "SELECT TOP 1 [coccod] FROM [coc] WITH (NOLOCK) WHERE [mcpcod] = @A535mcpcod",true, GxErrorMask.GX_NOMASK, false, this,prmT001L11,1,0,true,true )
               ,new CursorDef("T001L12", "SELECT TOP 1 [mcpcod], [mcpFcod] FROM [mcpFam] WITH (NOLOCK) WHERE [mcpcod] = @A535mcpcod",true, GxErrorMask.GX_NOMASK, false, this,prmT001L12,1,0,true,true )
               ,new CursorDef("T001L13", "SELECT TOP 1 [cbxdoc], [cbxser], [cbxfor] FROM [cbx] WITH (NOLOCK) WHERE [mcpcod] = @A535mcpcod",true, GxErrorMask.GX_NOMASK, false, this,prmT001L13,1,0,true,true )
               ,new CursorDef("T001L14", "SELECT TOP 1 [destcod], [capcod] FROM [CAP] WITH (NOLOCK) WHERE [mcpcod] = @A535mcpcod",true, GxErrorMask.GX_NOMASK, false, this,prmT001L14,1,0,true,true )
               ,new CursorDef("T001L15", "SELECT TOP 1 [destcod], [catrans], [caldoc], [calser], [caltabRP], [calclifor] FROM [calan] WITH (NOLOCK) WHERE [mcpcod] = @A535mcpcod",true, GxErrorMask.GX_NOMASK, false, this,prmT001L15,1,0,true,true )
               ,new CursorDef("T001L16", "SELECT [mcpcod] FROM [mcp] WITH (NOLOCK) ORDER BY [mcpcod]",true, GxErrorMask.GX_NOMASK, false, this,prmT001L16,100,0,true,false )
            };
         }
      }

   }

}
