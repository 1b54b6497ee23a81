/*
 * Defines every database statement run against supplier rows in dfor and the tables tied to them.
 * These are key lookups with and without an update lock, a joined read that adds the C.E.P.'s IBGE
 * code, city, country and state, steps to the next and previous key, insert, update and delete,
 * and one-row probes of seven other tables that store a dforcod. cursorDefinitions builds the
 * static def array once. getCursors calls it first, then wraps each definition by position in a
 * ForEachCursor when the statement returns rows, or in an UpdateCursor when it does not. A
 * cursor's place in the returned array is its identity, so both arrays must keep the same order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of tdforrdoc (a supplier, table dfor, as the document types screen opens it), written from its buffers and execute calls in the pattern every transaction repeats; the C.E.P.'s city and state are read through dcep and dIBGE, as tdtra reads them.
   /// </summary>
   public class tdforrdoc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of 23 cursor objects on every call, while the definitions behind them
      /// are shared through the static def. Index i of the result always wraps def[i], so T00B6n
      /// sits at index n - 2; T00B611, for example, is index 9. Only indices 9, 10 and 11, the
      /// insert, update and delete, are UpdateCursor. Every other index is a ForEachCursor because
      /// its SELECT yields rows to read.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built. On the first call def is still null, and
         // indexing it would throw a NullReferenceException.
         cursorDefinitions();
         // The element count and order here must match the def array exactly. A definition added
         // to def without a matching entry here can never be reached. An entry here with no
         // definition behind it throws an IndexOutOfRangeException.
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
          ,new UpdateCursor(def[9])
          ,new UpdateCursor(def[10])
          ,new UpdateCursor(def[11])
          ,new ForEachCursor(def[12])
          ,new ForEachCursor(def[13])
          ,new ForEachCursor(def[14])
          ,new ForEachCursor(def[15])
          ,new ForEachCursor(def[16])
          ,new ForEachCursor(def[17])
          ,new ForEachCursor(def[18])
          ,new ForEachCursor(def[19])
          ,new ForEachCursor(def[20])
          ,new ForEachCursor(def[21])
          ,new ForEachCursor(def[22])
         };
      }

      /// <summary>
      /// Static, so every instance of the helper reads the same definitions. It is null until the
      /// first cursorDefinitions call fills it, and that call is the only place that assigns it.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter lists and the 23 CursorDef entries. The parameter arrays are locals
      /// and live only while def is being built; afterwards each one is reachable only through the
      /// CursorDef that holds it.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The null test makes the build happen once. Every later call returns at once and keeps
         // the array from the first build.
         if ( def == null )
         {
            // Parameters for T00B62, def[0]. It reads one dcep row's dcepIBGE by the C.E.P. code,
            // without taking locks. Each parameter entry lists the name used in the SQL text, then
            // its SqlDbType, then two zeros.
            Object[] prmT00B62;
            prmT00B62 = new Object[] {
            new Object[] {"@A30dcepcod",SqlDbType.Int,0,0}
            };
            // Parameters for T00B63, def[1]. It reads dcepcid, dceppais and dufcod from dIBGE for
            // one IBGE code. That code is the value T00B62 returns, so the two run as a chain:
            // C.E.P. code, then IBGE code, then city, country and state. If T00B62 finds no row,
            // there is no IBGE code to pass here.
            Object[] prmT00B63;
            prmT00B63 = new Object[] {
            new Object[] {"@A3232dcepIBGE",SqlDbType.Int,0,0}
            };
            // Parameters for T00B64, def[2]. It reads the full dfor row for one dforcod under the
            // SQL Server UPDLOCK hint. The update lock stays held until the transaction ends, so
            // another session cannot take the same lock on the row between this read and a later
            // update or delete in that transaction. Its column order begins with dforcod and ends
            // with dcepcod, dmdcod.
            Object[] prmT00B64;
            prmT00B64 = new Object[] {
            new Object[] {"@A180dforcod",SqlDbType.Int,0,0}
            };
            // Parameters for T00B65, def[3]. It has the same column list and filter as T00B64 but
            // uses NOLOCK instead of UPDLOCK. The row is read without taking or waiting for locks,
            // so this lookup never holds the row for a later write.
            Object[] prmT00B65;
            prmT00B65 = new Object[] {
            new Object[] {"@A180dforcod",SqlDbType.Int,0,0}
            };
            // Parameters for T00B66, def[4]. It selects only dmdcod from dmd where dmdcod equals
            // the value passed in. The returned column is the key itself, so the only information
            // is whether a row exists. With the key 7, one row means dmd holds 7, and none means
            // it does not.
            Object[] prmT00B66;
            prmT00B66 = new Object[] {
            new Object[] {"@A150dmdcod",SqlDbType.Int,0,0}
            };
            // Parameters for T00B67, def[5]. It reads one supplier joined through dcep to dIBGE
            // with LEFT JOINs. The dfor row is returned even when its dcepcod has no dcep match,
            // or that row's IBGE code has no dIBGE match. In those cases dcepIBGE, dcepcid,
            // dceppais and dufcod come back null. Its column order differs from T00B64:
            // T2.dcepIBGE comes first, dcepcid and dceppais come after dforusr, and dufcod comes
            // last.
            Object[] prmT00B67;
            prmT00B67 = new Object[] {
            new Object[] {"@A180dforcod",SqlDbType.Int,0,0}
            };
            // Parameters for T00B68, def[6]. It selects only dforcod for an exact key, so a
            // returned row tells only that a supplier with that code exists.
            Object[] prmT00B68;
            prmT00B68 = new Object[] {
            new Object[] {"@A180dforcod",SqlDbType.Int,0,0}
            };
            // Parameters for T00B69, def[7]. It returns the smallest dforcod greater than the
            // value passed in. With keys 5, 8 and 12, passing 8 returns 12, passing 12 returns no
            // row, and passing 0 returns 5.
            Object[] prmT00B69;
            prmT00B69 = new Object[] {
            new Object[] {"@A180dforcod",SqlDbType.Int,0,0}
            };
            // Parameters for T00B610, def[8]. It mirrors T00B69 with a less-than test and
            // descending order, so it returns the largest key below the value. With keys 5, 8 and
            // 12, passing 8 returns 5, passing 5 returns no row, and passing 13 returns 12.
            Object[] prmT00B610;
            prmT00B610 = new Object[] {
            new Object[] {"@A180dforcod",SqlDbType.Int,0,0}
            };
            // Parameters for T00B611, def[9], the INSERT of a full dfor row. Its statement returns
            // no rows, which is why getCursors wraps this index in an UpdateCursor.
            Object[] prmT00B611;
            // The entries follow the VALUES placeholders one for one: dforcod first, then the data
            // columns, then dcepcod and dmdcod last. A new column needs a column name, a
            // placeholder and a parameter entry added at matching positions. Money and phone
            // fields are sent as Decimal, dates as DateTime, and flags and small codes as
            // SmallInt.
            prmT00B611 = new Object[] {
            new Object[] {"@A180dforcod",SqlDbType.Int,0,0}
            ,new Object[] {"@A3813dforRPL",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1018dforusr",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A181dfornome",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A967dforfan",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A183dforend",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A6361dforendNr",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A6362dforendCompl",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A182dforbai",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A184dforddd",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A185dfortel",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A968dforfax",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A969dforemailcom",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A970dforemailpag",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A971dforsite",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A972dfortipofjc",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A973dforcgccpf",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A974dforinscest",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A975dforconceito",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A976dforespec",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A977dfortfrete",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A978dfornomerep",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A979dforendrep",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A980dforbairep",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A981dforcidrep",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A982dforufrep",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A983dfordddrep",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A984dfortelrep",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A985dforceprep",SqlDbType.Int,0,0}
            ,new Object[] {"@A986dforemailrep",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A987dfornomesup",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A988dfordddsup",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A989dfortelsup",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A990dfornomeger",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A991dfordddger",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A992dfortelger",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A993dformaicom",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A994dformaiacu",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A995dfordtmaicom",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A996dfordtmaiacu",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A997dfordtultcom",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A998dforvrultcom",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A999dfordtcad",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A1000dformsgfat",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1001dfortra",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1002dforcp1",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1003dforcp2",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1004dforcp3",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1005dforcp4",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1006dforcp5",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1007dforcp6",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1008dforcp7",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1009dforcp8",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1010dforcp9",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1011dforcp10",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1012dforcp11",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1013dforcp12",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1014dforcontato",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1015dforsaldocr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A3983dforANVISA",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A5052dforXvr1",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A5053dforXvr2",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A5054dforXqt1",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A5055dforXqt2",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A5738dforDescto",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A5739dforPar01",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5740dforPar02",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A5741dforPar03",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A6633dforICMSnfeEntrada",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A6634dforICMSnfeSaida",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A6635dforISS",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A6853dforContaBco",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A6854dforContaAg",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A6855dforConta",SqlDbType.Int,0,0}
            ,new Object[] {"@A6856dforcontaDv",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1016dforobs",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A7327dforAtivo",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7328dforpar50",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7329dforpar51",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7330dforpar52",SqlDbType.Int,0,0}
            ,new Object[] {"@A7331dforpar53",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A7332dforpar54",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A7333dforpar55",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A7334dforpar56",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A7335dforpar57",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A7457dforpar58",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7455dforTabMVA",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7456dforRedPIScofins",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A7635dforTrans",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1017dfordtalt",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A8172dforIndIEDest",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A8171dforIdEstrangeiro",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A30dcepcod",SqlDbType.Int,0,0}
            ,new Object[] {"@A150dmdcod",SqlDbType.Int,0,0}
            };
            // Parameters for T00B612, def[10], the UPDATE of one dfor row. Every column except
            // dforcod is set from its parameter, so each update rewrites the whole row, and the
            // key itself never changes.
            Object[] prmT00B612;
            // Unlike the insert list, dforcod comes last here. It appears only in the WHERE clause
            // after the SET list, and the entries follow the placeholders in the order the
            // statement text holds them.
            prmT00B612 = new Object[] {
            new Object[] {"@A3813dforRPL",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1018dforusr",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A181dfornome",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A967dforfan",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A183dforend",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A6361dforendNr",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A6362dforendCompl",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A182dforbai",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A184dforddd",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A185dfortel",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A968dforfax",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A969dforemailcom",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A970dforemailpag",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A971dforsite",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A972dfortipofjc",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A973dforcgccpf",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A974dforinscest",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A975dforconceito",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A976dforespec",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A977dfortfrete",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A978dfornomerep",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A979dforendrep",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A980dforbairep",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A981dforcidrep",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A982dforufrep",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A983dfordddrep",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A984dfortelrep",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A985dforceprep",SqlDbType.Int,0,0}
            ,new Object[] {"@A986dforemailrep",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A987dfornomesup",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A988dfordddsup",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A989dfortelsup",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A990dfornomeger",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A991dfordddger",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A992dfortelger",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A993dformaicom",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A994dformaiacu",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A995dfordtmaicom",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A996dfordtmaiacu",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A997dfordtultcom",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A998dforvrultcom",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A999dfordtcad",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A1000dformsgfat",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1001dfortra",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1002dforcp1",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1003dforcp2",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1004dforcp3",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1005dforcp4",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1006dforcp5",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1007dforcp6",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1008dforcp7",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1009dforcp8",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1010dforcp9",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1011dforcp10",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1012dforcp11",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1013dforcp12",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1014dforcontato",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1015dforsaldocr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A3983dforANVISA",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A5052dforXvr1",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A5053dforXvr2",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A5054dforXqt1",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A5055dforXqt2",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A5738dforDescto",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A5739dforPar01",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5740dforPar02",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A5741dforPar03",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A6633dforICMSnfeEntrada",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A6634dforICMSnfeSaida",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A6635dforISS",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A6853dforContaBco",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A6854dforContaAg",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A6855dforConta",SqlDbType.Int,0,0}
            ,new Object[] {"@A6856dforcontaDv",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1016dforobs",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A7327dforAtivo",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7328dforpar50",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7329dforpar51",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7330dforpar52",SqlDbType.Int,0,0}
            ,new Object[] {"@A7331dforpar53",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A7332dforpar54",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A7333dforpar55",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A7334dforpar56",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A7335dforpar57",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A7457dforpar58",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7455dforTabMVA",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7456dforRedPIScofins",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A7635dforTrans",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1017dfordtalt",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A8172dforIndIEDest",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A8171dforIdEstrangeiro",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A30dcepcod",SqlDbType.Int,0,0}
            ,new Object[] {"@A150dmdcod",SqlDbType.Int,0,0}
            ,new Object[] {"@A180dforcod",SqlDbType.Int,0,0}
            };
            // Parameters for T00B613, def[11]. It deletes the single dfor row with this dforcod.
            // Rows in other tables that carry the same dforcod are left untouched by this
            // statement; T00B616 to T00B623 are the reads that look for them.
            Object[] prmT00B613;
            prmT00B613 = new Object[] {
            new Object[] {"@A180dforcod",SqlDbType.Int,0,0}
            };
            // Parameters for T00B614, def[12]. It has the same filter on dcep as T00B62 but with
            // TOP 1, so at most one dcepIBGE comes back even if several rows share the C.E.P.
            // code. It sits at its own index and opens apart from def[0].
            Object[] prmT00B614;
            prmT00B614 = new Object[] {
            new Object[] {"@A30dcepcod",SqlDbType.Int,0,0}
            };
            // Parameters for T00B615, def[13]. It is the TOP 1 form of the dIBGE read in T00B63:
            // city, country and state for one IBGE code, at most one row.
            Object[] prmT00B615;
            prmT00B615 = new Object[] {
            new Object[] {"@A3232dcepIBGE",SqlDbType.Int,0,0}
            };
            // Parameters for T00B616, def[14]. It looks for any coc row whose dforcod matches and
            // returns at most one coccod. One row means at least one coc record points at this
            // supplier, and no row means none does.
            Object[] prmT00B616;
            prmT00B616 = new Object[] {
            new Object[] {"@A180dforcod",SqlDbType.Int,0,0}
            };
            // Parameters for T00B617, def[15]. It returns at most one cbx row for the supplier,
            // giving its cbxdoc, cbxser and cbxfor.
            Object[] prmT00B617;
            prmT00B617 = new Object[] {
            new Object[] {"@A180dforcod",SqlDbType.Int,0,0}
            };
            // Parameters for T00B618, def[16]. Its query text and parameter match T00B617, but it
            // has its own index, so it can be opened and read separately from def[15].
            Object[] prmT00B618;
            prmT00B618 = new Object[] {
            new Object[] {"@A180dforcod",SqlDbType.Int,0,0}
            };
            // Parameters for T00B619, def[17]. It looks for one mpro row that stores this dforcod
            // and returns its mprocod.
            Object[] prmT00B619;
            prmT00B619 = new Object[] {
            new Object[] {"@A180dforcod",SqlDbType.Int,0,0}
            };
            // Parameters for T00B620, def[18]. It looks for one row of [ESP-Autocad] with this
            // dforcod and returns autplaca. The brackets are required because the table name
            // contains a hyphen.
            Object[] prmT00B620;
            prmT00B620 = new Object[] {
            new Object[] {"@A180dforcod",SqlDbType.Int,0,0}
            };
            // Parameters for T00B621, def[19]. It returns at most one row of pfatCod, pfatTit,
            // pfatSer and dforcod from [PAG-Faturas a Pagar (RPL*)]. The bracketed name keeps its
            // spaces, hyphen, parentheses and asterisk as part of a single identifier.
            Object[] prmT00B621;
            prmT00B621 = new Object[] {
            new Object[] {"@A180dforcod",SqlDbType.Int,0,0}
            };
            // Parameters for T00B622, def[20]. It returns at most one ptit row for the supplier,
            // giving ptitcod, ptitser and dforcod.
            Object[] prmT00B622;
            prmT00B622 = new Object[] {
            new Object[] {"@A180dforcod",SqlDbType.Int,0,0}
            };
            // Parameters for T00B623, def[21]. It returns at most one ppag row for the supplier,
            // giving ppagtit, ppagser, dforcod, ppagtipo and pparcod.
            Object[] prmT00B623;
            prmT00B623 = new Object[] {
            new Object[] {"@A180dforcod",SqlDbType.Int,0,0}
            };
            // Parameters for T00B624, def[22]. It selects only dforcod for an exact key with an
            // ORDER BY. It shares T00B67's trailing arguments, 100 and false, rather than the 1
            // and true of the single-row lookups.
            Object[] prmT00B624;
            prmT00B624 = new Object[] {
            new Object[] {"@A180dforcod",SqlDbType.Int,0,0}
            };
            // Position here is the cursor index used by getCursors, with T00B6n at def[n - 2]. The
            // SELECT entries pass a name, SQL, two flags, the error mask, this helper, their
            // parameters and trailing arguments. The insert, update and delete take only name,
            // SQL, mask and parameters. Each entry must name the parameter array whose names match
            // its placeholders.
            def= new CursorDef[] {
                new CursorDef("T00B62", "SELECT [dcepIBGE] FROM [dcep] WITH (NOLOCK) WHERE [dcepcod] = @A30dcepcod",true, GxErrorMask.GX_NOMASK, false, this,prmT00B62,1,0,true,true )
               ,new CursorDef("T00B63", "SELECT [dcepcid], [dceppais], [dufcod] FROM [dIBGE] WITH (NOLOCK) WHERE [dcepIBGE] = @A3232dcepIBGE",true, GxErrorMask.GX_NOMASK, false, this,prmT00B63,1,0,true,true )
               ,new CursorDef("T00B64", "SELECT [dforcod], [dforRPL], [dforusr], [dfornome], [dforfan], [dforend], [dforendNr], [dforendCompl], [dforbai], [dforddd], [dfortel], [dforfax], [dforemailcom], [dforemailpag], [dforsite], [dfortipofjc], [dforcgccpf], [dforinscest], [dforconceito], [dforespec], [dfortfrete], [dfornomerep], [dforendrep], [dforbairep], [dforcidrep], [dforufrep], [dfordddrep], [dfortelrep], [dforceprep], [dforemailrep], [dfornomesup], [dfordddsup], [dfortelsup], [dfornomeger], [dfordddger], [dfortelger], [dformaicom], [dformaiacu], [dfordtmaicom], [dfordtmaiacu], [dfordtultcom], [dforvrultcom], [dfordtcad], [dformsgfat], [dfortra], [dforcp1], [dforcp2], [dforcp3], [dforcp4], [dforcp5], [dforcp6], [dforcp7], [dforcp8], [dforcp9], [dforcp10], [dforcp11], [dforcp12], [dforcontato], [dforsaldocr], [dforANVISA], [dforXvr1], [dforXvr2], [dforXqt1], [dforXqt2], [dforDescto], [dforPar01], [dforPar02], [dforPar03], [dforICMSnfeEntrada], [dforICMSnfeSaida], [dforISS], [dforContaBco], [dforContaAg], [dforConta], [dforcontaDv], [dforobs], [dforAtivo], [dforpar50], [dforpar51], [dforpar52], [dforpar53], [dforpar54], [dforpar55], [dforpar56], [dforpar57], [dforpar58], [dforTabMVA], [dforRedPIScofins], [dforTrans], [dfordtalt], [dforIndIEDest], [dforIdEstrangeiro], [dcepcod], [dmdcod] FROM [dfor] WITH (UPDLOCK) WHERE [dforcod] = @A180dforcod",true, GxErrorMask.GX_NOMASK, false, this,prmT00B64,1,0,true,true )
               ,new CursorDef("T00B65", "SELECT [dforcod], [dforRPL], [dforusr], [dfornome], [dforfan], [dforend], [dforendNr], [dforendCompl], [dforbai], [dforddd], [dfortel], [dforfax], [dforemailcom], [dforemailpag], [dforsite], [dfortipofjc], [dforcgccpf], [dforinscest], [dforconceito], [dforespec], [dfortfrete], [dfornomerep], [dforendrep], [dforbairep], [dforcidrep], [dforufrep], [dfordddrep], [dfortelrep], [dforceprep], [dforemailrep], [dfornomesup], [dfordddsup], [dfortelsup], [dfornomeger], [dfordddger], [dfortelger], [dformaicom], [dformaiacu], [dfordtmaicom], [dfordtmaiacu], [dfordtultcom], [dforvrultcom], [dfordtcad], [dformsgfat], [dfortra], [dforcp1], [dforcp2], [dforcp3], [dforcp4], [dforcp5], [dforcp6], [dforcp7], [dforcp8], [dforcp9], [dforcp10], [dforcp11], [dforcp12], [dforcontato], [dforsaldocr], [dforANVISA], [dforXvr1], [dforXvr2], [dforXqt1], [dforXqt2], [dforDescto], [dforPar01], [dforPar02], [dforPar03], [dforICMSnfeEntrada], [dforICMSnfeSaida], [dforISS], [dforContaBco], [dforContaAg], [dforConta], [dforcontaDv], [dforobs], [dforAtivo], [dforpar50], [dforpar51], [dforpar52], [dforpar53], [dforpar54], [dforpar55], [dforpar56], [dforpar57], [dforpar58], [dforTabMVA], [dforRedPIScofins], [dforTrans], [dfordtalt], [dforIndIEDest], [dforIdEstrangeiro], [dcepcod], [dmdcod] FROM [dfor] WITH (NOLOCK) WHERE [dforcod] = @A180dforcod",true, GxErrorMask.GX_NOMASK, false, this,prmT00B65,1,0,true,true )
               ,new CursorDef("T00B66", "SELECT [dmdcod] FROM [dmd] WITH (NOLOCK) WHERE [dmdcod] = @A150dmdcod",true, GxErrorMask.GX_NOMASK, false, this,prmT00B66,1,0,true,true )
               ,new CursorDef("T00B67", "SELECT T2.[dcepIBGE], TM1.[dforcod], TM1.[dforRPL], TM1.[dforusr], T3.[dcepcid], T3.[dceppais], TM1.[dfornome], TM1.[dforfan], TM1.[dforend], TM1.[dforendNr], TM1.[dforendCompl], TM1.[dforbai], TM1.[dforddd], TM1.[dfortel], TM1.[dforfax], TM1.[dforemailcom], TM1.[dforemailpag], TM1.[dforsite], TM1.[dfortipofjc], TM1.[dforcgccpf], TM1.[dforinscest], TM1.[dforconceito], TM1.[dforespec], TM1.[dfortfrete], TM1.[dfornomerep], TM1.[dforendrep], TM1.[dforbairep], TM1.[dforcidrep], TM1.[dforufrep], TM1.[dfordddrep], TM1.[dfortelrep], TM1.[dforceprep], TM1.[dforemailrep], TM1.[dfornomesup], TM1.[dfordddsup], TM1.[dfortelsup], TM1.[dfornomeger], TM1.[dfordddger], TM1.[dfortelger], TM1.[dformaicom], TM1.[dformaiacu], TM1.[dfordtmaicom], TM1.[dfordtmaiacu], TM1.[dfordtultcom], TM1.[dforvrultcom], TM1.[dfordtcad], TM1.[dformsgfat], TM1.[dfortra], TM1.[dforcp1], TM1.[dforcp2], TM1.[dforcp3], TM1.[dforcp4], TM1.[dforcp5], TM1.[dforcp6], TM1.[dforcp7], TM1.[dforcp8], TM1.[dforcp9], TM1.[dforcp10], TM1.[dforcp11], TM1.[dforcp12], TM1.[dforcontato], TM1.[dforsaldocr], TM1.[dforANVISA], TM1.[dforXvr1], TM1.[dforXvr2], TM1.[dforXqt1], TM1.[dforXqt2], TM1.[dforDescto], TM1.[dforPar01], TM1.[dforPar02], TM1.[dforPar03], TM1.[dforICMSnfeEntrada], TM1.[dforICMSnfeSaida], TM1.[dforISS], TM1.[dforContaBco], TM1.[dforContaAg], TM1.[dforConta], TM1.[dforcontaDv], TM1.[dforobs], TM1.[dforAtivo], TM1.[dforpar50], TM1.[dforpar51], TM1.[dforpar52], TM1.[dforpar53], TM1.[dforpar54], TM1.[dforpar55], TM1.[dforpar56], TM1.[dforpar57], TM1.[dforpar58], TM1.[dforTabMVA], TM1.[dforRedPIScofins], TM1.[dforTrans], TM1.[dfordtalt], TM1.[dforIndIEDest], TM1.[dforIdEstrangeiro], TM1.[dcepcod], TM1.[dmdcod], T3.[dufcod] FROM (([dfor] TM1 LEFT JOIN [dcep] T2 ON T2.[dcepcod] = TM1.[dcepcod]) LEFT JOIN [dIBGE] T3 ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE TM1.[dforcod] = @A180dforcod ORDER BY TM1.[dforcod]",true, GxErrorMask.GX_NOMASK, false, this,prmT00B67,100,0,true,false )
               ,new CursorDef("T00B68", "SELECT [dforcod] FROM [dfor] WITH (NOLOCK) WHERE [dforcod] = @A180dforcod",true, GxErrorMask.GX_NOMASK, false, this,prmT00B68,1,0,true,true )
               ,new CursorDef("T00B69", "SELECT TOP 1 [dforcod] FROM [dfor] WITH (NOLOCK) WHERE ([dforcod] > @A180dforcod) ORDER BY [dforcod]",true, GxErrorMask.GX_NOMASK, false, this,prmT00B69,1,0,true,true )
               ,new CursorDef("T00B610", "SELECT TOP 1 [dforcod] FROM [dfor] WITH (NOLOCK) WHERE ([dforcod] < @A180dforcod) ORDER BY [dforcod] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmT00B610,1,0,true,true )
               ,new CursorDef("T00B611", "INSERT INTO [dfor]([dforcod], [dforRPL], [dforusr], [dfornome], [dforfan], [dforend], [dforendNr], [dforendCompl], [dforbai], [dforddd], [dfortel], [dforfax], [dforemailcom], [dforemailpag], [dforsite], [dfortipofjc], [dforcgccpf], [dforinscest], [dforconceito], [dforespec], [dfortfrete], [dfornomerep], [dforendrep], [dforbairep], [dforcidrep], [dforufrep], [dfordddrep], [dfortelrep], [dforceprep], [dforemailrep], [dfornomesup], [dfordddsup], [dfortelsup], [dfornomeger], [dfordddger], [dfortelger], [dformaicom], [dformaiacu], [dfordtmaicom], [dfordtmaiacu], [dfordtultcom], [dforvrultcom], [dfordtcad], [dformsgfat], [dfortra], [dforcp1], [dforcp2], [dforcp3], [dforcp4], [dforcp5], [dforcp6], [dforcp7], [dforcp8], [dforcp9], [dforcp10], [dforcp11], [dforcp12], [dforcontato], [dforsaldocr], [dforANVISA], [dforXvr1], [dforXvr2], [dforXqt1], [dforXqt2], [dforDescto], [dforPar01], [dforPar02], [dforPar03], [dforICMSnfeEntrada], [dforICMSnfeSaida], [dforISS], [dforContaBco], [dforContaAg], [dforConta], [dforcontaDv], [dforobs], [dforAtivo], [dforpar50], [dforpar51], [dforpar52], [dforpar53], [dforpar54], [dforpar55], [dforpar56], [dforpar57], [dforpar58], [dforTabMVA], [dforRedPIScofins], [dforTrans], [dfordtalt], [dforIndIEDest], [dforIdEstrangeiro], [dcepcod], [dmdcod]) VALUES(@A180dforcod, @A3813dforRPL, @A1018dforusr, @A181dfornome, @A967dforfan, @A183dforend, @A6361dforendNr, @A6362dforendCompl, @A182dforbai, @A184dforddd, @A185dfortel, @A968dforfax, @A969dforemailcom, @A970dforemailpag, @A971dforsite, @A972dfortipofjc, @A973dforcgccpf, @A974dforinscest, @A975dforconceito, @A976dforespec, @A977dfortfrete, @A978dfornomerep, @A979dforendrep, @A980dforbairep, @A981dforcidrep, @A982dforufrep, @A983dfordddrep, @A984dfortelrep, @A985dforceprep, @A986dforemailrep, @A987dfornomesup, @A988dfordddsup, @A989dfortelsup, @A990dfornomeger, @A991dfordddger, @A992dfortelger, @A993dformaicom, @A994dformaiacu, @A995dfordtmaicom, @A996dfordtmaiacu, @A997dfordtultcom, @A998dforvrultcom, @A999dfordtcad, @A1000dformsgfat, @A1001dfortra, @A1002dforcp1, @A1003dforcp2, @A1004dforcp3, @A1005dforcp4, @A1006dforcp5, @A1007dforcp6, @A1008dforcp7, @A1009dforcp8, @A1010dforcp9, @A1011dforcp10, @A1012dforcp11, @A1013dforcp12, @A1014dforcontato, @A1015dforsaldocr, @A3983dforANVISA, @A5052dforXvr1, @A5053dforXvr2, @A5054dforXqt1, @A5055dforXqt2, @A5738dforDescto, @A5739dforPar01, @A5740dforPar02, @A5741dforPar03, @A6633dforICMSnfeEntrada, @A6634dforICMSnfeSaida, @A6635dforISS, @A6853dforContaBco, @A6854dforContaAg, @A6855dforConta, @A6856dforcontaDv, @A1016dforobs, @A7327dforAtivo, @A7328dforpar50, @A7329dforpar51, @A7330dforpar52, @A7331dforpar53, @A7332dforpar54, @A7333dforpar55, @A7334dforpar56, @A7335dforpar57, @A7457dforpar58, @A7455dforTabMVA, @A7456dforRedPIScofins, @A7635dforTrans, @A1017dfordtalt, @A8172dforIndIEDest, @A8171dforIdEstrangeiro, @A30dcepcod, @A150dmdcod)", GxErrorMask.GX_NOMASK,prmT00B611)
               ,new CursorDef("T00B612", "UPDATE [dfor] SET [dforRPL]=@A3813dforRPL, [dforusr]=@A1018dforusr, [dfornome]=@A181dfornome, [dforfan]=@A967dforfan, [dforend]=@A183dforend, [dforendNr]=@A6361dforendNr, [dforendCompl]=@A6362dforendCompl, [dforbai]=@A182dforbai, [dforddd]=@A184dforddd, [dfortel]=@A185dfortel, [dforfax]=@A968dforfax, [dforemailcom]=@A969dforemailcom, [dforemailpag]=@A970dforemailpag, [dforsite]=@A971dforsite, [dfortipofjc]=@A972dfortipofjc, [dforcgccpf]=@A973dforcgccpf, [dforinscest]=@A974dforinscest, [dforconceito]=@A975dforconceito, [dforespec]=@A976dforespec, [dfortfrete]=@A977dfortfrete, [dfornomerep]=@A978dfornomerep, [dforendrep]=@A979dforendrep, [dforbairep]=@A980dforbairep, [dforcidrep]=@A981dforcidrep, [dforufrep]=@A982dforufrep, [dfordddrep]=@A983dfordddrep, [dfortelrep]=@A984dfortelrep, [dforceprep]=@A985dforceprep, [dforemailrep]=@A986dforemailrep, [dfornomesup]=@A987dfornomesup, [dfordddsup]=@A988dfordddsup, [dfortelsup]=@A989dfortelsup, [dfornomeger]=@A990dfornomeger, [dfordddger]=@A991dfordddger, [dfortelger]=@A992dfortelger, [dformaicom]=@A993dformaicom, [dformaiacu]=@A994dformaiacu, [dfordtmaicom]=@A995dfordtmaicom, [dfordtmaiacu]=@A996dfordtmaiacu, [dfordtultcom]=@A997dfordtultcom, [dforvrultcom]=@A998dforvrultcom, [dfordtcad]=@A999dfordtcad, [dformsgfat]=@A1000dformsgfat, [dfortra]=@A1001dfortra, [dforcp1]=@A1002dforcp1, [dforcp2]=@A1003dforcp2, [dforcp3]=@A1004dforcp3, [dforcp4]=@A1005dforcp4, [dforcp5]=@A1006dforcp5, [dforcp6]=@A1007dforcp6, [dforcp7]=@A1008dforcp7, [dforcp8]=@A1009dforcp8, [dforcp9]=@A1010dforcp9, [dforcp10]=@A1011dforcp10, [dforcp11]=@A1012dforcp11, [dforcp12]=@A1013dforcp12, [dforcontato]=@A1014dforcontato, [dforsaldocr]=@A1015dforsaldocr, [dforANVISA]=@A3983dforANVISA, [dforXvr1]=@A5052dforXvr1, [dforXvr2]=@A5053dforXvr2, [dforXqt1]=@A5054dforXqt1, [dforXqt2]=@A5055dforXqt2, [dforDescto]=@A5738dforDescto, [dforPar01]=@A5739dforPar01, [dforPar02]=@A5740dforPar02, [dforPar03]=@A5741dforPar03, [dforICMSnfeEntrada]=@A6633dforICMSnfeEntrada, [dforICMSnfeSaida]=@A6634dforICMSnfeSaida, [dforISS]=@A6635dforISS, [dforContaBco]=@A6853dforContaBco, [dforContaAg]=@A6854dforContaAg, [dforConta]=@A6855dforConta, [dforcontaDv]=@A6856dforcontaDv, [dforobs]=@A1016dforobs, [dforAtivo]=@A7327dforAtivo, [dforpar50]=@A7328dforpar50, [dforpar51]=@A7329dforpar51, [dforpar52]=@A7330dforpar52, [dforpar53]=@A7331dforpar53, [dforpar54]=@A7332dforpar54, [dforpar55]=@A7333dforpar55, [dforpar56]=@A7334dforpar56, [dforpar57]=@A7335dforpar57, [dforpar58]=@A7457dforpar58, [dforTabMVA]=@A7455dforTabMVA, [dforRedPIScofins]=@A7456dforRedPIScofins, [dforTrans]=@A7635dforTrans, [dfordtalt]=@A1017dfordtalt, [dforIndIEDest]=@A8172dforIndIEDest, [dforIdEstrangeiro]=@A8171dforIdEstrangeiro, [dcepcod]=@A30dcepcod, [dmdcod]=@A150dmdcod  WHERE [dforcod] = @A180dforcod", GxErrorMask.GX_NOMASK,prmT00B612)
               ,new CursorDef("T00B613", "DELETE FROM [dfor]  WHERE [dforcod] = @A180dforcod", GxErrorMask.GX_NOMASK,prmT00B613)
               ,new CursorDef("T00B614", "SELECT TOP 1 [dcepIBGE] FROM [dcep] WITH (NOLOCK) WHERE [dcepcod] = @A30dcepcod",true, GxErrorMask.GX_NOMASK, false, this,prmT00B614,1,0,true,true )
               ,new CursorDef("T00B615", "SELECT TOP 1 [dcepcid], [dceppais], [dufcod] FROM [dIBGE] WITH (NOLOCK) WHERE [dcepIBGE] = @A3232dcepIBGE",true, GxErrorMask.GX_NOMASK, false, this,prmT00B615,1,0,true,true )
               ,new CursorDef("T00B616", "SELECT TOP 1 [coccod] FROM [coc] WITH (NOLOCK) WHERE [dforcod] = @A180dforcod",true, GxErrorMask.GX_NOMASK, false, this,prmT00B616,1,0,true,true )
               ,new CursorDef("T00B617", "SELECT TOP 1 [cbxdoc], [cbxser], [cbxfor] FROM [cbx] WITH (NOLOCK) WHERE [dforcod] = @A180dforcod",true, GxErrorMask.GX_NOMASK, false, this,prmT00B617,1,0,true,true )
               ,new CursorDef("T00B618", "SELECT TOP 1 [cbxdoc], [cbxser], [cbxfor] FROM [cbx] WITH (NOLOCK) WHERE [dforcod] = @A180dforcod",true, GxErrorMask.GX_NOMASK, false, this,prmT00B618,1,0,true,true )
               ,new CursorDef("T00B619", "SELECT TOP 1 [mprocod] FROM [mpro] WITH (NOLOCK) WHERE [dforcod] = @A180dforcod",true, GxErrorMask.GX_NOMASK, false, this,prmT00B619,1,0,true,true )
               ,new CursorDef("T00B620", "SELECT TOP 1 [autplaca] FROM [ESP-Autocad] WITH (NOLOCK) WHERE [dforcod] = @A180dforcod",true, GxErrorMask.GX_NOMASK, false, this,prmT00B620,1,0,true,true )
               ,new CursorDef("T00B621", "SELECT TOP 1 [pfatCod], [pfatTit], [pfatSer], [dforcod] FROM [PAG-Faturas a Pagar (RPL*)] WITH (NOLOCK) WHERE [dforcod] = @A180dforcod",true, GxErrorMask.GX_NOMASK, false, this,prmT00B621,1,0,true,true )
               ,new CursorDef("T00B622", "SELECT TOP 1 [ptitcod], [ptitser], [dforcod] FROM [ptit] WITH (NOLOCK) WHERE [dforcod] = @A180dforcod",true, GxErrorMask.GX_NOMASK, false, this,prmT00B622,1,0,true,true )
               ,new CursorDef("T00B623", "SELECT TOP 1 [ppagtit], [ppagser], [dforcod], [ppagtipo], [pparcod] FROM [ppag] WITH (NOLOCK) WHERE [dforcod] = @A180dforcod",true, GxErrorMask.GX_NOMASK, false, this,prmT00B623,1,0,true,true )
               ,new CursorDef("T00B624", "SELECT [dforcod] FROM [dfor] WITH (NOLOCK) WHERE [dforcod] = @A180dforcod ORDER BY [dforcod]",true, GxErrorMask.GX_NOMASK, false, this,prmT00B624,100,0,true,false )
            };
         }
      }

   }

}
