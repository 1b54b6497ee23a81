/*
 * Maps the cheque-copy transaction's data access onto a fixed, numbered set of SQL Server
 * statements. CGcopia holds one row per cheque, keyed by dbcocod, cccon and cgcheque, and CGcopiaH
 * holds its lines, keyed by those three plus cgseqH. getCursors builds the statement table once
 * and wraps each entry as a read or write cursor, and a cursor's position in the returned array is
 * its number. The data layer uses that number with setParameters to bind the caller's values, and
 * for reads uses the same number with getResults to copy each fetched row into the caller's
 * one-element buffers. The three members stay consistent only while the array index, the SQL
 * column and placeholder order, and the casts in both switches all line up.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of tmchcopiacancel (a cheque copy, CGcopia, with its bill lines, CGcopiaH),
   /// written from the transaction's buffers: the banks of the bank list (dbco), a line by its key
   /// with lock and without, the cheque by its key with lock and without, the bank's and the
   /// account's names (dbco, cccon), the cheque with those names for the screen, its key, the next
   /// and previous cheques of the same account, insert, update, delete, the scan of the cheque, its
   /// lines for the screen, a line's key, a line's insert, update, delete, the cheque's lines and
   /// the bank list again.
   /// </summary>
   public class tmchcopiacancel__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of cursor objects on every call, but all of them wrap the one shared
      /// static table of definitions. Entry n here must be def[n], and it must match case n in
      /// getResults and in setParameters. Inserting or reordering an entry shifts every later
      /// number and silently pairs statements with the wrong bindings.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first. def stays null until cursorDefinitions fills it, and indexing it before
         // that would throw a NullReferenceException.
         cursorDefinitions();
         // The selects (0 to 10, 14 to 16, 20 and 21) become ForEachCursor. The insert, update and
         // delete statements at 11 to 13 and 17 to 19 become UpdateCursor, which is why getResults
         // has no cases for those six numbers.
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
          ,new ForEachCursor(def[10])
          ,new UpdateCursor(def[11])
          ,new UpdateCursor(def[12])
          ,new UpdateCursor(def[13])
          ,new ForEachCursor(def[14])
          ,new ForEachCursor(def[15])
          ,new ForEachCursor(def[16])
          ,new UpdateCursor(def[17])
          ,new UpdateCursor(def[18])
          ,new UpdateCursor(def[19])
          ,new ForEachCursor(def[20])
          ,new ForEachCursor(def[21])
         };
      }

      /// <summary>
      /// Static, so one table is shared by every instance of this helper and is built only by the
      /// first cursorDefinitions call that finds it null.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Each parameter array below lists, for every placeholder, its name, SqlDbType, size and
      /// scale. Entries are in the order in which setParameters binds them by position, and the
      /// CursorDef for statement n takes the array carrying its name.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Lazy guard: once the table exists, later calls return at once and reuse the definitions
         // built the first time.
         if ( def == null )
         {
            // The bank list has no placeholders, so its array is empty and setParameters has no
            // case 0.
            Object[] prmT00292;
            prmT00292 = new Object[] {
            };
            Object[] prmT00293;
            // Full key of one line, for the locked read at cursor 1. The order dbcocod, cccon,
            // cgcheque, cgseqH matches both the WHERE clause and setParameters case 1: a short
            // followed by three ints.
            prmT00293 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cccon",SqlDbType.Int,8,0}
            ,new Object[] {"@cgcheque",SqlDbType.Int,8,0}
            ,new Object[] {"@cgseqH",SqlDbType.Int,8,0}
            };
            // The same full line key, for the unlocked read at cursor 2.
            Object[] prmT00294;
            prmT00294 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cccon",SqlDbType.Int,8,0}
            ,new Object[] {"@cgcheque",SqlDbType.Int,8,0}
            ,new Object[] {"@cgseqH",SqlDbType.Int,8,0}
            };
            // Cheque key in table order, for the locked cheque read at cursor 3.
            Object[] prmT00295;
            prmT00295 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cccon",SqlDbType.Int,8,0}
            ,new Object[] {"@cgcheque",SqlDbType.Int,8,0}
            };
            // Cheque key for the unlocked cheque read at cursor 4.
            Object[] prmT00296;
            prmT00296 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cccon",SqlDbType.Int,8,0}
            ,new Object[] {"@cgcheque",SqlDbType.Int,8,0}
            };
            // Only the bank code, for the bank-name lookup at cursor 5.
            Object[] prmT00297;
            prmT00297 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            };
            // Bank and account, for cursor 6, which returns the account's ccdv and ccnome.
            Object[] prmT00298;
            prmT00298 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cccon",SqlDbType.Int,8,0}
            };
            // Cursor 7's WHERE tests cgcheque before dbcocod and cccon, so the cheque number comes
            // first here. setParameters case 7 casts parms[0] to int and parms[1] to short to keep
            // that order.
            Object[] prmT00299;
            prmT00299 = new Object[] {
            new Object[] {"@cgcheque",SqlDbType.Int,8,0}
            ,new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cccon",SqlDbType.Int,8,0}
            };
            // Cheque key in table order, for the existence check at cursor 8, which returns key
            // columns only.
            Object[] prmT002910;
            prmT002910 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cccon",SqlDbType.Int,8,0}
            ,new Object[] {"@cgcheque",SqlDbType.Int,8,0}
            };
            // The next-cheque lookup at cursor 9 binds the current cheque number first, then the
            // bank and account that confine the search. Example: an account holds cheques 100, 105
            // and 110. Starting from 105, cursor 9 (ascending TOP 1 over >) gives 110 and cursor
            // 10 (descending TOP 1 over <) gives 100. From 110, cursor 9 returns no row. Cheques
            // of other accounts never qualify.
            Object[] prmT002911;
            prmT002911 = new Object[] {
            new Object[] {"@cgcheque",SqlDbType.Int,8,0}
            ,new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cccon",SqlDbType.Int,8,0}
            };
            // Same shape for the previous-cheque lookup at cursor 10. The bound cheque number acts
            // as an exclusive upper limit.
            Object[] prmT002912;
            prmT002912 = new Object[] {
            new Object[] {"@cgcheque",SqlDbType.Int,8,0}
            ,new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cccon",SqlDbType.Int,8,0}
            };
            // Insert values in INSERT column order: cgcheque first, then the 17 data columns, then
            // dbcocod and cccon last, 20 parameters in all. cgvrlan is a decimal with 14 digits, 2
            // of them after the point. cgGClote is a decimal with scale 0 that setParameters binds
            // from a long.
            Object[] prmT002913;
            prmT002913 = new Object[] {
            new Object[] {"@cgcheque",SqlDbType.Int,8,0}
            ,new Object[] {"@cgcx",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cgsta",SqlDbType.Char,20,0}
            ,new Object[] {"@cgdtcx",SqlDbType.DateTime,8,0}
            ,new Object[] {"@cgdtlan",SqlDbType.DateTime,8,0}
            ,new Object[] {"@cgvrlan",SqlDbType.Decimal,14,2}
            ,new Object[] {"@cgbenef",SqlDbType.VarChar,70,0}
            ,new Object[] {"@cghis",SqlDbType.VarChar,70,0}
            ,new Object[] {"@cgcontaD",SqlDbType.Char,20,0}
            ,new Object[] {"@cgcontaC",SqlDbType.Char,20,0}
            ,new Object[] {"@cglan05",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cgDestcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cgGClote",SqlDbType.Decimal,10,0}
            ,new Object[] {"@cgGdtcomp",SqlDbType.DateTime,8,0}
            ,new Object[] {"@cgNrLancto",SqlDbType.Int,8,0}
            ,new Object[] {"@cgRPL",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cgdtalt",SqlDbType.DateTime,10,8}
            ,new Object[] {"@cgusr",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cccon",SqlDbType.Int,8,0}
            };
            // The update binds the 17 SET values first and the three key columns last, so cgcheque
            // moves from position 1 in the insert to position 20 here. A caller that reused the
            // insert's parms order would put the cheque number into cgcx and bind the wrong types.
            Object[] prmT002914;
            prmT002914 = new Object[] {
            new Object[] {"@cgcx",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cgsta",SqlDbType.Char,20,0}
            ,new Object[] {"@cgdtcx",SqlDbType.DateTime,8,0}
            ,new Object[] {"@cgdtlan",SqlDbType.DateTime,8,0}
            ,new Object[] {"@cgvrlan",SqlDbType.Decimal,14,2}
            ,new Object[] {"@cgbenef",SqlDbType.VarChar,70,0}
            ,new Object[] {"@cghis",SqlDbType.VarChar,70,0}
            ,new Object[] {"@cgcontaD",SqlDbType.Char,20,0}
            ,new Object[] {"@cgcontaC",SqlDbType.Char,20,0}
            ,new Object[] {"@cglan05",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cgDestcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cgGClote",SqlDbType.Decimal,10,0}
            ,new Object[] {"@cgGdtcomp",SqlDbType.DateTime,8,0}
            ,new Object[] {"@cgNrLancto",SqlDbType.Int,8,0}
            ,new Object[] {"@cgRPL",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cgdtalt",SqlDbType.DateTime,10,8}
            ,new Object[] {"@cgusr",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cccon",SqlDbType.Int,8,0}
            ,new Object[] {"@cgcheque",SqlDbType.Int,8,0}
            };
            // Cheque key for the delete at cursor 13. Only the CGcopia row matches this WHERE.
            Object[] prmT002915;
            prmT002915 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cccon",SqlDbType.Int,8,0}
            ,new Object[] {"@cgcheque",SqlDbType.Int,8,0}
            };
            // Cheque-first order again, matching the WHERE of the ordered scan at cursor 14.
            Object[] prmT002916;
            prmT002916 = new Object[] {
            new Object[] {"@cgcheque",SqlDbType.Int,8,0}
            ,new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cccon",SqlDbType.Int,8,0}
            };
            // Full line key for cursor 15, the line read that fills the screen.
            Object[] prmT002917;
            prmT002917 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cccon",SqlDbType.Int,8,0}
            ,new Object[] {"@cgcheque",SqlDbType.Int,8,0}
            ,new Object[] {"@cgseqH",SqlDbType.Int,8,0}
            };
            // Full line key for cursor 16. That cursor returns only key columns, so getting a row
            // back means the line exists.
            Object[] prmT002918;
            prmT002918 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cccon",SqlDbType.Int,8,0}
            ,new Object[] {"@cgcheque",SqlDbType.Int,8,0}
            ,new Object[] {"@cgseqH",SqlDbType.Int,8,0}
            };
            // Line insert: the four key columns first, then the 17 data columns in INSERT order,
            // 21 in all. cgvrH, cgVrpgH and cgPar2H are decimals with 14 digits, 2 of them after
            // the point.
            Object[] prmT002919;
            prmT002919 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cccon",SqlDbType.Int,8,0}
            ,new Object[] {"@cgcheque",SqlDbType.Int,8,0}
            ,new Object[] {"@cgseqH",SqlDbType.Int,8,0}
            ,new Object[] {"@cgdocH",SqlDbType.Int,8,0}
            ,new Object[] {"@cgsacH",SqlDbType.Char,20,0}
            ,new Object[] {"@cgdtH",SqlDbType.DateTime,8,0}
            ,new Object[] {"@cgvrH",SqlDbType.Decimal,14,2}
            ,new Object[] {"@cgSerH",SqlDbType.Char,20,0}
            ,new Object[] {"@cgobsH",SqlDbType.VarChar,70,0}
            ,new Object[] {"@cgforH",SqlDbType.Int,8,0}
            ,new Object[] {"@cgVrpgH",SqlDbType.Decimal,14,2}
            ,new Object[] {"@cgTransH",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cgDest",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cgPar1H",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cgPar2H",SqlDbType.Decimal,14,2}
            ,new Object[] {"@cgPar3H",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cGpar4H",SqlDbType.Char,20,0}
            ,new Object[] {"@cGdtcomp2",SqlDbType.DateTime,8,0}
            ,new Object[] {"@cGcaixaD",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cgContaGC",SqlDbType.Char,20,0}
            };
            // Line update: the 17 SET values first, then the four key columns at positions 18 to
            // 21. This is the reverse of the insert's layout.
            Object[] prmT002920;
            prmT002920 = new Object[] {
            new Object[] {"@cgdocH",SqlDbType.Int,8,0}
            ,new Object[] {"@cgsacH",SqlDbType.Char,20,0}
            ,new Object[] {"@cgdtH",SqlDbType.DateTime,8,0}
            ,new Object[] {"@cgvrH",SqlDbType.Decimal,14,2}
            ,new Object[] {"@cgSerH",SqlDbType.Char,20,0}
            ,new Object[] {"@cgobsH",SqlDbType.VarChar,70,0}
            ,new Object[] {"@cgforH",SqlDbType.Int,8,0}
            ,new Object[] {"@cgVrpgH",SqlDbType.Decimal,14,2}
            ,new Object[] {"@cgTransH",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cgDest",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cgPar1H",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cgPar2H",SqlDbType.Decimal,14,2}
            ,new Object[] {"@cgPar3H",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cGpar4H",SqlDbType.Char,20,0}
            ,new Object[] {"@cGdtcomp2",SqlDbType.DateTime,8,0}
            ,new Object[] {"@cGcaixaD",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cgContaGC",SqlDbType.Char,20,0}
            ,new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cccon",SqlDbType.Int,8,0}
            ,new Object[] {"@cgcheque",SqlDbType.Int,8,0}
            ,new Object[] {"@cgseqH",SqlDbType.Int,8,0}
            };
            // Full line key for the delete at cursor 19, which removes at most one line.
            Object[] prmT002921;
            prmT002921 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cccon",SqlDbType.Int,8,0}
            ,new Object[] {"@cgcheque",SqlDbType.Int,8,0}
            ,new Object[] {"@cgseqH",SqlDbType.Int,8,0}
            };
            // Only the cheque key, without cgseqH, so cursor 20 returns every line of one cheque.
            Object[] prmT002922;
            prmT002922 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cccon",SqlDbType.Int,8,0}
            ,new Object[] {"@cgcheque",SqlDbType.Int,8,0}
            };
            // The second bank list has no placeholders, like the first.
            Object[] prmT002923;
            prmT002923 = new Object[] {
            };
            // Entry n here is cursor n. Selects pass 1 after the parameter array when the WHERE
            // fixes a whole key or uses TOP 1, and 100 for statements that scan or join. WITH
            // (UPDLOCK) on cursors 1 and 3 takes an update lock on the row read, which SQL Server
            // holds until the transaction ends. The WITH (NOLOCK) reads take no shared locks and
            // can see uncommitted changes. The write statements use the shorter CursorDef form:
            // name, SQL, error mask and parameters.
            def= new CursorDef[] {
                 new CursorDef("T00292", "SELECT [dbcocod] FROM [dbco] WITH (NOLOCK) ORDER BY [dbcocod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00292,100,GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T00293", "SELECT [dbcocod], [cccon], [cgcheque], [cgseqH], [cgdocH], [cgsacH], [cgdtH], [cgvrH], [cgSerH], [cgobsH], [cgforH], [cgVrpgH], [cgTransH], [cgDest], [cgPar1H], [cgPar2H], [cgPar3H], [cGpar4H], [cGdtcomp2], [cGcaixaD], [cgContaGC] FROM [CGcopiaH] WITH (UPDLOCK) WHERE [dbcocod] = @dbcocod AND [cccon] = @cccon AND [cgcheque] = @cgcheque AND [cgseqH] = @cgseqH ",true, GxErrorMask.GX_NOMASK, false, this,prmT00293,1,GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T00294", "SELECT [dbcocod], [cccon], [cgcheque], [cgseqH], [cgdocH], [cgsacH], [cgdtH], [cgvrH], [cgSerH], [cgobsH], [cgforH], [cgVrpgH], [cgTransH], [cgDest], [cgPar1H], [cgPar2H], [cgPar3H], [cGpar4H], [cGdtcomp2], [cGcaixaD], [cgContaGC] FROM [CGcopiaH] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod AND [cccon] = @cccon AND [cgcheque] = @cgcheque AND [cgseqH] = @cgseqH ",true, GxErrorMask.GX_NOMASK, false, this,prmT00294,1,GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T00295", "SELECT [cgcheque], [cgcx], [cgsta], [cgdtcx], [cgdtlan], [cgvrlan], [cgbenef], [cghis], [cgcontaD], [cgcontaC], [cglan05], [cgDestcod], [cgGClote], [cgGdtcomp], [cgNrLancto], [cgRPL], [cgdtalt], [cgusr], [dbcocod], [cccon] FROM [CGcopia] WITH (UPDLOCK) WHERE [dbcocod] = @dbcocod AND [cccon] = @cccon AND [cgcheque] = @cgcheque ",true, GxErrorMask.GX_NOMASK, false, this,prmT00295,1,GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T00296", "SELECT [cgcheque], [cgcx], [cgsta], [cgdtcx], [cgdtlan], [cgvrlan], [cgbenef], [cghis], [cgcontaD], [cgcontaC], [cglan05], [cgDestcod], [cgGClote], [cgGdtcomp], [cgNrLancto], [cgRPL], [cgdtalt], [cgusr], [dbcocod], [cccon] FROM [CGcopia] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod AND [cccon] = @cccon AND [cgcheque] = @cgcheque ",true, GxErrorMask.GX_NOMASK, false, this,prmT00296,1,GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T00297", "SELECT [dbconome] FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00297,1,GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T00298", "SELECT [ccdv], [ccnome] FROM [cccon] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod AND [cccon] = @cccon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00298,1,GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T00299", "SELECT T3.[ccdv], TM1.[cgcheque], T2.[dbconome], TM1.[cgcx], T3.[ccnome], TM1.[cgsta], TM1.[cgdtcx], TM1.[cgdtlan], TM1.[cgvrlan], TM1.[cgbenef], TM1.[cghis], TM1.[cgcontaD], TM1.[cgcontaC], TM1.[cglan05], TM1.[cgDestcod], TM1.[cgGClote], TM1.[cgGdtcomp], TM1.[cgNrLancto], TM1.[cgRPL], TM1.[cgdtalt], TM1.[cgusr], TM1.[dbcocod], TM1.[cccon] FROM (([CGcopia] TM1 WITH (NOLOCK) INNER JOIN [dbco] T2 WITH (NOLOCK) ON T2.[dbcocod] = TM1.[dbcocod]) INNER JOIN [cccon] T3 WITH (NOLOCK) ON T3.[dbcocod] = TM1.[dbcocod] AND T3.[cccon] = TM1.[cccon]) WHERE TM1.[cgcheque] = @cgcheque and TM1.[dbcocod] = @dbcocod and TM1.[cccon] = @cccon ORDER BY TM1.[dbcocod], TM1.[cccon], TM1.[cgcheque] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00299,100,GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T002910", "SELECT [dbcocod], [cccon], [cgcheque] FROM [CGcopia] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod AND [cccon] = @cccon AND [cgcheque] = @cgcheque ",true, GxErrorMask.GX_NOMASK, false, this,prmT002910,1,GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T002911", "SELECT TOP 1 TM1.[cgcheque], TM1.[dbcocod], TM1.[cccon] FROM [CGcopia] TM1 WITH (NOLOCK) WHERE ( TM1.[cgcheque] > @cgcheque) and TM1.[dbcocod] = @dbcocod and TM1.[cccon] = @cccon ORDER BY TM1.[cgcheque] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002911,1,GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T002912", "SELECT TOP 1 TM1.[cgcheque], TM1.[dbcocod], TM1.[cccon] FROM [CGcopia] TM1 WITH (NOLOCK) WHERE ( TM1.[cgcheque] < @cgcheque) and TM1.[dbcocod] = @dbcocod and TM1.[cccon] = @cccon ORDER BY TM1.[cgcheque] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT002912,1,GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T002913", "INSERT INTO [CGcopia]([cgcheque], [cgcx], [cgsta], [cgdtcx], [cgdtlan], [cgvrlan], [cgbenef], [cghis], [cgcontaD], [cgcontaC], [cglan05], [cgDestcod], [cgGClote], [cgGdtcomp], [cgNrLancto], [cgRPL], [cgdtalt], [cgusr], [dbcocod], [cccon]) VALUES(@cgcheque, @cgcx, @cgsta, @cgdtcx, @cgdtlan, @cgvrlan, @cgbenef, @cghis, @cgcontaD, @cgcontaC, @cglan05, @cgDestcod, @cgGClote, @cgGdtcomp, @cgNrLancto, @cgRPL, @cgdtalt, @cgusr, @dbcocod, @cccon)", GxErrorMask.GX_NOMASK,prmT002913)
                ,new CursorDef("T002914", "UPDATE [CGcopia] SET [cgcx]=@cgcx, [cgsta]=@cgsta, [cgdtcx]=@cgdtcx, [cgdtlan]=@cgdtlan, [cgvrlan]=@cgvrlan, [cgbenef]=@cgbenef, [cghis]=@cghis, [cgcontaD]=@cgcontaD, [cgcontaC]=@cgcontaC, [cglan05]=@cglan05, [cgDestcod]=@cgDestcod, [cgGClote]=@cgGClote, [cgGdtcomp]=@cgGdtcomp, [cgNrLancto]=@cgNrLancto, [cgRPL]=@cgRPL, [cgdtalt]=@cgdtalt, [cgusr]=@cgusr  WHERE [dbcocod] = @dbcocod AND [cccon] = @cccon AND [cgcheque] = @cgcheque", GxErrorMask.GX_NOMASK,prmT002914)
                ,new CursorDef("T002915", "DELETE FROM [CGcopia]  WHERE [dbcocod] = @dbcocod AND [cccon] = @cccon AND [cgcheque] = @cgcheque", GxErrorMask.GX_NOMASK,prmT002915)
                ,new CursorDef("T002916", "SELECT TM1.[dbcocod], TM1.[cccon], TM1.[cgcheque] FROM [CGcopia] TM1 WITH (NOLOCK) WHERE TM1.[cgcheque] = @cgcheque and TM1.[dbcocod] = @dbcocod and TM1.[cccon] = @cccon ORDER BY TM1.[dbcocod], TM1.[cccon], TM1.[cgcheque] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002916,100,GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T002917", "SELECT TM1.[dbcocod], TM1.[cccon], TM1.[cgcheque], TM1.[cgseqH], TM1.[cgdocH], TM1.[cgsacH], TM1.[cgdtH], TM1.[cgvrH], TM1.[cgSerH], TM1.[cgobsH], TM1.[cgforH], TM1.[cgVrpgH], TM1.[cgTransH], TM1.[cgDest], TM1.[cgPar1H], TM1.[cgPar2H], TM1.[cgPar3H], TM1.[cGpar4H], TM1.[cGdtcomp2], TM1.[cGcaixaD], TM1.[cgContaGC] FROM [CGcopiaH] TM1 WITH (NOLOCK) WHERE TM1.[dbcocod] = @dbcocod AND TM1.[cccon] = @cccon AND TM1.[cgcheque] = @cgcheque AND TM1.[cgseqH] = @cgseqH ORDER BY TM1.[dbcocod], TM1.[cccon], TM1.[cgcheque], TM1.[cgseqH] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002917,100,GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T002918", "SELECT [dbcocod], [cccon], [cgcheque], [cgseqH] FROM [CGcopiaH] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod AND [cccon] = @cccon AND [cgcheque] = @cgcheque AND [cgseqH] = @cgseqH ",true, GxErrorMask.GX_NOMASK, false, this,prmT002918,1,GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T002919", "INSERT INTO [CGcopiaH]([dbcocod], [cccon], [cgcheque], [cgseqH], [cgdocH], [cgsacH], [cgdtH], [cgvrH], [cgSerH], [cgobsH], [cgforH], [cgVrpgH], [cgTransH], [cgDest], [cgPar1H], [cgPar2H], [cgPar3H], [cGpar4H], [cGdtcomp2], [cGcaixaD], [cgContaGC]) VALUES(@dbcocod, @cccon, @cgcheque, @cgseqH, @cgdocH, @cgsacH, @cgdtH, @cgvrH, @cgSerH, @cgobsH, @cgforH, @cgVrpgH, @cgTransH, @cgDest, @cgPar1H, @cgPar2H, @cgPar3H, @cGpar4H, @cGdtcomp2, @cGcaixaD, @cgContaGC)", GxErrorMask.GX_NOMASK,prmT002919)
                ,new CursorDef("T002920", "UPDATE [CGcopiaH] SET [cgdocH]=@cgdocH, [cgsacH]=@cgsacH, [cgdtH]=@cgdtH, [cgvrH]=@cgvrH, [cgSerH]=@cgSerH, [cgobsH]=@cgobsH, [cgforH]=@cgforH, [cgVrpgH]=@cgVrpgH, [cgTransH]=@cgTransH, [cgDest]=@cgDest, [cgPar1H]=@cgPar1H, [cgPar2H]=@cgPar2H, [cgPar3H]=@cgPar3H, [cGpar4H]=@cGpar4H, [cGdtcomp2]=@cGdtcomp2, [cGcaixaD]=@cGcaixaD, [cgContaGC]=@cgContaGC  WHERE [dbcocod] = @dbcocod AND [cccon] = @cccon AND [cgcheque] = @cgcheque AND [cgseqH] = @cgseqH", GxErrorMask.GX_NOMASK,prmT002920)
                ,new CursorDef("T002921", "DELETE FROM [CGcopiaH]  WHERE [dbcocod] = @dbcocod AND [cccon] = @cccon AND [cgcheque] = @cgcheque AND [cgseqH] = @cgseqH", GxErrorMask.GX_NOMASK,prmT002921)
                ,new CursorDef("T002922", "SELECT [dbcocod], [cccon], [cgcheque], [cgseqH] FROM [CGcopiaH] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod AND [cccon] = @cccon AND [cgcheque] = @cgcheque ORDER BY [dbcocod], [cccon], [cgcheque], [cgseqH] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002922,100,GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T002923", "SELECT [dbcocod] FROM [dbco] WITH (NOLOCK) ORDER BY [dbcocod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002923,100,GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a read cursor into the caller's buffers. buf[i] is a one-element
      /// typed array, and slot 0 receives column i+1 of the SELECT. The array's element type must
      /// match the cast exactly, or an InvalidCastException is thrown. Cursor numbers without a
      /// case, meaning the six write cursors, fall out of the switch and copy nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Each case mirrors its SELECT column list position by position. A column added to a
         // statement without a matching line here is never read, and a column inserted in the
         // middle shifts every later buffer.
         switch ( cursor )
         {
               // Cursor 0: the bank code only, as a short.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // Cursors 1, 2 and 15 read the same 21 CGcopiaH columns in the same order, so their
               // cases must stay identical: the key goes in buf[0..3], then the line data. Char
               // columns such as cgsacH and cgSerH come back through getVarchar. cgdtH and
               // cGdtcomp2 are read with getGXDate.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((String[]) buf[5])[0] = rslt.getVarchar(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((String[]) buf[8])[0] = rslt.getVarchar(9);
                  ((String[]) buf[9])[0] = rslt.getVarchar(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((String[]) buf[17])[0] = rslt.getVarchar(18);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((String[]) buf[20])[0] = rslt.getVarchar(21);
                  return;
               // Unlocked line read. It has to stay equal to case 1 because both SELECTs list the
               // same columns.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((String[]) buf[5])[0] = rslt.getVarchar(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((String[]) buf[8])[0] = rslt.getVarchar(9);
                  ((String[]) buf[9])[0] = rslt.getVarchar(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((String[]) buf[17])[0] = rslt.getVarchar(18);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((String[]) buf[20])[0] = rslt.getVarchar(21);
                  return;
               // Cursors 3 and 4 read the cheque with cgcheque in buf[0] and dbcocod and cccon
               // last, in buf[18] and buf[19], following the SELECT. cgGClote goes into a long
               // buffer through getLong. cgdtalt, the only column declared DateTime with size 10
               // and scale 8, is read with getGXDateTime, while the other dates use getGXDate.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((String[]) buf[2])[0] = rslt.getVarchar(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((String[]) buf[6])[0] = rslt.getVarchar(7);
                  ((String[]) buf[7])[0] = rslt.getVarchar(8);
                  ((String[]) buf[8])[0] = rslt.getVarchar(9);
                  ((String[]) buf[9])[0] = rslt.getVarchar(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((long[]) buf[12])[0] = rslt.getLong(13);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDateTime(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((int[]) buf[19])[0] = rslt.getInt(20);
                  return;
               // Unlocked cheque read. It must stay identical to case 3.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((String[]) buf[2])[0] = rslt.getVarchar(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((String[]) buf[6])[0] = rslt.getVarchar(7);
                  ((String[]) buf[7])[0] = rslt.getVarchar(8);
                  ((String[]) buf[8])[0] = rslt.getVarchar(9);
                  ((String[]) buf[9])[0] = rslt.getVarchar(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((long[]) buf[12])[0] = rslt.getLong(13);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDateTime(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((int[]) buf[19])[0] = rslt.getInt(20);
                  return;
               // Bank name dbconome for the bank code bound in setParameters case 5.
               case 5 :
                  ((String[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // The account's ccdv goes into buf[0] and ccnome into buf[1], both as strings.
               case 6 :
                  ((String[]) buf[0])[0] = rslt.getVarchar(1);
                  ((String[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
               // Joined screen read. The buffer order follows the SELECT, not the table: buf[0] is
               // ccdv, buf[1] cgcheque, buf[2] dbconome, buf[3] cgcx and buf[4] ccnome. The
               // cheque's remaining columns follow, from cgsta in buf[5] to cccon in buf[22], with
               // cgGClote as a long in buf[15] and cgdtalt in buf[19]. Because of the INNER JOINs,
               // a cheque whose bank or account row is missing produces no row.
               case 7 :
                  ((String[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((String[]) buf[2])[0] = rslt.getVarchar(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((String[]) buf[4])[0] = rslt.getVarchar(5);
                  ((String[]) buf[5])[0] = rslt.getVarchar(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((String[]) buf[9])[0] = rslt.getVarchar(10);
                  ((String[]) buf[10])[0] = rslt.getVarchar(11);
                  ((String[]) buf[11])[0] = rslt.getVarchar(12);
                  ((String[]) buf[12])[0] = rslt.getVarchar(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((long[]) buf[15])[0] = rslt.getLong(16);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
                  ((int[]) buf[17])[0] = rslt.getInt(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDateTime(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((int[]) buf[22])[0] = rslt.getInt(23);
                  return;
               // Cheque existence check: the key only, in table order, as a short followed by two
               // ints.
               case 8 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Next cheque. The SELECT lists cgcheque first, so buf[0] is an int and the bank
               // code, a short, moves to buf[1].
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Previous cheque, with the same layout as case 9.
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Ordered cheque scan, returned as dbcocod, cccon and cgcheque, so buf[0] is the
               // short this time.
               case 14 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Line read for the screen, with the same 21 columns and buffer layout as case 1.
               case 15 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((String[]) buf[5])[0] = rslt.getVarchar(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((String[]) buf[8])[0] = rslt.getVarchar(9);
                  ((String[]) buf[9])[0] = rslt.getVarchar(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((String[]) buf[17])[0] = rslt.getVarchar(18);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((String[]) buf[20])[0] = rslt.getVarchar(21);
                  return;
               // Line existence check: the four key values only.
               case 16 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // All line keys of one cheque. The ORDER BY returns them in ascending cgseqH.
               case 20 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Second bank list, with the same single column as case 0.
               case 21 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
         }
      }

      /// <summary>
      /// Binds parms into the statement by 1-based position for the given cursor. Each cast
      /// unboxes, so parms[i] must hold exactly that type: a boxed int where (short) is expected
      /// throws an InvalidCastException instead of converting. Cursors 0 and 21 have no
      /// placeholders and no case, so nothing is bound for them.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Positions must follow the order of the matching prmT array. The placeholder names in
         // that array play no part in this method.
         switch ( cursor )
         {
               // Line key for the locked read: the bank code as a short, then account, cheque and
               // sequence as ints.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // The same line key for the unlocked read.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Cheque key for the locked cheque read.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Cheque key for the unlocked cheque read.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // The bank code alone.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Bank and account for the account lookup.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The cheque number comes first to match cursor 7's WHERE, so the first cast is int
               // and the second is short.
               case 7 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Cheque key in table order for the existence check.
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // The current cheque comes first. Its value is the exclusive lower limit of the
               // next-cheque search.
               case 9 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // The current cheque comes first, here as the exclusive upper limit of the
               // previous-cheque search.
               case 10 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Insert with 20 values. parms[12] is cgGClote and must be a boxed long. parms[16]
               // is cgdtalt, the column stored with a time part. dbcocod and cccon come last, at
               // parms[18] and parms[19].
               case 11 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (String)parms[6]);
                  stmt.SetParameter(8, (String)parms[7]);
                  stmt.SetParameter(9, (String)parms[8]);
                  stmt.SetParameter(10, (String)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (long)parms[12]);
                  stmt.SetParameter(14, (DateTime)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (DateTime)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (int)parms[19]);
                  return;
               // Update: positions 1 to 17 set the values and positions 18 to 20 select the row,
               // so parms[17] is the bank short, parms[18] the account and parms[19] the cheque.
               // If the key matches no row, the statement changes zero rows.
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (String)parms[5]);
                  stmt.SetParameter(7, (String)parms[6]);
                  stmt.SetParameter(8, (String)parms[7]);
                  stmt.SetParameter(9, (String)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (long)parms[11]);
                  stmt.SetParameter(13, (DateTime)parms[12]);
                  stmt.SetParameter(14, (int)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (DateTime)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (int)parms[18]);
                  stmt.SetParameter(20, (int)parms[19]);
                  return;
               // Delete of the cheque row by its key. This statement does not remove any CGcopiaH
               // lines; those are deleted one at a time through cursor 19.
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Cheque-first order for the ordered scan, as in case 7.
               case 14 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Full line key for the line screen read.
               case 15 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Full line key for the line existence check.
               case 16 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Line insert: four key values, then data. parms[5], parms[8], parms[9], parms[17]
               // and parms[20] are the strings bound to the Char and VarChar columns, and
               // parms[7], parms[11] and parms[15] must be boxed decimals.
               case 17 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (String)parms[5]);
                  stmt.SetParameter(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (String)parms[8]);
                  stmt.SetParameter(10, (String)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (String)parms[17]);
                  stmt.SetParameter(19, (DateTime)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (String)parms[20]);
                  return;
               // Line update: 17 values first, then the key at positions 18 to 21, with dbcocod at
               // position 18 as a short.
               case 18 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (String)parms[4]);
                  stmt.SetParameter(6, (String)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (String)parms[13]);
                  stmt.SetParameter(15, (DateTime)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (String)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (int)parms[18]);
                  stmt.SetParameter(20, (int)parms[19]);
                  stmt.SetParameter(21, (int)parms[20]);
                  return;
               // Line delete by its full key. It removes at most one line of the cheque.
               case 19 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // The cheque key without a sequence, so every line of that cheque is listed.
               case 20 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }

   }

}
