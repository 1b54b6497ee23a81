/*
 * Defines the SQL and the binding code for a routine that undoes a cbx document. It reads the cbx
 * header and its cbxP lines, deletes matching rows in ppag, ptit, mkar, RNC, RNCPRO and calan, and
 * rewrites cbxlan. It also changes stored amounts in dfor, cocPro, gpTan, gpLanLB and mestPP.
 * getCursors builds one cursor per statement from a static table that cursorDefinitions fills
 * once, and a cursor's position in that list is the number that setParameters and getResults
 * switch on. Before a cursor runs, setParameters copies the caller's boxed values into it by
 * position; after each fetched row, getResults copies the columns into the caller's one-element
 * arrays.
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
   /// Cursor definitions of pcbxlancancela (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class pcbxlancancela__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the 49 cursors this store offers, one per entry of def. SELECT statements become
      /// ForEachCursor objects and UPDATE or DELETE statements become UpdateCursor objects, so rows
      /// can be fetched only from the former. A new array and new cursor objects are made on every
      /// call, while the CursorDef entries they wrap are shared by all calls.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first: the array below indexes def directly, and def stays null until this
         // call builds it.
         cursorDefinitions();
         // Entry i wraps def[i], and def lists P00KF2 to P00KF50 in order, so statement P00KFn
         // sits at index n-2. For example, P00KF35 is cursor 33, which is also case 33 in
         // setParameters. Inserting or removing an entry shifts every later index, and both
         // switches below must be shifted to match.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new UpdateCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new UpdateCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new UpdateCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new UpdateCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new UpdateCursor(def[27])
         ,new UpdateCursor(def[28])
         ,new ForEachCursor(def[29])
         ,new UpdateCursor(def[30])
         ,new ForEachCursor(def[31])
         ,new UpdateCursor(def[32])
         ,new UpdateCursor(def[33])
         ,new UpdateCursor(def[34])
         ,new ForEachCursor(def[35])
         ,new UpdateCursor(def[36])
         ,new UpdateCursor(def[37])
         ,new UpdateCursor(def[38])
         ,new ForEachCursor(def[39])
         ,new UpdateCursor(def[40])
         ,new ForEachCursor(def[41])
         ,new ForEachCursor(def[42])
         ,new UpdateCursor(def[43])
         ,new ForEachCursor(def[44])
         ,new UpdateCursor(def[45])
         ,new ForEachCursor(def[46])
         ,new UpdateCursor(def[47])
         ,new ForEachCursor(def[48])
         };
      }

      /// <summary>
      /// Static, so the statement table is built once per process and reused by every instance of
      /// this class. It holds SQL text and parameter descriptions but no per-call values.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def on first use. Each prmP00KFn array describes the placeholders of statement
      /// P00KFn in the order they are bound, and the def array pairs each statement name and SQL
      /// text with that list.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Guard against rebuilding: once def is set, later calls skip the whole body and return
         // at once.
         if ( def == null )
         {
            // One parameter list per statement, named after it: prmP00KFn belongs to statement
            // P00KFn and therefore to cursor n-2.
            Object[] prmP00KF2;
            Object[] prmP00KF3;
            Object[] prmP00KF4;
            Object[] prmP00KF5;
            Object[] prmP00KF6;
            Object[] prmP00KF7;
            Object[] prmP00KF8;
            Object[] prmP00KF9;
            Object[] prmP00KF10;
            Object[] prmP00KF11;
            Object[] prmP00KF12;
            Object[] prmP00KF13;
            Object[] prmP00KF14;
            Object[] prmP00KF15;
            Object[] prmP00KF16;
            Object[] prmP00KF17;
            Object[] prmP00KF18;
            Object[] prmP00KF19;
            Object[] prmP00KF20;
            Object[] prmP00KF21;
            Object[] prmP00KF22;
            Object[] prmP00KF23;
            Object[] prmP00KF24;
            Object[] prmP00KF25;
            Object[] prmP00KF26;
            Object[] prmP00KF27;
            Object[] prmP00KF28;
            Object[] prmP00KF29;
            Object[] prmP00KF30;
            Object[] prmP00KF31;
            Object[] prmP00KF32;
            Object[] prmP00KF33;
            Object[] prmP00KF34;
            Object[] prmP00KF35;
            Object[] prmP00KF36;
            Object[] prmP00KF37;
            Object[] prmP00KF38;
            Object[] prmP00KF39;
            Object[] prmP00KF40;
            Object[] prmP00KF41;
            Object[] prmP00KF42;
            Object[] prmP00KF43;
            Object[] prmP00KF44;
            Object[] prmP00KF45;
            Object[] prmP00KF46;
            Object[] prmP00KF47;
            Object[] prmP00KF48;
            Object[] prmP00KF49;
            Object[] prmP00KF50;
            // Each entry is a placeholder name, a SqlDbType and two numbers, a size and a scale;
            // for Decimal 15,4 that leaves 11 digits before the point and 4 after. Cursor 0
            // (P00KF2) reads ppag rows whose ppagtit equals the document number and whose dforcod
            // matches. There is no series filter, so rows under every ppagser for that number come
            // back.
            prmP00KF2 = new Object[] {
            new Object[] {"@AV14cbxdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV16dforcod",SqlDbType.Int,8,0}
            } ;
            // Cursor 1 (P00KF3) reads the cbx header by number, series and dforcod. Its row
            // supplies the nine series columns cbxsdp1 to cbxsdp9 and values such as cbxtrafor,
            // cbxMdepcod and cbxDestcod, whose names recur as placeholders in later statements.
            prmP00KF3 = new Object[] {
            new Object[] {"@AV14cbxdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV15cbxser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV16dforcod",SqlDbType.Int,8,0}
            } ;
            // Cursor 2 (P00KF4) updates cbxlan, setting cbxlanproc, fLcod, cbxRPL, cbxdoc and
            // cbxser on the rows whose cbxfor equals the last parameter; cbxdoc and cbxser are
            // written, not matched. fLcod is declared Decimal 18,0 here, yet setParameters unboxes
            // it as a long, so the caller must box a long.
            prmP00KF4 = new Object[] {
            new Object[] {"@cbxlanproc",SqlDbType.Char,20,0} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@cbxRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@cbxser",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxfor",SqlDbType.Int,8,0}
            } ;
            // Cursor 3 (P00KF5) is the same cbxlan update as cursor 2, with its own slot and
            // identical bindings. Cursors 4, 5, 8 and 28 are further copies, and a change to one
            // copy does not reach the others.
            prmP00KF5 = new Object[] {
            new Object[] {"@cbxlanproc",SqlDbType.Char,20,0} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@cbxRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@cbxser",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxfor",SqlDbType.Int,8,0}
            } ;
            // Cursor 4 (P00KF6): another copy of the cbxlan update, bound by case 4 in the same
            // order.
            prmP00KF6 = new Object[] {
            new Object[] {"@cbxlanproc",SqlDbType.Char,20,0} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@cbxRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@cbxser",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxfor",SqlDbType.Int,8,0}
            } ;
            // Cursor 5 (P00KF7): another copy of the cbxlan update, bound by case 5 in the same
            // order.
            prmP00KF7 = new Object[] {
            new Object[] {"@cbxlanproc",SqlDbType.Char,20,0} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@cbxRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@cbxser",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxfor",SqlDbType.Int,8,0}
            } ;
            // Cursor 6 (P00KF8) lists the document's cbxP lines joined to microc, lflanPro and
            // mpro. The cbxMdepcod filter comes first, so in setParameters case 6 parms[0] is that
            // value and the document number moves to parms[1]. The inner joins drop any line that
            // lacks a partner row in one of the three tables.
            prmP00KF8 = new Object[] {
            new Object[] {"@cbxMdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV14cbxdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV15cbxser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV16dforcod",SqlDbType.Int,8,0}
            } ;
            // Cursor 7 (P00KF9) reads a single cbxP line by document, series, cbxfor, mprocod and
            // cbxPseqItem. mprocod is declared 15 characters wide here but 20 in most other lists;
            // getResults reads the column back with length 15.
            prmP00KF9 = new Object[] {
            new Object[] {"@cbxdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@cbxser",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxfor",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@cbxPseqItem",SqlDbType.Int,8,0}
            } ;
            // Cursor 8 (P00KF10): a further copy of the cbxlan update with the same six bindings.
            prmP00KF10 = new Object[] {
            new Object[] {"@cbxlanproc",SqlDbType.Char,20,0} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@cbxRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@cbxser",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxfor",SqlDbType.Int,8,0}
            } ;
            // Cursor 9 (P00KF11) deletes ppag rows whose ppagtit is the document number, whose
            // ppagser equals cbxsdp1 and whose dforcod matches. Unlike the cursor 0 lookup, it
            // narrows by series, so ppag rows under other series are not removed by it.
            prmP00KF11 = new Object[] {
            new Object[] {"@cbxdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@cbxsdp1",SqlDbType.Char,20,0} ,
            new Object[] {"@AV16dforcod",SqlDbType.Int,8,0}
            } ;
            // Cursor 10 (P00KF12) looks up ptit rows for series cbxsdp1 and a two-character
            // rdoctipo. It is the only ptit lookup here that returns ptitdtemi, a date; the
            // lookups for cbxsdp2 to cbxsdp9 return ptitvrab instead.
            prmP00KF12 = new Object[] {
            new Object[] {"@cbxdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@cbxsdp1",SqlDbType.Char,20,0} ,
            new Object[] {"@AV16dforcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rdoctipo",SqlDbType.Char,2,0}
            } ;
            // Cursor 11 (P00KF13) deletes one ptit row by ptitcod, ptitser and dforcod, the same
            // three values that cursor 10 returns in its second to fourth columns.
            prmP00KF13 = new Object[] {
            new Object[] {"@ptitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@ptitser",SqlDbType.Char,20,0} ,
            new Object[] {"@dforcod",SqlDbType.Int,8,0}
            } ;
            // Cursors 12 to 27 repeat the lookup-then-delete pair once per remaining series
            // column: cursor 2k+10 reads ptit for cbxsdp(k+1), and the odd cursor after it deletes
            // by key. For example, k=1 gives cursor 12 (P00KF14) filtering on cbxsdp2, with cursor
            // 13 as its delete.
            prmP00KF14 = new Object[] {
            new Object[] {"@cbxdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@cbxsdp2",SqlDbType.Char,20,0} ,
            new Object[] {"@AV16dforcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rdoctipo",SqlDbType.Char,2,0}
            } ;
            // Cursor 13 (P00KF15): ptit delete by key, paired with the cbxsdp2 lookup.
            prmP00KF15 = new Object[] {
            new Object[] {"@ptitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@ptitser",SqlDbType.Char,20,0} ,
            new Object[] {"@dforcod",SqlDbType.Int,8,0}
            } ;
            // Cursor 14 (P00KF16): ptit lookup for series cbxsdp3 with the same four filters.
            prmP00KF16 = new Object[] {
            new Object[] {"@cbxdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@cbxsdp3",SqlDbType.Char,20,0} ,
            new Object[] {"@AV16dforcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rdoctipo",SqlDbType.Char,2,0}
            } ;
            // Cursor 15 (P00KF17): ptit delete paired with the cbxsdp3 lookup.
            prmP00KF17 = new Object[] {
            new Object[] {"@ptitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@ptitser",SqlDbType.Char,20,0} ,
            new Object[] {"@dforcod",SqlDbType.Int,8,0}
            } ;
            // Cursor 16 (P00KF18): ptit lookup for series cbxsdp4.
            prmP00KF18 = new Object[] {
            new Object[] {"@cbxdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@cbxsdp4",SqlDbType.Char,20,0} ,
            new Object[] {"@AV16dforcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rdoctipo",SqlDbType.Char,2,0}
            } ;
            // Cursor 17 (P00KF19): ptit delete paired with the cbxsdp4 lookup.
            prmP00KF19 = new Object[] {
            new Object[] {"@ptitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@ptitser",SqlDbType.Char,20,0} ,
            new Object[] {"@dforcod",SqlDbType.Int,8,0}
            } ;
            // Cursor 18 (P00KF20): ptit lookup for series cbxsdp5.
            prmP00KF20 = new Object[] {
            new Object[] {"@cbxdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@cbxsdp5",SqlDbType.Char,20,0} ,
            new Object[] {"@AV16dforcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rdoctipo",SqlDbType.Char,2,0}
            } ;
            // Cursor 19 (P00KF21): ptit delete paired with the cbxsdp5 lookup.
            prmP00KF21 = new Object[] {
            new Object[] {"@ptitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@ptitser",SqlDbType.Char,20,0} ,
            new Object[] {"@dforcod",SqlDbType.Int,8,0}
            } ;
            // Cursor 20 (P00KF22): ptit lookup for series cbxsdp6.
            prmP00KF22 = new Object[] {
            new Object[] {"@cbxdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@cbxsdp6",SqlDbType.Char,20,0} ,
            new Object[] {"@AV16dforcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rdoctipo",SqlDbType.Char,2,0}
            } ;
            // Cursor 21 (P00KF23): ptit delete paired with the cbxsdp6 lookup.
            prmP00KF23 = new Object[] {
            new Object[] {"@ptitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@ptitser",SqlDbType.Char,20,0} ,
            new Object[] {"@dforcod",SqlDbType.Int,8,0}
            } ;
            // Cursor 22 (P00KF24): ptit lookup for series cbxsdp7.
            prmP00KF24 = new Object[] {
            new Object[] {"@cbxdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@cbxsdp7",SqlDbType.Char,20,0} ,
            new Object[] {"@AV16dforcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rdoctipo",SqlDbType.Char,2,0}
            } ;
            // Cursor 23 (P00KF25): ptit delete paired with the cbxsdp7 lookup.
            prmP00KF25 = new Object[] {
            new Object[] {"@ptitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@ptitser",SqlDbType.Char,20,0} ,
            new Object[] {"@dforcod",SqlDbType.Int,8,0}
            } ;
            // Cursor 24 (P00KF26): ptit lookup for series cbxsdp8.
            prmP00KF26 = new Object[] {
            new Object[] {"@cbxdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@cbxsdp8",SqlDbType.Char,20,0} ,
            new Object[] {"@AV16dforcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rdoctipo",SqlDbType.Char,2,0}
            } ;
            // Cursor 25 (P00KF27): ptit delete paired with the cbxsdp8 lookup.
            prmP00KF27 = new Object[] {
            new Object[] {"@ptitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@ptitser",SqlDbType.Char,20,0} ,
            new Object[] {"@dforcod",SqlDbType.Int,8,0}
            } ;
            // Cursor 26 (P00KF28): ptit lookup for series cbxsdp9, the last series column that
            // cursor 1 returns.
            prmP00KF28 = new Object[] {
            new Object[] {"@cbxdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@cbxsdp9",SqlDbType.Char,20,0} ,
            new Object[] {"@AV16dforcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rdoctipo",SqlDbType.Char,2,0}
            } ;
            // Cursor 27 (P00KF29): ptit delete paired with the cbxsdp9 lookup, closing the run of
            // pairs.
            prmP00KF29 = new Object[] {
            new Object[] {"@ptitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@ptitser",SqlDbType.Char,20,0} ,
            new Object[] {"@dforcod",SqlDbType.Int,8,0}
            } ;
            // Cursor 28 (P00KF30): the sixth copy of the cbxlan update, bound by case 28.
            prmP00KF30 = new Object[] {
            new Object[] {"@cbxlanproc",SqlDbType.Char,20,0} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@cbxRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@cbxser",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxfor",SqlDbType.Int,8,0}
            } ;
            // Cursor 29 (P00KF31) reads one cbxP line with its microc partner. It adds cbxPPobs
            // and cbxPPrncQT to the columns that cursor 7 gives, and its mprocod parameter is 20
            // characters wide.
            prmP00KF31 = new Object[] {
            new Object[] {"@AV14cbxdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV15cbxser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV16dforcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV123mprocod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV168cbxPseqItem",SqlDbType.Int,8,0}
            } ;
            // Cursor 30 (P00KF32) deletes mkar rows for one product at one destcod, for the
            // document number and dforcod. It accepts either of two series: a row matches when
            // mkarser equals AV15cbxser or AV77cbxser2. The list follows the placeholder order in
            // the SQL text, which is why the two series sit at positions 3 and 5, on either side
            // of the number.
            prmP00KF32 = new Object[] {
            new Object[] {"@AV110mprocodG",SqlDbType.Char,20,0} ,
            new Object[] {"@AV18destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV15cbxser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV14cbxdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV77cbxser2",SqlDbType.Char,20,0} ,
            new Object[] {"@AV16dforcod",SqlDbType.Int,8,0}
            } ;
            // Cursor 31 (P00KF33) fetches the gpTan row keyed by gpTdestcod and gpTan, both small
            // integers.
            prmP00KF33 = new Object[] {
            new Object[] {"@AV18destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV57gpTan",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 32 (P00KF34) writes absolute values into gpTQtDis, gpTpar4 and gpTrpl of one
            // gpTan row. The new figures are worked out by the caller, not in SQL, and the
            // decimals keep four places, for example 1234.5678.
            prmP00KF34 = new Object[] {
            new Object[] {"@gpTQtDis",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpTpar4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpTrpl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpTdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpTan",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 33 (P00KF35) subtracts AV38vrlan from dforsaldocr inside the SQL for the
            // document's dforcod. Because the arithmetic runs in the database, executing it twice
            // takes the amount off twice: a balance of 500 with vrlan 120 becomes 380, then 260.
            prmP00KF35 = new Object[] {
            new Object[] {"@AV38vrlan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV16dforcod",SqlDbType.Int,8,0}
            } ;
            // Cursor 34 (P00KF36) applies the same subtraction to the dfor row named by
            // AV40cbxtrafor instead of AV16dforcod. A negative amount raises the balance, for
            // example 500 - (-30) = 530.
            prmP00KF36 = new Object[] {
            new Object[] {"@AV38vrlan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV40cbxtrafor",SqlDbType.Int,8,0}
            } ;
            // Cursor 35 (P00KF37) lists the document's cbxP lines joined to lflanPro, mpro and
            // mtip. It returns cbxPPrncNR and cbxPPrncQT together with the mpro price and cost
            // columns and the mtip flag columns.
            prmP00KF37 = new Object[] {
            new Object[] {"@AV14cbxdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV15cbxser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV16dforcod",SqlDbType.Int,8,0}
            } ;
            // Cursor 36 (P00KF38) deletes RNC rows by rncDest and rncNr, with no product filter,
            // unlike cursor 37.
            prmP00KF38 = new Object[] {
            new Object[] {"@AV18destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV89rncnr2",SqlDbType.Int,8,0}
            } ;
            // Cursor 37 (P00KF39) deletes the RNCPRO rows for one rncDest, rncNr and product code.
            prmP00KF39 = new Object[] {
            new Object[] {"@AV18destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV89rncnr2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV123mprocod",SqlDbType.Char,20,0}
            } ;
            // Cursor 38 (P00KF40) overwrites mPPqtdis of one mestPP row with AV102qtdeRNC. All six
            // key parts must match, including the date AV92Dtvalp, which is the only value bound
            // through SetParameterDatetime. A date that does not compare equal to the stored one
            // leaves the row unchanged.
            prmP00KF40 = new Object[] {
            new Object[] {"@AV102qtdeRNC",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV18destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV19mdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV123mprocod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV92Dtvalp",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV93Lotep",SqlDbType.Char,20,0} ,
            new Object[] {"@AV99Docp",SqlDbType.Int,8,0}
            } ;
            // Cursor 39 (P00KF41) reads mest rows for one destcod and product. mdepcod is returned
            // but not filtered, so several rows may come back, each with its own mdepcod.
            prmP00KF41 = new Object[] {
            new Object[] {"@AV18destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV123mprocod",SqlDbType.Char,20,0}
            } ;
            // Cursor 40 (P00KF42) lowers cocqtbx1 of the cocPro line for order AV41cbxoc and the
            // product by AV151qtdelanN. The subtraction is done in SQL, so 10 minus 4 leaves 6,
            // and repeating the call subtracts again.
            prmP00KF42 = new Object[] {
            new Object[] {"@AV151qtdelanN",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV41cbxoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV123mprocod",SqlDbType.Char,20,0}
            } ;
            // Cursor 41 (P00KF43) reads destcod and destAPcom of one dest row.
            prmP00KF43 = new Object[] {
            new Object[] {"@AV18destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 42 (P00KF44) joins gpBico to gpLan and gpLanLB on destcod and gplnrcx (and
            // gpbico for gpLanLB). It keeps rows for one destcod, gpLnrCx, product and gpTan, and
            // each row names a gpBico whose gpLBpar1 cursor 43 can set.
            prmP00KF44 = new Object[] {
            new Object[] {"@AV18destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV142nrcaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV139produto",SqlDbType.Char,20,0} ,
            new Object[] {"@AV57gpTan",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 43 (P00KF45) sets gpLBpar1 of one gpLanLB row to an absolute value. Its key
            // is destcod, gpLnrCx and gpBico, the values that cursor 42 returns in its fifth,
            // fourth and first columns.
            prmP00KF45 = new Object[] {
            new Object[] {"@gpLBpar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpBico",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 44 (P00KF46) lists ptit rows by number and the AV40cbxtrafor code, with no
            // series or rdoctipo filter, so each returned row carries its own ptitser.
            prmP00KF46 = new Object[] {
            new Object[] {"@AV14cbxdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV40cbxtrafor",SqlDbType.Int,8,0}
            } ;
            // Cursor 45 (P00KF47) deletes one ptit row by the three key values that cursor 44
            // returns.
            prmP00KF47 = new Object[] {
            new Object[] {"@ptitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@ptitser",SqlDbType.Char,20,0} ,
            new Object[] {"@dforcod",SqlDbType.Int,8,0}
            } ;
            // Cursor 46 (P00KF48) reads calan rows for one destcod, number, series, dforcod and
            // cacaixa value. The row supplies catrans and caltabRP, which are not part of this
            // filter but are part of the key of the cursor 47 delete.
            prmP00KF48 = new Object[] {
            new Object[] {"@AV18destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14cbxdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV15cbxser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV16dforcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV159cbxCaixa",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 47 (P00KF49) deletes calan rows by destcod, catrans, caldoc, calser, caltabRP
            // and calclifor. calser is declared two characters wide, the same width getResults
            // uses when cursor 46 reads it.
            prmP00KF49 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@catrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@calser",SqlDbType.Char,2,0} ,
            new Object[] {"@caltabRP",SqlDbType.Int,8,0} ,
            new Object[] {"@calclifor",SqlDbType.Int,8,0}
            } ;
            // Cursor 48 (P00KF50) reads the fnat row whose focod equals AV170cbxPnat, giving
            // fonome and foSimples.
            prmP00KF50 = new Object[] {
            new Object[] {"@AV170cbxPnat",SqlDbType.SmallInt,4,0}
            } ;
            // Read statements carry the NOLOCK table hint, so they neither wait for nor hold
            // shared locks and may see rows that other transactions have not committed. They also
            // add GX_MASKLOOPLOCK to their error mask, which the write statements leave out. Write
            // entries take only a name, SQL text, a mask and the parameter list.
            def = new CursorDef[] {
                new CursorDef("P00KF2", "SELECT [ppagTipoEntrada], [dforcod], [ppagtit], [ppagdtpg], [ppagser], [ppagtipo], [pparcod] FROM [ppag] WITH (NOLOCK) WHERE [ppagtit] = @AV14cbxdoc and [dforcod] = @AV16dforcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KF2, 1, 0,true,true )
               ,                new CursorDef("P00KF3", "SELECT [cbxsdp9], [cbxdp9], [cbxsdp8], [cbxdp8], [cbxsdp7], [cbxdp7], [cbxsdp6], [cbxdp6], [cbxsdp5], [cbxdp5], [cbxsdp4], [cbxdp4], [cbxsdp3], [cbxdp3], [cbxsdp2], [cbxdp2], [rdoctipo], [cbxdp1], [cbxsdp1], [cbxdoc], [cbxser], [cbxfor], [cbxicm], [cbxGClote], [cbxlanproc], [cbxLFemp], [cbxdata], [cbxMdepcod], [cbxcp], [cbxDestcod], [cbxdtemi], [cbxCaixa], [cbxttnota], [cbxtradp], [cbxtrafor], [fLcod], [cbxRPL] FROM [cbx] WITH (NOLOCK) WHERE [cbxdoc] = @AV14cbxdoc and [cbxser] = @AV15cbxser and [dforcod] = @AV16dforcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KF3, 1, 0,true,true )
               ,                new CursorDef("P00KF4", "UPDATE [cbxlan] SET [cbxlanproc]=@cbxlanproc, [fLcod]=@fLcod, [cbxRPL]=@cbxRPL, [cbxdoc]=@cbxdoc, [cbxser]=@cbxser  WHERE [cbxfor] = @cbxfor", GxErrorMask.GX_NOMASK,prmP00KF4)
               ,                new CursorDef("P00KF5", "UPDATE [cbxlan] SET [cbxlanproc]=@cbxlanproc, [fLcod]=@fLcod, [cbxRPL]=@cbxRPL, [cbxdoc]=@cbxdoc, [cbxser]=@cbxser  WHERE [cbxfor] = @cbxfor", GxErrorMask.GX_NOMASK,prmP00KF5)
               ,                new CursorDef("P00KF6", "UPDATE [cbxlan] SET [cbxlanproc]=@cbxlanproc, [fLcod]=@fLcod, [cbxRPL]=@cbxRPL, [cbxdoc]=@cbxdoc, [cbxser]=@cbxser  WHERE [cbxfor] = @cbxfor", GxErrorMask.GX_NOMASK,prmP00KF6)
               ,                new CursorDef("P00KF7", "UPDATE [cbxlan] SET [cbxlanproc]=@cbxlanproc, [fLcod]=@fLcod, [cbxRPL]=@cbxRPL, [cbxdoc]=@cbxdoc, [cbxser]=@cbxser  WHERE [cbxfor] = @cbxfor", GxErrorMask.GX_NOMASK,prmP00KF7)
               ,                new CursorDef("P00KF8", "SELECT TM1.[cbxdoc], TM1.[cbxser], TM1.[cbxfor], TM1.[cbxPseqItem], TM1.[mprocod], T2.[mumcod], T3.[mtipcod], T4.[mGrade], T4.[mproGradeP01], TM1.[cbxoc], TM1.[cbxPnat], T4.[mproqtembc], T4.[mpropar70], TM1.[cbxPpar47], TM1.[cbxqtlan1], TM1.[cbxgptan], TM1.[cbxPct], TM1.[cbxipi], TM1.[cbxgpqtde4], TM1.[cbxgpqtde3], TM1.[cbxgpqtde2], TM1.[cbxgpqtde], TM1.[cbxgptan2], TM1.[cbxgptan3], TM1.[cbxgptan4] FROM ((([cbxP] TM1 WITH (NOLOCK) INNER JOIN [microc] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[mprocod]) INNER JOIN [lflanPro] T3 WITH (NOLOCK) ON T3.[dempcod] = TM1.[dempcod] AND T3.[lfes] = TM1.[lfes] AND T3.[lfdoc] = TM1.[lfdoc] AND T3.[lfserie] = TM1.[lfserie] AND T3.[lfclifor] = TM1.[lfclifor] AND T3.[lfproseqitem] = TM1.[lfproseqitem] AND T3.[lfproduto] = TM1.[lfproduto]) INNER JOIN [mpro] T4 WITH (NOLOCK) ON T4.[mprocod] = TM1.[mprocod]) WHERE TM1.[cbxMdepcod] = @cbxMdepcod and TM1.[cbxdoc] = @AV14cbxdoc and TM1.[cbxser] = @AV15cbxser and TM1.[cbxfor] = @AV16dforcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KF8, 1, 0,true,true )
               ,                new CursorDef("P00KF9", "SELECT [cbxdoc], [cbxser], [cbxfor], [mprocod], [cbxPseqItem], [cbxPPgrade], [cbxPPqtdis], [cbxPPdtval], [cbxPPlote] FROM [cbxP] WITH (NOLOCK) WHERE [cbxdoc] = @cbxdoc and [cbxser] = @cbxser and [cbxfor] = @cbxfor and [mprocod] = @mprocod and [cbxPseqItem] = @cbxPseqItem ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KF9, 1, 0,true,true )
               ,                new CursorDef("P00KF10", "UPDATE [cbxlan] SET [cbxlanproc]=@cbxlanproc, [fLcod]=@fLcod, [cbxRPL]=@cbxRPL, [cbxdoc]=@cbxdoc, [cbxser]=@cbxser  WHERE [cbxfor] = @cbxfor", GxErrorMask.GX_NOMASK,prmP00KF10)
               ,                new CursorDef("P00KF11", "DELETE FROM [ppag]  WHERE [ppagtit] = @cbxdoc and [ppagser] = @cbxsdp1 and [dforcod] = @AV16dforcod", GxErrorMask.GX_NOMASK,prmP00KF11)
               ,                new CursorDef("P00KF12", "SELECT [rdoctipo], [ptitcod], [ptitser], [dforcod], [ptitdtemi] FROM [ptit] WITH (NOLOCK) WHERE [ptitcod] = @cbxdoc and [ptitser] = @cbxsdp1 and [dforcod] = @AV16dforcod and [rdoctipo] = @rdoctipo ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KF12, 1, 0,true,true )
               ,                new CursorDef("P00KF13", "DELETE FROM [ptit]  WHERE [ptitcod] = @ptitcod AND [ptitser] = @ptitser AND [dforcod] = @dforcod", GxErrorMask.GX_NOMASK,prmP00KF13)
               ,                new CursorDef("P00KF14", "SELECT [rdoctipo], [ptitcod], [ptitser], [dforcod], [ptitvrab] FROM [ptit] WITH (NOLOCK) WHERE [ptitcod] = @cbxdoc and [ptitser] = @cbxsdp2 and [dforcod] = @AV16dforcod and [rdoctipo] = @rdoctipo ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KF14, 1, 0,true,true )
               ,                new CursorDef("P00KF15", "DELETE FROM [ptit]  WHERE [ptitcod] = @ptitcod AND [ptitser] = @ptitser AND [dforcod] = @dforcod", GxErrorMask.GX_NOMASK,prmP00KF15)
               ,                new CursorDef("P00KF16", "SELECT [rdoctipo], [ptitcod], [ptitser], [dforcod], [ptitvrab] FROM [ptit] WITH (NOLOCK) WHERE [ptitcod] = @cbxdoc and [ptitser] = @cbxsdp3 and [dforcod] = @AV16dforcod and [rdoctipo] = @rdoctipo ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KF16, 1, 0,true,true )
               ,                new CursorDef("P00KF17", "DELETE FROM [ptit]  WHERE [ptitcod] = @ptitcod AND [ptitser] = @ptitser AND [dforcod] = @dforcod", GxErrorMask.GX_NOMASK,prmP00KF17)
               ,                new CursorDef("P00KF18", "SELECT [rdoctipo], [ptitcod], [ptitser], [dforcod], [ptitvrab] FROM [ptit] WITH (NOLOCK) WHERE [ptitcod] = @cbxdoc and [ptitser] = @cbxsdp4 and [dforcod] = @AV16dforcod and [rdoctipo] = @rdoctipo ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KF18, 1, 0,true,true )
               ,                new CursorDef("P00KF19", "DELETE FROM [ptit]  WHERE [ptitcod] = @ptitcod AND [ptitser] = @ptitser AND [dforcod] = @dforcod", GxErrorMask.GX_NOMASK,prmP00KF19)
               ,                new CursorDef("P00KF20", "SELECT [rdoctipo], [ptitcod], [ptitser], [dforcod], [ptitvrab] FROM [ptit] WITH (NOLOCK) WHERE [ptitcod] = @cbxdoc and [ptitser] = @cbxsdp5 and [dforcod] = @AV16dforcod and [rdoctipo] = @rdoctipo ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KF20, 1, 0,true,true )
               ,                new CursorDef("P00KF21", "DELETE FROM [ptit]  WHERE [ptitcod] = @ptitcod AND [ptitser] = @ptitser AND [dforcod] = @dforcod", GxErrorMask.GX_NOMASK,prmP00KF21)
               ,                new CursorDef("P00KF22", "SELECT [rdoctipo], [ptitcod], [ptitser], [dforcod], [ptitvrab] FROM [ptit] WITH (NOLOCK) WHERE [ptitcod] = @cbxdoc and [ptitser] = @cbxsdp6 and [dforcod] = @AV16dforcod and [rdoctipo] = @rdoctipo ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KF22, 1, 0,true,true )
               ,                new CursorDef("P00KF23", "DELETE FROM [ptit]  WHERE [ptitcod] = @ptitcod AND [ptitser] = @ptitser AND [dforcod] = @dforcod", GxErrorMask.GX_NOMASK,prmP00KF23)
               ,                new CursorDef("P00KF24", "SELECT [rdoctipo], [ptitcod], [ptitser], [dforcod], [ptitvrab] FROM [ptit] WITH (NOLOCK) WHERE [ptitcod] = @cbxdoc and [ptitser] = @cbxsdp7 and [dforcod] = @AV16dforcod and [rdoctipo] = @rdoctipo ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KF24, 1, 0,true,true )
               ,                new CursorDef("P00KF25", "DELETE FROM [ptit]  WHERE [ptitcod] = @ptitcod AND [ptitser] = @ptitser AND [dforcod] = @dforcod", GxErrorMask.GX_NOMASK,prmP00KF25)
               ,                new CursorDef("P00KF26", "SELECT [rdoctipo], [ptitcod], [ptitser], [dforcod], [ptitvrab] FROM [ptit] WITH (NOLOCK) WHERE [ptitcod] = @cbxdoc and [ptitser] = @cbxsdp8 and [dforcod] = @AV16dforcod and [rdoctipo] = @rdoctipo ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KF26, 1, 0,true,true )
               ,                new CursorDef("P00KF27", "DELETE FROM [ptit]  WHERE [ptitcod] = @ptitcod AND [ptitser] = @ptitser AND [dforcod] = @dforcod", GxErrorMask.GX_NOMASK,prmP00KF27)
               ,                new CursorDef("P00KF28", "SELECT [rdoctipo], [ptitcod], [ptitser], [dforcod], [ptitvrab] FROM [ptit] WITH (NOLOCK) WHERE [ptitcod] = @cbxdoc and [ptitser] = @cbxsdp9 and [dforcod] = @AV16dforcod and [rdoctipo] = @rdoctipo ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KF28, 1, 0,true,true )
               ,                new CursorDef("P00KF29", "DELETE FROM [ptit]  WHERE [ptitcod] = @ptitcod AND [ptitser] = @ptitser AND [dforcod] = @dforcod", GxErrorMask.GX_NOMASK,prmP00KF29)
               ,                new CursorDef("P00KF30", "UPDATE [cbxlan] SET [cbxlanproc]=@cbxlanproc, [fLcod]=@fLcod, [cbxRPL]=@cbxRPL, [cbxdoc]=@cbxdoc, [cbxser]=@cbxser  WHERE [cbxfor] = @cbxfor", GxErrorMask.GX_NOMASK,prmP00KF30)
               ,                new CursorDef("P00KF31", "SELECT TM1.[cbxPseqItem], TM1.[mprocod], TM1.[cbxfor], TM1.[cbxser], TM1.[cbxdoc], T2.[mumcod], TM1.[cbxPPqtdis], TM1.[cbxPPgrade], TM1.[cbxPPdtval], TM1.[cbxPPlote], TM1.[cbxPPobs], TM1.[cbxPPrncQT] FROM ([cbxP] TM1 WITH (NOLOCK) INNER JOIN [microc] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[mprocod]) WHERE TM1.[cbxdoc] = @AV14cbxdoc and TM1.[cbxser] = @AV15cbxser and TM1.[cbxfor] = @AV16dforcod and TM1.[mprocod] = @AV123mprocod and TM1.[cbxPseqItem] = @AV168cbxPseqItem ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KF31, 1, 0,true,true )
               ,                new CursorDef("P00KF32", "DELETE FROM [mkar]  WHERE [mprocod] = @AV110mprocodG and [mkarest] = @AV18destcod and ([mkarser] = @AV15cbxser or [mkarser] = @AV77cbxser2) and [mkardoc] = @AV14cbxdoc and [mkarclifor] = @AV16dforcod", GxErrorMask.GX_NOMASK,prmP00KF32)
               ,                new CursorDef("P00KF33", "SELECT [gpTan], [gpTdestcod], [gpTQtDis], [gpTpar4], [mprocod], [gpTrpl] FROM [gpTan] WITH (NOLOCK) WHERE [gpTdestcod] = @AV18destcod and [gpTan] = @AV57gpTan ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KF33, 1, 0,true,true )
               ,                new CursorDef("P00KF34", "UPDATE [gpTan] SET [gpTQtDis]=@gpTQtDis, [gpTpar4]=@gpTpar4, [gpTrpl]=@gpTrpl  WHERE [gpTdestcod] = @gpTdestcod AND [gpTan] = @gpTan", GxErrorMask.GX_NOMASK,prmP00KF34)
               ,                new CursorDef("P00KF35", "UPDATE [dfor] SET [dforsaldocr]=[dforsaldocr] - @AV38vrlan  WHERE [dforcod] = @AV16dforcod", GxErrorMask.GX_NOMASK,prmP00KF35)
               ,                new CursorDef("P00KF36", "UPDATE [dfor] SET [dforsaldocr]=[dforsaldocr] - @AV38vrlan  WHERE [dforcod] = @AV40cbxtrafor", GxErrorMask.GX_NOMASK,prmP00KF36)
               ,                new CursorDef("P00KF37", "SELECT T2.[mtipcod], TM1.[cbxPPrncQT], TM1.[cbxfor], TM1.[cbxser], TM1.[cbxdoc], TM1.[cbxPPqtdis], TM1.[cbxPPrncNR], TM1.[mprocod], T3.[mproBpdv], T3.[mprocmc], T3.[mprocms], T3.[mproprcom], T3.[mproprcus], T3.[mproprcusM], T3.[mumcod], T4.[mtipEstoque], T4.[mtipGCmovE], T4.[mtipGCmovS], T4.[mtipGCmovD], T4.[mtipGCmov9], T4.[mtipGCmov8], T3.[mproprven], TM1.[cbxPPdtval], TM1.[cbxPPlote], TM1.[cbxPseqItem] FROM ((([cbxP] TM1 WITH (NOLOCK) INNER JOIN [lflanPro] T2 WITH (NOLOCK) ON T2.[dempcod] = TM1.[dempcod] AND T2.[lfes] = TM1.[lfes] AND T2.[lfdoc] = TM1.[lfdoc] AND T2.[lfserie] = TM1.[lfserie] AND T2.[lfclifor] = TM1.[lfclifor] AND T2.[lfproseqitem] = TM1.[lfproseqitem] AND T2.[lfproduto] = TM1.[lfproduto]) INNER JOIN [mpro] T3 WITH (NOLOCK) ON T3.[mprocod] = TM1.[mprocod]) INNER JOIN [mtip] T4 WITH (NOLOCK) ON T4.[mtipcod] = TM1.[mtipcod]) WHERE TM1.[cbxdoc] = @AV14cbxdoc and TM1.[cbxser] = @AV15cbxser and TM1.[cbxfor] = @AV16dforcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KF37, 1, 0,true,true )
               ,                new CursorDef("P00KF38", "DELETE FROM [RNC]  WHERE [rncDest] = @AV18destcod and [rncNr] = @AV89rncnr2", GxErrorMask.GX_NOMASK,prmP00KF38)
               ,                new CursorDef("P00KF39", "DELETE FROM [RNCPRO]  WHERE [rncDest] = @AV18destcod and [rncNr] = @AV89rncnr2 and [rncPmpro] = @AV123mprocod", GxErrorMask.GX_NOMASK,prmP00KF39)
               ,                new CursorDef("P00KF40", "UPDATE [mestPP] SET [mPPqtdis]=@AV102qtdeRNC  WHERE [destcod] = @AV18destcod and [mdepcod] = @AV19mdepcod and [mprocod] = @AV123mprocod and [mPPdtval] = @AV92Dtvalp and [mPPlote] = @AV93Lotep and [mPPdoc] = @AV99Docp", GxErrorMask.GX_NOMASK,prmP00KF40)
               ,                new CursorDef("P00KF41", "SELECT [mprocod], [destcod], [mestQtEmb], [mestqtres], [mestqtdis], [mdepcod] FROM [mest] WITH (NOLOCK) WHERE [destcod] = @AV18destcod and [mprocod] = @AV123mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KF41, 1, 0,true,true )
               ,                new CursorDef("P00KF42", "UPDATE [cocPro] SET [cocqtbx1]=[cocqtbx1] - @AV151qtdelanN  WHERE [coccod] = @AV41cbxoc and [mprocod] = @AV123mprocod", GxErrorMask.GX_NOMASK,prmP00KF42)
               ,                new CursorDef("P00KF43", "SELECT [destcod], [destAPcom] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV18destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KF43, 1, 0,true,true )
               ,                new CursorDef("P00KF44", "SELECT TM1.[gpBico], TM1.[gpTan], TM1.[mprocod], T2.[gpLnrCx], TM1.[destcod], T3.[gpLBpar1] FROM (([gpBico] TM1 WITH (NOLOCK) INNER JOIN [gpLan] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[destcod] AND T2.[gplnrcx] = TM1.[gplnrcx]) INNER JOIN [gpLanLB] T3 WITH (NOLOCK) ON T3.[destcod] = TM1.[destcod] AND T3.[gplnrcx] = TM1.[gplnrcx] AND T3.[gpbico] = TM1.[gpbico]) WHERE TM1.[destcod] = @AV18destcod and T2.[gpLnrCx] = @AV142nrcaixa and TM1.[mprocod] = @AV139produto and TM1.[gpTan] = @AV57gpTan ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KF44, 1, 0,true,true )
               ,                new CursorDef("P00KF45", "UPDATE [gpLanLB] SET [gpLBpar1]=@gpLBpar1  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpBico] = @gpBico", GxErrorMask.GX_NOMASK,prmP00KF45)
               ,                new CursorDef("P00KF46", "SELECT [dforcod], [ptitser], [ptitcod] FROM [ptit] WITH (NOLOCK) WHERE [ptitcod] = @AV14cbxdoc and [dforcod] = @AV40cbxtrafor ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KF46, 1, 0,true,true )
               ,                new CursorDef("P00KF47", "DELETE FROM [ptit]  WHERE [ptitcod] = @ptitcod AND [ptitser] = @ptitser AND [dforcod] = @dforcod", GxErrorMask.GX_NOMASK,prmP00KF47)
               ,                new CursorDef("P00KF48", "SELECT [cacaixa], [calclifor], [calser], [caldoc], [catrans], [destcod], [caldtlan], [calGClote], [caltabRP] FROM [calan] WITH (NOLOCK) WHERE [destcod] = @AV18destcod and [caldoc] = @AV14cbxdoc and [calser] = @AV15cbxser and [calclifor] = @AV16dforcod and [cacaixa] = @AV159cbxCaixa ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KF48, 1, 0,true,true )
               ,                new CursorDef("P00KF49", "DELETE FROM [calan]  WHERE [destcod] = @destcod AND [catrans] = @catrans AND [caldoc] = @caldoc AND [calser] = @calser AND [caltabRP] = @caltabRP AND [calclifor] = @calclifor", GxErrorMask.GX_NOMASK,prmP00KF49)
               ,                new CursorDef("P00KF50", "SELECT [focod], [fonome], [foSimples] FROM [fnat] WITH (NOLOCK) WHERE [focod] = @AV170cbxPnat ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KF50, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Copies the current row of a read cursor into buf. Each buf slot is a one-element array
      /// whose element type must match the getter used, or the cast throws InvalidCastException.
      /// Column numbers passed to rslt start at 1, while buf slots start at 0.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cases exist only for the 22 SELECT cursors, numbered as in getCursors. A write cursor
         // matches no case, and the method returns without touching buf.
         switch ( cursor )
         {
               // ppag row for cursor 0: ppagTipoEntrada is a short, ppagser is read with length 2
               // and ppagtipo with length 1.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  // Each case ends in return because C# does not let one switch section fall into
                  // the next.
                  return;
               // cbx header for cursor 1. The series/amount pairs arrive from cbxsdp9 down to
               // cbxsdp2 in slots 0 to 15, then rdoctipo, cbxdp1 and cbxsdp1 fill slots 16 to 18.
               // There are 38 slots for 37 columns because column 35, cbxtrafor, is followed by
               // its null flag in slot 35. From there on, the slot index equals the column number,
               // so fLcod (column 36) lands in slot 36.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 20);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 20);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 2);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 20);
                  ((int[]) buf[19])[0] = rslt.getInt(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 20);
                  ((int[]) buf[21])[0] = rslt.getInt(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((long[]) buf[23])[0] = rslt.getLong(24);
                  ((string[]) buf[24])[0] = rslt.getString(25, 20);
                  ((short[]) buf[25])[0] = rslt.getShort(26);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
                  ((int[]) buf[27])[0] = rslt.getInt(28);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((DateTime[]) buf[30])[0] = rslt.getGXDate(31);
                  ((short[]) buf[31])[0] = rslt.getShort(32);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(34);
                  ((int[]) buf[34])[0] = rslt.getInt(35);
                  ((bool[]) buf[35])[0] = rslt.wasNull(35);
                  ((long[]) buf[36])[0] = rslt.getLong(36);
                  ((short[]) buf[37])[0] = rslt.getShort(37);
                  return;
               // cbxP line for cursor 6, 25 columns in 28 slots. mGrade (column 8), cbxoc (10) and
               // mpropar70 (13) are each followed by a null flag, and every flag pushes later
               // columns one slot further. For example, cbxPnat, column 11, sits in slot 12 after
               // two flags, and cbxgptan4, column 25, sits in slot 27.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((string[]) buf[6])[0] = rslt.getString(7, 1);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((short[]) buf[9])[0] = rslt.getShort(9);
                  ((int[]) buf[10])[0] = rslt.getInt(10);
                  ((bool[]) buf[11])[0] = rslt.wasNull(10);
                  ((short[]) buf[12])[0] = rslt.getShort(11);
                  ((int[]) buf[13])[0] = rslt.getInt(12);
                  ((short[]) buf[14])[0] = rslt.getShort(13);
                  ((bool[]) buf[15])[0] = rslt.wasNull(13);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(15);
                  ((short[]) buf[18])[0] = rslt.getShort(16);
                  ((string[]) buf[19])[0] = rslt.getString(17, 3);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(22);
                  ((short[]) buf[25])[0] = rslt.getShort(23);
                  ((short[]) buf[26])[0] = rslt.getShort(24);
                  ((short[]) buf[27])[0] = rslt.getShort(25);
                  return;
               // Single cbxP line for cursor 7: there are no null flags, so slot k holds column
               // k+1. mprocod is read with length 15, and cbxPPgrade and cbxPPlote with length 20.
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  return;
               // ptit row for cursor 10: slot 4 is the ptitdtemi date, the one difference from the
               // cbxsdp2 to cbxsdp9 lookups that follow.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  return;
               // Cases 12 to 26 read the same five ptit columns, ending in the ptitvrab decimal;
               // only the series in the filter differs between them.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  return;
               // cbxsdp3 lookup, with the same layout as case 12.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  return;
               // cbxsdp4 lookup, with the same layout as case 12.
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  return;
               // cbxsdp5 lookup, with the same layout as case 12.
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  return;
               // cbxsdp6 lookup, with the same layout as case 12.
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  return;
               // cbxsdp7 lookup, with the same layout as case 12.
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  return;
               // cbxsdp8 lookup, with the same layout as case 12.
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  return;
               // cbxsdp9 lookup, the last of the run; cursor 27 after it is a delete and has no
               // case here.
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  return;
               // cbxP line with microc for cursor 29. The column order differs from cursor 7:
               // cbxPseqItem comes first and cbxdoc fifth, so slot 0 is the item sequence and slot
               // 4 is the document number.
               case 29 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  return;
               // gpTan row for cursor 31: slots 2 and 3 hold gpTQtDis and gpTpar4, the same
               // columns that cursor 32 writes as absolute figures.
               case 31 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  return;
               // cbxP line for cursor 35. Slots 15 to 20 hold the six mtip columns, mtipEstoque to
               // mtipGCmov8, read with a length argument of 0, unlike every other string here.
               // Slot 0 is the mtipcod taken from lflanPro, not from mtip.
               case 35 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 15);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 2);
                  ((string[]) buf[15])[0] = rslt.getString(16, 0);
                  ((string[]) buf[16])[0] = rslt.getString(17, 0);
                  ((string[]) buf[17])[0] = rslt.getString(18, 0);
                  ((string[]) buf[18])[0] = rslt.getString(19, 0);
                  ((string[]) buf[19])[0] = rslt.getString(20, 0);
                  ((string[]) buf[20])[0] = rslt.getString(21, 0);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((DateTime[]) buf[22])[0] = rslt.getGXDate(23);
                  ((string[]) buf[23])[0] = rslt.getString(24, 20);
                  ((int[]) buf[24])[0] = rslt.getInt(25);
                  return;
               // mest row for cursor 39: slots 2 to 4 hold mestQtEmb, mestqtres and mestqtdis, and
               // slot 5 holds the mdepcod that the filter leaves free.
               case 39 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  return;
               // dest row for cursor 41: destAPcom is read with length 10.
               case 41 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  return;
               // Joined gpBico row for cursor 42: slot 0 (gpBico), slot 3 (gpLnrCx) and slot 4
               // (destcod) form the key that cursor 43 updates, and slot 5 holds the current
               // gpLBpar1.
               case 42 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  return;
               // ptit key for cursor 44, in the order dforcod, ptitser, ptitcod. This is the
               // reverse of the order that the cursor 45 delete binds them: ptitcod, ptitser,
               // dforcod.
               case 44 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // calan row for cursor 46: slots 1 to 5 and 8 give calclifor, calser, caldoc,
               // catrans, destcod and caltabRP, all six key values of the cursor 47 delete.
               // calGClote comes back as a long in slot 7.
               case 46 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  return;
               // fnat row for cursor 48: fonome is read with length 50, the widest string length
               // used in this class.
               case 48 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
         }
      }

      /// <summary>
      /// Binds a statement's placeholders before it runs. parms[k] goes to position k+1, and
      /// positions follow the order of the matching prmP00KFn list. Each cast unboxes, so the
      /// caller must box exactly the type named: a boxed short passed where (int) is cast throws
      /// InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Every cursor, read or write, has a case. A number outside 0 to 48 matches none and
         // binds nothing.
         switch ( cursor )
         {
               // ppag lookup: the document number, then dforcod.
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // cbx header: the number, the series string, then dforcod.
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // cbxlan update: positions follow the SET list and then the WHERE clause, so they
               // are cbxlanproc, fLcod as a long, cbxRPL as a short, cbxdoc, cbxser, and last
               // cbxfor, the only value that selects rows.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               // Same six bindings as case 2, for cursor 3.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               // Same six bindings as case 2, for cursor 4.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               // Same six bindings as case 2, for cursor 5.
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               // cbxP list: cbxMdepcod first, then the number, the series and cbxfor. Swapping the
               // first two ints would still compile and run, but it would filter on the wrong
               // columns.
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Single cbxP line: mprocod is the second string, at position 4, between cbxfor and
               // cbxPseqItem.
               case 7 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Cursor 8, the cbxlan update, bound as in case 2.
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               // ppag delete: the number, the cbxsdp1 series, then dforcod.
               case 9 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // ptit lookup for cbxsdp1: the number, the series, dforcod, and the two-character
               // rdoctipo last.
               case 10 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // ptit delete by key: ptitcod, ptitser, dforcod.
               case 11 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // cbxsdp2 lookup: same four positions as case 10, with a different series value in
               // position 2.
               case 12 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Delete paired with the cbxsdp2 lookup, using the three key values.
               case 13 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // cbxsdp3 lookup, bound like case 12.
               case 14 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 15 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // cbxsdp4 lookup, bound like case 12.
               case 16 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 17 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // cbxsdp5 lookup, bound like case 12.
               case 18 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 19 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // cbxsdp6 lookup, bound like case 12.
               case 20 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 21 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // cbxsdp7 lookup, bound like case 12.
               case 22 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 23 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // cbxsdp8 lookup, bound like case 12.
               case 24 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 25 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // cbxsdp9 lookup, bound like case 12.
               case 26 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Last ptit delete in the run, paired with the cbxsdp9 lookup.
               case 27 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Cursor 28, the last copy of the cbxlan update, bound as in case 2.
               case 28 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               // cbxP line with microc: the same positional shape as case 7.
               case 29 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // mkar delete: product, destcod as a short, the first series, the number, the
               // second series, then dforcod, matching the placeholder order in the SQL text.
               case 30 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               // gpTan lookup: gpTdestcod, then gpTan, both shorts.
               case 31 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // gpTan update: the two new decimals and gpTrpl, then gpTdestcod and gpTan as the
               // key.
               case 32 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  return;
               // dfor subtraction: the amount as a decimal, then the dforcod whose balance
               // changes.
               case 33 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Same shape for the cbxtrafor row.
               case 34 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // cbxP list for cursor 35: the number, the series, then dforcod.
               case 35 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // RNC delete: rncDest as a short, rncNr as an int.
               case 36 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // RNCPRO delete: adds the product code as the third value.
               case 37 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // mestPP update: the new quantity first, then the six key values. Position 5 is the
               // date, which goes through SetParameterDatetime instead of SetParameter.
               case 38 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  return;
               // mest lookup: destcod, then the product.
               case 39 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // cocPro subtraction: the amount, the order number, then the product.
               case 40 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // dest lookup by destcod alone.
               case 41 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // gpBico lookup: destcod, gpLnrCx, the product, then gpTan.
               case 42 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               // gpLanLB update: the new gpLBpar1, then destcod, gpLnrCx and gpBico.
               case 43 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               // ptit list: the number, then cbxtrafor in the dforcod position.
               case 44 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // ptit delete, with the same key order as case 11.
               case 45 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // calan lookup: destcod, the number, the series, dforcod, and cacaixa as a short
               // last.
               case 46 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  return;
               // calan delete: destcod and catrans as shorts, then caldoc, the two-character
               // calser, caltabRP and calclifor.
               case 47 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               // fnat lookup by the cbxPnat code, passed as a short.
               case 48 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

}
