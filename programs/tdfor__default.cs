/*
 * Builds a fixed set of twenty-five SQL Server statements for the supplier table dfor and hands
 * them to the data layer as cursor objects in a fixed order. getCursors first calls
 * cursorDefinitions so that the static def array exists, then wraps each CursorDef in a
 * ForEachCursor for reads or an UpdateCursor for writes. A statement's array position is the
 * number callers use to reach it. Each statement is paired with a parameter array whose names must
 * match its @ placeholders. The reads cover key lookups with and without a lock, a joined read,
 * next and previous key navigation, dmd lookups, and single-row probes of other tables that hold a
 * dforcod.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of tdfor (suppliers, table dfor), written from its buffers and execute calls in the pattern every transaction repeats; the C.E.P.'s city and state are read through dcep and dIBGE, as tdtra reads them.
   /// </summary>
   public class tdfor__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array on every call, but the CursorDef objects inside it come from the
      /// shared static def, so every caller's cursors use the same statements and parameter
      /// descriptions. Index i holds the statement named T000X followed by i+2: index 0 is T000X2,
      /// index 10 is T000X12 and index 24 is T000X26.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to come first: on the very first call def is still null, and indexing it below
         // would throw a NullReferenceException.
         cursorDefinitions();
         // Only slots 10, 11 and 12 become UpdateCursor, matching the INSERT, UPDATE and DELETE
         // statements T000X12, T000X13 and T000X14; every other slot is a SELECT in a
         // ForEachCursor. Inserting or removing a slot shifts every later index, so this list, the
         // def array and every caller that uses these numbers must change together.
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
          ,new ForEachCursor(def[22])
          ,new ForEachCursor(def[23])
          ,new ForEachCursor(def[24])
         };
      }

      /// <summary>
      /// Static, so it is shared by all instances; it stays null until the first cursorDefinitions
      /// call fills it, and nothing here ever clears or rebuilds it.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter descriptions and statements only while def is null, so every call
      /// after the first returns at once. An edit to the SQL below therefore shows up only once the
      /// type is loaded again, not in a running process that has already filled def.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Everything inside builds local arrays and assigns def once, at the end, from a fully
         // evaluated array initializer, so this method never leaves def holding a partly filled
         // array.
         if ( def == null )
         {
            // T000X2 has no placeholders, so its array is empty. Elsewhere each entry holds a
            // name, a SqlDbType and two zeros, and the name must equal a placeholder in the
            // statement it is paired with.
            Object[] prmT000X2;
            prmT000X2 = new Object[] {

            };
            // Parameter for T000X3, the first step of the address lookup: a dcepcod goes in and
            // the dcepIBGE of that dcep row comes out.
            Object[] prmT000X3;
            prmT000X3 = new Object[] {
            new Object[] {"@A30dcepcod",SqlDbType.Int,0,0}
            };
            // Parameter for T000X4, the second step: the dcepIBGE returned by T000X3 selects the
            // dIBGE row and its dcepcid, dceppais and dufcod. For example, a dcepcod of 1000 whose
            // dcep row holds dcepIBGE 42 needs T000X3 run with 1000 and then T000X4 run with 42.
            Object[] prmT000X4;
            prmT000X4 = new Object[] {
            new Object[] {"@A3232dcepIBGE",SqlDbType.Int,0,0}
            };
            // Parameter for T000X5, which returns only dmdcod itself: a returned row shows that
            // the dmd code exists, and no row shows that it does not.
            Object[] prmT000X5;
            prmT000X5 = new Object[] {
            new Object[] {"@A150dmdcod",SqlDbType.Int,0,0}
            };
            // Key for T000X6, the full-row read taken WITH (UPDLOCK). SQL Server holds the update
            // lock on the row until the transaction ends, so no other transaction can take the
            // same lock or modify that row while it is held.
            Object[] prmT000X6;
            prmT000X6 = new Object[] {
            new Object[] {"@A180dforcod",SqlDbType.Int,0,0}
            };
            // Key for T000X7, which reads the same columns in the same order as T000X6 but WITH
            // (NOLOCK), so it takes no lock and can see changes that other transactions have not
            // yet committed.
            Object[] prmT000X7;
            prmT000X7 = new Object[] {
            new Object[] {"@A180dforcod",SqlDbType.Int,0,0}
            };
            // Key for T000X8, the joined read. Both joins are LEFT JOINs, so a supplier whose
            // dcepcod has no dcep row, or whose dcepIBGE has no dIBGE row, is still returned, with
            // dcepIBGE, dcepcid, dceppais and dufcod as NULL. Its columns are in a different order
            // from T000X6: the dcep and dIBGE columns are mixed in near the front and dufcod comes
            // last, so code that reads it cannot reuse T000X6's column positions.
            Object[] prmT000X8;
            prmT000X8 = new Object[] {
            new Object[] {"@A180dforcod",SqlDbType.Int,0,0}
            };
            // Key for T000X9, which returns only dforcod: one row shows that the supplier exists,
            // and no row shows that the code is not in dfor.
            Object[] prmT000X9;
            prmT000X9 = new Object[] {
            new Object[] {"@A180dforcod",SqlDbType.Int,0,0}
            };
            // Key for T000X10, the next supplier in key order: TOP 1 with ascending ORDER BY picks
            // the smallest dforcod above the given one. With codes 5, 8 and 12, passing 8 returns
            // 12, and passing 12 returns no row.
            Object[] prmT000X10;
            prmT000X10 = new Object[] {
            new Object[] {"@A180dforcod",SqlDbType.Int,0,0}
            };
            // Key for T000X11, the previous supplier: TOP 1 with ORDER BY DESC picks the largest
            // dforcod below the given one. With codes 5, 8 and 12, passing 8 returns 5, and
            // passing 5 returns no row.
            Object[] prmT000X11;
            prmT000X11 = new Object[] {
            new Object[] {"@A180dforcod",SqlDbType.Int,0,0}
            };
            // Parameters for the T000X12 INSERT. They follow the same order as its column list and
            // VALUES clause: the key dforcod first, then every data column, then dcepcod and
            // dmdcod last. A column added to dfor needs an entry here, a name in the INSERT list
            // and a placeholder in VALUES, or the statement and its parameters no longer line up.
            Object[] prmT000X12;
            // Each SqlDbType mirrors its column: the phone, fax and money-like columns such as
            // dfortel and dforsaldocr go as Decimal, the dfordt columns and dforpar56 as DateTime,
            // dforcp1 to dforcp12 as SmallInt, and text as VarChar. Changing a type here changes
            // how ADO.NET converts the value before SQL Server receives it.
            prmT000X12 = new Object[] {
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
            ,new Object[] {"@A9274dforSenha",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A30dcepcod",SqlDbType.Int,0,0}
            ,new Object[] {"@A150dmdcod",SqlDbType.Int,0,0}
            };
            // Parameters for the T000X13 UPDATE: every column except dforcod, in SET order, then
            // dforcod last because it appears only in the WHERE clause. The statement never
            // changes dforcod, so giving a supplier a new code is not possible through this
            // update.
            Object[] prmT000X13;
            // Same names and types as the INSERT list except for where dforcod sits, so a column
            // added to one list must be added to the other as well.
            prmT000X13 = new Object[] {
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
            ,new Object[] {"@A9274dforSenha",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A30dcepcod",SqlDbType.Int,0,0}
            ,new Object[] {"@A150dmdcod",SqlDbType.Int,0,0}
            ,new Object[] {"@A180dforcod",SqlDbType.Int,0,0}
            };
            // Key for the T000X14 DELETE, whose only condition is dforcod; it removes every dfor
            // row with that code and touches no other table.
            Object[] prmT000X14;
            prmT000X14 = new Object[] {
            new Object[] {"@A180dforcod",SqlDbType.Int,0,0}
            };
            // Parameter for T000X15, the same dcep lookup as T000X3 but with TOP 1, so at most one
            // row comes back even if several dcep rows shared the dcepcod.
            Object[] prmT000X15;
            prmT000X15 = new Object[] {
            new Object[] {"@A30dcepcod",SqlDbType.Int,0,0}
            };
            // Parameter for T000X16, the TOP 1 form of the dIBGE lookup in T000X4, returning the
            // same three columns.
            Object[] prmT000X16;
            prmT000X16 = new Object[] {
            new Object[] {"@A3232dcepIBGE",SqlDbType.Int,0,0}
            };
            // Key for T000X17, the first of the probes T000X17 to T000X24. Each reads TOP 1 from a
            // table that stores a dforcod, so a returned row only shows that at least one row
            // there refers to this supplier, never how many. T000X17 looks in coc and returns one
            // coccod.
            Object[] prmT000X17;
            prmT000X17 = new Object[] {
            new Object[] {"@A180dforcod",SqlDbType.Int,0,0}
            };
            // Key for T000X18, which probes cbx and returns cbxdoc, cbxser and cbxfor of one
            // matching row.
            Object[] prmT000X18;
            prmT000X18 = new Object[] {
            new Object[] {"@A180dforcod",SqlDbType.Int,0,0}
            };
            // Key for T000X19, which also probes cbx with the same dforcod condition and columns.
            Object[] prmT000X19;
            prmT000X19 = new Object[] {
            new Object[] {"@A180dforcod",SqlDbType.Int,0,0}
            };
            // Key for T000X20, the probe of mpro, returning one mprocod.
            Object[] prmT000X20;
            prmT000X20 = new Object[] {
            new Object[] {"@A180dforcod",SqlDbType.Int,0,0}
            };
            // Key for T000X21, the probe of [ESP-Autocad]; the brackets are required because the
            // table name contains a hyphen, and it returns one autplaca.
            Object[] prmT000X21;
            prmT000X21 = new Object[] {
            new Object[] {"@A180dforcod",SqlDbType.Int,0,0}
            };
            // Key for T000X22, the probe of [PAG-Faturas a Pagar (RPL*)], a name with spaces, a
            // hyphen, parentheses and an asterisk that can only be written inside brackets. It
            // returns pfatCod, pfatTit, pfatSer and the matching dforcod.
            Object[] prmT000X22;
            prmT000X22 = new Object[] {
            new Object[] {"@A180dforcod",SqlDbType.Int,0,0}
            };
            // Key for T000X23, the probe of ptit, returning ptitcod and ptitser with the matched
            // dforcod.
            Object[] prmT000X23;
            prmT000X23 = new Object[] {
            new Object[] {"@A180dforcod",SqlDbType.Int,0,0}
            };
            // Key for T000X24, the last probe, on ppag, returning ppagtit, ppagser, dforcod,
            // ppagtipo and pparcod of one row.
            Object[] prmT000X24;
            prmT000X24 = new Object[] {
            new Object[] {"@A180dforcod",SqlDbType.Int,0,0}
            };
            // Key for T000X25, which selects only dforcod for the given key; unlike T000X9 it has
            // an ORDER BY, and it is built with 100 and false where the single-row lookups pass 1
            // and true.
            Object[] prmT000X25;
            prmT000X25 = new Object[] {
            new Object[] {"@A180dforcod",SqlDbType.Int,0,0}
            };
            // T000X26 has no placeholders; it lists every dmdcod and dmdnome from dmd sorted by
            // dmdnome, as T000X2 does.
            Object[] prmT000X26;
            prmT000X26 = new Object[] {

            };
            // The order of this array fixes each statement's index in getCursors, so T000X2 must
            // stay first and T000X26 last. The SELECTs use the long constructor with the SQL,
            // flags, this helper and the parameter array; the INSERT, UPDATE and DELETE use the
            // short one with only the name, SQL, error mask and parameters. Every statement passes
            // GxErrorMask.GX_NOMASK. Every single-table SELECT except T000X6 reads WITH (NOLOCK),
            // and the joined T000X8 carries no hint.
            def= new CursorDef[] {
                new CursorDef("T000X2", "SELECT [dmdcod], [dmdnome] FROM [dmd] WITH (NOLOCK) ORDER BY [dmdnome]",true, GxErrorMask.GX_NOMASK, false, this,prmT000X2,1,0,true,true )
               ,new CursorDef("T000X3", "SELECT [dcepIBGE] FROM [dcep] WITH (NOLOCK) WHERE [dcepcod] = @A30dcepcod",true, GxErrorMask.GX_NOMASK, false, this,prmT000X3,1,0,true,true )
               ,new CursorDef("T000X4", "SELECT [dcepcid], [dceppais], [dufcod] FROM [dIBGE] WITH (NOLOCK) WHERE [dcepIBGE] = @A3232dcepIBGE",true, GxErrorMask.GX_NOMASK, false, this,prmT000X4,1,0,true,true )
               ,new CursorDef("T000X5", "SELECT [dmdcod] FROM [dmd] WITH (NOLOCK) WHERE [dmdcod] = @A150dmdcod",true, GxErrorMask.GX_NOMASK, false, this,prmT000X5,1,0,true,true )
               ,new CursorDef("T000X6", "SELECT [dforcod], [dforRPL], [dforusr], [dfornome], [dforfan], [dforend], [dforendNr], [dforendCompl], [dforbai], [dforddd], [dfortel], [dforfax], [dforemailcom], [dforemailpag], [dforsite], [dfortipofjc], [dforcgccpf], [dforinscest], [dforconceito], [dforespec], [dfortfrete], [dfornomerep], [dforendrep], [dforbairep], [dforcidrep], [dforufrep], [dfordddrep], [dfortelrep], [dforceprep], [dforemailrep], [dfornomesup], [dfordddsup], [dfortelsup], [dfornomeger], [dfordddger], [dfortelger], [dformaicom], [dformaiacu], [dfordtmaicom], [dfordtmaiacu], [dfordtultcom], [dforvrultcom], [dfordtcad], [dformsgfat], [dfortra], [dforcp1], [dforcp2], [dforcp3], [dforcp4], [dforcp5], [dforcp6], [dforcp7], [dforcp8], [dforcp9], [dforcp10], [dforcp11], [dforcp12], [dforcontato], [dforsaldocr], [dforANVISA], [dforXvr1], [dforXvr2], [dforXqt1], [dforXqt2], [dforDescto], [dforPar01], [dforPar02], [dforPar03], [dforICMSnfeEntrada], [dforICMSnfeSaida], [dforISS], [dforContaBco], [dforContaAg], [dforConta], [dforcontaDv], [dforobs], [dforAtivo], [dforpar50], [dforpar51], [dforpar52], [dforpar53], [dforpar54], [dforpar55], [dforpar56], [dforpar57], [dforpar58], [dforTabMVA], [dforRedPIScofins], [dforTrans], [dfordtalt], [dforIndIEDest], [dforIdEstrangeiro], [dforSenha], [dcepcod], [dmdcod] FROM [dfor] WITH (UPDLOCK) WHERE [dforcod] = @A180dforcod",true, GxErrorMask.GX_NOMASK, false, this,prmT000X6,1,0,true,true )
               ,new CursorDef("T000X7", "SELECT [dforcod], [dforRPL], [dforusr], [dfornome], [dforfan], [dforend], [dforendNr], [dforendCompl], [dforbai], [dforddd], [dfortel], [dforfax], [dforemailcom], [dforemailpag], [dforsite], [dfortipofjc], [dforcgccpf], [dforinscest], [dforconceito], [dforespec], [dfortfrete], [dfornomerep], [dforendrep], [dforbairep], [dforcidrep], [dforufrep], [dfordddrep], [dfortelrep], [dforceprep], [dforemailrep], [dfornomesup], [dfordddsup], [dfortelsup], [dfornomeger], [dfordddger], [dfortelger], [dformaicom], [dformaiacu], [dfordtmaicom], [dfordtmaiacu], [dfordtultcom], [dforvrultcom], [dfordtcad], [dformsgfat], [dfortra], [dforcp1], [dforcp2], [dforcp3], [dforcp4], [dforcp5], [dforcp6], [dforcp7], [dforcp8], [dforcp9], [dforcp10], [dforcp11], [dforcp12], [dforcontato], [dforsaldocr], [dforANVISA], [dforXvr1], [dforXvr2], [dforXqt1], [dforXqt2], [dforDescto], [dforPar01], [dforPar02], [dforPar03], [dforICMSnfeEntrada], [dforICMSnfeSaida], [dforISS], [dforContaBco], [dforContaAg], [dforConta], [dforcontaDv], [dforobs], [dforAtivo], [dforpar50], [dforpar51], [dforpar52], [dforpar53], [dforpar54], [dforpar55], [dforpar56], [dforpar57], [dforpar58], [dforTabMVA], [dforRedPIScofins], [dforTrans], [dfordtalt], [dforIndIEDest], [dforIdEstrangeiro], [dforSenha], [dcepcod], [dmdcod] FROM [dfor] WITH (NOLOCK) WHERE [dforcod] = @A180dforcod",true, GxErrorMask.GX_NOMASK, false, this,prmT000X7,1,0,true,true )
               ,new CursorDef("T000X8", "SELECT T2.[dcepIBGE], TM1.[dforcod], TM1.[dforRPL], TM1.[dforusr], T3.[dcepcid], T3.[dceppais], TM1.[dfornome], TM1.[dforfan], TM1.[dforend], TM1.[dforendNr], TM1.[dforendCompl], TM1.[dforbai], TM1.[dforddd], TM1.[dfortel], TM1.[dforfax], TM1.[dforemailcom], TM1.[dforemailpag], TM1.[dforsite], TM1.[dfortipofjc], TM1.[dforcgccpf], TM1.[dforinscest], TM1.[dforconceito], TM1.[dforespec], TM1.[dfortfrete], TM1.[dfornomerep], TM1.[dforendrep], TM1.[dforbairep], TM1.[dforcidrep], TM1.[dforufrep], TM1.[dfordddrep], TM1.[dfortelrep], TM1.[dforceprep], TM1.[dforemailrep], TM1.[dfornomesup], TM1.[dfordddsup], TM1.[dfortelsup], TM1.[dfornomeger], TM1.[dfordddger], TM1.[dfortelger], TM1.[dformaicom], TM1.[dformaiacu], TM1.[dfordtmaicom], TM1.[dfordtmaiacu], TM1.[dfordtultcom], TM1.[dforvrultcom], TM1.[dfordtcad], TM1.[dformsgfat], TM1.[dfortra], TM1.[dforcp1], TM1.[dforcp2], TM1.[dforcp3], TM1.[dforcp4], TM1.[dforcp5], TM1.[dforcp6], TM1.[dforcp7], TM1.[dforcp8], TM1.[dforcp9], TM1.[dforcp10], TM1.[dforcp11], TM1.[dforcp12], TM1.[dforcontato], TM1.[dforsaldocr], TM1.[dforANVISA], TM1.[dforXvr1], TM1.[dforXvr2], TM1.[dforXqt1], TM1.[dforXqt2], TM1.[dforDescto], TM1.[dforPar01], TM1.[dforPar02], TM1.[dforPar03], TM1.[dforICMSnfeEntrada], TM1.[dforICMSnfeSaida], TM1.[dforISS], TM1.[dforContaBco], TM1.[dforContaAg], TM1.[dforConta], TM1.[dforcontaDv], TM1.[dforobs], TM1.[dforAtivo], TM1.[dforpar50], TM1.[dforpar51], TM1.[dforpar52], TM1.[dforpar53], TM1.[dforpar54], TM1.[dforpar55], TM1.[dforpar56], TM1.[dforpar57], TM1.[dforpar58], TM1.[dforTabMVA], TM1.[dforRedPIScofins], TM1.[dforTrans], TM1.[dfordtalt], TM1.[dforIndIEDest], TM1.[dforIdEstrangeiro], TM1.[dforSenha], TM1.[dcepcod], TM1.[dmdcod], T3.[dufcod] FROM (([dfor] TM1 LEFT JOIN [dcep] T2 ON T2.[dcepcod] = TM1.[dcepcod]) LEFT JOIN [dIBGE] T3 ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE TM1.[dforcod] = @A180dforcod ORDER BY TM1.[dforcod]",true, GxErrorMask.GX_NOMASK, false, this,prmT000X8,100,0,true,false )
               ,new CursorDef("T000X9", "SELECT [dforcod] FROM [dfor] WITH (NOLOCK) WHERE [dforcod] = @A180dforcod",true, GxErrorMask.GX_NOMASK, false, this,prmT000X9,1,0,true,true )
               ,new CursorDef("T000X10", "SELECT TOP 1 [dforcod] FROM [dfor] WITH (NOLOCK) WHERE ([dforcod] > @A180dforcod) ORDER BY [dforcod]",true, GxErrorMask.GX_NOMASK, false, this,prmT000X10,1,0,true,true )
               ,new CursorDef("T000X11", "SELECT TOP 1 [dforcod] FROM [dfor] WITH (NOLOCK) WHERE ([dforcod] < @A180dforcod) ORDER BY [dforcod] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmT000X11,1,0,true,true )
               ,new CursorDef("T000X12", "INSERT INTO [dfor]([dforcod], [dforRPL], [dforusr], [dfornome], [dforfan], [dforend], [dforendNr], [dforendCompl], [dforbai], [dforddd], [dfortel], [dforfax], [dforemailcom], [dforemailpag], [dforsite], [dfortipofjc], [dforcgccpf], [dforinscest], [dforconceito], [dforespec], [dfortfrete], [dfornomerep], [dforendrep], [dforbairep], [dforcidrep], [dforufrep], [dfordddrep], [dfortelrep], [dforceprep], [dforemailrep], [dfornomesup], [dfordddsup], [dfortelsup], [dfornomeger], [dfordddger], [dfortelger], [dformaicom], [dformaiacu], [dfordtmaicom], [dfordtmaiacu], [dfordtultcom], [dforvrultcom], [dfordtcad], [dformsgfat], [dfortra], [dforcp1], [dforcp2], [dforcp3], [dforcp4], [dforcp5], [dforcp6], [dforcp7], [dforcp8], [dforcp9], [dforcp10], [dforcp11], [dforcp12], [dforcontato], [dforsaldocr], [dforANVISA], [dforXvr1], [dforXvr2], [dforXqt1], [dforXqt2], [dforDescto], [dforPar01], [dforPar02], [dforPar03], [dforICMSnfeEntrada], [dforICMSnfeSaida], [dforISS], [dforContaBco], [dforContaAg], [dforConta], [dforcontaDv], [dforobs], [dforAtivo], [dforpar50], [dforpar51], [dforpar52], [dforpar53], [dforpar54], [dforpar55], [dforpar56], [dforpar57], [dforpar58], [dforTabMVA], [dforRedPIScofins], [dforTrans], [dfordtalt], [dforIndIEDest], [dforIdEstrangeiro], [dforSenha], [dcepcod], [dmdcod]) VALUES(@A180dforcod, @A3813dforRPL, @A1018dforusr, @A181dfornome, @A967dforfan, @A183dforend, @A6361dforendNr, @A6362dforendCompl, @A182dforbai, @A184dforddd, @A185dfortel, @A968dforfax, @A969dforemailcom, @A970dforemailpag, @A971dforsite, @A972dfortipofjc, @A973dforcgccpf, @A974dforinscest, @A975dforconceito, @A976dforespec, @A977dfortfrete, @A978dfornomerep, @A979dforendrep, @A980dforbairep, @A981dforcidrep, @A982dforufrep, @A983dfordddrep, @A984dfortelrep, @A985dforceprep, @A986dforemailrep, @A987dfornomesup, @A988dfordddsup, @A989dfortelsup, @A990dfornomeger, @A991dfordddger, @A992dfortelger, @A993dformaicom, @A994dformaiacu, @A995dfordtmaicom, @A996dfordtmaiacu, @A997dfordtultcom, @A998dforvrultcom, @A999dfordtcad, @A1000dformsgfat, @A1001dfortra, @A1002dforcp1, @A1003dforcp2, @A1004dforcp3, @A1005dforcp4, @A1006dforcp5, @A1007dforcp6, @A1008dforcp7, @A1009dforcp8, @A1010dforcp9, @A1011dforcp10, @A1012dforcp11, @A1013dforcp12, @A1014dforcontato, @A1015dforsaldocr, @A3983dforANVISA, @A5052dforXvr1, @A5053dforXvr2, @A5054dforXqt1, @A5055dforXqt2, @A5738dforDescto, @A5739dforPar01, @A5740dforPar02, @A5741dforPar03, @A6633dforICMSnfeEntrada, @A6634dforICMSnfeSaida, @A6635dforISS, @A6853dforContaBco, @A6854dforContaAg, @A6855dforConta, @A6856dforcontaDv, @A1016dforobs, @A7327dforAtivo, @A7328dforpar50, @A7329dforpar51, @A7330dforpar52, @A7331dforpar53, @A7332dforpar54, @A7333dforpar55, @A7334dforpar56, @A7335dforpar57, @A7457dforpar58, @A7455dforTabMVA, @A7456dforRedPIScofins, @A7635dforTrans, @A1017dfordtalt, @A8172dforIndIEDest, @A8171dforIdEstrangeiro, @A9274dforSenha, @A30dcepcod, @A150dmdcod)", GxErrorMask.GX_NOMASK,prmT000X12)
               ,new CursorDef("T000X13", "UPDATE [dfor] SET [dforRPL]=@A3813dforRPL, [dforusr]=@A1018dforusr, [dfornome]=@A181dfornome, [dforfan]=@A967dforfan, [dforend]=@A183dforend, [dforendNr]=@A6361dforendNr, [dforendCompl]=@A6362dforendCompl, [dforbai]=@A182dforbai, [dforddd]=@A184dforddd, [dfortel]=@A185dfortel, [dforfax]=@A968dforfax, [dforemailcom]=@A969dforemailcom, [dforemailpag]=@A970dforemailpag, [dforsite]=@A971dforsite, [dfortipofjc]=@A972dfortipofjc, [dforcgccpf]=@A973dforcgccpf, [dforinscest]=@A974dforinscest, [dforconceito]=@A975dforconceito, [dforespec]=@A976dforespec, [dfortfrete]=@A977dfortfrete, [dfornomerep]=@A978dfornomerep, [dforendrep]=@A979dforendrep, [dforbairep]=@A980dforbairep, [dforcidrep]=@A981dforcidrep, [dforufrep]=@A982dforufrep, [dfordddrep]=@A983dfordddrep, [dfortelrep]=@A984dfortelrep, [dforceprep]=@A985dforceprep, [dforemailrep]=@A986dforemailrep, [dfornomesup]=@A987dfornomesup, [dfordddsup]=@A988dfordddsup, [dfortelsup]=@A989dfortelsup, [dfornomeger]=@A990dfornomeger, [dfordddger]=@A991dfordddger, [dfortelger]=@A992dfortelger, [dformaicom]=@A993dformaicom, [dformaiacu]=@A994dformaiacu, [dfordtmaicom]=@A995dfordtmaicom, [dfordtmaiacu]=@A996dfordtmaiacu, [dfordtultcom]=@A997dfordtultcom, [dforvrultcom]=@A998dforvrultcom, [dfordtcad]=@A999dfordtcad, [dformsgfat]=@A1000dformsgfat, [dfortra]=@A1001dfortra, [dforcp1]=@A1002dforcp1, [dforcp2]=@A1003dforcp2, [dforcp3]=@A1004dforcp3, [dforcp4]=@A1005dforcp4, [dforcp5]=@A1006dforcp5, [dforcp6]=@A1007dforcp6, [dforcp7]=@A1008dforcp7, [dforcp8]=@A1009dforcp8, [dforcp9]=@A1010dforcp9, [dforcp10]=@A1011dforcp10, [dforcp11]=@A1012dforcp11, [dforcp12]=@A1013dforcp12, [dforcontato]=@A1014dforcontato, [dforsaldocr]=@A1015dforsaldocr, [dforANVISA]=@A3983dforANVISA, [dforXvr1]=@A5052dforXvr1, [dforXvr2]=@A5053dforXvr2, [dforXqt1]=@A5054dforXqt1, [dforXqt2]=@A5055dforXqt2, [dforDescto]=@A5738dforDescto, [dforPar01]=@A5739dforPar01, [dforPar02]=@A5740dforPar02, [dforPar03]=@A5741dforPar03, [dforICMSnfeEntrada]=@A6633dforICMSnfeEntrada, [dforICMSnfeSaida]=@A6634dforICMSnfeSaida, [dforISS]=@A6635dforISS, [dforContaBco]=@A6853dforContaBco, [dforContaAg]=@A6854dforContaAg, [dforConta]=@A6855dforConta, [dforcontaDv]=@A6856dforcontaDv, [dforobs]=@A1016dforobs, [dforAtivo]=@A7327dforAtivo, [dforpar50]=@A7328dforpar50, [dforpar51]=@A7329dforpar51, [dforpar52]=@A7330dforpar52, [dforpar53]=@A7331dforpar53, [dforpar54]=@A7332dforpar54, [dforpar55]=@A7333dforpar55, [dforpar56]=@A7334dforpar56, [dforpar57]=@A7335dforpar57, [dforpar58]=@A7457dforpar58, [dforTabMVA]=@A7455dforTabMVA, [dforRedPIScofins]=@A7456dforRedPIScofins, [dforTrans]=@A7635dforTrans, [dfordtalt]=@A1017dfordtalt, [dforIndIEDest]=@A8172dforIndIEDest, [dforIdEstrangeiro]=@A8171dforIdEstrangeiro, [dforSenha]=@A9274dforSenha, [dcepcod]=@A30dcepcod, [dmdcod]=@A150dmdcod  WHERE [dforcod] = @A180dforcod", GxErrorMask.GX_NOMASK,prmT000X13)
               ,new CursorDef("T000X14", "DELETE FROM [dfor]  WHERE [dforcod] = @A180dforcod", GxErrorMask.GX_NOMASK,prmT000X14)
               ,new CursorDef("T000X15", "SELECT TOP 1 [dcepIBGE] FROM [dcep] WITH (NOLOCK) WHERE [dcepcod] = @A30dcepcod",true, GxErrorMask.GX_NOMASK, false, this,prmT000X15,1,0,true,true )
               ,new CursorDef("T000X16", "SELECT TOP 1 [dcepcid], [dceppais], [dufcod] FROM [dIBGE] WITH (NOLOCK) WHERE [dcepIBGE] = @A3232dcepIBGE",true, GxErrorMask.GX_NOMASK, false, this,prmT000X16,1,0,true,true )
               ,new CursorDef("T000X17", "SELECT TOP 1 [coccod] FROM [coc] WITH (NOLOCK) WHERE [dforcod] = @A180dforcod",true, GxErrorMask.GX_NOMASK, false, this,prmT000X17,1,0,true,true )
               ,new CursorDef("T000X18", "SELECT TOP 1 [cbxdoc], [cbxser], [cbxfor] FROM [cbx] WITH (NOLOCK) WHERE [dforcod] = @A180dforcod",true, GxErrorMask.GX_NOMASK, false, this,prmT000X18,1,0,true,true )
               ,new CursorDef("T000X19", "SELECT TOP 1 [cbxdoc], [cbxser], [cbxfor] FROM [cbx] WITH (NOLOCK) WHERE [dforcod] = @A180dforcod",true, GxErrorMask.GX_NOMASK, false, this,prmT000X19,1,0,true,true )
               ,new CursorDef("T000X20", "SELECT TOP 1 [mprocod] FROM [mpro] WITH (NOLOCK) WHERE [dforcod] = @A180dforcod",true, GxErrorMask.GX_NOMASK, false, this,prmT000X20,1,0,true,true )
               ,new CursorDef("T000X21", "SELECT TOP 1 [autplaca] FROM [ESP-Autocad] WITH (NOLOCK) WHERE [dforcod] = @A180dforcod",true, GxErrorMask.GX_NOMASK, false, this,prmT000X21,1,0,true,true )
               ,new CursorDef("T000X22", "SELECT TOP 1 [pfatCod], [pfatTit], [pfatSer], [dforcod] FROM [PAG-Faturas a Pagar (RPL*)] WITH (NOLOCK) WHERE [dforcod] = @A180dforcod",true, GxErrorMask.GX_NOMASK, false, this,prmT000X22,1,0,true,true )
               ,new CursorDef("T000X23", "SELECT TOP 1 [ptitcod], [ptitser], [dforcod] FROM [ptit] WITH (NOLOCK) WHERE [dforcod] = @A180dforcod",true, GxErrorMask.GX_NOMASK, false, this,prmT000X23,1,0,true,true )
               ,new CursorDef("T000X24", "SELECT TOP 1 [ppagtit], [ppagser], [dforcod], [ppagtipo], [pparcod] FROM [ppag] WITH (NOLOCK) WHERE [dforcod] = @A180dforcod",true, GxErrorMask.GX_NOMASK, false, this,prmT000X24,1,0,true,true )
               ,new CursorDef("T000X25", "SELECT [dforcod] FROM [dfor] WITH (NOLOCK) WHERE [dforcod] = @A180dforcod ORDER BY [dforcod]",true, GxErrorMask.GX_NOMASK, false, this,prmT000X25,100,0,true,false )
               ,new CursorDef("T000X26", "SELECT [dmdcod], [dmdnome] FROM [dmd] WITH (NOLOCK) ORDER BY [dmdnome]",true, GxErrorMask.GX_NOMASK, false, this,prmT000X26,1,0,true,true )
            };
         }
      }

   }

}
