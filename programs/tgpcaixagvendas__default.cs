/*
 * Gives the data layer twelve SQL Server statements over the gpLanLM table and its gpLan and mpro
 * neighbours, plus the code that moves values in and out of them. getCursors makes sure the shared
 * def table is built, then wraps each definition as a reading or writing cursor. That array
 * position is the cursor number that setParameters and getResults later receive. For each run,
 * setParameters binds the caller's boxed values in placeholder order, and getResults copies each
 * fetched row into the caller's one-element typed arrays, so all three must keep the same
 * numbering and column order.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of tgpcaixagvendas (in no file; written from the buffers and parameters
   /// of its pieces tgpcaixagvendas*.cs): a sale line of a register (gpLanLM, keyed by register,
   /// line and product) locked and not, the register (gpLan) it belongs to, its product's name and
   /// price (mpro; the name is gpLMnome, as the other code reads it), the line's load with the
   /// name, key check, next and previous lines, insert/update/delete and the key scan.
   /// </summary>
   public class tgpcaixagvendas__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each call builds a new array of cursor objects, but their definitions come from the static
      /// def, so every instance shares the same statement text and parameter lists. Positions 0 to
      /// 7 and 11 are selects wrapped as ForEachCursor. Positions 8, 9 and 10 are the insert,
      /// update and delete, wrapped as UpdateCursor. A new statement must sit at the same position
      /// here, in def, and in both switches below, because the position alone links them.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def has to be filled before the array below indexes it; without this call the first use
         // would index a null static array.
         cursorDefinitions();
         // Element n wraps def[n], so the cursor number seen later by setParameters and getResults
         // is this index; for example, the delete T00BE12 is number 10.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new ForEachCursor(def[11])
         };
      }

      /// <summary>
      /// Holds the twelve statement definitions, built at most once and then kept for the life of
      /// the type and shared by all instances. Entries follow the statement names with an offset of
      /// two: T00BE2 is def[0], T00BE10 (the insert) is def[8], T00BE13 is def[11].
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def only while it is still null, so later calls from this or any other instance
      /// reuse the first set. Each parameter entry is an array of name, SqlDbType, size and scale.
      /// The order inside each list is the order in which setParameters binds positions 1, 2, and
      /// so on for the matching cursor, so a list, its SQL placeholders and its setParameters case
      /// have to change together.
      /// </summary>
      private void cursorDefinitions( )
      {
         // This check is the only guard: once def is set, none of the parameter arrays or
         // CursorDef objects below are rebuilt.
         if ( def == null )
         {
            // These locals exist only while def is being built; after the assignment below, the
            // parameter lists are reachable only through the CursorDef objects that hold them.
            Object[] prmT00BE2;
            Object[] prmT00BE3;
            Object[] prmT00BE4;
            Object[] prmT00BE5;
            Object[] prmT00BE6;
            Object[] prmT00BE7;
            Object[] prmT00BE8;
            Object[] prmT00BE9;
            Object[] prmT00BE10;
            Object[] prmT00BE11;
            Object[] prmT00BE12;
            Object[] prmT00BE13;
            // The full key of one gpLanLM row, in the order destcod, gpLnrCx, gpLMnrlan, gpLMpro,
            // as SmallInt, Int, Int and Char(15). Every statement that addresses one line by its
            // key (def entries 0, 1, 4, 5, 6, 7, 10 and 11) gets its own copy of this same
            // four-entry list.
            prmT00BE2 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMnrlan",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMpro",SqlDbType.Char,15,0}
            } ;
            // Same key list as the locked read; only the table hint in the SQL differs between the
            // two statements.
            prmT00BE3 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMnrlan",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMpro",SqlDbType.Char,15,0}
            } ;
            // Only the two columns that pick a gpLan row, used by the check that the register the
            // line belongs to exists.
            prmT00BE4 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            } ;
            // A single product code; the name @gpLMpro is kept although T00BE5 compares it with
            // mpro.mprocod rather than a gpLanLM column.
            prmT00BE5 = new Object[] {
            new Object[] {"@gpLMpro",SqlDbType.Char,15,0}
            } ;
            // Key for the joined load T00BE6; the product join needs no parameter of its own
            // because it uses the line's own gpLMpro column.
            prmT00BE6 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMnrlan",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMpro",SqlDbType.Char,15,0}
            } ;
            // Key for the exact-key lookup T00BE7, which returns only the four key columns.
            prmT00BE7 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMnrlan",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMpro",SqlDbType.Char,15,0}
            } ;
            // Key for the next-row search T00BE8. Each value is bound once here, although the SQL
            // text refers to it in several comparisons.
            prmT00BE8 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMnrlan",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMpro",SqlDbType.Char,15,0}
            } ;
            // Key for the previous-row search T00BE9, the mirror of T00BE8.
            prmT00BE9 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMnrlan",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMpro",SqlDbType.Char,15,0}
            } ;
            // Insert list of 59 entries in the same order as the INSERT column list: gpLMnrlan
            // first, then the 55 data columns, then destcod, gpLnrCx and gpLMpro last.
            // Decimal(15,4) entries travel as decimal, while the two Decimal(18,0) entries,
            // gpLMcpf and gpLMbonus, travel as long in setParameters and getResults.
            prmT00BE10 = new Object[] {
            new Object[] {"@gpLMnrlan",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMprtab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMttven",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMttvenda",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMrtit",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMqtven",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMqtdis",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMvarPRO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMecfQT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMecfVR",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMprcus",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMdcli",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLMag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLMnrCH",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMcpf",SqlDbType.Decimal,18,0} ,
            new Object[] {"@gpLMdtven",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLMdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLMhis",SqlDbType.Char,20,0} ,
            new Object[] {"@gpLMrep",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMdocTipo",SqlDbType.Char,2,0} ,
            new Object[] {"@gpLMecfNr",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMecfCancel",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLMafericao01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLMdoc1",SqlDbType.Char,20,0} ,
            new Object[] {"@gpLMdoc2",SqlDbType.Char,20,0} ,
            new Object[] {"@gpLMdoc3",SqlDbType.Char,20,0} ,
            new Object[] {"@gpLMdoc4",SqlDbType.Char,20,0} ,
            new Object[] {"@gpLMdoc5",SqlDbType.Char,20,0} ,
            new Object[] {"@gpLMdoc6",SqlDbType.Char,2,0} ,
            new Object[] {"@gpLMdoc1Vr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMdoc2Vr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMdoc3Vr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMdoc4Vr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMdoc5Vr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMdoc6Vr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMplaca",SqlDbType.Char,20,0} ,
            new Object[] {"@gpLMkm",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMkmA",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMkmM",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLMusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLMnrECF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLMbico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLMmd",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLMpar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMpar2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLMpar4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMpar5",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMpar6",SqlDbType.Char,20,0} ,
            new Object[] {"@gpLMpar7",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMpar10",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMvrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMecfData",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLMecfDataH",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLMbonus",SqlDbType.Decimal,18,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMpro",SqlDbType.Char,15,0}
            } ;
            // Update list: the 55 data columns in SET order, then the four key parts for the WHERE
            // clause, 59 entries in all. Unlike the insert list, gpLMnrlan sits among the trailing
            // key parts, so the first entry here is gpLMprtab and not gpLMnrlan.
            prmT00BE11 = new Object[] {
            new Object[] {"@gpLMprtab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMttven",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMttvenda",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMrtit",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMqtven",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMqtdis",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMvarPRO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMecfQT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMecfVR",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMprcus",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMdcli",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLMag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLMnrCH",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMcpf",SqlDbType.Decimal,18,0} ,
            new Object[] {"@gpLMdtven",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLMdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLMhis",SqlDbType.Char,20,0} ,
            new Object[] {"@gpLMrep",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMdocTipo",SqlDbType.Char,2,0} ,
            new Object[] {"@gpLMecfNr",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMecfCancel",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLMafericao01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLMdoc1",SqlDbType.Char,20,0} ,
            new Object[] {"@gpLMdoc2",SqlDbType.Char,20,0} ,
            new Object[] {"@gpLMdoc3",SqlDbType.Char,20,0} ,
            new Object[] {"@gpLMdoc4",SqlDbType.Char,20,0} ,
            new Object[] {"@gpLMdoc5",SqlDbType.Char,20,0} ,
            new Object[] {"@gpLMdoc6",SqlDbType.Char,2,0} ,
            new Object[] {"@gpLMdoc1Vr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMdoc2Vr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMdoc3Vr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMdoc4Vr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMdoc5Vr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMdoc6Vr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMplaca",SqlDbType.Char,20,0} ,
            new Object[] {"@gpLMkm",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMkmA",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMkmM",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLMusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLMnrECF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLMbico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLMmd",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLMpar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMpar2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLMpar4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMpar5",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMpar6",SqlDbType.Char,20,0} ,
            new Object[] {"@gpLMpar7",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMpar10",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMvrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMecfData",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLMecfDataH",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLMbonus",SqlDbType.Decimal,18,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMnrlan",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMpro",SqlDbType.Char,15,0}
            } ;
            // Key for the single-row DELETE; all four parts are needed, since leaving one out of
            // the WHERE would widen the delete.
            prmT00BE12 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMnrlan",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMpro",SqlDbType.Char,15,0}
            } ;
            // Key for T00BE13, the ordered exact-key select.
            prmT00BE13 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMnrlan",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMpro",SqlDbType.Char,15,0}
            } ;
            // Most selects use SQL Server's NOLOCK hint, which takes no shared locks, so they do
            // not wait on writers and can return rows another transaction has not committed.
            // T00BE2 alone uses UPDLOCK, which takes update locks on the rows it reads and holds
            // them until the enclosing transaction ends. It is also the only reading definition
            // passing true as its third argument. The three writing definitions use the shorter
            // constructor with just name, text, error mask and parameters.
            def = new CursorDef[] {
                new CursorDef("T00BE2", "SELECT [gpLMnrlan], [gpLMprtab], [gpLMprliq], [gpLMttven], [gpLMttvenda], [gpLMrtit], [gpLMqtven], [gpLMqtdis], [gpLMvarPRO], [gpLMecfQT], [gpLMecfVR], [gpLMprcus], [gpLMdcli], [gpLMbco], [gpLMag], [gpLMnrCH], [gpLMcpf], [gpLMdtven], [gpLMdtemi], [gpLMhis], [gpLMrep], [gpLMdocTipo], [gpLMecfNr], [gpLMecfCancel], [gpLMafericao01], [gpLMdoc1], [gpLMdoc2], [gpLMdoc3], [gpLMdoc4], [gpLMdoc5], [gpLMdoc6], [gpLMdoc1Vr], [gpLMdoc2Vr], [gpLMdoc3Vr], [gpLMdoc4Vr], [gpLMdoc5Vr], [gpLMdoc6Vr], [gpLMplaca], [gpLMkm], [gpLMkmA], [gpLMkmM], [gpLMusr], [gpLMnrECF], [gpLMbico], [gpLMmd], [gpLMpar1], [gpLMpar2], [gpLMpar4], [gpLMpar5], [gpLMpar6], [gpLMpar7], [gpLMpar10], [gpLMvrcom], [gpLMecfData], [gpLMecfDataH], [gpLMbonus], [destcod], [gpLnrCx], [gpLMpro] FROM [gpLanLM] WITH (UPDLOCK) WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLMnrlan] = @gpLMnrlan AND [gpLMpro] = @gpLMpro ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BE2, 1, 0,true,true )
               ,                new CursorDef("T00BE3", "SELECT [gpLMnrlan], [gpLMprtab], [gpLMprliq], [gpLMttven], [gpLMttvenda], [gpLMrtit], [gpLMqtven], [gpLMqtdis], [gpLMvarPRO], [gpLMecfQT], [gpLMecfVR], [gpLMprcus], [gpLMdcli], [gpLMbco], [gpLMag], [gpLMnrCH], [gpLMcpf], [gpLMdtven], [gpLMdtemi], [gpLMhis], [gpLMrep], [gpLMdocTipo], [gpLMecfNr], [gpLMecfCancel], [gpLMafericao01], [gpLMdoc1], [gpLMdoc2], [gpLMdoc3], [gpLMdoc4], [gpLMdoc5], [gpLMdoc6], [gpLMdoc1Vr], [gpLMdoc2Vr], [gpLMdoc3Vr], [gpLMdoc4Vr], [gpLMdoc5Vr], [gpLMdoc6Vr], [gpLMplaca], [gpLMkm], [gpLMkmA], [gpLMkmM], [gpLMusr], [gpLMnrECF], [gpLMbico], [gpLMmd], [gpLMpar1], [gpLMpar2], [gpLMpar4], [gpLMpar5], [gpLMpar6], [gpLMpar7], [gpLMpar10], [gpLMvrcom], [gpLMecfData], [gpLMecfDataH], [gpLMbonus], [destcod], [gpLnrCx], [gpLMpro] FROM [gpLanLM] WITH (NOLOCK) WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLMnrlan] = @gpLMnrlan AND [gpLMpro] = @gpLMpro ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BE3, 1, 0,true,true )
               ,                new CursorDef("T00BE4", "SELECT [destcod] FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BE4, 1, 0,true,true )
               ,                new CursorDef("T00BE5", "SELECT [mpronome] AS gpLMnome, [mproprven] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @gpLMpro ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BE5, 1, 0,true,true )
               ,                new CursorDef("T00BE6", "SELECT TM1.[gpLMnrlan], TM1.[gpLMprtab], TM1.[gpLMprliq], TM1.[gpLMttven], TM1.[gpLMttvenda], T2.[mpronome] AS gpLMnome, TM1.[gpLMrtit], TM1.[gpLMqtven], TM1.[gpLMqtdis], TM1.[gpLMvarPRO], TM1.[gpLMecfQT], TM1.[gpLMecfVR], TM1.[gpLMprcus], TM1.[gpLMdcli], TM1.[gpLMbco], TM1.[gpLMag], TM1.[gpLMnrCH], TM1.[gpLMcpf], TM1.[gpLMdtven], TM1.[gpLMdtemi], TM1.[gpLMhis], TM1.[gpLMrep], TM1.[gpLMdocTipo], TM1.[gpLMecfNr], TM1.[gpLMecfCancel], TM1.[gpLMafericao01], TM1.[gpLMdoc1], TM1.[gpLMdoc2], TM1.[gpLMdoc3], TM1.[gpLMdoc4], TM1.[gpLMdoc5], TM1.[gpLMdoc6], TM1.[gpLMdoc1Vr], TM1.[gpLMdoc2Vr], TM1.[gpLMdoc3Vr], TM1.[gpLMdoc4Vr], TM1.[gpLMdoc5Vr], TM1.[gpLMdoc6Vr], TM1.[gpLMplaca], TM1.[gpLMkm], TM1.[gpLMkmA], TM1.[gpLMkmM], TM1.[gpLMusr], TM1.[gpLMnrECF], TM1.[gpLMbico], TM1.[gpLMmd], TM1.[gpLMpar1], TM1.[gpLMpar2], TM1.[gpLMpar4], TM1.[gpLMpar5], TM1.[gpLMpar6], TM1.[gpLMpar7], TM1.[gpLMpar10], TM1.[gpLMvrcom], TM1.[gpLMecfData], TM1.[gpLMecfDataH], TM1.[gpLMbonus], TM1.[mproprven], TM1.[destcod], TM1.[gpLnrCx], TM1.[gpLMpro] FROM ([gpLanLM] TM1 WITH (NOLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[gpLMpro]) WHERE TM1.[destcod] = @destcod and TM1.[gpLnrCx] = @gpLnrCx and TM1.[gpLMnrlan] = @gpLMnrlan and TM1.[gpLMpro] = @gpLMpro ORDER BY TM1.[destcod], TM1.[gpLnrCx], TM1.[gpLMnrlan], TM1.[gpLMpro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BE6, 1, 0,true,true )
               ,                new CursorDef("T00BE7", "SELECT [destcod], [gpLnrCx], [gpLMnrlan], [gpLMpro] FROM [gpLanLM] WITH (NOLOCK) WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLMnrlan] = @gpLMnrlan AND [gpLMpro] = @gpLMpro ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BE7, 1, 0,true,true )
               ,                new CursorDef("T00BE8", "SELECT TOP 1 [destcod], [gpLnrCx], [gpLMnrlan], [gpLMpro] FROM [gpLanLM] WITH (NOLOCK) WHERE ( [destcod] > @destcod or [destcod] = @destcod and [gpLnrCx] > @gpLnrCx or [gpLnrCx] = @gpLnrCx and [destcod] = @destcod and [gpLMnrlan] > @gpLMnrlan or [gpLMnrlan] = @gpLMnrlan and [gpLnrCx] = @gpLnrCx and [destcod] = @destcod and [gpLMpro] > @gpLMpro) ORDER BY [destcod], [gpLnrCx], [gpLMnrlan], [gpLMpro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BE8, 1, 0,true,true )
               ,                new CursorDef("T00BE9", "SELECT TOP 1 [destcod], [gpLnrCx], [gpLMnrlan], [gpLMpro] FROM [gpLanLM] WITH (NOLOCK) WHERE ( [destcod] < @destcod or [destcod] = @destcod and [gpLnrCx] < @gpLnrCx or [gpLnrCx] = @gpLnrCx and [destcod] = @destcod and [gpLMnrlan] < @gpLMnrlan or [gpLMnrlan] = @gpLMnrlan and [gpLnrCx] = @gpLnrCx and [destcod] = @destcod and [gpLMpro] < @gpLMpro) ORDER BY [destcod] DESC, [gpLnrCx] DESC, [gpLMnrlan] DESC, [gpLMpro] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BE9, 1, 0,true,true )
               ,                new CursorDef("T00BE10", "INSERT INTO [gpLanLM]([gpLMnrlan], [gpLMprtab], [gpLMprliq], [gpLMttven], [gpLMttvenda], [gpLMrtit], [gpLMqtven], [gpLMqtdis], [gpLMvarPRO], [gpLMecfQT], [gpLMecfVR], [gpLMprcus], [gpLMdcli], [gpLMbco], [gpLMag], [gpLMnrCH], [gpLMcpf], [gpLMdtven], [gpLMdtemi], [gpLMhis], [gpLMrep], [gpLMdocTipo], [gpLMecfNr], [gpLMecfCancel], [gpLMafericao01], [gpLMdoc1], [gpLMdoc2], [gpLMdoc3], [gpLMdoc4], [gpLMdoc5], [gpLMdoc6], [gpLMdoc1Vr], [gpLMdoc2Vr], [gpLMdoc3Vr], [gpLMdoc4Vr], [gpLMdoc5Vr], [gpLMdoc6Vr], [gpLMplaca], [gpLMkm], [gpLMkmA], [gpLMkmM], [gpLMusr], [gpLMnrECF], [gpLMbico], [gpLMmd], [gpLMpar1], [gpLMpar2], [gpLMpar4], [gpLMpar5], [gpLMpar6], [gpLMpar7], [gpLMpar10], [gpLMvrcom], [gpLMecfData], [gpLMecfDataH], [gpLMbonus], [destcod], [gpLnrCx], [gpLMpro]) VALUES(@gpLMnrlan, @gpLMprtab, @gpLMprliq, @gpLMttven, @gpLMttvenda, @gpLMrtit, @gpLMqtven, @gpLMqtdis, @gpLMvarPRO, @gpLMecfQT, @gpLMecfVR, @gpLMprcus, @gpLMdcli, @gpLMbco, @gpLMag, @gpLMnrCH, @gpLMcpf, @gpLMdtven, @gpLMdtemi, @gpLMhis, @gpLMrep, @gpLMdocTipo, @gpLMecfNr, @gpLMecfCancel, @gpLMafericao01, @gpLMdoc1, @gpLMdoc2, @gpLMdoc3, @gpLMdoc4, @gpLMdoc5, @gpLMdoc6, @gpLMdoc1Vr, @gpLMdoc2Vr, @gpLMdoc3Vr, @gpLMdoc4Vr, @gpLMdoc5Vr, @gpLMdoc6Vr, @gpLMplaca, @gpLMkm, @gpLMkmA, @gpLMkmM, @gpLMusr, @gpLMnrECF, @gpLMbico, @gpLMmd, @gpLMpar1, @gpLMpar2, @gpLMpar4, @gpLMpar5, @gpLMpar6, @gpLMpar7, @gpLMpar10, @gpLMvrcom, @gpLMecfData, @gpLMecfDataH, @gpLMbonus, @destcod, @gpLnrCx, @gpLMpro)", GxErrorMask.GX_NOMASK,prmT00BE10)
               ,                new CursorDef("T00BE11", "UPDATE [gpLanLM] SET [gpLMprtab]=@gpLMprtab, [gpLMprliq]=@gpLMprliq, [gpLMttven]=@gpLMttven, [gpLMttvenda]=@gpLMttvenda, [gpLMrtit]=@gpLMrtit, [gpLMqtven]=@gpLMqtven, [gpLMqtdis]=@gpLMqtdis, [gpLMvarPRO]=@gpLMvarPRO, [gpLMecfQT]=@gpLMecfQT, [gpLMecfVR]=@gpLMecfVR, [gpLMprcus]=@gpLMprcus, [gpLMdcli]=@gpLMdcli, [gpLMbco]=@gpLMbco, [gpLMag]=@gpLMag, [gpLMnrCH]=@gpLMnrCH, [gpLMcpf]=@gpLMcpf, [gpLMdtven]=@gpLMdtven, [gpLMdtemi]=@gpLMdtemi, [gpLMhis]=@gpLMhis, [gpLMrep]=@gpLMrep, [gpLMdocTipo]=@gpLMdocTipo, [gpLMecfNr]=@gpLMecfNr, [gpLMecfCancel]=@gpLMecfCancel, [gpLMafericao01]=@gpLMafericao01, [gpLMdoc1]=@gpLMdoc1, [gpLMdoc2]=@gpLMdoc2, [gpLMdoc3]=@gpLMdoc3, [gpLMdoc4]=@gpLMdoc4, [gpLMdoc5]=@gpLMdoc5, [gpLMdoc6]=@gpLMdoc6, [gpLMdoc1Vr]=@gpLMdoc1Vr, [gpLMdoc2Vr]=@gpLMdoc2Vr, [gpLMdoc3Vr]=@gpLMdoc3Vr, [gpLMdoc4Vr]=@gpLMdoc4Vr, [gpLMdoc5Vr]=@gpLMdoc5Vr, [gpLMdoc6Vr]=@gpLMdoc6Vr, [gpLMplaca]=@gpLMplaca, [gpLMkm]=@gpLMkm, [gpLMkmA]=@gpLMkmA, [gpLMkmM]=@gpLMkmM, [gpLMusr]=@gpLMusr, [gpLMnrECF]=@gpLMnrECF, [gpLMbico]=@gpLMbico, [gpLMmd]=@gpLMmd, [gpLMpar1]=@gpLMpar1, [gpLMpar2]=@gpLMpar2, [gpLMpar4]=@gpLMpar4, [gpLMpar5]=@gpLMpar5, [gpLMpar6]=@gpLMpar6, [gpLMpar7]=@gpLMpar7, [gpLMpar10]=@gpLMpar10, [gpLMvrcom]=@gpLMvrcom, [gpLMecfData]=@gpLMecfData, [gpLMecfDataH]=@gpLMecfDataH, [gpLMbonus]=@gpLMbonus  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLMnrlan] = @gpLMnrlan AND [gpLMpro] = @gpLMpro", GxErrorMask.GX_NOMASK,prmT00BE11)
               ,                new CursorDef("T00BE12", "DELETE FROM [gpLanLM]  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLMnrlan] = @gpLMnrlan AND [gpLMpro] = @gpLMpro", GxErrorMask.GX_NOMASK,prmT00BE12)
               ,                new CursorDef("T00BE13", "SELECT [destcod], [gpLnrCx], [gpLMnrlan], [gpLMpro] FROM [gpLanLM] WITH (NOLOCK) WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLMnrlan] = @gpLMnrlan AND [gpLMpro] = @gpLMpro ORDER BY [destcod], [gpLnrCx], [gpLMnrlan], [gpLMpro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BE13, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Copies the current row of reading cursor `cursor` into buf. Each buf entry is a
      /// one-element typed array the caller allocated, so values return through element [0]. Column
      /// numbers given to rslt are 1-based and follow the SELECT list. Without null flags, buf
      /// index equals column minus one. Each cast has to match the array type the caller put there,
      /// or an InvalidCastException is thrown.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The insert, update and delete cursors (8, 9, 10) return no rows and have no case, so a
         // call with them, or with any other unlisted number, leaves buf untouched.
         switch ( cursor )
         {
               // Locked read T00BE2: all 59 columns map one to one, buf[i] from column i+1. For
               // example, gpLMrtit is column 6 and lands in buf[5], and gpLMpro is column 59 and
               // lands in buf[58]. Char columns are read at their declared width (20, 2 or 15),
               // and the Decimal(18,0) columns 17 and 56 are read with getLong.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((long[]) buf[16])[0] = rslt.getLong(17);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
                  ((string[]) buf[19])[0] = rslt.getString(20, 20);
                  ((int[]) buf[20])[0] = rslt.getInt(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 2);
                  ((int[]) buf[22])[0] = rslt.getInt(23);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((short[]) buf[24])[0] = rslt.getShort(25);
                  ((string[]) buf[25])[0] = rslt.getString(26, 20);
                  ((string[]) buf[26])[0] = rslt.getString(27, 20);
                  ((string[]) buf[27])[0] = rslt.getString(28, 20);
                  ((string[]) buf[28])[0] = rslt.getString(29, 20);
                  ((string[]) buf[29])[0] = rslt.getString(30, 20);
                  ((string[]) buf[30])[0] = rslt.getString(31, 2);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(34);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(36);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
                  ((string[]) buf[37])[0] = rslt.getString(38, 20);
                  ((int[]) buf[38])[0] = rslt.getInt(39);
                  ((int[]) buf[39])[0] = rslt.getInt(40);
                  ((short[]) buf[40])[0] = rslt.getShort(41);
                  ((short[]) buf[41])[0] = rslt.getShort(42);
                  ((short[]) buf[42])[0] = rslt.getShort(43);
                  ((short[]) buf[43])[0] = rslt.getShort(44);
                  ((short[]) buf[44])[0] = rslt.getShort(45);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(46);
                  ((short[]) buf[46])[0] = rslt.getShort(47);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(48);
                  ((int[]) buf[48])[0] = rslt.getInt(49);
                  ((string[]) buf[49])[0] = rslt.getString(50, 20);
                  ((int[]) buf[50])[0] = rslt.getInt(51);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(52);
                  ((decimal[]) buf[52])[0] = rslt.getDecimal(53);
                  ((DateTime[]) buf[53])[0] = rslt.getGXDate(54);
                  ((DateTime[]) buf[54])[0] = rslt.getGXDate(55);
                  ((long[]) buf[55])[0] = rslt.getLong(56);
                  ((short[]) buf[56])[0] = rslt.getShort(57);
                  ((int[]) buf[57])[0] = rslt.getInt(58);
                  ((string[]) buf[58])[0] = rslt.getString(59, 15);
                  // Each case ends with return, which C# needs anyway to prevent fall-through into
                  // the next case.
                  return;
               // Unlocked read T00BE3 has exactly the same SELECT list as T00BE2, so the buffer
               // layout below is identical and one set of arrays fits either statement.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((long[]) buf[16])[0] = rslt.getLong(17);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
                  ((string[]) buf[19])[0] = rslt.getString(20, 20);
                  ((int[]) buf[20])[0] = rslt.getInt(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 2);
                  ((int[]) buf[22])[0] = rslt.getInt(23);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((short[]) buf[24])[0] = rslt.getShort(25);
                  ((string[]) buf[25])[0] = rslt.getString(26, 20);
                  ((string[]) buf[26])[0] = rslt.getString(27, 20);
                  ((string[]) buf[27])[0] = rslt.getString(28, 20);
                  ((string[]) buf[28])[0] = rslt.getString(29, 20);
                  ((string[]) buf[29])[0] = rslt.getString(30, 20);
                  ((string[]) buf[30])[0] = rslt.getString(31, 2);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(34);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(36);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
                  ((string[]) buf[37])[0] = rslt.getString(38, 20);
                  ((int[]) buf[38])[0] = rslt.getInt(39);
                  ((int[]) buf[39])[0] = rslt.getInt(40);
                  ((short[]) buf[40])[0] = rslt.getShort(41);
                  ((short[]) buf[41])[0] = rslt.getShort(42);
                  ((short[]) buf[42])[0] = rslt.getShort(43);
                  ((short[]) buf[43])[0] = rslt.getShort(44);
                  ((short[]) buf[44])[0] = rslt.getShort(45);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(46);
                  ((short[]) buf[46])[0] = rslt.getShort(47);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(48);
                  ((int[]) buf[48])[0] = rslt.getInt(49);
                  ((string[]) buf[49])[0] = rslt.getString(50, 20);
                  ((int[]) buf[50])[0] = rslt.getInt(51);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(52);
                  ((decimal[]) buf[52])[0] = rslt.getDecimal(53);
                  ((DateTime[]) buf[53])[0] = rslt.getGXDate(54);
                  ((DateTime[]) buf[54])[0] = rslt.getGXDate(55);
                  ((long[]) buf[55])[0] = rslt.getLong(56);
                  ((short[]) buf[56])[0] = rslt.getShort(57);
                  ((int[]) buf[57])[0] = rslt.getInt(58);
                  ((string[]) buf[58])[0] = rslt.getString(59, 15);
                  return;
               // Parent check T00BE4: the WHERE clause forces the returned destcod to equal the
               // bound one, so the row's presence shows that a gpLan row with that destcod and
               // gpLnrCx exists.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // Product lookup T00BE5: the name is read at width 40 and the price as decimal.
               // Each is followed in buf by a wasNull flag for its own column, so the name fills
               // buf[0] and buf[1] and the price fills buf[2] and buf[3]. A product code with no
               // mpro row yields no row at all, while a row with a null name or price sets the
               // matching flag.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Joined load T00BE6: the LEFT JOIN keeps the line even without a matching product,
               // and then gpLMnome comes back null with buf[6] set true. Null flags shift the
               // layout against case 0: gpLMrtit is column 6 in buf[5] there but column 7 in
               // buf[7] here, and gpLMpro moves from column 59 in buf[58] to column 61 in buf[62].
               // Column 58, mproprven, is read from TM1 with its own flag in buf[59].
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((int[]) buf[7])[0] = rslt.getInt(7);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
                  ((int[]) buf[14])[0] = rslt.getInt(14);
                  ((short[]) buf[15])[0] = rslt.getShort(15);
                  ((short[]) buf[16])[0] = rslt.getShort(16);
                  ((int[]) buf[17])[0] = rslt.getInt(17);
                  ((long[]) buf[18])[0] = rslt.getLong(18);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(19);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDate(20);
                  ((string[]) buf[21])[0] = rslt.getString(21, 20);
                  ((int[]) buf[22])[0] = rslt.getInt(22);
                  ((string[]) buf[23])[0] = rslt.getString(23, 2);
                  ((int[]) buf[24])[0] = rslt.getInt(24);
                  ((short[]) buf[25])[0] = rslt.getShort(25);
                  ((short[]) buf[26])[0] = rslt.getShort(26);
                  ((string[]) buf[27])[0] = rslt.getString(27, 20);
                  ((string[]) buf[28])[0] = rslt.getString(28, 20);
                  ((string[]) buf[29])[0] = rslt.getString(29, 20);
                  ((string[]) buf[30])[0] = rslt.getString(30, 20);
                  ((string[]) buf[31])[0] = rslt.getString(31, 20);
                  ((string[]) buf[32])[0] = rslt.getString(32, 2);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(33);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(34);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(35);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(36);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(37);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(38);
                  ((string[]) buf[39])[0] = rslt.getString(39, 20);
                  ((int[]) buf[40])[0] = rslt.getInt(40);
                  ((int[]) buf[41])[0] = rslt.getInt(41);
                  ((short[]) buf[42])[0] = rslt.getShort(42);
                  ((short[]) buf[43])[0] = rslt.getShort(43);
                  ((short[]) buf[44])[0] = rslt.getShort(44);
                  ((short[]) buf[45])[0] = rslt.getShort(45);
                  ((short[]) buf[46])[0] = rslt.getShort(46);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(47);
                  ((short[]) buf[48])[0] = rslt.getShort(48);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(49);
                  ((int[]) buf[50])[0] = rslt.getInt(50);
                  ((string[]) buf[51])[0] = rslt.getString(51, 20);
                  ((int[]) buf[52])[0] = rslt.getInt(52);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(53);
                  ((decimal[]) buf[54])[0] = rslt.getDecimal(54);
                  ((DateTime[]) buf[55])[0] = rslt.getGXDate(55);
                  ((DateTime[]) buf[56])[0] = rslt.getGXDate(56);
                  ((long[]) buf[57])[0] = rslt.getLong(57);
                  ((decimal[]) buf[58])[0] = rslt.getDecimal(58);
                  ((bool[]) buf[59])[0] = rslt.wasNull(58);
                  ((short[]) buf[60])[0] = rslt.getShort(59);
                  ((int[]) buf[61])[0] = rslt.getInt(60);
                  ((string[]) buf[62])[0] = rslt.getString(61, 15);
                  return;
               // Exact-key lookup T00BE7 returns only the key, with the same types as its
               // parameters: short, int, int and a 15-wide string. A row comes back only when all
               // four bound values match an existing line.
               case 5 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  return;
               // Next-row search T00BE8 compares the four key parts as one ordered tuple and keeps
               // the smallest larger one, via TOP 1 with ascending order. Because AND binds
               // tighter than OR, the WHERE clause is four alternatives. From the key (1, 10, 5,
               // 'A'), a row (1, 10, 5, 'B') qualifies through the last alternative and (1, 11, 0,
               // 'A') through the second, and the first is returned. No row means the bound key is
               // the last.
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  return;
               // Previous-row search T00BE9 mirrors T00BE8 with < and descending order, so from
               // (1, 10, 5, 'B') the row (1, 10, 5, 'A') is preferred over (1, 9, 99, 'Z'). No row
               // means nothing sorts before the bound key.
               case 7 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  return;
               // Ordered key select T00BE13: the WHERE clause fixes every ORDER BY column, so the
               // ordering cannot change which rows come back. The layout matches cases 5 to 7.
               case 11 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  // Returning here leaves any later buf entries as the caller set them; only the
                  // four key slots are written.
                  return;
         }
      }

      /// <summary>
      /// Binds parms onto the statement of cursor `cursor` in 1-based placeholder order, with
      /// position n taking parms[n-1]. Each cast is an unboxing, which in C# requires the boxed
      /// value to be exactly that type: a boxed int in a slot cast to short throws
      /// InvalidCastException rather than converting. DateTime values go through
      /// SetParameterDatetime and all others through the SetParameter overload picked by the cast.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Every cursor 0 to 11 has a case, because each statement, reading or writing, takes at
         // least one parameter.
         switch ( cursor )
         {
               // Locked read T00BE2: key order destcod (short), gpLnrCx (int), gpLMnrlan (int),
               // gpLMpro (string), matching prmT00BE2 and the WHERE clause.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Unlocked read T00BE3 takes the same four key values in the same order.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Parent check T00BE4 needs only destcod and gpLnrCx; passing a full line key here
               // would leave the last two values unused.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Product lookup T00BE5: the single string is compared with mpro.mprocod, so
               // parms[0] carries the line's product code.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Joined load T00BE6: the same four key values; the join to mpro uses the row's own
               // gpLMpro, so no fifth value is needed.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Exact-key lookup T00BE7: the four key values, all compared for equality.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Next-row search T00BE8: these four values are the current key the search starts
               // from, and the row with exactly this key is never returned because every
               // alternative needs one strictly greater part.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Previous-row search T00BE9: the same four values, used as the upper bound that
               // the returned key must lie strictly below.
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Insert T00BE10, 59 values: parms[0] is gpLMnrlan, and parms[56] to parms[58] are
               // destcod, gpLnrCx and gpLMpro. The Decimal(18,0) columns come in as long: gpLMcpf
               // at parms[16] (placeholder 17) and gpLMbonus at parms[55] (placeholder 56). Dates
               // are parms[17], parms[18], parms[53] and parms[54].
               case 8 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (int)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (int)parms[15]);
                  stmt.SetParameter(17, (long)parms[16]);
                  stmt.SetParameterDatetime(18, (DateTime)parms[17]);
                  stmt.SetParameterDatetime(19, (DateTime)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (int)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (int)parms[22]);
                  stmt.SetParameter(24, (short)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameter(33, (decimal)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameter(35, (decimal)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameter(37, (decimal)parms[36]);
                  stmt.SetParameter(38, (string)parms[37]);
                  stmt.SetParameter(39, (int)parms[38]);
                  stmt.SetParameter(40, (int)parms[39]);
                  stmt.SetParameter(41, (short)parms[40]);
                  stmt.SetParameter(42, (short)parms[41]);
                  stmt.SetParameter(43, (short)parms[42]);
                  stmt.SetParameter(44, (short)parms[43]);
                  stmt.SetParameter(45, (short)parms[44]);
                  stmt.SetParameter(46, (decimal)parms[45]);
                  stmt.SetParameter(47, (short)parms[46]);
                  stmt.SetParameter(48, (decimal)parms[47]);
                  stmt.SetParameter(49, (int)parms[48]);
                  stmt.SetParameter(50, (string)parms[49]);
                  stmt.SetParameter(51, (int)parms[50]);
                  stmt.SetParameter(52, (decimal)parms[51]);
                  stmt.SetParameter(53, (decimal)parms[52]);
                  stmt.SetParameterDatetime(54, (DateTime)parms[53]);
                  stmt.SetParameterDatetime(55, (DateTime)parms[54]);
                  stmt.SetParameter(56, (long)parms[55]);
                  stmt.SetParameter(57, (short)parms[56]);
                  stmt.SetParameter(58, (int)parms[57]);
                  stmt.SetParameter(59, (string)parms[58]);
                  return;
               // Update T00BE11: the data columns start at parms[0], so each sits one slot lower
               // than in the insert. gpLMprtab is parms[1] there but parms[0] here, and gpLMcpf
               // moves from parms[16] to parms[15]. The last four slots are the WHERE key:
               // parms[55] short, parms[56] int, parms[57] int (gpLMnrlan), parms[58] string. A
               // key matching no row updates nothing.
               case 9 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  stmt.SetParameter(16, (long)parms[15]);
                  stmt.SetParameterDatetime(17, (DateTime)parms[16]);
                  stmt.SetParameterDatetime(18, (DateTime)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (int)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (int)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (short)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  stmt.SetParameter(31, (decimal)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameter(33, (decimal)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameter(35, (decimal)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameter(37, (string)parms[36]);
                  stmt.SetParameter(38, (int)parms[37]);
                  stmt.SetParameter(39, (int)parms[38]);
                  stmt.SetParameter(40, (short)parms[39]);
                  stmt.SetParameter(41, (short)parms[40]);
                  stmt.SetParameter(42, (short)parms[41]);
                  stmt.SetParameter(43, (short)parms[42]);
                  stmt.SetParameter(44, (short)parms[43]);
                  stmt.SetParameter(45, (decimal)parms[44]);
                  stmt.SetParameter(46, (short)parms[45]);
                  stmt.SetParameter(47, (decimal)parms[46]);
                  stmt.SetParameter(48, (int)parms[47]);
                  stmt.SetParameter(49, (string)parms[48]);
                  stmt.SetParameter(50, (int)parms[49]);
                  stmt.SetParameter(51, (decimal)parms[50]);
                  stmt.SetParameter(52, (decimal)parms[51]);
                  stmt.SetParameterDatetime(53, (DateTime)parms[52]);
                  stmt.SetParameterDatetime(54, (DateTime)parms[53]);
                  stmt.SetParameter(55, (long)parms[54]);
                  stmt.SetParameter(56, (short)parms[55]);
                  stmt.SetParameter(57, (int)parms[56]);
                  stmt.SetParameter(58, (int)parms[57]);
                  stmt.SetParameter(59, (string)parms[58]);
                  return;
               // Delete T00BE12: the four key values. A key with no matching row makes the DELETE
               // affect zero rows.
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Ordered key select T00BE13: the four key values, all compared for equality as in
               // T00BE7.
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
         }
      }
   }

}
