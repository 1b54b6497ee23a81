/*
 * Supplies the SQL Server statements for tnfenota: lookups on related tables, reads of a [fnota]
 * row with and without an update lock, key navigation, item totals, INSERT, UPDATE and DELETE for
 * [fnota] and [fnotaP], and single-row tests on [fnotaPP], [fnotaC] and [fnotaE]. getCursors has
 * cursorDefinitions build the static def table once, then wraps each entry in a cursor. An entry's
 * position in that table is the cursor number later passed to setParameters and getResults.
 * setParameters binds the caller's Object[] of boxed values by ordinal, in the order of the
 * matching prm array. getResults copies each fetched row into one-element typed arrays in buf. The
 * prm arrays, the SQL placeholders, the cases of both switches and the caller's buffers must stay
 * aligned entry for entry.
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
   /// Cursor definitions of tnfenota (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the customer, its zip code, city and state, the
   /// operation nature, representative, carrier, cost centre and product looked up; the note
   /// (fnota) read locked and plain, with its item totals; its key checked, the next and previous
   /// keys, insert, update, delete; the rows that block a delete (lots, complements, other items);
   /// the items (fnotaP) read locked and plain, with their product, inserted, updated, deleted.
   /// </summary>
   public class tnfenota__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the runtime cursor list. It calls cursorDefinitions first, because def is filled
      /// lazily and is still null on the first call, and then wraps each definition in a cursor
      /// object. Position i in the returned array wraps def[i], and that position is the cursor
      /// number passed to setParameters and getResults. Adding, removing or moving an entry
      /// therefore means renumbering the cases in both switches. The array and its cursor objects
      /// are new on every call; the CursorDef objects they wrap are the shared static ones.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array literal: every def[i] below reads the static table that this
         // call fills on first use, and indexing a null def would throw NullReferenceException.
         cursorDefinitions();
         // Thirty-nine cursors, numbered 0 to 38. The six UpdateCursor entries, numbers 19 to 21
         // and 33 to 35, wrap the INSERT, UPDATE and DELETE statements for [fnota] and [fnotaP].
         // All the others wrap SELECT statements and are ForEachCursor objects. The wrapper has to
         // follow the statement kind, and getResults has no case for the six statements that
         // return no rows.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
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
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new UpdateCursor(def[19])
         ,new UpdateCursor(def[20])
         ,new UpdateCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new ForEachCursor(def[27])
         ,new ForEachCursor(def[28])
         ,new ForEachCursor(def[29])
         ,new ForEachCursor(def[30])
         ,new ForEachCursor(def[31])
         ,new ForEachCursor(def[32])
         ,new UpdateCursor(def[33])
         ,new UpdateCursor(def[34])
         ,new UpdateCursor(def[35])
         ,new ForEachCursor(def[36])
         ,new ForEachCursor(def[37])
         ,new ForEachCursor(def[38])
         };
      }

      /// <summary>
      /// Static, so every instance of this helper shares one table of definitions, and it is filled
      /// only while it is still null. The SELECT definitions also receive, through this, the
      /// instance that happened to build the table.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def on the first call and does nothing afterwards. For each statement it builds a
      /// parameter description array with one entry per placeholder, laid out as {name, SqlDbType,
      /// size, scale}, then pairs that array with the SQL text in a CursorDef. The SQL refers to
      /// parameters by name, but setParameters binds them by ordinal. The order inside each prm
      /// array is therefore the contract: ordinal n in setParameters is the nth entry here,
      /// whatever its name.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The null check is the only guard. Once def is assigned, later calls, including calls
         // from other instances, skip the whole block and reuse the same objects, so a change to a
         // statement takes effect only when def is built again.
         if ( def == null )
         {
            // Each local is named after the statement it serves (prmT00842 with T00842, and so
            // on), but the number in a name is only a label. What identifies a cursor is its
            // position in def: prmT008415, prmT008417 and prmT008419 are consecutive labels that
            // land in def[13], def[14] and def[15].
            Object[] prmT00842;
            Object[] prmT00843;
            Object[] prmT00844;
            Object[] prmT00845;
            Object[] prmT00846;
            Object[] prmT00847;
            Object[] prmT00848;
            Object[] prmT00849;
            Object[] prmT008410;
            Object[] prmT008411;
            Object[] prmT008412;
            Object[] prmT008413;
            Object[] prmT008414;
            Object[] prmT008415;
            Object[] prmT008417;
            Object[] prmT008419;
            Object[] prmT008420;
            Object[] prmT008421;
            Object[] prmT008422;
            Object[] prmT008423;
            Object[] prmT008424;
            Object[] prmT008425;
            Object[] prmT008426;
            Object[] prmT008427;
            Object[] prmT008428;
            Object[] prmT008429;
            Object[] prmT008430;
            Object[] prmT008431;
            Object[] prmT008432;
            Object[] prmT008433;
            Object[] prmT008434;
            Object[] prmT008435;
            Object[] prmT008436;
            Object[] prmT008437;
            Object[] prmT008438;
            Object[] prmT008439;
            Object[] prmT008440;
            Object[] prmT008441;
            Object[] prmT008442;
            // Cursor 0 takes one Int key, @dclicod, and returns [dcepcod] then [dclinome] from
            // [dcli]. getResults case 0 expects exactly that order, an int first and then a string
            // read with length 40. Cursor 23 reads the same table with the two columns swapped, so
            // its buffers are not interchangeable with these.
            prmT00842 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Cursor 1 follows the next link of a chain. The [dcepcod] read by cursor 0 is its
            // key, and the [dcepIBGE] it returns is the key of cursor 2. Cursor 15 walks the same
            // chain, [dcli] to [dcep] to [dIBGE], as joins inside one statement.
            prmT00843 = new Object[] {
            new Object[] {"@dcepcod",SqlDbType.Int,8,0}
            } ;
            // Cursor 2 ends the chain by reading [dufcod] from [dIBGE], which getResults reads as
            // a string of length 2. Cursors 24 and 25 repeat cursors 1 and 2 with identical SQL,
            // parameters and buffer layouts under their own numbers.
            prmT00844 = new Object[] {
            new Object[] {"@dcepIBGE",SqlDbType.Int,8,0}
            } ;
            // Cursor 3 reads [fonome] from [fnat] by the single SmallInt key @focod, returned as a
            // string of length 50; cursor 26 is the same statement. setParameters unboxes this
            // value as short, so the caller must box a short, not an int. Unboxing to a different
            // type throws InvalidCastException before anything reaches the database.
            prmT00845 = new Object[] {
            new Object[] {"@focod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 4 selects only the key it was given, [drepcod] from [drep]. The returned
            // value always equals the parameter, so the useful result is whether a row comes back
            // at all.
            prmT00846 = new Object[] {
            new Object[] {"@drepcod",SqlDbType.Int,8,0}
            } ;
            // Cursor 5 reads [dtracep] from [dtra] by @dtracod into one int buffer. Cursor 22 has
            // identical SQL, parameters and layout, so either number gives the same value for the
            // same key.
            prmT00847 = new Object[] {
            new Object[] {"@dtracod",SqlDbType.Int,8,0}
            } ;
            // Cursor 6 is an existence test on [dccd] with a two-part key. Both parts are
            // SmallInt, and setParameters binds them in this order, @dcccod first and @dccdepto
            // second, matching the WHERE clause. The returned [dcccod] is read as short.
            prmT00848 = new Object[] {
            new Object[] {"@dcccod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccdepto",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 7 binds the product code as a string against a Char of 15 and returns five
            // [mpro] columns. getResults case 7 reads the fourth column, [mcfcod], and then its
            // null flag into two buffers, so the fifth column lands in buf[5], one slot past its
            // 0-based column position. Cursor 36 uses the same statement and layout.
            prmT00849 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Cursor 8 reads one [fnotaP] row WITH (UPDLOCK) by its full five-part key: @destcod,
            // @fncod, @fnserie, @fnPseqItem and @mprocod. In SQL Server an update lock is held to
            // the end of the transaction, so no other session can take an update or exclusive lock
            // on that row between this read and a later write on it. Its CursorDef is one of only
            // two with true as the second argument.
            prmT008410 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnPseqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Cursor 9 is the same item read WITH (NOLOCK): same columns, same key order and the
            // same buffer layout in getResults case 9. It takes no locks and can therefore return
            // rows that other transactions have not yet committed.
            prmT008411 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnPseqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Cursor 10 reads the whole [fnota] row WITH (UPDLOCK) by the three-part key destcod,
            // fncod, fnserie. This three-part key is what every note-level statement in this class
            // filters on, and every one of them takes it in this parameter order. Its CursorDef is
            // the other definition with true as the second argument.
            prmT008412 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0}
            } ;
            // Cursor 11 is the same 211-column [fnota] read, but WITH (NOLOCK) and with false as
            // the CursorDef's second argument. getResults cases 10 and 11 are identical, so one
            // buffer layout serves both reads.
            prmT008413 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0}
            } ;
            // Cursor 12 tests whether @destcod exists in [dest]. It is the only statement in this
            // class keyed by destcod alone.
            prmT008414 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 13 tests the pair (@destcod, @NfeLote) in the [NfeLote] table. @NfeLote is
            // declared Decimal 18,0 but travels as a long. setParameters case 13 reads a bool null
            // flag before it: when the flag is true, the second placeholder is bound as SQL NULL
            // and the long is never read.
            prmT008415 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@NfeLote",SqlDbType.Decimal,18,0}
            } ;
            // Cursor 14 totals the items of one note. COALESCE turns a sum over zero rows into 0,
            // so a note without items gets 0 for both values instead of NULL. Example: items with
            // [fnpprToT] 10 and 15 give fnFttpro = 25. Items with [fnpqtfat] 2 at [fnpprliq] 5 and
            // [fnpqtfat] 3 at [fnpprliq] 4 give fnFttpro2 = 2×5 + 3×4 = 22.
            prmT008417 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0}
            } ;
            // Cursor 15 loads a note and its values from other tables in one statement: [dcli] by
            // INNER JOIN, the [dcep] and [dIBGE] chain, [dtra] and [fnat] by LEFT JOIN, and the
            // item totals from the grouped subquery T7. Because [dcli] is an INNER JOIN, a note
            // whose [dclicod] has no [dcli] row is not returned at all, while the LEFT JOINs only
            // leave their own columns NULL. The T7 sums carry no COALESCE, so a note without items
            // yields NULL for fnFttpro and fnFttpro2, where cursor 14 yields 0.
            prmT008419 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0}
            } ;
            // Cursor 16 tests whether a [fnota] row with this key exists and returns only the
            // three key columns. Cursor 30 runs the same test with an ORDER BY and different
            // trailing CursorDef arguments.
            prmT008420 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0}
            } ;
            // Cursor 17 finds the next key within the same @destcod. AND binds tighter than OR, so
            // the parenthesised condition reads (fncod > @fncod) OR (fncod = @fncod AND fnserie >
            // @fnserie), a strict lexicographic "greater than". Example: from (1, 100, 'A'), with
            // rows (1, 100, 'B') and (1, 101, 'A'), ascending order and TOP 1 return (1, 100,
            // 'B'). No row means no greater key exists for that destcod. Each name appears twice
            // in the SQL but once in this array, so one bound value serves both uses.
            prmT008421 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0}
            } ;
            // Cursor 18 mirrors cursor 17 with < and descending order, so it returns the nearest
            // smaller key for the same @destcod. Example: from (1, 100, 'B'), with rows (1, 100,
            // 'A') and (1, 99, 'Z'), it returns (1, 100, 'A'). The parentheses keep the destcod
            // filter applied to both branches of the OR, so the search never crosses into another
            // destcod.
            prmT008422 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0}
            } ;
            // Cursor 19 inserts a [fnota] row, and its 211 entries follow the INSERT column list
            // exactly. fncod and fnserie come first, the data columns next, and destcod and the
            // foreign keys last, so destcod is ordinal 204 and focod ordinal 211. setParameters
            // case 19 must match this order one for one. Any column added to the statement needs
            // an entry here, a placeholder in VALUES and a bind at the same ordinal.
            prmT008423 = new Object[] {
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnSit019",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnTipoES",SqlDbType.Char,20,0} ,
            new Object[] {"@fnclifor",SqlDbType.Char,1,0} ,
            new Object[] {"@fnTipoNE",SqlDbType.Char,20,0} ,
            new Object[] {"@fnped",SqlDbType.Int,8,0} ,
            new Object[] {"@fndtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtsai",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtHsai",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnlote",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnHSs",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnMNs",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnplaca",SqlDbType.Char,8,0} ,
            new Object[] {"@fntracod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnredcod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnNat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNatNome",SqlDbType.Char,20,0} ,
            new Object[] {"@fnBco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnConPag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnSitDP",SqlDbType.Char,20,0} ,
            new Object[] {"@fnbcoDP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEmiDP",SqlDbType.Char,20,0} ,
            new Object[] {"@fndescDP",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnBdescDP",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnmarvol",SqlDbType.Char,20,0} ,
            new Object[] {"@fnnrvol",SqlDbType.Char,20,0} ,
            new Object[] {"@fnqtvol",SqlDbType.Int,8,0} ,
            new Object[] {"@fnufplaca",SqlDbType.Char,2,0} ,
            new Object[] {"@fnespvol",SqlDbType.Char,20,0} ,
            new Object[] {"@fnUF",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpesoLiq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpesoBru",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnicms",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnicms2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnicms3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbicms",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbicms2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbicms3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbicmsI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbicmsO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbicmsST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbicmsNT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbicmsDI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbicmsSU",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnTbicms",SqlDbType.Char,20,0} ,
            new Object[] {"@fnbicmsRet",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvricmsRet",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvricms",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvricms2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvricms3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvricmsST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbipi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbipiI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbipiO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrIPI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnttserv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnISS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnttpro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnttnf",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnttcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnlan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnbLFicms",SqlDbType.Char,20,0} ,
            new Object[] {"@fnbLFipi",SqlDbType.Char,20,0} ,
            new Object[] {"@fnhiscont",SqlDbType.Char,20,0} ,
            new Object[] {"@fncontaD",SqlDbType.Char,20,0} ,
            new Object[] {"@fncontaC",SqlDbType.Char,20,0} ,
            new Object[] {"@fnespecie",SqlDbType.Char,3,0} ,
            new Object[] {"@fngconhec",SqlDbType.Char,20,0} ,
            new Object[] {"@fnfatorZF",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnreconZF",SqlDbType.Char,20,0} ,
            new Object[] {"@fndtreconZF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fncFiscal",SqlDbType.Int,8,0} ,
            new Object[] {"@fnnrcFiscal",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnDestICMS",SqlDbType.Char,20,0} ,
            new Object[] {"@fnmsg1",SqlDbType.Char,60,0} ,
            new Object[] {"@fnmsg2",SqlDbType.Char,60,0} ,
            new Object[] {"@fnmsg3",SqlDbType.Char,60,0} ,
            new Object[] {"@fnmsg4",SqlDbType.Char,60,0} ,
            new Object[] {"@fnmsg5",SqlDbType.Char,60,0} ,
            new Object[] {"@fnobsNFe",SqlDbType.Char,5000,0} ,
            new Object[] {"@fnvrdp1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp6",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp8",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp10",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp11",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp12",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fndtdp1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp6",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp7",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp8",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp9",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp10",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp11",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp12",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fncodmsg1",SqlDbType.Int,8,0} ,
            new Object[] {"@fncodmsg2",SqlDbType.Int,8,0} ,
            new Object[] {"@fncodmsg3",SqlDbType.Int,8,0} ,
            new Object[] {"@fnTfreteED",SqlDbType.Char,20,0} ,
            new Object[] {"@fnfrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrFrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnseguro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fNserieSub",SqlDbType.Char,20,0} ,
            new Object[] {"@fnNFprox",SqlDbType.Int,8,0} ,
            new Object[] {"@fnDocTipo",SqlDbType.Char,2,0} ,
            new Object[] {"@fnPISvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPISbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnCOFINSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnCOFINSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPar30",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPar31",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPar32",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPar33",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPar34",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnMLF01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnGClote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@fnTTnfG",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnAgencia",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnTransfEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnTransfDep",SqlDbType.Int,8,0} ,
            new Object[] {"@fnVrseguro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnVrOutras",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnManifestoUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnManifestoDt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnNFeNrRecibo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@fnNFeID",SqlDbType.Char,44,0} ,
            new Object[] {"@fnNFeCodStatus",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeDescStatus",SqlDbType.Char,255,0} ,
            new Object[] {"@fnISSvrNT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnISSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnISStotal",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnISSpis",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnISScofins",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnRetPISvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnRetCOFINSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnRetCSLLvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnRetIRRFbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnRetIRRFvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnRetINSSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnRetINSSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnANTT",SqlDbType.Char,20,0} ,
            new Object[] {"@fnNFeDataHRec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnNFeDigestValue",SqlDbType.Char,30,0} ,
            new Object[] {"@fnTraCNPJ",SqlDbType.Char,14,0} ,
            new Object[] {"@fnTraIE",SqlDbType.Char,17,0} ,
            new Object[] {"@fnTraNome",SqlDbType.Char,60,0} ,
            new Object[] {"@fnTraEnd",SqlDbType.Char,60,0} ,
            new Object[] {"@fnTraCid",SqlDbType.Char,40,0} ,
            new Object[] {"@fnTraUF",SqlDbType.Char,2,0} ,
            new Object[] {"@fnTraCEP",SqlDbType.Int,8,0} ,
            new Object[] {"@fnTraICMSisento",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnTraICMSbc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnTraICMS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnTraICMSvrServico",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnTraICMSuf",SqlDbType.Char,20,0} ,
            new Object[] {"@fnTraICMScid",SqlDbType.Char,20,0} ,
            new Object[] {"@fnTraICMScfop",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnTraICMSret",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnObsFisco",SqlDbType.Char,20,0} ,
            new Object[] {"@fnNFeSeq",SqlDbType.Int,8,0} ,
            new Object[] {"@fnVrDescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnNFeModelo",SqlDbType.Char,20,0} ,
            new Object[] {"@fnNFeModoEmissao",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeFinalidade",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeConPag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnFaturaNr",SqlDbType.Int,8,0} ,
            new Object[] {"@fnFaturaVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnFaturaDescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnExportaUF",SqlDbType.Char,20,0} ,
            new Object[] {"@fnExportaLocal",SqlDbType.Char,20,0} ,
            new Object[] {"@fnCompraInfoNota",SqlDbType.Char,20,0} ,
            new Object[] {"@fnCompraInfoPedido",SqlDbType.Char,20,0} ,
            new Object[] {"@fnCompraInfoContrato",SqlDbType.Char,20,0} ,
            new Object[] {"@fnIMPortacao",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpar40",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpar41",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpar42",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpar43",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpar44",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpar45",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpar46",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnpar47",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnuso01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeVersao",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeContigenciaDt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnNfeContigenciaHs",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnNfeContigenciaJust",SqlDbType.Char,20,0} ,
            new Object[] {"@fnNFeContigenciaUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeContigenciaDtAlt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnpar22",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@NfeLote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcccod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dtracod",SqlDbType.Int,8,0} ,
            new Object[] {"@drepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@focod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 20 updates a [fnota] row. The SET values come first, in the order of the SET
            // list, and the three key parts destcod, fncod, fnserie close the array because they
            // are the WHERE placeholders. The key itself is never assigned by this UPDATE. Ordinal
            // 202 is @NfeLote, bound as NULL or as a long in setParameters case 20, and ordinals
            // 209 to 211 are the key.
            prmT008424 = new Object[] {
            new Object[] {"@fnRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnSit019",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnTipoES",SqlDbType.Char,20,0} ,
            new Object[] {"@fnclifor",SqlDbType.Char,1,0} ,
            new Object[] {"@fnTipoNE",SqlDbType.Char,20,0} ,
            new Object[] {"@fnped",SqlDbType.Int,8,0} ,
            new Object[] {"@fndtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtsai",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtHsai",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnlote",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnHSs",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnMNs",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnplaca",SqlDbType.Char,8,0} ,
            new Object[] {"@fntracod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnredcod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnNat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNatNome",SqlDbType.Char,20,0} ,
            new Object[] {"@fnBco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnConPag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnSitDP",SqlDbType.Char,20,0} ,
            new Object[] {"@fnbcoDP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEmiDP",SqlDbType.Char,20,0} ,
            new Object[] {"@fndescDP",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnBdescDP",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnmarvol",SqlDbType.Char,20,0} ,
            new Object[] {"@fnnrvol",SqlDbType.Char,20,0} ,
            new Object[] {"@fnqtvol",SqlDbType.Int,8,0} ,
            new Object[] {"@fnufplaca",SqlDbType.Char,2,0} ,
            new Object[] {"@fnespvol",SqlDbType.Char,20,0} ,
            new Object[] {"@fnUF",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpesoLiq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpesoBru",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnicms",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnicms2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnicms3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbicms",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbicms2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbicms3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbicmsI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbicmsO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbicmsST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbicmsNT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbicmsDI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbicmsSU",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnTbicms",SqlDbType.Char,20,0} ,
            new Object[] {"@fnbicmsRet",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvricmsRet",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvricms",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvricms2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvricms3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvricmsST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbipi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbipiI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbipiO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrIPI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnttserv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnISS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnttpro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnttnf",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnttcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnlan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnbLFicms",SqlDbType.Char,20,0} ,
            new Object[] {"@fnbLFipi",SqlDbType.Char,20,0} ,
            new Object[] {"@fnhiscont",SqlDbType.Char,20,0} ,
            new Object[] {"@fncontaD",SqlDbType.Char,20,0} ,
            new Object[] {"@fncontaC",SqlDbType.Char,20,0} ,
            new Object[] {"@fnespecie",SqlDbType.Char,3,0} ,
            new Object[] {"@fngconhec",SqlDbType.Char,20,0} ,
            new Object[] {"@fnfatorZF",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnreconZF",SqlDbType.Char,20,0} ,
            new Object[] {"@fndtreconZF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fncFiscal",SqlDbType.Int,8,0} ,
            new Object[] {"@fnnrcFiscal",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnDestICMS",SqlDbType.Char,20,0} ,
            new Object[] {"@fnmsg1",SqlDbType.Char,60,0} ,
            new Object[] {"@fnmsg2",SqlDbType.Char,60,0} ,
            new Object[] {"@fnmsg3",SqlDbType.Char,60,0} ,
            new Object[] {"@fnmsg4",SqlDbType.Char,60,0} ,
            new Object[] {"@fnmsg5",SqlDbType.Char,60,0} ,
            new Object[] {"@fnobsNFe",SqlDbType.Char,5000,0} ,
            new Object[] {"@fnvrdp1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp6",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp8",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp10",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp11",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp12",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fndtdp1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp6",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp7",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp8",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp9",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp10",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp11",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp12",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fncodmsg1",SqlDbType.Int,8,0} ,
            new Object[] {"@fncodmsg2",SqlDbType.Int,8,0} ,
            new Object[] {"@fncodmsg3",SqlDbType.Int,8,0} ,
            new Object[] {"@fnTfreteED",SqlDbType.Char,20,0} ,
            new Object[] {"@fnfrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrFrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnseguro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fNserieSub",SqlDbType.Char,20,0} ,
            new Object[] {"@fnNFprox",SqlDbType.Int,8,0} ,
            new Object[] {"@fnDocTipo",SqlDbType.Char,2,0} ,
            new Object[] {"@fnPISvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPISbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnCOFINSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnCOFINSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPar30",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPar31",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPar32",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPar33",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPar34",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnMLF01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnGClote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@fnTTnfG",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnAgencia",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnTransfEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnTransfDep",SqlDbType.Int,8,0} ,
            new Object[] {"@fnVrseguro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnVrOutras",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnManifestoUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnManifestoDt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnNFeNrRecibo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@fnNFeID",SqlDbType.Char,44,0} ,
            new Object[] {"@fnNFeCodStatus",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeDescStatus",SqlDbType.Char,255,0} ,
            new Object[] {"@fnISSvrNT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnISSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnISStotal",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnISSpis",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnISScofins",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnRetPISvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnRetCOFINSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnRetCSLLvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnRetIRRFbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnRetIRRFvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnRetINSSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnRetINSSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnANTT",SqlDbType.Char,20,0} ,
            new Object[] {"@fnNFeDataHRec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnNFeDigestValue",SqlDbType.Char,30,0} ,
            new Object[] {"@fnTraCNPJ",SqlDbType.Char,14,0} ,
            new Object[] {"@fnTraIE",SqlDbType.Char,17,0} ,
            new Object[] {"@fnTraNome",SqlDbType.Char,60,0} ,
            new Object[] {"@fnTraEnd",SqlDbType.Char,60,0} ,
            new Object[] {"@fnTraCid",SqlDbType.Char,40,0} ,
            new Object[] {"@fnTraUF",SqlDbType.Char,2,0} ,
            new Object[] {"@fnTraCEP",SqlDbType.Int,8,0} ,
            new Object[] {"@fnTraICMSisento",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnTraICMSbc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnTraICMS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnTraICMSvrServico",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnTraICMSuf",SqlDbType.Char,20,0} ,
            new Object[] {"@fnTraICMScid",SqlDbType.Char,20,0} ,
            new Object[] {"@fnTraICMScfop",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnTraICMSret",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnObsFisco",SqlDbType.Char,20,0} ,
            new Object[] {"@fnNFeSeq",SqlDbType.Int,8,0} ,
            new Object[] {"@fnVrDescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnNFeModelo",SqlDbType.Char,20,0} ,
            new Object[] {"@fnNFeModoEmissao",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeFinalidade",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeConPag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnFaturaNr",SqlDbType.Int,8,0} ,
            new Object[] {"@fnFaturaVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnFaturaDescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnExportaUF",SqlDbType.Char,20,0} ,
            new Object[] {"@fnExportaLocal",SqlDbType.Char,20,0} ,
            new Object[] {"@fnCompraInfoNota",SqlDbType.Char,20,0} ,
            new Object[] {"@fnCompraInfoPedido",SqlDbType.Char,20,0} ,
            new Object[] {"@fnCompraInfoContrato",SqlDbType.Char,20,0} ,
            new Object[] {"@fnIMPortacao",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpar40",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpar41",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpar42",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpar43",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpar44",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpar45",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpar46",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnpar47",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnuso01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeVersao",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeContigenciaDt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnNfeContigenciaHs",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnNfeContigenciaJust",SqlDbType.Char,20,0} ,
            new Object[] {"@fnNFeContigenciaUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeContigenciaDtAlt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnpar22",SqlDbType.Decimal,15,4} ,
            new Object[] {"@NfeLote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcccod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dtracod",SqlDbType.Int,8,0} ,
            new Object[] {"@drepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@focod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0}
            } ;
            // Cursor 21 deletes a note by the three-part key. The statement touches only [fnota];
            // the rows in [fnotaP], [fnotaPP], [fnotaC] and [fnotaE] that cursors 27 to 29, 37 and
            // 38 look up are left as they are.
            prmT008425 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0}
            } ;
            // Cursor 22 repeats cursor 5, [dtracep] from [dtra], under its own number. getResults
            // case 22 and setParameters case 22 match their cursor 5 counterparts.
            prmT008426 = new Object[] {
            new Object[] {"@dtracod",SqlDbType.Int,8,0}
            } ;
            // Cursor 23 reads the same [dcli] row as cursor 0, but lists [dclinome] before
            // [dcepcod], so its buffers are swapped: buf[0] is a string read with length 40 and
            // buf[1] an int. Passing cursor 0's buffers here makes the array casts in getResults
            // throw InvalidCastException.
            prmT008427 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Cursor 24 repeats cursor 1, [dcepIBGE] from [dcep] by an Int key, with the same
            // single int buffer.
            prmT008428 = new Object[] {
            new Object[] {"@dcepcod",SqlDbType.Int,8,0}
            } ;
            // Cursor 25 repeats cursor 2, [dufcod] from [dIBGE], read as a string of length 2.
            prmT008429 = new Object[] {
            new Object[] {"@dcepIBGE",SqlDbType.Int,8,0}
            } ;
            // Cursor 26 repeats cursor 3, [fonome] from [fnat] by a SmallInt key, read with length
            // 50.
            prmT008430 = new Object[] {
            new Object[] {"@focod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 27 looks for any [fnotaPP] row under the note's three-part key. TOP 1 without
            // ORDER BY returns whichever matching row the server finds first. Only whether a row
            // comes back is reliable; which row's values fill the eight buffers is not fixed.
            prmT008431 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0}
            } ;
            // Cursor 28 is the same single-row test against [fnotaC]. It returns the three key
            // parts plus [fnCtipo] and [fnCseq], again from an unordered TOP 1.
            prmT008432 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0}
            } ;
            // Cursor 29 is the same single-row test against [fnotaE]. It returns the three key
            // parts plus [fnEseq].
            prmT008433 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0}
            } ;
            // Cursor 30 is the keyed [fnota] test of cursor 16 with an ORDER BY. It and cursor 38
            // are the only definitions whose trailing constructor arguments differ from those of
            // the single-row lookups.
            prmT008434 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0}
            } ;
            // Cursor 31 reads one item joined to [mpro] by INNER JOIN, so an item whose [mprocod]
            // has no [mpro] row is not returned. The product columns [mpronome] and [mproprven]
            // sit at ordinals 6 and 7, between the item columns, and [mctcod], [mcfcod] and
            // [mumcod] close the row. That is why getResults case 31 is shifted against case 8.
            prmT008435 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnPseqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Cursor 32 tests whether an item key exists and returns only its five key columns, in
            // the same order as the parameters.
            prmT008436 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnPseqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Cursor 33 inserts an item. The four leading key parts come first, and [mprocod],
            // also a key part, comes last because that is where the INSERT column list puts it.
            // setParameters case 33 binds 66 values in exactly this order.
            prmT008437 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnPseqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@fnpprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpqtfat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpprToT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpicms",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpicmsred",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpipi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpfrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpseguro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpvricms",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpTicm",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpTipi",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpTiss",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpCT",SqlDbType.Char,3,0} ,
            new Object[] {"@fnpCF",SqlDbType.Char,2,0} ,
            new Object[] {"@fnpUF",SqlDbType.Char,20,0} ,
            new Object[] {"@fnppesoToT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpLocal",SqlDbType.Int,8,0} ,
            new Object[] {"@fnpbascal",SqlDbType.Char,20,0} ,
            new Object[] {"@fnppercom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpvrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnplan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnpnomep",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpapli",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpqtVol",SqlDbType.Int,8,0} ,
            new Object[] {"@fnphis1",SqlDbType.Char,100,0} ,
            new Object[] {"@fnphis2",SqlDbType.Char,20,0} ,
            new Object[] {"@fnphis3",SqlDbType.Char,20,0} ,
            new Object[] {"@fnphis4",SqlDbType.Char,20,0} ,
            new Object[] {"@fnphis5",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPnat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPbicm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPbicmST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPvrIcmsST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnppar01",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnppar02",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnppar03",SqlDbType.Char,20,0} ,
            new Object[] {"@fnppar04",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPsimplesAliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPfator",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPcmv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPISS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPNCM",SqlDbType.Char,10,0} ,
            new Object[] {"@fnPNCMex",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPNCMgenero",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPtabPIS",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPTabPISaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPPISbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPPISvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpisST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPPISbaseST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPPISvrST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPtabCOFINS",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPTabCOFINSaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINSST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINSbaseST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINSvrST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPISSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPISSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPISScodServico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Cursor 34 updates an item: 61 value columns first in SET order, then the five key
            // parts of the WHERE clause at ordinals 62 to 66. No key column is in the SET list, so
            // this statement cannot move an item to another product or sequence number.
            prmT008438 = new Object[] {
            new Object[] {"@fnpprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpqtfat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpprToT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpicms",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpicmsred",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpipi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpfrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpseguro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpvricms",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpTicm",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpTipi",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpTiss",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpCT",SqlDbType.Char,3,0} ,
            new Object[] {"@fnpCF",SqlDbType.Char,2,0} ,
            new Object[] {"@fnpUF",SqlDbType.Char,20,0} ,
            new Object[] {"@fnppesoToT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpLocal",SqlDbType.Int,8,0} ,
            new Object[] {"@fnpbascal",SqlDbType.Char,20,0} ,
            new Object[] {"@fnppercom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpvrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnplan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnpnomep",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpapli",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpqtVol",SqlDbType.Int,8,0} ,
            new Object[] {"@fnphis1",SqlDbType.Char,100,0} ,
            new Object[] {"@fnphis2",SqlDbType.Char,20,0} ,
            new Object[] {"@fnphis3",SqlDbType.Char,20,0} ,
            new Object[] {"@fnphis4",SqlDbType.Char,20,0} ,
            new Object[] {"@fnphis5",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPnat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPbicm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPbicmST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPvrIcmsST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnppar01",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnppar02",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnppar03",SqlDbType.Char,20,0} ,
            new Object[] {"@fnppar04",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPsimplesAliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPfator",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPcmv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPISS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPNCM",SqlDbType.Char,10,0} ,
            new Object[] {"@fnPNCMex",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPNCMgenero",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPtabPIS",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPTabPISaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPPISbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPPISvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpisST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPPISbaseST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPPISvrST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPtabCOFINS",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPTabCOFINSaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINSST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINSbaseST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINSvrST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPISSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPISSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPISScodServico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnPseqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Cursor 35 deletes one item by its five-part key. [fnotaPP] rows under that key,
            // which cursor 37 finds, are not touched by this statement.
            prmT008439 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnPseqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Cursor 36 repeats cursor 7, the [mpro] read by product code, including the null flag
            // on [mcfcod] that shifts the last buffer.
            prmT008440 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Cursor 37 is the item-level form of cursor 27: TOP 1 over [fnotaPP] with all five
            // key parts. A hit means at least one such row belongs to that particular item.
            prmT008441 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnPseqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Cursor 38 lists every item key of one note, ordered by [fnPseqItem] and then
            // [mprocod]. It is the other definition with the multi-row trailing arguments.
            prmT008442 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0}
            } ;
            // Each CursorDef's position in this array is its cursor number, so this order must
            // match getCursors and both switches. The SELECT definitions take the SQL, a flag that
            // is true only for the two UPDLOCK reads, GX_NOMASK combined with GX_MASKLOOPLOCK, the
            // instance, the prm array and further options. The six writes use the shorter
            // constructor with only the SQL, GX_NOMASK and the prm array. The plain reads use WITH
            // (NOLOCK), so they can see uncommitted changes from other sessions.
            def = new CursorDef[] {
                new CursorDef("T00842", "SELECT [dcepcod], [dclinome] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00842, 1, 0,true,true )
               ,                new CursorDef("T00843", "SELECT [dcepIBGE] FROM [dcep] WITH (NOLOCK) WHERE [dcepcod] = @dcepcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00843, 1, 0,true,true )
               ,                new CursorDef("T00844", "SELECT [dufcod] FROM [dIBGE] WITH (NOLOCK) WHERE [dcepIBGE] = @dcepIBGE ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00844, 1, 0,true,true )
               ,                new CursorDef("T00845", "SELECT [fonome] FROM [fnat] WITH (NOLOCK) WHERE [focod] = @focod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00845, 1, 0,true,true )
               ,                new CursorDef("T00846", "SELECT [drepcod] FROM [drep] WITH (NOLOCK) WHERE [drepcod] = @drepcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00846, 1, 0,true,true )
               ,                new CursorDef("T00847", "SELECT [dtracep] FROM [dtra] WITH (NOLOCK) WHERE [dtracod] = @dtracod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00847, 1, 0,true,true )
               ,                new CursorDef("T00848", "SELECT [dcccod] FROM [dccd] WITH (NOLOCK) WHERE [dcccod] = @dcccod AND [dccdepto] = @dccdepto ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00848, 1, 0,true,true )
               ,                new CursorDef("T00849", "SELECT [mpronome], [mproprven], [mctcod], [mcfcod], [mumcod] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00849, 1, 0,true,true )
               ,                new CursorDef("T008410", "SELECT [destcod], [fncod], [fnserie], [fnPseqItem], [fnpprliq], [fnpqtfat], [fnpprToT], [fnpicms], [fnpicmsred], [fnpipi], [fnpfrete], [fnpseguro], [fnpvricms], [fnpTicm], [fnpTipi], [fnpTiss], [fnpCT], [fnpCF], [fnpUF], [fnppesoToT], [fnpLocal], [fnpbascal], [fnppercom], [fnpvrcom], [fnplan05], [fnpnomep], [fnpapli], [fnpqtVol], [fnphis1], [fnphis2], [fnphis3], [fnphis4], [fnphis5], [fnPnat], [fnPbicm], [fnPbicmST], [fnPvrIcmsST], [fnppar01], [fnppar02], [fnppar03], [fnppar04], [fnPsimplesAliq], [fnPfator], [fnPcmv], [fnPISS], [fnPNCM], [fnPNCMex], [fnPNCMgenero], [fnPtabPIS], [fnPTabPISaliq], [fnPPISbase], [fnPPISvr], [fnPpisST], [fnPPISbaseST], [fnPPISvrST], [fnPtabCOFINS], [fnPTabCOFINSaliq], [fnPCOFINSbase], [fnPCOFINSvr], [fnPCOFINSST], [fnPCOFINSbaseST], [fnPCOFINSvrST], [fnPISSbase], [fnPISSvr], [fnPISScodServico], [mprocod] FROM [fnotaP] WITH (UPDLOCK) WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie AND [fnPseqItem] = @fnPseqItem AND [mprocod] = @mprocod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008410, 1, 0,true,true )
               ,                new CursorDef("T008411", "SELECT [destcod], [fncod], [fnserie], [fnPseqItem], [fnpprliq], [fnpqtfat], [fnpprToT], [fnpicms], [fnpicmsred], [fnpipi], [fnpfrete], [fnpseguro], [fnpvricms], [fnpTicm], [fnpTipi], [fnpTiss], [fnpCT], [fnpCF], [fnpUF], [fnppesoToT], [fnpLocal], [fnpbascal], [fnppercom], [fnpvrcom], [fnplan05], [fnpnomep], [fnpapli], [fnpqtVol], [fnphis1], [fnphis2], [fnphis3], [fnphis4], [fnphis5], [fnPnat], [fnPbicm], [fnPbicmST], [fnPvrIcmsST], [fnppar01], [fnppar02], [fnppar03], [fnppar04], [fnPsimplesAliq], [fnPfator], [fnPcmv], [fnPISS], [fnPNCM], [fnPNCMex], [fnPNCMgenero], [fnPtabPIS], [fnPTabPISaliq], [fnPPISbase], [fnPPISvr], [fnPpisST], [fnPPISbaseST], [fnPPISvrST], [fnPtabCOFINS], [fnPTabCOFINSaliq], [fnPCOFINSbase], [fnPCOFINSvr], [fnPCOFINSST], [fnPCOFINSbaseST], [fnPCOFINSvrST], [fnPISSbase], [fnPISSvr], [fnPISScodServico], [mprocod] FROM [fnotaP] WITH (NOLOCK) WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie AND [fnPseqItem] = @fnPseqItem AND [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008411, 1, 0,true,true )
               ,                new CursorDef("T008412", "SELECT [fnNFeContigenciaDt], [fnNfeContigenciaHs], [fnNfeContigenciaJust], [fnNFeContigenciaUsr], [fnNFeContigenciaDtAlt], [fnpar22], [destcod], [NfeLote], [dclicod], [dcccod], [dccdepto], [dtracod], [drepcod], [focod], [fndtdp3], [fndtdp4], [fndtdp5], [fndtdp6], [fndtdp7], [fndtdp8], [fndtdp9], [fndtdp10], [fndtdp11], [fndtdp12], [fncodmsg1], [fncodmsg2], [fncodmsg3], [fnTfreteED], [fnfrete], [fnvrFrete], [fnseguro], [fNserieSub], [fnNFprox], [fnDocTipo], [fnPISvr], [fnPISbase], [fnCOFINSvr], [fnCOFINSbase], [fnPar30], [fnPar31], [fnPar32], [fnPar33], [fnPar34], [fnMLF01], [fnGClote], [fnTTnfG], [fnAgencia], [fnTransfEst], [fnTransfDep], [fnVrseguro], [fnVrOutras], [fnManifestoUsr], [fnManifestoDt], [fndtalt], [fnNFeNrRecibo], [fnNFeID], [fnNFeCodStatus], [fnNFeDescStatus], [fnISSvrNT], [fnISSbase], [fnISStotal], [fnISSpis], [fnISScofins], [fnRetPISvr], [fnRetCOFINSvr], [fnRetCSLLvr], [fnRetIRRFbase], [fnRetIRRFvr], [fnRetINSSbase], [fnRetINSSvr], [fnANTT], [fnNFeDataHRec], [fnNFeDigestValue], [fnTraCNPJ], [fnTraIE], [fnTraNome], [fnTraEnd], [fnTraCid], [fnTraUF], [fnTraCEP], [fnTraICMSisento], [fnTraICMSbc], [fnTraICMS], [fnTraICMSvrServico], [fnTraICMSuf], [fnTraICMScid], [fnTraICMScfop], [fnTraICMSret], [fnObsFisco], [fnNFeSeq], [fnVrDescto], [fnNFeModelo], [fnNFeModoEmissao], [fnNFeFinalidade], [fnNFeConPag], [fnFaturaNr], [fnFaturaVr], [fnFaturaDescto], [fnExportaUF], [fnExportaLocal], [fnCompraInfoNota], [fnCompraInfoPedido], [fnCompraInfoContrato], [fnIMPortacao], [fnpar40], [fnpar41], [fnpar42], [fnpar43], [fnpar44], [fnpar45], [fnpar46], [fnpar47], [fnuso01], [fnNFeVersao], [fncod], [fnserie], [fnRPL], [fnusr], [fnSit019], [fnTipoES], [fnclifor], [fnTipoNE], [fnped], [fndtemi], [fndtsai], [fndtHsai], [fnlote], [fnHSs], [fnMNs], [fnplaca], [fntracod], [fnredcod], [fnNat], [fnNatNome], [fnBco], [fnConPag], [fnSitDP], [fnbcoDP], [fnEmiDP], [fndescDP], [fnBdescDP], [fnmarvol], [fnnrvol], [fnqtvol], [fnufplaca], [fnespvol], [fnUF], [fnpesoLiq], [fnpesoBru], [fnicms], [fnicms2], [fnicms3], [fnbicms], [fnbicms2], [fnbicms3], [fnbicmsI], [fnbicmsO], [fnbicmsST], [fnbicmsNT], [fnbicmsDI], [fnbicmsSU], [fnTbicms], [fnbicmsRet], [fnvricmsRet], [fnvricms], [fnvricms2], [fnvricms3], [fnvricmsST], [fnbipi], [fnbipiI], [fnbipiO], [fnvrIPI], [fnttserv], [fnISS], [fnttpro], [fnttnf], [fnttcom], [fnlan05], [fnbLFicms], [fnbLFipi], [fnhiscont], [fncontaD], [fncontaC], [fnespecie], [fngconhec], [fnfatorZF], [fnreconZF], [fndtreconZF], [fncFiscal], [fnnrcFiscal], [fnDestICMS], [fnmsg1], [fnmsg2], [fnmsg3], [fnmsg4], [fnmsg5], [fnobsNFe], [fnvrdp1], [fnvrdp2], [fnvrdp3], [fnvrdp4], [fnvrdp5], [fnvrdp6], [fnvrdp7], [fnvrdp8], [fnvrdp9], [fnvrdp10], [fnvrdp11], [fnvrdp12], [fndtdp1], [fndtdp2] FROM [fnota] WITH (UPDLOCK) WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008412, 1, 0,true,true )
               ,                new CursorDef("T008413", "SELECT [fnNFeContigenciaDt], [fnNfeContigenciaHs], [fnNfeContigenciaJust], [fnNFeContigenciaUsr], [fnNFeContigenciaDtAlt], [fnpar22], [destcod], [NfeLote], [dclicod], [dcccod], [dccdepto], [dtracod], [drepcod], [focod], [fndtdp3], [fndtdp4], [fndtdp5], [fndtdp6], [fndtdp7], [fndtdp8], [fndtdp9], [fndtdp10], [fndtdp11], [fndtdp12], [fncodmsg1], [fncodmsg2], [fncodmsg3], [fnTfreteED], [fnfrete], [fnvrFrete], [fnseguro], [fNserieSub], [fnNFprox], [fnDocTipo], [fnPISvr], [fnPISbase], [fnCOFINSvr], [fnCOFINSbase], [fnPar30], [fnPar31], [fnPar32], [fnPar33], [fnPar34], [fnMLF01], [fnGClote], [fnTTnfG], [fnAgencia], [fnTransfEst], [fnTransfDep], [fnVrseguro], [fnVrOutras], [fnManifestoUsr], [fnManifestoDt], [fndtalt], [fnNFeNrRecibo], [fnNFeID], [fnNFeCodStatus], [fnNFeDescStatus], [fnISSvrNT], [fnISSbase], [fnISStotal], [fnISSpis], [fnISScofins], [fnRetPISvr], [fnRetCOFINSvr], [fnRetCSLLvr], [fnRetIRRFbase], [fnRetIRRFvr], [fnRetINSSbase], [fnRetINSSvr], [fnANTT], [fnNFeDataHRec], [fnNFeDigestValue], [fnTraCNPJ], [fnTraIE], [fnTraNome], [fnTraEnd], [fnTraCid], [fnTraUF], [fnTraCEP], [fnTraICMSisento], [fnTraICMSbc], [fnTraICMS], [fnTraICMSvrServico], [fnTraICMSuf], [fnTraICMScid], [fnTraICMScfop], [fnTraICMSret], [fnObsFisco], [fnNFeSeq], [fnVrDescto], [fnNFeModelo], [fnNFeModoEmissao], [fnNFeFinalidade], [fnNFeConPag], [fnFaturaNr], [fnFaturaVr], [fnFaturaDescto], [fnExportaUF], [fnExportaLocal], [fnCompraInfoNota], [fnCompraInfoPedido], [fnCompraInfoContrato], [fnIMPortacao], [fnpar40], [fnpar41], [fnpar42], [fnpar43], [fnpar44], [fnpar45], [fnpar46], [fnpar47], [fnuso01], [fnNFeVersao], [fncod], [fnserie], [fnRPL], [fnusr], [fnSit019], [fnTipoES], [fnclifor], [fnTipoNE], [fnped], [fndtemi], [fndtsai], [fndtHsai], [fnlote], [fnHSs], [fnMNs], [fnplaca], [fntracod], [fnredcod], [fnNat], [fnNatNome], [fnBco], [fnConPag], [fnSitDP], [fnbcoDP], [fnEmiDP], [fndescDP], [fnBdescDP], [fnmarvol], [fnnrvol], [fnqtvol], [fnufplaca], [fnespvol], [fnUF], [fnpesoLiq], [fnpesoBru], [fnicms], [fnicms2], [fnicms3], [fnbicms], [fnbicms2], [fnbicms3], [fnbicmsI], [fnbicmsO], [fnbicmsST], [fnbicmsNT], [fnbicmsDI], [fnbicmsSU], [fnTbicms], [fnbicmsRet], [fnvricmsRet], [fnvricms], [fnvricms2], [fnvricms3], [fnvricmsST], [fnbipi], [fnbipiI], [fnbipiO], [fnvrIPI], [fnttserv], [fnISS], [fnttpro], [fnttnf], [fnttcom], [fnlan05], [fnbLFicms], [fnbLFipi], [fnhiscont], [fncontaD], [fncontaC], [fnespecie], [fngconhec], [fnfatorZF], [fnreconZF], [fndtreconZF], [fncFiscal], [fnnrcFiscal], [fnDestICMS], [fnmsg1], [fnmsg2], [fnmsg3], [fnmsg4], [fnmsg5], [fnobsNFe], [fnvrdp1], [fnvrdp2], [fnvrdp3], [fnvrdp4], [fnvrdp5], [fnvrdp6], [fnvrdp7], [fnvrdp8], [fnvrdp9], [fnvrdp10], [fnvrdp11], [fnvrdp12], [fndtdp1], [fndtdp2] FROM [fnota] WITH (NOLOCK) WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008413, 1, 0,true,true )
               ,                new CursorDef("T008414", "SELECT [destcod] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008414, 1, 0,true,true )
               ,                new CursorDef("T008415", "SELECT [destcod] FROM [NfeLote] WITH (NOLOCK) WHERE [destcod] = @destcod AND [NfeLote] = @NfeLote ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008415, 1, 0,true,true )
               ,                new CursorDef("T008417", "SELECT COALESCE(SUM([fnpprToT]), 0) AS fnFttpro, COALESCE(SUM([fnpqtfat] * [fnpprliq]), 0) AS fnFttpro2 FROM [fnotaP] WITH (NOLOCK) WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008417, 1, 0,true,true )
               ,                new CursorDef("T008419", "SELECT TM1.[fnNFeContigenciaDt], TM1.[fnNfeContigenciaHs], TM1.[fnNfeContigenciaJust], TM1.[fnNFeContigenciaUsr], TM1.[fnNFeContigenciaDtAlt], TM1.[fnpar22], TM1.[destcod], TM1.[NfeLote], TM1.[dclicod], TM1.[dcccod], TM1.[dccdepto], TM1.[dtracod], TM1.[drepcod], TM1.[focod], T2.[dcepcod], T4.[dufcod], T5.[dtracep], T7.[fnFttpro], T7.[fnFttpro2], TM1.[fndtdp3], TM1.[fndtdp4], TM1.[fndtdp5], TM1.[fndtdp6], TM1.[fndtdp7], TM1.[fndtdp8], TM1.[fndtdp9], TM1.[fndtdp10], TM1.[fndtdp11], TM1.[fndtdp12], TM1.[fncodmsg1], TM1.[fncodmsg2], TM1.[fncodmsg3], TM1.[fnTfreteED], TM1.[fnfrete], TM1.[fnvrFrete], TM1.[fnseguro], TM1.[fNserieSub], TM1.[fnNFprox], TM1.[fnDocTipo], TM1.[fnPISvr], TM1.[fnPISbase], TM1.[fnCOFINSvr], TM1.[fnCOFINSbase], TM1.[fnPar30], TM1.[fnPar31], TM1.[fnPar32], TM1.[fnPar33], TM1.[fnPar34], TM1.[fnMLF01], TM1.[fnGClote], TM1.[fnTTnfG], TM1.[fnAgencia], TM1.[fnTransfEst], TM1.[fnTransfDep], TM1.[fnVrseguro], TM1.[fnVrOutras], TM1.[fnManifestoUsr], TM1.[fnManifestoDt], TM1.[fndtalt], TM1.[fnNFeNrRecibo], TM1.[fnNFeID], TM1.[fnNFeCodStatus], TM1.[fnNFeDescStatus], TM1.[fnISSvrNT], TM1.[fnISSbase], TM1.[fnISStotal], TM1.[fnISSpis], TM1.[fnISScofins], TM1.[fnRetPISvr], TM1.[fnRetCOFINSvr], TM1.[fnRetCSLLvr], TM1.[fnRetIRRFbase], TM1.[fnRetIRRFvr], TM1.[fnRetINSSbase], TM1.[fnRetINSSvr], TM1.[fnANTT], TM1.[fnNFeDataHRec], TM1.[fnNFeDigestValue], TM1.[fnTraCNPJ], TM1.[fnTraIE], TM1.[fnTraNome], TM1.[fnTraEnd], TM1.[fnTraCid], TM1.[fnTraUF], TM1.[fnTraCEP], TM1.[fnTraICMSisento], TM1.[fnTraICMSbc], TM1.[fnTraICMS], TM1.[fnTraICMSvrServico], TM1.[fnTraICMSuf], TM1.[fnTraICMScid], TM1.[fnTraICMScfop], TM1.[fnTraICMSret], TM1.[fnObsFisco], TM1.[fnNFeSeq], TM1.[fnVrDescto], TM1.[fnNFeModelo], TM1.[fnNFeModoEmissao], TM1.[fnNFeFinalidade], TM1.[fnNFeConPag], TM1.[fnFaturaNr], TM1.[fnFaturaVr], TM1.[fnFaturaDescto], TM1.[fnExportaUF], TM1.[fnExportaLocal], TM1.[fnCompraInfoNota], TM1.[fnCompraInfoPedido], TM1.[fnCompraInfoContrato], TM1.[fnIMPortacao], TM1.[fnpar40], TM1.[fnpar41], TM1.[fnpar42], TM1.[fnpar43], TM1.[fnpar44], TM1.[fnpar45], TM1.[fnpar46], TM1.[fnpar47], TM1.[fnuso01], TM1.[fnNFeVersao], T3.[dcepIBGE], TM1.[fncod], TM1.[fnserie], TM1.[fnRPL], TM1.[fnusr], TM1.[fnSit019], T2.[dclinome], TM1.[fnTipoES], TM1.[fnclifor], TM1.[fnTipoNE], TM1.[fnped], TM1.[fndtemi], TM1.[fndtsai], TM1.[fndtHsai], TM1.[fnlote], TM1.[fnHSs], TM1.[fnMNs], TM1.[fnplaca], TM1.[fntracod], TM1.[fnredcod], T6.[fonome], TM1.[fnNat], TM1.[fnNatNome], TM1.[fnBco], TM1.[fnConPag], TM1.[fnSitDP], TM1.[fnbcoDP], TM1.[fnEmiDP], TM1.[fndescDP], TM1.[fnBdescDP], TM1.[fnmarvol], TM1.[fnnrvol], TM1.[fnqtvol], TM1.[fnufplaca], TM1.[fnespvol], TM1.[fnUF], TM1.[fnpesoLiq], TM1.[fnpesoBru], TM1.[fnicms], TM1.[fnicms2], TM1.[fnicms3], TM1.[fnbicms], TM1.[fnbicms2], TM1.[fnbicms3], TM1.[fnbicmsI], TM1.[fnbicmsO], TM1.[fnbicmsST], TM1.[fnbicmsNT], TM1.[fnbicmsDI], TM1.[fnbicmsSU], TM1.[fnTbicms], TM1.[fnbicmsRet], TM1.[fnvricmsRet], TM1.[fnvricms], TM1.[fnvricms2], TM1.[fnvricms3], TM1.[fnvricmsST], TM1.[fnbipi], TM1.[fnbipiI], TM1.[fnbipiO], TM1.[fnvrIPI], TM1.[fnttserv], TM1.[fnISS], TM1.[fnttpro], TM1.[fnttnf], TM1.[fnttcom], TM1.[fnlan05], TM1.[fnbLFicms], TM1.[fnbLFipi], TM1.[fnhiscont], TM1.[fncontaD], TM1.[fncontaC], TM1.[fnespecie], TM1.[fngconhec], TM1.[fnfatorZF], TM1.[fnreconZF], TM1.[fndtreconZF], TM1.[fncFiscal], TM1.[fnnrcFiscal], TM1.[fnDestICMS], TM1.[fnmsg1], TM1.[fnmsg2], TM1.[fnmsg3], TM1.[fnmsg4], TM1.[fnmsg5], TM1.[fnobsNFe], TM1.[fnvrdp1], TM1.[fnvrdp2], TM1.[fnvrdp3], TM1.[fnvrdp4], TM1.[fnvrdp5], TM1.[fnvrdp6], TM1.[fnvrdp7], TM1.[fnvrdp8], TM1.[fnvrdp9], TM1.[fnvrdp10], TM1.[fnvrdp11], TM1.[fnvrdp12], TM1.[fndtdp1], TM1.[fndtdp2] FROM (((((([fnota] TM1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) LEFT JOIN [dcep] T3 WITH (NOLOCK) ON T3.[dcepcod] = T2.[dcepcod]) LEFT JOIN [dIBGE] T4 WITH (NOLOCK) ON T4.[dcepIBGE] = T3.[dcepIBGE]) LEFT JOIN [dtra] T5 WITH (NOLOCK) ON T5.[dtracod] = TM1.[dtracod]) LEFT JOIN [fnat] T6 WITH (NOLOCK) ON T6.[focod] = TM1.[focod]) LEFT JOIN (SELECT [destcod], [fncod], [fnserie], SUM([fnpprToT]) AS fnFttpro, SUM([fnpqtfat] * [fnpprliq]) AS fnFttpro2 FROM [fnotaP] WITH (NOLOCK) GROUP BY [destcod], [fncod], [fnserie]) T7 ON T7.[destcod] = TM1.[destcod] AND T7.[fncod] = TM1.[fncod] AND T7.[fnserie] = TM1.[fnserie]) WHERE TM1.[destcod] = @destcod AND TM1.[fncod] = @fncod AND TM1.[fnserie] = @fnserie ORDER BY TM1.[destcod], TM1.[fncod], TM1.[fnserie] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008419, 1, 0,true,true )
               ,                new CursorDef("T008420", "SELECT [destcod], [fncod], [fnserie] FROM [fnota] WITH (NOLOCK) WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008420, 1, 0,true,true )
               ,                new CursorDef("T008421", "SELECT TOP 1 [destcod], [fncod], [fnserie] FROM [fnota] WITH (NOLOCK) WHERE ( [fncod] > @fncod or [fncod] = @fncod and [fnserie] > @fnserie) and [destcod] = @destcod ORDER BY [destcod], [fncod], [fnserie] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008421, 1, 0,true,true )
               ,                new CursorDef("T008422", "SELECT TOP 1 [destcod], [fncod], [fnserie] FROM [fnota] WITH (NOLOCK) WHERE ( [fncod] < @fncod or [fncod] = @fncod and [fnserie] < @fnserie) and [destcod] = @destcod ORDER BY [destcod] DESC, [fncod] DESC, [fnserie] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008422, 1, 0,true,true )
               ,                new CursorDef("T008423", "INSERT INTO [fnota]([fncod], [fnserie], [fnRPL], [fnusr], [fnSit019], [fnTipoES], [fnclifor], [fnTipoNE], [fnped], [fndtemi], [fndtsai], [fndtHsai], [fnlote], [fnHSs], [fnMNs], [fnplaca], [fntracod], [fnredcod], [fnNat], [fnNatNome], [fnBco], [fnConPag], [fnSitDP], [fnbcoDP], [fnEmiDP], [fndescDP], [fnBdescDP], [fnmarvol], [fnnrvol], [fnqtvol], [fnufplaca], [fnespvol], [fnUF], [fnpesoLiq], [fnpesoBru], [fnicms], [fnicms2], [fnicms3], [fnbicms], [fnbicms2], [fnbicms3], [fnbicmsI], [fnbicmsO], [fnbicmsST], [fnbicmsNT], [fnbicmsDI], [fnbicmsSU], [fnTbicms], [fnbicmsRet], [fnvricmsRet], [fnvricms], [fnvricms2], [fnvricms3], [fnvricmsST], [fnbipi], [fnbipiI], [fnbipiO], [fnvrIPI], [fnttserv], [fnISS], [fnttpro], [fnttnf], [fnttcom], [fnlan05], [fnbLFicms], [fnbLFipi], [fnhiscont], [fncontaD], [fncontaC], [fnespecie], [fngconhec], [fnfatorZF], [fnreconZF], [fndtreconZF], [fncFiscal], [fnnrcFiscal], [fnDestICMS], [fnmsg1], [fnmsg2], [fnmsg3], [fnmsg4], [fnmsg5], [fnobsNFe], [fnvrdp1], [fnvrdp2], [fnvrdp3], [fnvrdp4], [fnvrdp5], [fnvrdp6], [fnvrdp7], [fnvrdp8], [fnvrdp9], [fnvrdp10], [fnvrdp11], [fnvrdp12], [fndtdp1], [fndtdp2], [fndtdp3], [fndtdp4], [fndtdp5], [fndtdp6], [fndtdp7], [fndtdp8], [fndtdp9], [fndtdp10], [fndtdp11], [fndtdp12], [fncodmsg1], [fncodmsg2], [fncodmsg3], [fnTfreteED], [fnfrete], [fnvrFrete], [fnseguro], [fNserieSub], [fnNFprox], [fnDocTipo], [fnPISvr], [fnPISbase], [fnCOFINSvr], [fnCOFINSbase], [fnPar30], [fnPar31], [fnPar32], [fnPar33], [fnPar34], [fnMLF01], [fnGClote], [fnTTnfG], [fnAgencia], [fnTransfEst], [fnTransfDep], [fnVrseguro], [fnVrOutras], [fnManifestoUsr], [fnManifestoDt], [fndtalt], [fnNFeNrRecibo], [fnNFeID], [fnNFeCodStatus], [fnNFeDescStatus], [fnISSvrNT], [fnISSbase], [fnISStotal], [fnISSpis], [fnISScofins], [fnRetPISvr], [fnRetCOFINSvr], [fnRetCSLLvr], [fnRetIRRFbase], [fnRetIRRFvr], [fnRetINSSbase], [fnRetINSSvr], [fnANTT], [fnNFeDataHRec], [fnNFeDigestValue], [fnTraCNPJ], [fnTraIE], [fnTraNome], [fnTraEnd], [fnTraCid], [fnTraUF], [fnTraCEP], [fnTraICMSisento], [fnTraICMSbc], [fnTraICMS], [fnTraICMSvrServico], [fnTraICMSuf], [fnTraICMScid], [fnTraICMScfop], [fnTraICMSret], [fnObsFisco], [fnNFeSeq], [fnVrDescto], [fnNFeModelo], [fnNFeModoEmissao], [fnNFeFinalidade], [fnNFeConPag], [fnFaturaNr], [fnFaturaVr], [fnFaturaDescto], [fnExportaUF], [fnExportaLocal], [fnCompraInfoNota], [fnCompraInfoPedido], [fnCompraInfoContrato], [fnIMPortacao], [fnpar40], [fnpar41], [fnpar42], [fnpar43], [fnpar44], [fnpar45], [fnpar46], [fnpar47], [fnuso01], [fnNFeVersao], [fnNFeContigenciaDt], [fnNfeContigenciaHs], [fnNfeContigenciaJust], [fnNFeContigenciaUsr], [fnNFeContigenciaDtAlt], [fnpar22], [destcod], [NfeLote], [dclicod], [dcccod], [dccdepto], [dtracod], [drepcod], [focod]) VALUES(@fncod, @fnserie, @fnRPL, @fnusr, @fnSit019, @fnTipoES, @fnclifor, @fnTipoNE, @fnped, @fndtemi, @fndtsai, @fndtHsai, @fnlote, @fnHSs, @fnMNs, @fnplaca, @fntracod, @fnredcod, @fnNat, @fnNatNome, @fnBco, @fnConPag, @fnSitDP, @fnbcoDP, @fnEmiDP, @fndescDP, @fnBdescDP, @fnmarvol, @fnnrvol, @fnqtvol, @fnufplaca, @fnespvol, @fnUF, @fnpesoLiq, @fnpesoBru, @fnicms, @fnicms2, @fnicms3, @fnbicms, @fnbicms2, @fnbicms3, @fnbicmsI, @fnbicmsO, @fnbicmsST, @fnbicmsNT, @fnbicmsDI, @fnbicmsSU, @fnTbicms, @fnbicmsRet, @fnvricmsRet, @fnvricms, @fnvricms2, @fnvricms3, @fnvricmsST, @fnbipi, @fnbipiI, @fnbipiO, @fnvrIPI, @fnttserv, @fnISS, @fnttpro, @fnttnf, @fnttcom, @fnlan05, @fnbLFicms, @fnbLFipi, @fnhiscont, @fncontaD, @fncontaC, @fnespecie, @fngconhec, @fnfatorZF, @fnreconZF, @fndtreconZF, @fncFiscal, @fnnrcFiscal, @fnDestICMS, @fnmsg1, @fnmsg2, @fnmsg3, @fnmsg4, @fnmsg5, @fnobsNFe, @fnvrdp1, @fnvrdp2, @fnvrdp3, @fnvrdp4, @fnvrdp5, @fnvrdp6, @fnvrdp7, @fnvrdp8, @fnvrdp9, @fnvrdp10, @fnvrdp11, @fnvrdp12, @fndtdp1, @fndtdp2, @fndtdp3, @fndtdp4, @fndtdp5, @fndtdp6, @fndtdp7, @fndtdp8, @fndtdp9, @fndtdp10, @fndtdp11, @fndtdp12, @fncodmsg1, @fncodmsg2, @fncodmsg3, @fnTfreteED, @fnfrete, @fnvrFrete, @fnseguro, @fNserieSub, @fnNFprox, @fnDocTipo, @fnPISvr, @fnPISbase, @fnCOFINSvr, @fnCOFINSbase, @fnPar30, @fnPar31, @fnPar32, @fnPar33, @fnPar34, @fnMLF01, @fnGClote, @fnTTnfG, @fnAgencia, @fnTransfEst, @fnTransfDep, @fnVrseguro, @fnVrOutras, @fnManifestoUsr, @fnManifestoDt, @fndtalt, @fnNFeNrRecibo, @fnNFeID, @fnNFeCodStatus, @fnNFeDescStatus, @fnISSvrNT, @fnISSbase, @fnISStotal, @fnISSpis, @fnISScofins, @fnRetPISvr, @fnRetCOFINSvr, @fnRetCSLLvr, @fnRetIRRFbase, @fnRetIRRFvr, @fnRetINSSbase, @fnRetINSSvr, @fnANTT, @fnNFeDataHRec, @fnNFeDigestValue, @fnTraCNPJ, @fnTraIE, @fnTraNome, @fnTraEnd, @fnTraCid, @fnTraUF, @fnTraCEP, @fnTraICMSisento, @fnTraICMSbc, @fnTraICMS, @fnTraICMSvrServico, @fnTraICMSuf, @fnTraICMScid, @fnTraICMScfop, @fnTraICMSret, @fnObsFisco, @fnNFeSeq, @fnVrDescto, @fnNFeModelo, @fnNFeModoEmissao, @fnNFeFinalidade, @fnNFeConPag, @fnFaturaNr, @fnFaturaVr, @fnFaturaDescto, @fnExportaUF, @fnExportaLocal, @fnCompraInfoNota, @fnCompraInfoPedido, @fnCompraInfoContrato, @fnIMPortacao, @fnpar40, @fnpar41, @fnpar42, @fnpar43, @fnpar44, @fnpar45, @fnpar46, @fnpar47, @fnuso01, @fnNFeVersao, @fnNFeContigenciaDt, @fnNfeContigenciaHs, @fnNfeContigenciaJust, @fnNFeContigenciaUsr, @fnNFeContigenciaDtAlt, @fnpar22, @destcod, @NfeLote, @dclicod, @dcccod, @dccdepto, @dtracod, @drepcod, @focod)", GxErrorMask.GX_NOMASK,prmT008423)
               ,                new CursorDef("T008424", "UPDATE [fnota] SET [fnRPL]=@fnRPL, [fnusr]=@fnusr, [fnSit019]=@fnSit019, [fnTipoES]=@fnTipoES, [fnclifor]=@fnclifor, [fnTipoNE]=@fnTipoNE, [fnped]=@fnped, [fndtemi]=@fndtemi, [fndtsai]=@fndtsai, [fndtHsai]=@fndtHsai, [fnlote]=@fnlote, [fnHSs]=@fnHSs, [fnMNs]=@fnMNs, [fnplaca]=@fnplaca, [fntracod]=@fntracod, [fnredcod]=@fnredcod, [fnNat]=@fnNat, [fnNatNome]=@fnNatNome, [fnBco]=@fnBco, [fnConPag]=@fnConPag, [fnSitDP]=@fnSitDP, [fnbcoDP]=@fnbcoDP, [fnEmiDP]=@fnEmiDP, [fndescDP]=@fndescDP, [fnBdescDP]=@fnBdescDP, [fnmarvol]=@fnmarvol, [fnnrvol]=@fnnrvol, [fnqtvol]=@fnqtvol, [fnufplaca]=@fnufplaca, [fnespvol]=@fnespvol, [fnUF]=@fnUF, [fnpesoLiq]=@fnpesoLiq, [fnpesoBru]=@fnpesoBru, [fnicms]=@fnicms, [fnicms2]=@fnicms2, [fnicms3]=@fnicms3, [fnbicms]=@fnbicms, [fnbicms2]=@fnbicms2, [fnbicms3]=@fnbicms3, [fnbicmsI]=@fnbicmsI, [fnbicmsO]=@fnbicmsO, [fnbicmsST]=@fnbicmsST, [fnbicmsNT]=@fnbicmsNT, [fnbicmsDI]=@fnbicmsDI, [fnbicmsSU]=@fnbicmsSU, [fnTbicms]=@fnTbicms, [fnbicmsRet]=@fnbicmsRet, [fnvricmsRet]=@fnvricmsRet, [fnvricms]=@fnvricms, [fnvricms2]=@fnvricms2, [fnvricms3]=@fnvricms3, [fnvricmsST]=@fnvricmsST, [fnbipi]=@fnbipi, [fnbipiI]=@fnbipiI, [fnbipiO]=@fnbipiO, [fnvrIPI]=@fnvrIPI, [fnttserv]=@fnttserv, [fnISS]=@fnISS, [fnttpro]=@fnttpro, [fnttnf]=@fnttnf, [fnttcom]=@fnttcom, [fnlan05]=@fnlan05, [fnbLFicms]=@fnbLFicms, [fnbLFipi]=@fnbLFipi, [fnhiscont]=@fnhiscont, [fncontaD]=@fncontaD, [fncontaC]=@fncontaC, [fnespecie]=@fnespecie, [fngconhec]=@fngconhec, [fnfatorZF]=@fnfatorZF, [fnreconZF]=@fnreconZF, [fndtreconZF]=@fndtreconZF, [fncFiscal]=@fncFiscal, [fnnrcFiscal]=@fnnrcFiscal, [fnDestICMS]=@fnDestICMS, [fnmsg1]=@fnmsg1, [fnmsg2]=@fnmsg2, [fnmsg3]=@fnmsg3, [fnmsg4]=@fnmsg4, [fnmsg5]=@fnmsg5, [fnobsNFe]=@fnobsNFe, [fnvrdp1]=@fnvrdp1, [fnvrdp2]=@fnvrdp2, [fnvrdp3]=@fnvrdp3, [fnvrdp4]=@fnvrdp4, [fnvrdp5]=@fnvrdp5, [fnvrdp6]=@fnvrdp6, [fnvrdp7]=@fnvrdp7, [fnvrdp8]=@fnvrdp8, [fnvrdp9]=@fnvrdp9, [fnvrdp10]=@fnvrdp10, [fnvrdp11]=@fnvrdp11, [fnvrdp12]=@fnvrdp12, [fndtdp1]=@fndtdp1, [fndtdp2]=@fndtdp2, [fndtdp3]=@fndtdp3, [fndtdp4]=@fndtdp4, [fndtdp5]=@fndtdp5, [fndtdp6]=@fndtdp6, [fndtdp7]=@fndtdp7, [fndtdp8]=@fndtdp8, [fndtdp9]=@fndtdp9, [fndtdp10]=@fndtdp10, [fndtdp11]=@fndtdp11, [fndtdp12]=@fndtdp12, [fncodmsg1]=@fncodmsg1, [fncodmsg2]=@fncodmsg2, [fncodmsg3]=@fncodmsg3, [fnTfreteED]=@fnTfreteED, [fnfrete]=@fnfrete, [fnvrFrete]=@fnvrFrete, [fnseguro]=@fnseguro, [fNserieSub]=@fNserieSub, [fnNFprox]=@fnNFprox, [fnDocTipo]=@fnDocTipo, [fnPISvr]=@fnPISvr, [fnPISbase]=@fnPISbase, [fnCOFINSvr]=@fnCOFINSvr, [fnCOFINSbase]=@fnCOFINSbase, [fnPar30]=@fnPar30, [fnPar31]=@fnPar31, [fnPar32]=@fnPar32, [fnPar33]=@fnPar33, [fnPar34]=@fnPar34, [fnMLF01]=@fnMLF01, [fnGClote]=@fnGClote, [fnTTnfG]=@fnTTnfG, [fnAgencia]=@fnAgencia, [fnTransfEst]=@fnTransfEst, [fnTransfDep]=@fnTransfDep, [fnVrseguro]=@fnVrseguro, [fnVrOutras]=@fnVrOutras, [fnManifestoUsr]=@fnManifestoUsr, [fnManifestoDt]=@fnManifestoDt, [fndtalt]=@fndtalt, [fnNFeNrRecibo]=@fnNFeNrRecibo, [fnNFeID]=@fnNFeID, [fnNFeCodStatus]=@fnNFeCodStatus, [fnNFeDescStatus]=@fnNFeDescStatus, [fnISSvrNT]=@fnISSvrNT, [fnISSbase]=@fnISSbase, [fnISStotal]=@fnISStotal, [fnISSpis]=@fnISSpis, [fnISScofins]=@fnISScofins, [fnRetPISvr]=@fnRetPISvr, [fnRetCOFINSvr]=@fnRetCOFINSvr, [fnRetCSLLvr]=@fnRetCSLLvr, [fnRetIRRFbase]=@fnRetIRRFbase, [fnRetIRRFvr]=@fnRetIRRFvr, [fnRetINSSbase]=@fnRetINSSbase, [fnRetINSSvr]=@fnRetINSSvr, [fnANTT]=@fnANTT, [fnNFeDataHRec]=@fnNFeDataHRec, [fnNFeDigestValue]=@fnNFeDigestValue, [fnTraCNPJ]=@fnTraCNPJ, [fnTraIE]=@fnTraIE, [fnTraNome]=@fnTraNome, [fnTraEnd]=@fnTraEnd, [fnTraCid]=@fnTraCid, [fnTraUF]=@fnTraUF, [fnTraCEP]=@fnTraCEP, [fnTraICMSisento]=@fnTraICMSisento, [fnTraICMSbc]=@fnTraICMSbc, [fnTraICMS]=@fnTraICMS, [fnTraICMSvrServico]=@fnTraICMSvrServico, [fnTraICMSuf]=@fnTraICMSuf, [fnTraICMScid]=@fnTraICMScid, [fnTraICMScfop]=@fnTraICMScfop, [fnTraICMSret]=@fnTraICMSret, [fnObsFisco]=@fnObsFisco, [fnNFeSeq]=@fnNFeSeq, [fnVrDescto]=@fnVrDescto, [fnNFeModelo]=@fnNFeModelo, [fnNFeModoEmissao]=@fnNFeModoEmissao, [fnNFeFinalidade]=@fnNFeFinalidade, [fnNFeConPag]=@fnNFeConPag, [fnFaturaNr]=@fnFaturaNr, [fnFaturaVr]=@fnFaturaVr, [fnFaturaDescto]=@fnFaturaDescto, [fnExportaUF]=@fnExportaUF, [fnExportaLocal]=@fnExportaLocal, [fnCompraInfoNota]=@fnCompraInfoNota, [fnCompraInfoPedido]=@fnCompraInfoPedido, [fnCompraInfoContrato]=@fnCompraInfoContrato, [fnIMPortacao]=@fnIMPortacao, [fnpar40]=@fnpar40, [fnpar41]=@fnpar41, [fnpar42]=@fnpar42, [fnpar43]=@fnpar43, [fnpar44]=@fnpar44, [fnpar45]=@fnpar45, [fnpar46]=@fnpar46, [fnpar47]=@fnpar47, [fnuso01]=@fnuso01, [fnNFeVersao]=@fnNFeVersao, [fnNFeContigenciaDt]=@fnNFeContigenciaDt, [fnNfeContigenciaHs]=@fnNfeContigenciaHs, [fnNfeContigenciaJust]=@fnNfeContigenciaJust, [fnNFeContigenciaUsr]=@fnNFeContigenciaUsr, [fnNFeContigenciaDtAlt]=@fnNFeContigenciaDtAlt, [fnpar22]=@fnpar22, [NfeLote]=@NfeLote, [dclicod]=@dclicod, [dcccod]=@dcccod, [dccdepto]=@dccdepto, [dtracod]=@dtracod, [drepcod]=@drepcod, [focod]=@focod  WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie", GxErrorMask.GX_NOMASK,prmT008424)
               ,                new CursorDef("T008425", "DELETE FROM [fnota]  WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie", GxErrorMask.GX_NOMASK,prmT008425)
               ,                new CursorDef("T008426", "SELECT [dtracep] FROM [dtra] WITH (NOLOCK) WHERE [dtracod] = @dtracod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008426, 1, 0,true,true )
               ,                new CursorDef("T008427", "SELECT [dclinome], [dcepcod] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008427, 1, 0,true,true )
               ,                new CursorDef("T008428", "SELECT [dcepIBGE] FROM [dcep] WITH (NOLOCK) WHERE [dcepcod] = @dcepcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008428, 1, 0,true,true )
               ,                new CursorDef("T008429", "SELECT [dufcod] FROM [dIBGE] WITH (NOLOCK) WHERE [dcepIBGE] = @dcepIBGE ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008429, 1, 0,true,true )
               ,                new CursorDef("T008430", "SELECT [fonome] FROM [fnat] WITH (NOLOCK) WHERE [focod] = @focod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008430, 1, 0,true,true )
               ,                new CursorDef("T008431", "SELECT TOP 1 [destcod], [fncod], [fnserie], [fnPseqItem], [mprocod], [fPPdtval], [fPPlote], [fPPdoc] FROM [fnotaPP] WITH (NOLOCK) WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008431, 1, 0,true,true )
               ,                new CursorDef("T008432", "SELECT TOP 1 [destcod], [fncod], [fnserie], [fnCtipo], [fnCseq] FROM [fnotaC] WITH (NOLOCK) WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008432, 1, 0,true,true )
               ,                new CursorDef("T008433", "SELECT TOP 1 [destcod], [fncod], [fnserie], [fnEseq] FROM [fnotaE] WITH (NOLOCK) WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008433, 1, 0,true,true )
               ,                new CursorDef("T008434", "SELECT [destcod], [fncod], [fnserie] FROM [fnota] WITH (NOLOCK) WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie ORDER BY [destcod], [fncod], [fnserie] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008434, 100, 0,false,false )
               ,                new CursorDef("T008435", "SELECT TM1.[destcod], TM1.[fncod], TM1.[fnserie], TM1.[fnPseqItem], TM1.[fnpprliq], T2.[mpronome], T2.[mproprven], TM1.[fnpqtfat], TM1.[fnpprToT], TM1.[fnpicms], TM1.[fnpicmsred], TM1.[fnpipi], TM1.[fnpfrete], TM1.[fnpseguro], TM1.[fnpvricms], TM1.[fnpTicm], TM1.[fnpTipi], TM1.[fnpTiss], TM1.[fnpCT], TM1.[fnpCF], TM1.[fnpUF], TM1.[fnppesoToT], TM1.[fnpLocal], TM1.[fnpbascal], TM1.[fnppercom], TM1.[fnpvrcom], TM1.[fnplan05], TM1.[fnpnomep], TM1.[fnpapli], TM1.[fnpqtVol], TM1.[fnphis1], TM1.[fnphis2], TM1.[fnphis3], TM1.[fnphis4], TM1.[fnphis5], TM1.[fnPnat], TM1.[fnPbicm], TM1.[fnPbicmST], TM1.[fnPvrIcmsST], TM1.[fnppar01], TM1.[fnppar02], TM1.[fnppar03], TM1.[fnppar04], TM1.[fnPsimplesAliq], TM1.[fnPfator], TM1.[fnPcmv], TM1.[fnPISS], TM1.[fnPNCM], TM1.[fnPNCMex], TM1.[fnPNCMgenero], TM1.[fnPtabPIS], TM1.[fnPTabPISaliq], TM1.[fnPPISbase], TM1.[fnPPISvr], TM1.[fnPpisST], TM1.[fnPPISbaseST], TM1.[fnPPISvrST], TM1.[fnPtabCOFINS], TM1.[fnPTabCOFINSaliq], TM1.[fnPCOFINSbase], TM1.[fnPCOFINSvr], TM1.[fnPCOFINSST], TM1.[fnPCOFINSbaseST], TM1.[fnPCOFINSvrST], TM1.[fnPISSbase], TM1.[fnPISSvr], TM1.[fnPISScodServico], TM1.[mprocod], T2.[mctcod], T2.[mcfcod], T2.[mumcod] FROM ([fnotaP] TM1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[mprocod]) WHERE TM1.[destcod] = @destcod AND TM1.[fncod] = @fncod AND TM1.[fnserie] = @fnserie AND TM1.[fnPseqItem] = @fnPseqItem AND TM1.[mprocod] = @mprocod ORDER BY TM1.[destcod], TM1.[fncod], TM1.[fnserie], TM1.[fnPseqItem], TM1.[mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008435, 1, 0,true,true )
               ,                new CursorDef("T008436", "SELECT [destcod], [fncod], [fnserie], [fnPseqItem], [mprocod] FROM [fnotaP] WITH (NOLOCK) WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie AND [fnPseqItem] = @fnPseqItem AND [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008436, 1, 0,true,true )
               ,                new CursorDef("T008437", "INSERT INTO [fnotaP]([destcod], [fncod], [fnserie], [fnPseqItem], [fnpprliq], [fnpqtfat], [fnpprToT], [fnpicms], [fnpicmsred], [fnpipi], [fnpfrete], [fnpseguro], [fnpvricms], [fnpTicm], [fnpTipi], [fnpTiss], [fnpCT], [fnpCF], [fnpUF], [fnppesoToT], [fnpLocal], [fnpbascal], [fnppercom], [fnpvrcom], [fnplan05], [fnpnomep], [fnpapli], [fnpqtVol], [fnphis1], [fnphis2], [fnphis3], [fnphis4], [fnphis5], [fnPnat], [fnPbicm], [fnPbicmST], [fnPvrIcmsST], [fnppar01], [fnppar02], [fnppar03], [fnppar04], [fnPsimplesAliq], [fnPfator], [fnPcmv], [fnPISS], [fnPNCM], [fnPNCMex], [fnPNCMgenero], [fnPtabPIS], [fnPTabPISaliq], [fnPPISbase], [fnPPISvr], [fnPpisST], [fnPPISbaseST], [fnPPISvrST], [fnPtabCOFINS], [fnPTabCOFINSaliq], [fnPCOFINSbase], [fnPCOFINSvr], [fnPCOFINSST], [fnPCOFINSbaseST], [fnPCOFINSvrST], [fnPISSbase], [fnPISSvr], [fnPISScodServico], [mprocod]) VALUES(@destcod, @fncod, @fnserie, @fnPseqItem, @fnpprliq, @fnpqtfat, @fnpprToT, @fnpicms, @fnpicmsred, @fnpipi, @fnpfrete, @fnpseguro, @fnpvricms, @fnpTicm, @fnpTipi, @fnpTiss, @fnpCT, @fnpCF, @fnpUF, @fnppesoToT, @fnpLocal, @fnpbascal, @fnppercom, @fnpvrcom, @fnplan05, @fnpnomep, @fnpapli, @fnpqtVol, @fnphis1, @fnphis2, @fnphis3, @fnphis4, @fnphis5, @fnPnat, @fnPbicm, @fnPbicmST, @fnPvrIcmsST, @fnppar01, @fnppar02, @fnppar03, @fnppar04, @fnPsimplesAliq, @fnPfator, @fnPcmv, @fnPISS, @fnPNCM, @fnPNCMex, @fnPNCMgenero, @fnPtabPIS, @fnPTabPISaliq, @fnPPISbase, @fnPPISvr, @fnPpisST, @fnPPISbaseST, @fnPPISvrST, @fnPtabCOFINS, @fnPTabCOFINSaliq, @fnPCOFINSbase, @fnPCOFINSvr, @fnPCOFINSST, @fnPCOFINSbaseST, @fnPCOFINSvrST, @fnPISSbase, @fnPISSvr, @fnPISScodServico, @mprocod)", GxErrorMask.GX_NOMASK,prmT008437)
               ,                new CursorDef("T008438", "UPDATE [fnotaP] SET [fnpprliq]=@fnpprliq, [fnpqtfat]=@fnpqtfat, [fnpprToT]=@fnpprToT, [fnpicms]=@fnpicms, [fnpicmsred]=@fnpicmsred, [fnpipi]=@fnpipi, [fnpfrete]=@fnpfrete, [fnpseguro]=@fnpseguro, [fnpvricms]=@fnpvricms, [fnpTicm]=@fnpTicm, [fnpTipi]=@fnpTipi, [fnpTiss]=@fnpTiss, [fnpCT]=@fnpCT, [fnpCF]=@fnpCF, [fnpUF]=@fnpUF, [fnppesoToT]=@fnppesoToT, [fnpLocal]=@fnpLocal, [fnpbascal]=@fnpbascal, [fnppercom]=@fnppercom, [fnpvrcom]=@fnpvrcom, [fnplan05]=@fnplan05, [fnpnomep]=@fnpnomep, [fnpapli]=@fnpapli, [fnpqtVol]=@fnpqtVol, [fnphis1]=@fnphis1, [fnphis2]=@fnphis2, [fnphis3]=@fnphis3, [fnphis4]=@fnphis4, [fnphis5]=@fnphis5, [fnPnat]=@fnPnat, [fnPbicm]=@fnPbicm, [fnPbicmST]=@fnPbicmST, [fnPvrIcmsST]=@fnPvrIcmsST, [fnppar01]=@fnppar01, [fnppar02]=@fnppar02, [fnppar03]=@fnppar03, [fnppar04]=@fnppar04, [fnPsimplesAliq]=@fnPsimplesAliq, [fnPfator]=@fnPfator, [fnPcmv]=@fnPcmv, [fnPISS]=@fnPISS, [fnPNCM]=@fnPNCM, [fnPNCMex]=@fnPNCMex, [fnPNCMgenero]=@fnPNCMgenero, [fnPtabPIS]=@fnPtabPIS, [fnPTabPISaliq]=@fnPTabPISaliq, [fnPPISbase]=@fnPPISbase, [fnPPISvr]=@fnPPISvr, [fnPpisST]=@fnPpisST, [fnPPISbaseST]=@fnPPISbaseST, [fnPPISvrST]=@fnPPISvrST, [fnPtabCOFINS]=@fnPtabCOFINS, [fnPTabCOFINSaliq]=@fnPTabCOFINSaliq, [fnPCOFINSbase]=@fnPCOFINSbase, [fnPCOFINSvr]=@fnPCOFINSvr, [fnPCOFINSST]=@fnPCOFINSST, [fnPCOFINSbaseST]=@fnPCOFINSbaseST, [fnPCOFINSvrST]=@fnPCOFINSvrST, [fnPISSbase]=@fnPISSbase, [fnPISSvr]=@fnPISSvr, [fnPISScodServico]=@fnPISScodServico  WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie AND [fnPseqItem] = @fnPseqItem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmT008438)
               ,                new CursorDef("T008439", "DELETE FROM [fnotaP]  WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie AND [fnPseqItem] = @fnPseqItem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmT008439)
               ,                new CursorDef("T008440", "SELECT [mpronome], [mproprven], [mctcod], [mcfcod], [mumcod] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008440, 1, 0,true,true )
               ,                new CursorDef("T008441", "SELECT TOP 1 [destcod], [fncod], [fnserie], [fnPseqItem], [mprocod], [fPPdtval], [fPPlote], [fPPdoc] FROM [fnotaPP] WITH (NOLOCK) WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie AND [fnPseqItem] = @fnPseqItem AND [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008441, 1, 0,true,true )
               ,                new CursorDef("T008442", "SELECT [destcod], [fncod], [fnserie], [fnPseqItem], [mprocod] FROM [fnotaP] WITH (NOLOCK) WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie ORDER BY [destcod], [fncod], [fnserie], [fnPseqItem], [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008442, 100, 0,false,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of cursor number cursor into the caller's buffers. Every buf[k] is
      /// a one-element typed array and the value goes to element 0, so the caller sees it through
      /// the array it passed in. Columns are read by 1-based ordinal, and the buffer index is the
      /// ordinal minus one until a wasNull call adds an extra bool buffer. After that the two
      /// numberings drift by one. Buffer types must match exactly, or the array cast throws
      /// InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursors that return rows have a case. Numbers 19 to 21 and 33 to 35 are writes,
         // and any number without a case leaves buf untouched.
         switch ( cursor )
         {
               // Cursor 0: buf[0] gets the int [dcepcod] and buf[1] gets [dclinome], read with
               // length 40, the same length cursor 23 uses for that column.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  // Every case returns straight after its last column, so no case runs on into the
                  // next cursor's layout.
                  return;
               // Cursor 1: one int buffer holding the [dcepIBGE] that becomes the key of cursor 2.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // Cursor 2: [dufcod] is read with length 2, the same as in case 25.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  return;
               // Cursor 3: [fonome] is read with length 50, the same as in case 26.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 50);
                  return;
               // Cursor 4 returns the [drepcod] it was given, so the buffer only confirms that the
               // row exists.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // Cursor 5: [dtracep] as int, the same layout as case 22.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // Cursor 6 returns [dcccod] as short; the second key part is not read back.
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // Cursor 7 ([mpro]): wasNull(4) is asked right after getString(4, 5), so it reports
               // on the column just read. The flag goes to buf[4], and [mumcod], column 5, goes to
               // buf[5]. A caller that supplied five buffers for five columns would be one short,
               // and buf[5] would be out of range.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 5);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 2);
                  return;
               // Cursor 8, the item read WITH (UPDLOCK), fills 66 buffers from 66 columns, with
               // buf[k] taken from column k+1 throughout because no null flag is read. Amounts
               // come back as decimal, [fnpLocal] and [fnpqtVol] as int, and the last column,
               // [mprocod], is read with length 15.
               case 8 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 20);
                  ((string[]) buf[14])[0] = rslt.getString(15, 20);
                  ((string[]) buf[15])[0] = rslt.getString(16, 20);
                  ((string[]) buf[16])[0] = rslt.getString(17, 3);
                  ((string[]) buf[17])[0] = rslt.getString(18, 2);
                  ((string[]) buf[18])[0] = rslt.getString(19, 20);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((int[]) buf[20])[0] = rslt.getInt(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 20);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((short[]) buf[24])[0] = rslt.getShort(25);
                  ((string[]) buf[25])[0] = rslt.getString(26, 20);
                  ((string[]) buf[26])[0] = rslt.getString(27, 20);
                  ((int[]) buf[27])[0] = rslt.getInt(28);
                  ((string[]) buf[28])[0] = rslt.getString(29, 100);
                  ((string[]) buf[29])[0] = rslt.getString(30, 20);
                  ((string[]) buf[30])[0] = rslt.getString(31, 20);
                  ((string[]) buf[31])[0] = rslt.getString(32, 20);
                  ((string[]) buf[32])[0] = rslt.getString(33, 20);
                  ((short[]) buf[33])[0] = rslt.getShort(34);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(36);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(38);
                  ((short[]) buf[38])[0] = rslt.getShort(39);
                  ((string[]) buf[39])[0] = rslt.getString(40, 20);
                  ((string[]) buf[40])[0] = rslt.getString(41, 20);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(42);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(43);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(44);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(45);
                  ((string[]) buf[45])[0] = rslt.getString(46, 10);
                  ((string[]) buf[46])[0] = rslt.getString(47, 20);
                  ((string[]) buf[47])[0] = rslt.getString(48, 20);
                  ((string[]) buf[48])[0] = rslt.getString(49, 20);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(50);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(51);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(52);
                  ((decimal[]) buf[52])[0] = rslt.getDecimal(53);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(54);
                  ((decimal[]) buf[54])[0] = rslt.getDecimal(55);
                  ((string[]) buf[55])[0] = rslt.getString(56, 20);
                  ((decimal[]) buf[56])[0] = rslt.getDecimal(57);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(58);
                  ((decimal[]) buf[58])[0] = rslt.getDecimal(59);
                  ((decimal[]) buf[59])[0] = rslt.getDecimal(60);
                  ((decimal[]) buf[60])[0] = rslt.getDecimal(61);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(62);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(63);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(64);
                  ((short[]) buf[64])[0] = rslt.getShort(65);
                  ((string[]) buf[65])[0] = rslt.getString(66, 15);
                  return;
               // Cursor 9 reads the same 66 columns in the same order as case 8, so one set of
               // buffers fits both the locked and the unlocked item read. A column change to
               // either SELECT has to be made in both cases.
               case 9 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 20);
                  ((string[]) buf[14])[0] = rslt.getString(15, 20);
                  ((string[]) buf[15])[0] = rslt.getString(16, 20);
                  ((string[]) buf[16])[0] = rslt.getString(17, 3);
                  ((string[]) buf[17])[0] = rslt.getString(18, 2);
                  ((string[]) buf[18])[0] = rslt.getString(19, 20);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((int[]) buf[20])[0] = rslt.getInt(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 20);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((short[]) buf[24])[0] = rslt.getShort(25);
                  ((string[]) buf[25])[0] = rslt.getString(26, 20);
                  ((string[]) buf[26])[0] = rslt.getString(27, 20);
                  ((int[]) buf[27])[0] = rslt.getInt(28);
                  ((string[]) buf[28])[0] = rslt.getString(29, 100);
                  ((string[]) buf[29])[0] = rslt.getString(30, 20);
                  ((string[]) buf[30])[0] = rslt.getString(31, 20);
                  ((string[]) buf[31])[0] = rslt.getString(32, 20);
                  ((string[]) buf[32])[0] = rslt.getString(33, 20);
                  ((short[]) buf[33])[0] = rslt.getShort(34);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(36);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(38);
                  ((short[]) buf[38])[0] = rslt.getShort(39);
                  ((string[]) buf[39])[0] = rslt.getString(40, 20);
                  ((string[]) buf[40])[0] = rslt.getString(41, 20);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(42);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(43);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(44);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(45);
                  ((string[]) buf[45])[0] = rslt.getString(46, 10);
                  ((string[]) buf[46])[0] = rslt.getString(47, 20);
                  ((string[]) buf[47])[0] = rslt.getString(48, 20);
                  ((string[]) buf[48])[0] = rslt.getString(49, 20);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(50);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(51);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(52);
                  ((decimal[]) buf[52])[0] = rslt.getDecimal(53);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(54);
                  ((decimal[]) buf[54])[0] = rslt.getDecimal(55);
                  ((string[]) buf[55])[0] = rslt.getString(56, 20);
                  ((decimal[]) buf[56])[0] = rslt.getDecimal(57);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(58);
                  ((decimal[]) buf[58])[0] = rslt.getDecimal(59);
                  ((decimal[]) buf[59])[0] = rslt.getDecimal(60);
                  ((decimal[]) buf[60])[0] = rslt.getDecimal(61);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(62);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(63);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(64);
                  ((short[]) buf[64])[0] = rslt.getShort(65);
                  ((string[]) buf[65])[0] = rslt.getString(66, 15);
                  return;
               // Cursor 10, the note read WITH (UPDLOCK), fills 212 buffers from 211 columns.
               // Column 8, [NfeLote], is read as long and its null flag goes to buf[8]. From
               // column 9 on, buf[k] holds column k, so buf[211] is [fndtdp2], the last column.
               // [fnGClote] (column 45) and [fnNFeNrRecibo] (column 55), both Decimal 18,0 in the
               // parameter lists, also come back as long, but without a null flag.
               case 10 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((int[]) buf[9])[0] = rslt.getInt(9);
                  ((short[]) buf[10])[0] = rslt.getShort(10);
                  ((short[]) buf[11])[0] = rslt.getShort(11);
                  ((int[]) buf[12])[0] = rslt.getInt(12);
                  ((int[]) buf[13])[0] = rslt.getInt(13);
                  ((short[]) buf[14])[0] = rslt.getShort(14);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(15);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(16);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(17);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(18);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(19);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDate(20);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(21);
                  ((DateTime[]) buf[22])[0] = rslt.getGXDate(22);
                  ((DateTime[]) buf[23])[0] = rslt.getGXDate(23);
                  ((DateTime[]) buf[24])[0] = rslt.getGXDate(24);
                  ((int[]) buf[25])[0] = rslt.getInt(25);
                  ((int[]) buf[26])[0] = rslt.getInt(26);
                  ((int[]) buf[27])[0] = rslt.getInt(27);
                  ((string[]) buf[28])[0] = rslt.getString(28, 20);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(31);
                  ((string[]) buf[32])[0] = rslt.getString(32, 20);
                  ((int[]) buf[33])[0] = rslt.getInt(33);
                  ((string[]) buf[34])[0] = rslt.getString(34, 2);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(35);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(36);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(37);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(38);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(39);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(40);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(41);
                  ((string[]) buf[42])[0] = rslt.getString(42, 20);
                  ((DateTime[]) buf[43])[0] = rslt.getGXDate(43);
                  ((short[]) buf[44])[0] = rslt.getShort(44);
                  ((long[]) buf[45])[0] = rslt.getLong(45);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(46);
                  ((short[]) buf[47])[0] = rslt.getShort(47);
                  ((short[]) buf[48])[0] = rslt.getShort(48);
                  ((int[]) buf[49])[0] = rslt.getInt(49);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(50);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(51);
                  ((short[]) buf[52])[0] = rslt.getShort(52);
                  ((DateTime[]) buf[53])[0] = rslt.getGXDate(53);
                  ((DateTime[]) buf[54])[0] = rslt.getGXDate(54);
                  ((long[]) buf[55])[0] = rslt.getLong(55);
                  ((string[]) buf[56])[0] = rslt.getString(56, 44);
                  ((short[]) buf[57])[0] = rslt.getShort(57);
                  ((string[]) buf[58])[0] = rslt.getString(58, 255);
                  ((decimal[]) buf[59])[0] = rslt.getDecimal(59);
                  ((decimal[]) buf[60])[0] = rslt.getDecimal(60);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(61);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(62);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(63);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(64);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(65);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(66);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(67);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(68);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(69);
                  ((decimal[]) buf[70])[0] = rslt.getDecimal(70);
                  ((string[]) buf[71])[0] = rslt.getString(71, 20);
                  ((DateTime[]) buf[72])[0] = rslt.getGXDate(72);
                  ((string[]) buf[73])[0] = rslt.getString(73, 30);
                  ((string[]) buf[74])[0] = rslt.getString(74, 14);
                  ((string[]) buf[75])[0] = rslt.getString(75, 17);
                  ((string[]) buf[76])[0] = rslt.getString(76, 60);
                  ((string[]) buf[77])[0] = rslt.getString(77, 60);
                  ((string[]) buf[78])[0] = rslt.getString(78, 40);
                  ((string[]) buf[79])[0] = rslt.getString(79, 2);
                  ((int[]) buf[80])[0] = rslt.getInt(80);
                  ((short[]) buf[81])[0] = rslt.getShort(81);
                  ((decimal[]) buf[82])[0] = rslt.getDecimal(82);
                  ((decimal[]) buf[83])[0] = rslt.getDecimal(83);
                  ((decimal[]) buf[84])[0] = rslt.getDecimal(84);
                  ((string[]) buf[85])[0] = rslt.getString(85, 20);
                  ((string[]) buf[86])[0] = rslt.getString(86, 20);
                  ((short[]) buf[87])[0] = rslt.getShort(87);
                  ((decimal[]) buf[88])[0] = rslt.getDecimal(88);
                  ((string[]) buf[89])[0] = rslt.getString(89, 20);
                  ((int[]) buf[90])[0] = rslt.getInt(90);
                  ((decimal[]) buf[91])[0] = rslt.getDecimal(91);
                  ((string[]) buf[92])[0] = rslt.getString(92, 20);
                  ((short[]) buf[93])[0] = rslt.getShort(93);
                  ((short[]) buf[94])[0] = rslt.getShort(94);
                  ((short[]) buf[95])[0] = rslt.getShort(95);
                  ((int[]) buf[96])[0] = rslt.getInt(96);
                  ((decimal[]) buf[97])[0] = rslt.getDecimal(97);
                  ((decimal[]) buf[98])[0] = rslt.getDecimal(98);
                  ((string[]) buf[99])[0] = rslt.getString(99, 20);
                  ((string[]) buf[100])[0] = rslt.getString(100, 20);
                  ((string[]) buf[101])[0] = rslt.getString(101, 20);
                  ((string[]) buf[102])[0] = rslt.getString(102, 20);
                  ((string[]) buf[103])[0] = rslt.getString(103, 20);
                  ((decimal[]) buf[104])[0] = rslt.getDecimal(104);
                  ((decimal[]) buf[105])[0] = rslt.getDecimal(105);
                  ((decimal[]) buf[106])[0] = rslt.getDecimal(106);
                  ((decimal[]) buf[107])[0] = rslt.getDecimal(107);
                  ((decimal[]) buf[108])[0] = rslt.getDecimal(108);
                  ((decimal[]) buf[109])[0] = rslt.getDecimal(109);
                  ((decimal[]) buf[110])[0] = rslt.getDecimal(110);
                  ((short[]) buf[111])[0] = rslt.getShort(111);
                  ((DateTime[]) buf[112])[0] = rslt.getGXDate(112);
                  ((short[]) buf[113])[0] = rslt.getShort(113);
                  ((short[]) buf[114])[0] = rslt.getShort(114);
                  ((int[]) buf[115])[0] = rslt.getInt(115);
                  ((string[]) buf[116])[0] = rslt.getString(116, 3);
                  ((short[]) buf[117])[0] = rslt.getShort(117);
                  ((short[]) buf[118])[0] = rslt.getShort(118);
                  ((short[]) buf[119])[0] = rslt.getShort(119);
                  ((string[]) buf[120])[0] = rslt.getString(120, 20);
                  ((string[]) buf[121])[0] = rslt.getString(121, 1);
                  ((string[]) buf[122])[0] = rslt.getString(122, 20);
                  ((int[]) buf[123])[0] = rslt.getInt(123);
                  ((DateTime[]) buf[124])[0] = rslt.getGXDate(124);
                  ((DateTime[]) buf[125])[0] = rslt.getGXDate(125);
                  ((DateTime[]) buf[126])[0] = rslt.getGXDate(126);
                  ((short[]) buf[127])[0] = rslt.getShort(127);
                  ((short[]) buf[128])[0] = rslt.getShort(128);
                  ((short[]) buf[129])[0] = rslt.getShort(129);
                  ((string[]) buf[130])[0] = rslt.getString(130, 8);
                  ((int[]) buf[131])[0] = rslt.getInt(131);
                  ((int[]) buf[132])[0] = rslt.getInt(132);
                  ((short[]) buf[133])[0] = rslt.getShort(133);
                  ((string[]) buf[134])[0] = rslt.getString(134, 20);
                  ((short[]) buf[135])[0] = rslt.getShort(135);
                  ((short[]) buf[136])[0] = rslt.getShort(136);
                  ((string[]) buf[137])[0] = rslt.getString(137, 20);
                  ((short[]) buf[138])[0] = rslt.getShort(138);
                  ((string[]) buf[139])[0] = rslt.getString(139, 20);
                  ((decimal[]) buf[140])[0] = rslt.getDecimal(140);
                  ((decimal[]) buf[141])[0] = rslt.getDecimal(141);
                  ((string[]) buf[142])[0] = rslt.getString(142, 20);
                  ((string[]) buf[143])[0] = rslt.getString(143, 20);
                  ((int[]) buf[144])[0] = rslt.getInt(144);
                  ((string[]) buf[145])[0] = rslt.getString(145, 2);
                  ((string[]) buf[146])[0] = rslt.getString(146, 20);
                  ((string[]) buf[147])[0] = rslt.getString(147, 20);
                  ((decimal[]) buf[148])[0] = rslt.getDecimal(148);
                  ((decimal[]) buf[149])[0] = rslt.getDecimal(149);
                  ((decimal[]) buf[150])[0] = rslt.getDecimal(150);
                  ((decimal[]) buf[151])[0] = rslt.getDecimal(151);
                  ((decimal[]) buf[152])[0] = rslt.getDecimal(152);
                  ((decimal[]) buf[153])[0] = rslt.getDecimal(153);
                  ((decimal[]) buf[154])[0] = rslt.getDecimal(154);
                  ((decimal[]) buf[155])[0] = rslt.getDecimal(155);
                  ((decimal[]) buf[156])[0] = rslt.getDecimal(156);
                  ((decimal[]) buf[157])[0] = rslt.getDecimal(157);
                  ((decimal[]) buf[158])[0] = rslt.getDecimal(158);
                  ((decimal[]) buf[159])[0] = rslt.getDecimal(159);
                  ((decimal[]) buf[160])[0] = rslt.getDecimal(160);
                  ((decimal[]) buf[161])[0] = rslt.getDecimal(161);
                  ((string[]) buf[162])[0] = rslt.getString(162, 20);
                  ((decimal[]) buf[163])[0] = rslt.getDecimal(163);
                  ((decimal[]) buf[164])[0] = rslt.getDecimal(164);
                  ((decimal[]) buf[165])[0] = rslt.getDecimal(165);
                  ((decimal[]) buf[166])[0] = rslt.getDecimal(166);
                  ((decimal[]) buf[167])[0] = rslt.getDecimal(167);
                  ((decimal[]) buf[168])[0] = rslt.getDecimal(168);
                  ((decimal[]) buf[169])[0] = rslt.getDecimal(169);
                  ((decimal[]) buf[170])[0] = rslt.getDecimal(170);
                  ((decimal[]) buf[171])[0] = rslt.getDecimal(171);
                  ((decimal[]) buf[172])[0] = rslt.getDecimal(172);
                  ((decimal[]) buf[173])[0] = rslt.getDecimal(173);
                  ((decimal[]) buf[174])[0] = rslt.getDecimal(174);
                  ((decimal[]) buf[175])[0] = rslt.getDecimal(175);
                  ((decimal[]) buf[176])[0] = rslt.getDecimal(176);
                  ((decimal[]) buf[177])[0] = rslt.getDecimal(177);
                  ((short[]) buf[178])[0] = rslt.getShort(178);
                  ((string[]) buf[179])[0] = rslt.getString(179, 20);
                  ((string[]) buf[180])[0] = rslt.getString(180, 20);
                  ((string[]) buf[181])[0] = rslt.getString(181, 20);
                  ((string[]) buf[182])[0] = rslt.getString(182, 20);
                  ((string[]) buf[183])[0] = rslt.getString(183, 20);
                  ((string[]) buf[184])[0] = rslt.getString(184, 3);
                  ((string[]) buf[185])[0] = rslt.getString(185, 20);
                  ((decimal[]) buf[186])[0] = rslt.getDecimal(186);
                  ((string[]) buf[187])[0] = rslt.getString(187, 20);
                  ((DateTime[]) buf[188])[0] = rslt.getGXDate(188);
                  ((int[]) buf[189])[0] = rslt.getInt(189);
                  ((short[]) buf[190])[0] = rslt.getShort(190);
                  ((string[]) buf[191])[0] = rslt.getString(191, 20);
                  ((string[]) buf[192])[0] = rslt.getString(192, 60);
                  ((string[]) buf[193])[0] = rslt.getString(193, 60);
                  ((string[]) buf[194])[0] = rslt.getString(194, 60);
                  ((string[]) buf[195])[0] = rslt.getString(195, 60);
                  ((string[]) buf[196])[0] = rslt.getString(196, 60);
                  ((string[]) buf[197])[0] = rslt.getString(197, 5000);
                  ((decimal[]) buf[198])[0] = rslt.getDecimal(198);
                  ((decimal[]) buf[199])[0] = rslt.getDecimal(199);
                  ((decimal[]) buf[200])[0] = rslt.getDecimal(200);
                  ((decimal[]) buf[201])[0] = rslt.getDecimal(201);
                  ((decimal[]) buf[202])[0] = rslt.getDecimal(202);
                  ((decimal[]) buf[203])[0] = rslt.getDecimal(203);
                  ((decimal[]) buf[204])[0] = rslt.getDecimal(204);
                  ((decimal[]) buf[205])[0] = rslt.getDecimal(205);
                  ((decimal[]) buf[206])[0] = rslt.getDecimal(206);
                  ((decimal[]) buf[207])[0] = rslt.getDecimal(207);
                  ((decimal[]) buf[208])[0] = rslt.getDecimal(208);
                  ((decimal[]) buf[209])[0] = rslt.getDecimal(209);
                  ((DateTime[]) buf[210])[0] = rslt.getGXDate(210);
                  ((DateTime[]) buf[211])[0] = rslt.getGXDate(211);
                  return;
               // Cursor 11 repeats case 10 column for column. The NOLOCK and UPDLOCK reads of a
               // note share this layout, so a column added to one SELECT has to be added to the
               // other and to both cases.
               case 11 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((int[]) buf[9])[0] = rslt.getInt(9);
                  ((short[]) buf[10])[0] = rslt.getShort(10);
                  ((short[]) buf[11])[0] = rslt.getShort(11);
                  ((int[]) buf[12])[0] = rslt.getInt(12);
                  ((int[]) buf[13])[0] = rslt.getInt(13);
                  ((short[]) buf[14])[0] = rslt.getShort(14);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(15);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(16);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(17);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(18);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(19);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDate(20);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(21);
                  ((DateTime[]) buf[22])[0] = rslt.getGXDate(22);
                  ((DateTime[]) buf[23])[0] = rslt.getGXDate(23);
                  ((DateTime[]) buf[24])[0] = rslt.getGXDate(24);
                  ((int[]) buf[25])[0] = rslt.getInt(25);
                  ((int[]) buf[26])[0] = rslt.getInt(26);
                  ((int[]) buf[27])[0] = rslt.getInt(27);
                  ((string[]) buf[28])[0] = rslt.getString(28, 20);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(31);
                  ((string[]) buf[32])[0] = rslt.getString(32, 20);
                  ((int[]) buf[33])[0] = rslt.getInt(33);
                  ((string[]) buf[34])[0] = rslt.getString(34, 2);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(35);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(36);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(37);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(38);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(39);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(40);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(41);
                  ((string[]) buf[42])[0] = rslt.getString(42, 20);
                  ((DateTime[]) buf[43])[0] = rslt.getGXDate(43);
                  ((short[]) buf[44])[0] = rslt.getShort(44);
                  ((long[]) buf[45])[0] = rslt.getLong(45);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(46);
                  ((short[]) buf[47])[0] = rslt.getShort(47);
                  ((short[]) buf[48])[0] = rslt.getShort(48);
                  ((int[]) buf[49])[0] = rslt.getInt(49);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(50);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(51);
                  ((short[]) buf[52])[0] = rslt.getShort(52);
                  ((DateTime[]) buf[53])[0] = rslt.getGXDate(53);
                  ((DateTime[]) buf[54])[0] = rslt.getGXDate(54);
                  ((long[]) buf[55])[0] = rslt.getLong(55);
                  ((string[]) buf[56])[0] = rslt.getString(56, 44);
                  ((short[]) buf[57])[0] = rslt.getShort(57);
                  ((string[]) buf[58])[0] = rslt.getString(58, 255);
                  ((decimal[]) buf[59])[0] = rslt.getDecimal(59);
                  ((decimal[]) buf[60])[0] = rslt.getDecimal(60);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(61);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(62);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(63);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(64);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(65);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(66);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(67);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(68);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(69);
                  ((decimal[]) buf[70])[0] = rslt.getDecimal(70);
                  ((string[]) buf[71])[0] = rslt.getString(71, 20);
                  ((DateTime[]) buf[72])[0] = rslt.getGXDate(72);
                  ((string[]) buf[73])[0] = rslt.getString(73, 30);
                  ((string[]) buf[74])[0] = rslt.getString(74, 14);
                  ((string[]) buf[75])[0] = rslt.getString(75, 17);
                  ((string[]) buf[76])[0] = rslt.getString(76, 60);
                  ((string[]) buf[77])[0] = rslt.getString(77, 60);
                  ((string[]) buf[78])[0] = rslt.getString(78, 40);
                  ((string[]) buf[79])[0] = rslt.getString(79, 2);
                  ((int[]) buf[80])[0] = rslt.getInt(80);
                  ((short[]) buf[81])[0] = rslt.getShort(81);
                  ((decimal[]) buf[82])[0] = rslt.getDecimal(82);
                  ((decimal[]) buf[83])[0] = rslt.getDecimal(83);
                  ((decimal[]) buf[84])[0] = rslt.getDecimal(84);
                  ((string[]) buf[85])[0] = rslt.getString(85, 20);
                  ((string[]) buf[86])[0] = rslt.getString(86, 20);
                  ((short[]) buf[87])[0] = rslt.getShort(87);
                  ((decimal[]) buf[88])[0] = rslt.getDecimal(88);
                  ((string[]) buf[89])[0] = rslt.getString(89, 20);
                  ((int[]) buf[90])[0] = rslt.getInt(90);
                  ((decimal[]) buf[91])[0] = rslt.getDecimal(91);
                  ((string[]) buf[92])[0] = rslt.getString(92, 20);
                  ((short[]) buf[93])[0] = rslt.getShort(93);
                  ((short[]) buf[94])[0] = rslt.getShort(94);
                  ((short[]) buf[95])[0] = rslt.getShort(95);
                  ((int[]) buf[96])[0] = rslt.getInt(96);
                  ((decimal[]) buf[97])[0] = rslt.getDecimal(97);
                  ((decimal[]) buf[98])[0] = rslt.getDecimal(98);
                  ((string[]) buf[99])[0] = rslt.getString(99, 20);
                  ((string[]) buf[100])[0] = rslt.getString(100, 20);
                  ((string[]) buf[101])[0] = rslt.getString(101, 20);
                  ((string[]) buf[102])[0] = rslt.getString(102, 20);
                  ((string[]) buf[103])[0] = rslt.getString(103, 20);
                  ((decimal[]) buf[104])[0] = rslt.getDecimal(104);
                  ((decimal[]) buf[105])[0] = rslt.getDecimal(105);
                  ((decimal[]) buf[106])[0] = rslt.getDecimal(106);
                  ((decimal[]) buf[107])[0] = rslt.getDecimal(107);
                  ((decimal[]) buf[108])[0] = rslt.getDecimal(108);
                  ((decimal[]) buf[109])[0] = rslt.getDecimal(109);
                  ((decimal[]) buf[110])[0] = rslt.getDecimal(110);
                  ((short[]) buf[111])[0] = rslt.getShort(111);
                  ((DateTime[]) buf[112])[0] = rslt.getGXDate(112);
                  ((short[]) buf[113])[0] = rslt.getShort(113);
                  ((short[]) buf[114])[0] = rslt.getShort(114);
                  ((int[]) buf[115])[0] = rslt.getInt(115);
                  ((string[]) buf[116])[0] = rslt.getString(116, 3);
                  ((short[]) buf[117])[0] = rslt.getShort(117);
                  ((short[]) buf[118])[0] = rslt.getShort(118);
                  ((short[]) buf[119])[0] = rslt.getShort(119);
                  ((string[]) buf[120])[0] = rslt.getString(120, 20);
                  ((string[]) buf[121])[0] = rslt.getString(121, 1);
                  ((string[]) buf[122])[0] = rslt.getString(122, 20);
                  ((int[]) buf[123])[0] = rslt.getInt(123);
                  ((DateTime[]) buf[124])[0] = rslt.getGXDate(124);
                  ((DateTime[]) buf[125])[0] = rslt.getGXDate(125);
                  ((DateTime[]) buf[126])[0] = rslt.getGXDate(126);
                  ((short[]) buf[127])[0] = rslt.getShort(127);
                  ((short[]) buf[128])[0] = rslt.getShort(128);
                  ((short[]) buf[129])[0] = rslt.getShort(129);
                  ((string[]) buf[130])[0] = rslt.getString(130, 8);
                  ((int[]) buf[131])[0] = rslt.getInt(131);
                  ((int[]) buf[132])[0] = rslt.getInt(132);
                  ((short[]) buf[133])[0] = rslt.getShort(133);
                  ((string[]) buf[134])[0] = rslt.getString(134, 20);
                  ((short[]) buf[135])[0] = rslt.getShort(135);
                  ((short[]) buf[136])[0] = rslt.getShort(136);
                  ((string[]) buf[137])[0] = rslt.getString(137, 20);
                  ((short[]) buf[138])[0] = rslt.getShort(138);
                  ((string[]) buf[139])[0] = rslt.getString(139, 20);
                  ((decimal[]) buf[140])[0] = rslt.getDecimal(140);
                  ((decimal[]) buf[141])[0] = rslt.getDecimal(141);
                  ((string[]) buf[142])[0] = rslt.getString(142, 20);
                  ((string[]) buf[143])[0] = rslt.getString(143, 20);
                  ((int[]) buf[144])[0] = rslt.getInt(144);
                  ((string[]) buf[145])[0] = rslt.getString(145, 2);
                  ((string[]) buf[146])[0] = rslt.getString(146, 20);
                  ((string[]) buf[147])[0] = rslt.getString(147, 20);
                  ((decimal[]) buf[148])[0] = rslt.getDecimal(148);
                  ((decimal[]) buf[149])[0] = rslt.getDecimal(149);
                  ((decimal[]) buf[150])[0] = rslt.getDecimal(150);
                  ((decimal[]) buf[151])[0] = rslt.getDecimal(151);
                  ((decimal[]) buf[152])[0] = rslt.getDecimal(152);
                  ((decimal[]) buf[153])[0] = rslt.getDecimal(153);
                  ((decimal[]) buf[154])[0] = rslt.getDecimal(154);
                  ((decimal[]) buf[155])[0] = rslt.getDecimal(155);
                  ((decimal[]) buf[156])[0] = rslt.getDecimal(156);
                  ((decimal[]) buf[157])[0] = rslt.getDecimal(157);
                  ((decimal[]) buf[158])[0] = rslt.getDecimal(158);
                  ((decimal[]) buf[159])[0] = rslt.getDecimal(159);
                  ((decimal[]) buf[160])[0] = rslt.getDecimal(160);
                  ((decimal[]) buf[161])[0] = rslt.getDecimal(161);
                  ((string[]) buf[162])[0] = rslt.getString(162, 20);
                  ((decimal[]) buf[163])[0] = rslt.getDecimal(163);
                  ((decimal[]) buf[164])[0] = rslt.getDecimal(164);
                  ((decimal[]) buf[165])[0] = rslt.getDecimal(165);
                  ((decimal[]) buf[166])[0] = rslt.getDecimal(166);
                  ((decimal[]) buf[167])[0] = rslt.getDecimal(167);
                  ((decimal[]) buf[168])[0] = rslt.getDecimal(168);
                  ((decimal[]) buf[169])[0] = rslt.getDecimal(169);
                  ((decimal[]) buf[170])[0] = rslt.getDecimal(170);
                  ((decimal[]) buf[171])[0] = rslt.getDecimal(171);
                  ((decimal[]) buf[172])[0] = rslt.getDecimal(172);
                  ((decimal[]) buf[173])[0] = rslt.getDecimal(173);
                  ((decimal[]) buf[174])[0] = rslt.getDecimal(174);
                  ((decimal[]) buf[175])[0] = rslt.getDecimal(175);
                  ((decimal[]) buf[176])[0] = rslt.getDecimal(176);
                  ((decimal[]) buf[177])[0] = rslt.getDecimal(177);
                  ((short[]) buf[178])[0] = rslt.getShort(178);
                  ((string[]) buf[179])[0] = rslt.getString(179, 20);
                  ((string[]) buf[180])[0] = rslt.getString(180, 20);
                  ((string[]) buf[181])[0] = rslt.getString(181, 20);
                  ((string[]) buf[182])[0] = rslt.getString(182, 20);
                  ((string[]) buf[183])[0] = rslt.getString(183, 20);
                  ((string[]) buf[184])[0] = rslt.getString(184, 3);
                  ((string[]) buf[185])[0] = rslt.getString(185, 20);
                  ((decimal[]) buf[186])[0] = rslt.getDecimal(186);
                  ((string[]) buf[187])[0] = rslt.getString(187, 20);
                  ((DateTime[]) buf[188])[0] = rslt.getGXDate(188);
                  ((int[]) buf[189])[0] = rslt.getInt(189);
                  ((short[]) buf[190])[0] = rslt.getShort(190);
                  ((string[]) buf[191])[0] = rslt.getString(191, 20);
                  ((string[]) buf[192])[0] = rslt.getString(192, 60);
                  ((string[]) buf[193])[0] = rslt.getString(193, 60);
                  ((string[]) buf[194])[0] = rslt.getString(194, 60);
                  ((string[]) buf[195])[0] = rslt.getString(195, 60);
                  ((string[]) buf[196])[0] = rslt.getString(196, 60);
                  ((string[]) buf[197])[0] = rslt.getString(197, 5000);
                  ((decimal[]) buf[198])[0] = rslt.getDecimal(198);
                  ((decimal[]) buf[199])[0] = rslt.getDecimal(199);
                  ((decimal[]) buf[200])[0] = rslt.getDecimal(200);
                  ((decimal[]) buf[201])[0] = rslt.getDecimal(201);
                  ((decimal[]) buf[202])[0] = rslt.getDecimal(202);
                  ((decimal[]) buf[203])[0] = rslt.getDecimal(203);
                  ((decimal[]) buf[204])[0] = rslt.getDecimal(204);
                  ((decimal[]) buf[205])[0] = rslt.getDecimal(205);
                  ((decimal[]) buf[206])[0] = rslt.getDecimal(206);
                  ((decimal[]) buf[207])[0] = rslt.getDecimal(207);
                  ((decimal[]) buf[208])[0] = rslt.getDecimal(208);
                  ((decimal[]) buf[209])[0] = rslt.getDecimal(209);
                  ((DateTime[]) buf[210])[0] = rslt.getGXDate(210);
                  ((DateTime[]) buf[211])[0] = rslt.getGXDate(211);
                  return;
               // Cursor 12 returns [destcod] as short, confirming the row in [dest].
               case 12 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // Cursor 13 returns only [destcod] from the [NfeLote] table; the lote value itself
               // is not read back.
               case 13 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // Cursor 14: the two COALESCE totals, fnFttpro then fnFttpro2, as decimals. A note
               // with no items gives 0 for both.
               case 14 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  return;
               // Cursor 15 fills 220 buffers from 219 columns. It starts like case 10, but columns
               // 15 to 19 hold the joined [dcepcod] (int), [dufcod] (length 2), [dtracep] (int)
               // and the two item totals, which pushes the ten [fndtdp] dates to columns 20 to 29.
               // Further joins sit among the note columns: [dcepIBGE] at 120, [dclinome] at 126
               // with length 40, and [fonome] at 140 with length 50. As in case 10, buf[8] holds
               // the [NfeLote] null flag, and from then on buf[k] is column k.
               case 15 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((int[]) buf[9])[0] = rslt.getInt(9);
                  ((short[]) buf[10])[0] = rslt.getShort(10);
                  ((short[]) buf[11])[0] = rslt.getShort(11);
                  ((int[]) buf[12])[0] = rslt.getInt(12);
                  ((int[]) buf[13])[0] = rslt.getInt(13);
                  ((short[]) buf[14])[0] = rslt.getShort(14);
                  ((int[]) buf[15])[0] = rslt.getInt(15);
                  ((string[]) buf[16])[0] = rslt.getString(16, 2);
                  ((int[]) buf[17])[0] = rslt.getInt(17);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(19);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDate(20);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(21);
                  ((DateTime[]) buf[22])[0] = rslt.getGXDate(22);
                  ((DateTime[]) buf[23])[0] = rslt.getGXDate(23);
                  ((DateTime[]) buf[24])[0] = rslt.getGXDate(24);
                  ((DateTime[]) buf[25])[0] = rslt.getGXDate(25);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(26);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDate(27);
                  ((DateTime[]) buf[28])[0] = rslt.getGXDate(28);
                  ((DateTime[]) buf[29])[0] = rslt.getGXDate(29);
                  ((int[]) buf[30])[0] = rslt.getInt(30);
                  ((int[]) buf[31])[0] = rslt.getInt(31);
                  ((int[]) buf[32])[0] = rslt.getInt(32);
                  ((string[]) buf[33])[0] = rslt.getString(33, 20);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(34);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(35);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(36);
                  ((string[]) buf[37])[0] = rslt.getString(37, 20);
                  ((int[]) buf[38])[0] = rslt.getInt(38);
                  ((string[]) buf[39])[0] = rslt.getString(39, 2);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(40);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(41);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(42);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(43);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(44);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(45);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(46);
                  ((string[]) buf[47])[0] = rslt.getString(47, 20);
                  ((DateTime[]) buf[48])[0] = rslt.getGXDate(48);
                  ((short[]) buf[49])[0] = rslt.getShort(49);
                  ((long[]) buf[50])[0] = rslt.getLong(50);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(51);
                  ((short[]) buf[52])[0] = rslt.getShort(52);
                  ((short[]) buf[53])[0] = rslt.getShort(53);
                  ((int[]) buf[54])[0] = rslt.getInt(54);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(55);
                  ((decimal[]) buf[56])[0] = rslt.getDecimal(56);
                  ((short[]) buf[57])[0] = rslt.getShort(57);
                  ((DateTime[]) buf[58])[0] = rslt.getGXDate(58);
                  ((DateTime[]) buf[59])[0] = rslt.getGXDate(59);
                  ((long[]) buf[60])[0] = rslt.getLong(60);
                  ((string[]) buf[61])[0] = rslt.getString(61, 44);
                  ((short[]) buf[62])[0] = rslt.getShort(62);
                  ((string[]) buf[63])[0] = rslt.getString(63, 255);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(64);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(65);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(66);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(67);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(68);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(69);
                  ((decimal[]) buf[70])[0] = rslt.getDecimal(70);
                  ((decimal[]) buf[71])[0] = rslt.getDecimal(71);
                  ((decimal[]) buf[72])[0] = rslt.getDecimal(72);
                  ((decimal[]) buf[73])[0] = rslt.getDecimal(73);
                  ((decimal[]) buf[74])[0] = rslt.getDecimal(74);
                  ((decimal[]) buf[75])[0] = rslt.getDecimal(75);
                  ((string[]) buf[76])[0] = rslt.getString(76, 20);
                  ((DateTime[]) buf[77])[0] = rslt.getGXDate(77);
                  ((string[]) buf[78])[0] = rslt.getString(78, 30);
                  ((string[]) buf[79])[0] = rslt.getString(79, 14);
                  ((string[]) buf[80])[0] = rslt.getString(80, 17);
                  ((string[]) buf[81])[0] = rslt.getString(81, 60);
                  ((string[]) buf[82])[0] = rslt.getString(82, 60);
                  ((string[]) buf[83])[0] = rslt.getString(83, 40);
                  ((string[]) buf[84])[0] = rslt.getString(84, 2);
                  ((int[]) buf[85])[0] = rslt.getInt(85);
                  ((short[]) buf[86])[0] = rslt.getShort(86);
                  ((decimal[]) buf[87])[0] = rslt.getDecimal(87);
                  ((decimal[]) buf[88])[0] = rslt.getDecimal(88);
                  ((decimal[]) buf[89])[0] = rslt.getDecimal(89);
                  ((string[]) buf[90])[0] = rslt.getString(90, 20);
                  ((string[]) buf[91])[0] = rslt.getString(91, 20);
                  ((short[]) buf[92])[0] = rslt.getShort(92);
                  ((decimal[]) buf[93])[0] = rslt.getDecimal(93);
                  ((string[]) buf[94])[0] = rslt.getString(94, 20);
                  ((int[]) buf[95])[0] = rslt.getInt(95);
                  ((decimal[]) buf[96])[0] = rslt.getDecimal(96);
                  ((string[]) buf[97])[0] = rslt.getString(97, 20);
                  ((short[]) buf[98])[0] = rslt.getShort(98);
                  ((short[]) buf[99])[0] = rslt.getShort(99);
                  ((short[]) buf[100])[0] = rslt.getShort(100);
                  ((int[]) buf[101])[0] = rslt.getInt(101);
                  ((decimal[]) buf[102])[0] = rslt.getDecimal(102);
                  ((decimal[]) buf[103])[0] = rslt.getDecimal(103);
                  ((string[]) buf[104])[0] = rslt.getString(104, 20);
                  ((string[]) buf[105])[0] = rslt.getString(105, 20);
                  ((string[]) buf[106])[0] = rslt.getString(106, 20);
                  ((string[]) buf[107])[0] = rslt.getString(107, 20);
                  ((string[]) buf[108])[0] = rslt.getString(108, 20);
                  ((decimal[]) buf[109])[0] = rslt.getDecimal(109);
                  ((decimal[]) buf[110])[0] = rslt.getDecimal(110);
                  ((decimal[]) buf[111])[0] = rslt.getDecimal(111);
                  ((decimal[]) buf[112])[0] = rslt.getDecimal(112);
                  ((decimal[]) buf[113])[0] = rslt.getDecimal(113);
                  ((decimal[]) buf[114])[0] = rslt.getDecimal(114);
                  ((decimal[]) buf[115])[0] = rslt.getDecimal(115);
                  ((short[]) buf[116])[0] = rslt.getShort(116);
                  ((DateTime[]) buf[117])[0] = rslt.getGXDate(117);
                  ((short[]) buf[118])[0] = rslt.getShort(118);
                  ((short[]) buf[119])[0] = rslt.getShort(119);
                  ((int[]) buf[120])[0] = rslt.getInt(120);
                  ((int[]) buf[121])[0] = rslt.getInt(121);
                  ((string[]) buf[122])[0] = rslt.getString(122, 3);
                  ((short[]) buf[123])[0] = rslt.getShort(123);
                  ((short[]) buf[124])[0] = rslt.getShort(124);
                  ((short[]) buf[125])[0] = rslt.getShort(125);
                  ((string[]) buf[126])[0] = rslt.getString(126, 40);
                  ((string[]) buf[127])[0] = rslt.getString(127, 20);
                  ((string[]) buf[128])[0] = rslt.getString(128, 1);
                  ((string[]) buf[129])[0] = rslt.getString(129, 20);
                  ((int[]) buf[130])[0] = rslt.getInt(130);
                  ((DateTime[]) buf[131])[0] = rslt.getGXDate(131);
                  ((DateTime[]) buf[132])[0] = rslt.getGXDate(132);
                  ((DateTime[]) buf[133])[0] = rslt.getGXDate(133);
                  ((short[]) buf[134])[0] = rslt.getShort(134);
                  ((short[]) buf[135])[0] = rslt.getShort(135);
                  ((short[]) buf[136])[0] = rslt.getShort(136);
                  ((string[]) buf[137])[0] = rslt.getString(137, 8);
                  ((int[]) buf[138])[0] = rslt.getInt(138);
                  ((int[]) buf[139])[0] = rslt.getInt(139);
                  ((string[]) buf[140])[0] = rslt.getString(140, 50);
                  ((short[]) buf[141])[0] = rslt.getShort(141);
                  ((string[]) buf[142])[0] = rslt.getString(142, 20);
                  ((short[]) buf[143])[0] = rslt.getShort(143);
                  ((short[]) buf[144])[0] = rslt.getShort(144);
                  ((string[]) buf[145])[0] = rslt.getString(145, 20);
                  ((short[]) buf[146])[0] = rslt.getShort(146);
                  ((string[]) buf[147])[0] = rslt.getString(147, 20);
                  ((decimal[]) buf[148])[0] = rslt.getDecimal(148);
                  ((decimal[]) buf[149])[0] = rslt.getDecimal(149);
                  ((string[]) buf[150])[0] = rslt.getString(150, 20);
                  ((string[]) buf[151])[0] = rslt.getString(151, 20);
                  ((int[]) buf[152])[0] = rslt.getInt(152);
                  ((string[]) buf[153])[0] = rslt.getString(153, 2);
                  ((string[]) buf[154])[0] = rslt.getString(154, 20);
                  ((string[]) buf[155])[0] = rslt.getString(155, 20);
                  ((decimal[]) buf[156])[0] = rslt.getDecimal(156);
                  ((decimal[]) buf[157])[0] = rslt.getDecimal(157);
                  ((decimal[]) buf[158])[0] = rslt.getDecimal(158);
                  ((decimal[]) buf[159])[0] = rslt.getDecimal(159);
                  ((decimal[]) buf[160])[0] = rslt.getDecimal(160);
                  ((decimal[]) buf[161])[0] = rslt.getDecimal(161);
                  ((decimal[]) buf[162])[0] = rslt.getDecimal(162);
                  ((decimal[]) buf[163])[0] = rslt.getDecimal(163);
                  ((decimal[]) buf[164])[0] = rslt.getDecimal(164);
                  ((decimal[]) buf[165])[0] = rslt.getDecimal(165);
                  ((decimal[]) buf[166])[0] = rslt.getDecimal(166);
                  ((decimal[]) buf[167])[0] = rslt.getDecimal(167);
                  ((decimal[]) buf[168])[0] = rslt.getDecimal(168);
                  ((decimal[]) buf[169])[0] = rslt.getDecimal(169);
                  ((string[]) buf[170])[0] = rslt.getString(170, 20);
                  ((decimal[]) buf[171])[0] = rslt.getDecimal(171);
                  ((decimal[]) buf[172])[0] = rslt.getDecimal(172);
                  ((decimal[]) buf[173])[0] = rslt.getDecimal(173);
                  ((decimal[]) buf[174])[0] = rslt.getDecimal(174);
                  ((decimal[]) buf[175])[0] = rslt.getDecimal(175);
                  ((decimal[]) buf[176])[0] = rslt.getDecimal(176);
                  ((decimal[]) buf[177])[0] = rslt.getDecimal(177);
                  ((decimal[]) buf[178])[0] = rslt.getDecimal(178);
                  ((decimal[]) buf[179])[0] = rslt.getDecimal(179);
                  ((decimal[]) buf[180])[0] = rslt.getDecimal(180);
                  ((decimal[]) buf[181])[0] = rslt.getDecimal(181);
                  ((decimal[]) buf[182])[0] = rslt.getDecimal(182);
                  ((decimal[]) buf[183])[0] = rslt.getDecimal(183);
                  ((decimal[]) buf[184])[0] = rslt.getDecimal(184);
                  ((decimal[]) buf[185])[0] = rslt.getDecimal(185);
                  ((short[]) buf[186])[0] = rslt.getShort(186);
                  ((string[]) buf[187])[0] = rslt.getString(187, 20);
                  ((string[]) buf[188])[0] = rslt.getString(188, 20);
                  ((string[]) buf[189])[0] = rslt.getString(189, 20);
                  ((string[]) buf[190])[0] = rslt.getString(190, 20);
                  ((string[]) buf[191])[0] = rslt.getString(191, 20);
                  ((string[]) buf[192])[0] = rslt.getString(192, 3);
                  ((string[]) buf[193])[0] = rslt.getString(193, 20);
                  ((decimal[]) buf[194])[0] = rslt.getDecimal(194);
                  ((string[]) buf[195])[0] = rslt.getString(195, 20);
                  ((DateTime[]) buf[196])[0] = rslt.getGXDate(196);
                  ((int[]) buf[197])[0] = rslt.getInt(197);
                  ((short[]) buf[198])[0] = rslt.getShort(198);
                  ((string[]) buf[199])[0] = rslt.getString(199, 20);
                  ((string[]) buf[200])[0] = rslt.getString(200, 60);
                  ((string[]) buf[201])[0] = rslt.getString(201, 60);
                  ((string[]) buf[202])[0] = rslt.getString(202, 60);
                  ((string[]) buf[203])[0] = rslt.getString(203, 60);
                  ((string[]) buf[204])[0] = rslt.getString(204, 60);
                  ((string[]) buf[205])[0] = rslt.getString(205, 5000);
                  ((decimal[]) buf[206])[0] = rslt.getDecimal(206);
                  ((decimal[]) buf[207])[0] = rslt.getDecimal(207);
                  ((decimal[]) buf[208])[0] = rslt.getDecimal(208);
                  ((decimal[]) buf[209])[0] = rslt.getDecimal(209);
                  ((decimal[]) buf[210])[0] = rslt.getDecimal(210);
                  ((decimal[]) buf[211])[0] = rslt.getDecimal(211);
                  ((decimal[]) buf[212])[0] = rslt.getDecimal(212);
                  ((decimal[]) buf[213])[0] = rslt.getDecimal(213);
                  ((decimal[]) buf[214])[0] = rslt.getDecimal(214);
                  ((decimal[]) buf[215])[0] = rslt.getDecimal(215);
                  ((decimal[]) buf[216])[0] = rslt.getDecimal(216);
                  ((decimal[]) buf[217])[0] = rslt.getDecimal(217);
                  ((DateTime[]) buf[218])[0] = rslt.getGXDate(218);
                  ((DateTime[]) buf[219])[0] = rslt.getGXDate(219);
                  return;
               // Cursors 16, 17 and 18 all return just the three key parts: destcod as short,
               // fncod as int and fnserie with length 3. The same key buffers therefore fit the
               // existence test, the next key and the previous key.
               case 16 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  return;
               // Cursor 17: the next key after the one bound, or no row when nothing greater
               // exists within that destcod.
               case 17 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  return;
               // Cursor 18: the previous key before the one bound, or no row when nothing smaller
               // exists within that destcod.
               case 18 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  return;
               // Cursor 22 is the [dtracep] repeat of case 5. Numbers 19 to 21 are the note writes
               // and have no case.
               case 22 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // Cursor 23: the string comes first and the int second, the reverse of case 0,
               // because its SELECT lists [dclinome] first.
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Cursor 24 mirrors case 1, one int.
               case 24 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // Cursor 25 mirrors case 2, one string read with length 2.
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  return;
               // Cursor 26 mirrors case 3, one string read with length 50.
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 50);
                  return;
               // Cursor 27 ([fnotaPP]): the five key parts, then [fPPdtval] as a date, [fPPlote]
               // with length 10 and [fPPdoc] as int. Case 37 has the same eight-buffer layout.
               case 27 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 10);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  return;
               // Cursor 28 ([fnotaC]): the three note key parts, then [fnCtipo] as short and
               // [fnCseq] as int.
               case 28 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Cursor 29 ([fnotaE]): the three note key parts, then [fnEseq] as int.
               case 29 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Cursor 30 returns the three key parts, the same layout as case 16.
               case 30 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  return;
               // Cursor 31 holds the item columns of case 8 with [mpronome] (length 40) and
               // [mproprven] spliced in as columns 6 and 7. Every later item column therefore sits
               // two ordinals and two buffers further on than in case 8, and [mprocod] moves from
               // column 66 to 68. The three [mpro] codes follow. The null flag of [mcfcod], column
               // 70, goes to buf[70], and [mumcod], column 71, goes to buf[71].
               case 31 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 20);
                  ((string[]) buf[16])[0] = rslt.getString(17, 20);
                  ((string[]) buf[17])[0] = rslt.getString(18, 20);
                  ((string[]) buf[18])[0] = rslt.getString(19, 3);
                  ((string[]) buf[19])[0] = rslt.getString(20, 2);
                  ((string[]) buf[20])[0] = rslt.getString(21, 20);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((int[]) buf[22])[0] = rslt.getInt(23);
                  ((string[]) buf[23])[0] = rslt.getString(24, 20);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((short[]) buf[26])[0] = rslt.getShort(27);
                  ((string[]) buf[27])[0] = rslt.getString(28, 20);
                  ((string[]) buf[28])[0] = rslt.getString(29, 20);
                  ((int[]) buf[29])[0] = rslt.getInt(30);
                  ((string[]) buf[30])[0] = rslt.getString(31, 100);
                  ((string[]) buf[31])[0] = rslt.getString(32, 20);
                  ((string[]) buf[32])[0] = rslt.getString(33, 20);
                  ((string[]) buf[33])[0] = rslt.getString(34, 20);
                  ((string[]) buf[34])[0] = rslt.getString(35, 20);
                  ((short[]) buf[35])[0] = rslt.getShort(36);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(38);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(39);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(40);
                  ((short[]) buf[40])[0] = rslt.getShort(41);
                  ((string[]) buf[41])[0] = rslt.getString(42, 20);
                  ((string[]) buf[42])[0] = rslt.getString(43, 20);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(44);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(45);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(46);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(47);
                  ((string[]) buf[47])[0] = rslt.getString(48, 10);
                  ((string[]) buf[48])[0] = rslt.getString(49, 20);
                  ((string[]) buf[49])[0] = rslt.getString(50, 20);
                  ((string[]) buf[50])[0] = rslt.getString(51, 20);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(52);
                  ((decimal[]) buf[52])[0] = rslt.getDecimal(53);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(54);
                  ((decimal[]) buf[54])[0] = rslt.getDecimal(55);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(56);
                  ((decimal[]) buf[56])[0] = rslt.getDecimal(57);
                  ((string[]) buf[57])[0] = rslt.getString(58, 20);
                  ((decimal[]) buf[58])[0] = rslt.getDecimal(59);
                  ((decimal[]) buf[59])[0] = rslt.getDecimal(60);
                  ((decimal[]) buf[60])[0] = rslt.getDecimal(61);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(62);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(63);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(64);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(65);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(66);
                  ((short[]) buf[66])[0] = rslt.getShort(67);
                  ((string[]) buf[67])[0] = rslt.getString(68, 15);
                  ((string[]) buf[68])[0] = rslt.getString(69, 3);
                  ((string[]) buf[69])[0] = rslt.getString(70, 5);
                  ((bool[]) buf[70])[0] = rslt.wasNull(70);
                  ((string[]) buf[71])[0] = rslt.getString(71, 2);
                  return;
               // Cursor 32 returns the five item key parts in parameter order, short, int, string
               // of 3, int and string of 15.
               case 32 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  return;
               // Cursor 36 keeps the layout of case 7 exactly, including the flag in buf[4] and
               // [mumcod] in buf[5].
               case 36 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 5);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 2);
                  return;
               // Cursor 37 uses the same eight-buffer layout as case 27 for the item-level
               // [fnotaPP] test.
               case 37 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 10);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  return;
               // Each call for cursor 38 overwrites element 0 of the same five buffers. When
               // several rows are fetched, a key that is still needed has to be copied out before
               // the next call.
               case 38 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  return;
         }
      }

      /// <summary>
      /// Binds the values in parms to the placeholders of cursor number cursor, by 1-based ordinal,
      /// in the order of that cursor's prm array. Each value is unboxed with an explicit cast,
      /// which in C# needs the exact boxed type. A SmallInt placeholder needs a boxed short and a
      /// Char one a string, and a mismatch throws InvalidCastException. DateTime values go through
      /// SetParameterDatetime. Three cases read a bool null flag for [NfeLote] ahead of its value,
      /// so their parms array is one longer than the statement's placeholder count.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Every cursor number from 0 to 38 has a case, writes included; a number without a case
         // returns without binding anything.
         switch ( cursor )
         {
               case 0 :
                  // Cursor 0: ordinal 1 is @dclicod. Wherever no null flag is involved, parms[n]
                  // feeds ordinal n+1.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 1 :
                  // Cursor 1 binds @dcepcod, the value returned by cursor 0.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 2 :
                  // Cursor 2 binds @dcepIBGE, the value returned by cursor 1.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 3 :
                  // @focod is SmallInt, hence the short unboxing; a boxed int here throws.
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 4 :
                  // Cursor 4 binds @drepcod as int.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 5 :
                  // Cursor 5 binds @dtracod as int.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 6 :
                  // The two parts bind in WHERE order, @dcccod first and @dccdepto second, both
                  // unboxed as short.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 7 :
                  // The product code is bound as a string against a Char of 15.
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Cursors 8 and 9 take the five-part item key in the same order and types, so one
               // parms array serves both the locked and the unlocked read.
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               case 9 :
                  // Same item key as case 8.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               case 10 :
                  // Cursors 10 and 11 take the note key as short, int and string, the order shared
                  // by every note-level statement.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 11 :
                  // Same note key as case 10.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 12 :
                  // Cursor 12 binds only @destcod.
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 13 :
                  // Cursor 13: @destcod first, then the [NfeLote] value guarded by the flag in
                  // parms[1].
                  stmt.SetParameter(1, (short)parms[0]);
                  // parms[1] is the null flag. When it is true, parms[2] is never read, so its
                  // boxed content does not need to be a long.
                  if ( (bool)parms[1] )
                  {
                     // setNull binds SQL NULL with the Decimal type declared for @NfeLote.
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // The lote travels as long although the column is Decimal 18,0. Any 18-digit
                     // integer fits in a long, whose maximum is about 9.22 × 10^18.
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               case 14 :
                  // Cursor 14 takes the note key, and its sums cover only the items of that one
                  // note.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 15 :
                  // Cursor 15 takes the note key; the joins need no parameters of their own.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 16 :
                  // Cursor 16 takes the note key and returns it only if the row exists.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 17 :
                  // Cursor 17: each name appears twice in its SQL but once in the prm array, so
                  // these three values drive both halves of the OR.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 18 :
                  // Cursor 18 binds the same three values as cursor 17; only the comparisons and
                  // the ordering differ.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Cursor 19, the [fnota] INSERT. Up to ordinal 204 ([destcod]), ordinal n takes
               // parms[n-1]. parms[204] is the [NfeLote] null flag, and from ordinal 205 on,
               // ordinal n takes parms[n]. The caller's array therefore has 212 elements for 211
               // placeholders.
               case 19 :
                  // Ordinals 1 and 2 are [fncod] and [fnserie], the first two INSERT columns.
                  // [destcod], the third key part, is not bound until ordinal 204.
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  // Ordinals 10 to 12 are [fndtemi], [fndtsai] and [fndtHsai], the first DateTime
                  // values. Every DateTime in this case goes through SetParameterDatetime rather
                  // than SetParameter.
                  stmt.SetParameterDatetime(10, (DateTime)parms[9]);
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameterDatetime(12, (DateTime)parms[11]);
                  // Ordinals 13 to 15, [fnlote], [fnHSs] and [fnMNs], are SmallInt and need boxed
                  // shorts.
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (int)parms[16]);
                  stmt.SetParameter(18, (int)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (short)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  // Ordinals 26 and 27, [fndescDP] and [fnBdescDP], start the Decimal 15,4 values;
                  // the long decimal run from ordinal 34 to 63 ends with [fnttcom].
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameter(27, (decimal)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (int)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (string)parms[31]);
                  stmt.SetParameter(33, (string)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameter(35, (decimal)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameter(37, (decimal)parms[36]);
                  stmt.SetParameter(38, (decimal)parms[37]);
                  stmt.SetParameter(39, (decimal)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameter(41, (decimal)parms[40]);
                  stmt.SetParameter(42, (decimal)parms[41]);
                  stmt.SetParameter(43, (decimal)parms[42]);
                  stmt.SetParameter(44, (decimal)parms[43]);
                  stmt.SetParameter(45, (decimal)parms[44]);
                  stmt.SetParameter(46, (decimal)parms[45]);
                  stmt.SetParameter(47, (decimal)parms[46]);
                  stmt.SetParameter(48, (string)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameter(50, (decimal)parms[49]);
                  stmt.SetParameter(51, (decimal)parms[50]);
                  stmt.SetParameter(52, (decimal)parms[51]);
                  stmt.SetParameter(53, (decimal)parms[52]);
                  stmt.SetParameter(54, (decimal)parms[53]);
                  stmt.SetParameter(55, (decimal)parms[54]);
                  stmt.SetParameter(56, (decimal)parms[55]);
                  stmt.SetParameter(57, (decimal)parms[56]);
                  stmt.SetParameter(58, (decimal)parms[57]);
                  stmt.SetParameter(59, (decimal)parms[58]);
                  stmt.SetParameter(60, (decimal)parms[59]);
                  stmt.SetParameter(61, (decimal)parms[60]);
                  stmt.SetParameter(62, (decimal)parms[61]);
                  stmt.SetParameter(63, (decimal)parms[62]);
                  // Ordinal 64 is [fnlan05] (short), right after the decimal totals; ordinals 65
                  // to 71 are strings up to [fngconhec].
                  stmt.SetParameter(64, (short)parms[63]);
                  stmt.SetParameter(65, (string)parms[64]);
                  stmt.SetParameter(66, (string)parms[65]);
                  stmt.SetParameter(67, (string)parms[66]);
                  stmt.SetParameter(68, (string)parms[67]);
                  stmt.SetParameter(69, (string)parms[68]);
                  stmt.SetParameter(70, (string)parms[69]);
                  stmt.SetParameter(71, (string)parms[70]);
                  stmt.SetParameter(72, (decimal)parms[71]);
                  stmt.SetParameter(73, (string)parms[72]);
                  // Ordinal 74 is [fndtreconZF]; ordinals 75 and 76 are [fncFiscal] (int) and
                  // [fnnrcFiscal] (short).
                  stmt.SetParameterDatetime(74, (DateTime)parms[73]);
                  stmt.SetParameter(75, (int)parms[74]);
                  stmt.SetParameter(76, (short)parms[75]);
                  stmt.SetParameter(77, (string)parms[76]);
                  stmt.SetParameter(78, (string)parms[77]);
                  stmt.SetParameter(79, (string)parms[78]);
                  stmt.SetParameter(80, (string)parms[79]);
                  stmt.SetParameter(81, (string)parms[80]);
                  stmt.SetParameter(82, (string)parms[81]);
                  // Ordinal 83 is [fnobsNFe], declared Char 5000, the longest text in the
                  // statement.
                  stmt.SetParameter(83, (string)parms[82]);
                  stmt.SetParameter(84, (decimal)parms[83]);
                  stmt.SetParameter(85, (decimal)parms[84]);
                  stmt.SetParameter(86, (decimal)parms[85]);
                  stmt.SetParameter(87, (decimal)parms[86]);
                  stmt.SetParameter(88, (decimal)parms[87]);
                  stmt.SetParameter(89, (decimal)parms[88]);
                  stmt.SetParameter(90, (decimal)parms[89]);
                  stmt.SetParameter(91, (decimal)parms[90]);
                  stmt.SetParameter(92, (decimal)parms[91]);
                  stmt.SetParameter(93, (decimal)parms[92]);
                  stmt.SetParameter(94, (decimal)parms[93]);
                  stmt.SetParameter(95, (decimal)parms[94]);
                  // Ordinals 96 to 107 are the twelve dates [fndtdp1] to [fndtdp12], paired with
                  // the twelve amounts [fnvrdp1] to [fnvrdp12] at ordinals 84 to 95.
                  stmt.SetParameterDatetime(96, (DateTime)parms[95]);
                  stmt.SetParameterDatetime(97, (DateTime)parms[96]);
                  stmt.SetParameterDatetime(98, (DateTime)parms[97]);
                  stmt.SetParameterDatetime(99, (DateTime)parms[98]);
                  stmt.SetParameterDatetime(100, (DateTime)parms[99]);
                  stmt.SetParameterDatetime(101, (DateTime)parms[100]);
                  stmt.SetParameterDatetime(102, (DateTime)parms[101]);
                  stmt.SetParameterDatetime(103, (DateTime)parms[102]);
                  stmt.SetParameterDatetime(104, (DateTime)parms[103]);
                  stmt.SetParameterDatetime(105, (DateTime)parms[104]);
                  stmt.SetParameterDatetime(106, (DateTime)parms[105]);
                  stmt.SetParameterDatetime(107, (DateTime)parms[106]);
                  // Ordinals 108 to 110 are [fncodmsg1] to [fncodmsg3], bound as int.
                  stmt.SetParameter(108, (int)parms[107]);
                  stmt.SetParameter(109, (int)parms[108]);
                  stmt.SetParameter(110, (int)parms[109]);
                  stmt.SetParameter(111, (string)parms[110]);
                  stmt.SetParameter(112, (decimal)parms[111]);
                  stmt.SetParameter(113, (decimal)parms[112]);
                  stmt.SetParameter(114, (decimal)parms[113]);
                  stmt.SetParameter(115, (string)parms[114]);
                  stmt.SetParameter(116, (int)parms[115]);
                  stmt.SetParameter(117, (string)parms[116]);
                  stmt.SetParameter(118, (decimal)parms[117]);
                  stmt.SetParameter(119, (decimal)parms[118]);
                  stmt.SetParameter(120, (decimal)parms[119]);
                  stmt.SetParameter(121, (decimal)parms[120]);
                  stmt.SetParameter(122, (decimal)parms[121]);
                  stmt.SetParameter(123, (decimal)parms[122]);
                  stmt.SetParameter(124, (decimal)parms[123]);
                  stmt.SetParameter(125, (string)parms[124]);
                  stmt.SetParameterDatetime(126, (DateTime)parms[125]);
                  stmt.SetParameter(127, (short)parms[126]);
                  // Ordinal 128, [fnGClote], is a Decimal 18,0 column bound from a long, like
                  // [NfeLote], but without a null flag, so a value is always sent.
                  stmt.SetParameter(128, (long)parms[127]);
                  stmt.SetParameter(129, (decimal)parms[128]);
                  stmt.SetParameter(130, (short)parms[129]);
                  stmt.SetParameter(131, (short)parms[130]);
                  stmt.SetParameter(132, (int)parms[131]);
                  stmt.SetParameter(133, (decimal)parms[132]);
                  stmt.SetParameter(134, (decimal)parms[133]);
                  stmt.SetParameter(135, (short)parms[134]);
                  stmt.SetParameterDatetime(136, (DateTime)parms[135]);
                  stmt.SetParameterDatetime(137, (DateTime)parms[136]);
                  // Ordinal 138 is [fnNFeNrRecibo], also Decimal 18,0 from a long; ordinal 139 is
                  // [fnNFeID], declared Char 44.
                  stmt.SetParameter(138, (long)parms[137]);
                  stmt.SetParameter(139, (string)parms[138]);
                  stmt.SetParameter(140, (short)parms[139]);
                  stmt.SetParameter(141, (string)parms[140]);
                  stmt.SetParameter(142, (decimal)parms[141]);
                  stmt.SetParameter(143, (decimal)parms[142]);
                  stmt.SetParameter(144, (decimal)parms[143]);
                  stmt.SetParameter(145, (decimal)parms[144]);
                  stmt.SetParameter(146, (decimal)parms[145]);
                  stmt.SetParameter(147, (decimal)parms[146]);
                  stmt.SetParameter(148, (decimal)parms[147]);
                  stmt.SetParameter(149, (decimal)parms[148]);
                  stmt.SetParameter(150, (decimal)parms[149]);
                  stmt.SetParameter(151, (decimal)parms[150]);
                  stmt.SetParameter(152, (decimal)parms[151]);
                  stmt.SetParameter(153, (decimal)parms[152]);
                  stmt.SetParameter(154, (string)parms[153]);
                  // Ordinal 155 is [fnNFeDataHRec]; ordinals 156 to 162 are strings from
                  // [fnNFeDigestValue] to [fnTraUF].
                  stmt.SetParameterDatetime(155, (DateTime)parms[154]);
                  stmt.SetParameter(156, (string)parms[155]);
                  stmt.SetParameter(157, (string)parms[156]);
                  stmt.SetParameter(158, (string)parms[157]);
                  stmt.SetParameter(159, (string)parms[158]);
                  stmt.SetParameter(160, (string)parms[159]);
                  stmt.SetParameter(161, (string)parms[160]);
                  stmt.SetParameter(162, (string)parms[161]);
                  // Ordinal 163, [fnTraCEP], is int; ordinal 164, [fnTraICMSisento], is short.
                  stmt.SetParameter(163, (int)parms[162]);
                  stmt.SetParameter(164, (short)parms[163]);
                  stmt.SetParameter(165, (decimal)parms[164]);
                  stmt.SetParameter(166, (decimal)parms[165]);
                  stmt.SetParameter(167, (decimal)parms[166]);
                  stmt.SetParameter(168, (string)parms[167]);
                  stmt.SetParameter(169, (string)parms[168]);
                  stmt.SetParameter(170, (short)parms[169]);
                  stmt.SetParameter(171, (decimal)parms[170]);
                  stmt.SetParameter(172, (string)parms[171]);
                  stmt.SetParameter(173, (int)parms[172]);
                  stmt.SetParameter(174, (decimal)parms[173]);
                  stmt.SetParameter(175, (string)parms[174]);
                  stmt.SetParameter(176, (short)parms[175]);
                  stmt.SetParameter(177, (short)parms[176]);
                  stmt.SetParameter(178, (short)parms[177]);
                  stmt.SetParameter(179, (int)parms[178]);
                  stmt.SetParameter(180, (decimal)parms[179]);
                  stmt.SetParameter(181, (decimal)parms[180]);
                  stmt.SetParameter(182, (string)parms[181]);
                  stmt.SetParameter(183, (string)parms[182]);
                  stmt.SetParameter(184, (string)parms[183]);
                  stmt.SetParameter(185, (string)parms[184]);
                  stmt.SetParameter(186, (string)parms[185]);
                  stmt.SetParameter(187, (decimal)parms[186]);
                  stmt.SetParameter(188, (decimal)parms[187]);
                  stmt.SetParameter(189, (decimal)parms[188]);
                  stmt.SetParameter(190, (decimal)parms[189]);
                  stmt.SetParameter(191, (decimal)parms[190]);
                  stmt.SetParameter(192, (decimal)parms[191]);
                  stmt.SetParameter(193, (decimal)parms[192]);
                  // Ordinal 194 is [fnpar46] (short) and 195 is [fnpar47] (DateTime). Ordinals 196
                  // to 202 cover [fnuso01], [fnNFeVersao] and the five [fnNFeContigencia] values.
                  stmt.SetParameter(194, (short)parms[193]);
                  stmt.SetParameterDatetime(195, (DateTime)parms[194]);
                  stmt.SetParameter(196, (short)parms[195]);
                  stmt.SetParameter(197, (short)parms[196]);
                  stmt.SetParameterDatetime(198, (DateTime)parms[197]);
                  stmt.SetParameterDatetime(199, (DateTime)parms[198]);
                  stmt.SetParameter(200, (string)parms[199]);
                  stmt.SetParameter(201, (short)parms[200]);
                  stmt.SetParameterDatetime(202, (DateTime)parms[201]);
                  stmt.SetParameter(203, (decimal)parms[202]);
                  // Ordinal 204 is [destcod], the last position where ordinal n still takes
                  // parms[n-1].
                  stmt.SetParameter(204, (short)parms[203]);
                  // parms[204] is the null flag for [NfeLote]. When it is true, parms[205] is
                  // never read.
                  if ( (bool)parms[204] )
                  {
                     // Ordinal 205 is @NfeLote, bound as SQL NULL with its declared Decimal type.
                     stmt.setNull( 205 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // Otherwise the lote is sent from the long in parms[205].
                     stmt.SetParameter(205, (long)parms[205]);
                  }
                  // From here on the parms index equals the ordinal: parms[206] is [dclicod] at
                  // ordinal 206, and the last bind, ordinal 211, is [focod] from parms[211].
                  stmt.SetParameter(206, (int)parms[206]);
                  stmt.SetParameter(207, (short)parms[207]);
                  stmt.SetParameter(208, (short)parms[208]);
                  stmt.SetParameter(209, (int)parms[209]);
                  stmt.SetParameter(210, (int)parms[210]);
                  stmt.SetParameter(211, (short)parms[211]);
                  return;
               // Cursor 20, the [fnota] UPDATE. The SET values start at [fnRPL], and ordinal n
               // takes parms[n-1] up to ordinal 201 ([fnpar22]). parms[201] is the [NfeLote] null
               // flag, and after it the index equals the ordinal. The three key parts come last,
               // at ordinals 209 to 211, because the WHERE clause is last in the SQL.
               case 20 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  // Ordinals 8 to 10 are [fndtemi], [fndtsai] and [fndtHsai]. Each is two less
                  // than in the INSERT, because [fncod] and [fnserie] are not in the SET list.
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  stmt.SetParameterDatetime(10, (DateTime)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  stmt.SetParameter(16, (int)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (decimal)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (int)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameter(33, (decimal)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameter(35, (decimal)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameter(37, (decimal)parms[36]);
                  stmt.SetParameter(38, (decimal)parms[37]);
                  stmt.SetParameter(39, (decimal)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameter(41, (decimal)parms[40]);
                  stmt.SetParameter(42, (decimal)parms[41]);
                  stmt.SetParameter(43, (decimal)parms[42]);
                  stmt.SetParameter(44, (decimal)parms[43]);
                  stmt.SetParameter(45, (decimal)parms[44]);
                  stmt.SetParameter(46, (string)parms[45]);
                  stmt.SetParameter(47, (decimal)parms[46]);
                  stmt.SetParameter(48, (decimal)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameter(50, (decimal)parms[49]);
                  stmt.SetParameter(51, (decimal)parms[50]);
                  stmt.SetParameter(52, (decimal)parms[51]);
                  stmt.SetParameter(53, (decimal)parms[52]);
                  stmt.SetParameter(54, (decimal)parms[53]);
                  stmt.SetParameter(55, (decimal)parms[54]);
                  stmt.SetParameter(56, (decimal)parms[55]);
                  stmt.SetParameter(57, (decimal)parms[56]);
                  stmt.SetParameter(58, (decimal)parms[57]);
                  stmt.SetParameter(59, (decimal)parms[58]);
                  stmt.SetParameter(60, (decimal)parms[59]);
                  stmt.SetParameter(61, (decimal)parms[60]);
                  // Ordinal 62 is [fnlan05] (short), matching ordinal 64 of the INSERT.
                  stmt.SetParameter(62, (short)parms[61]);
                  stmt.SetParameter(63, (string)parms[62]);
                  stmt.SetParameter(64, (string)parms[63]);
                  stmt.SetParameter(65, (string)parms[64]);
                  stmt.SetParameter(66, (string)parms[65]);
                  stmt.SetParameter(67, (string)parms[66]);
                  stmt.SetParameter(68, (string)parms[67]);
                  stmt.SetParameter(69, (string)parms[68]);
                  stmt.SetParameter(70, (decimal)parms[69]);
                  stmt.SetParameter(71, (string)parms[70]);
                  // Ordinal 72 is [fndtreconZF]; the two-ordinal offset from the INSERT holds all
                  // the way to [fnpar22] at 201.
                  stmt.SetParameterDatetime(72, (DateTime)parms[71]);
                  stmt.SetParameter(73, (int)parms[72]);
                  stmt.SetParameter(74, (short)parms[73]);
                  stmt.SetParameter(75, (string)parms[74]);
                  stmt.SetParameter(76, (string)parms[75]);
                  stmt.SetParameter(77, (string)parms[76]);
                  stmt.SetParameter(78, (string)parms[77]);
                  stmt.SetParameter(79, (string)parms[78]);
                  stmt.SetParameter(80, (string)parms[79]);
                  stmt.SetParameter(81, (string)parms[80]);
                  stmt.SetParameter(82, (decimal)parms[81]);
                  stmt.SetParameter(83, (decimal)parms[82]);
                  stmt.SetParameter(84, (decimal)parms[83]);
                  stmt.SetParameter(85, (decimal)parms[84]);
                  stmt.SetParameter(86, (decimal)parms[85]);
                  stmt.SetParameter(87, (decimal)parms[86]);
                  stmt.SetParameter(88, (decimal)parms[87]);
                  stmt.SetParameter(89, (decimal)parms[88]);
                  stmt.SetParameter(90, (decimal)parms[89]);
                  stmt.SetParameter(91, (decimal)parms[90]);
                  stmt.SetParameter(92, (decimal)parms[91]);
                  stmt.SetParameter(93, (decimal)parms[92]);
                  // Ordinals 94 to 105 are [fndtdp1] to [fndtdp12].
                  stmt.SetParameterDatetime(94, (DateTime)parms[93]);
                  stmt.SetParameterDatetime(95, (DateTime)parms[94]);
                  stmt.SetParameterDatetime(96, (DateTime)parms[95]);
                  stmt.SetParameterDatetime(97, (DateTime)parms[96]);
                  stmt.SetParameterDatetime(98, (DateTime)parms[97]);
                  stmt.SetParameterDatetime(99, (DateTime)parms[98]);
                  stmt.SetParameterDatetime(100, (DateTime)parms[99]);
                  stmt.SetParameterDatetime(101, (DateTime)parms[100]);
                  stmt.SetParameterDatetime(102, (DateTime)parms[101]);
                  stmt.SetParameterDatetime(103, (DateTime)parms[102]);
                  stmt.SetParameterDatetime(104, (DateTime)parms[103]);
                  stmt.SetParameterDatetime(105, (DateTime)parms[104]);
                  stmt.SetParameter(106, (int)parms[105]);
                  stmt.SetParameter(107, (int)parms[106]);
                  stmt.SetParameter(108, (int)parms[107]);
                  stmt.SetParameter(109, (string)parms[108]);
                  stmt.SetParameter(110, (decimal)parms[109]);
                  stmt.SetParameter(111, (decimal)parms[110]);
                  stmt.SetParameter(112, (decimal)parms[111]);
                  stmt.SetParameter(113, (string)parms[112]);
                  stmt.SetParameter(114, (int)parms[113]);
                  stmt.SetParameter(115, (string)parms[114]);
                  stmt.SetParameter(116, (decimal)parms[115]);
                  stmt.SetParameter(117, (decimal)parms[116]);
                  stmt.SetParameter(118, (decimal)parms[117]);
                  stmt.SetParameter(119, (decimal)parms[118]);
                  stmt.SetParameter(120, (decimal)parms[119]);
                  stmt.SetParameter(121, (decimal)parms[120]);
                  stmt.SetParameter(122, (decimal)parms[121]);
                  stmt.SetParameter(123, (string)parms[122]);
                  stmt.SetParameterDatetime(124, (DateTime)parms[123]);
                  stmt.SetParameter(125, (short)parms[124]);
                  // Ordinal 126 is [fnGClote], a long with no null flag.
                  stmt.SetParameter(126, (long)parms[125]);
                  stmt.SetParameter(127, (decimal)parms[126]);
                  stmt.SetParameter(128, (short)parms[127]);
                  stmt.SetParameter(129, (short)parms[128]);
                  stmt.SetParameter(130, (int)parms[129]);
                  stmt.SetParameter(131, (decimal)parms[130]);
                  stmt.SetParameter(132, (decimal)parms[131]);
                  stmt.SetParameter(133, (short)parms[132]);
                  stmt.SetParameterDatetime(134, (DateTime)parms[133]);
                  stmt.SetParameterDatetime(135, (DateTime)parms[134]);
                  // Ordinal 136 is [fnNFeNrRecibo] as long; ordinal 137 is [fnNFeID].
                  stmt.SetParameter(136, (long)parms[135]);
                  stmt.SetParameter(137, (string)parms[136]);
                  stmt.SetParameter(138, (short)parms[137]);
                  stmt.SetParameter(139, (string)parms[138]);
                  stmt.SetParameter(140, (decimal)parms[139]);
                  stmt.SetParameter(141, (decimal)parms[140]);
                  stmt.SetParameter(142, (decimal)parms[141]);
                  stmt.SetParameter(143, (decimal)parms[142]);
                  stmt.SetParameter(144, (decimal)parms[143]);
                  stmt.SetParameter(145, (decimal)parms[144]);
                  stmt.SetParameter(146, (decimal)parms[145]);
                  stmt.SetParameter(147, (decimal)parms[146]);
                  stmt.SetParameter(148, (decimal)parms[147]);
                  stmt.SetParameter(149, (decimal)parms[148]);
                  stmt.SetParameter(150, (decimal)parms[149]);
                  stmt.SetParameter(151, (decimal)parms[150]);
                  stmt.SetParameter(152, (string)parms[151]);
                  stmt.SetParameterDatetime(153, (DateTime)parms[152]);
                  stmt.SetParameter(154, (string)parms[153]);
                  stmt.SetParameter(155, (string)parms[154]);
                  stmt.SetParameter(156, (string)parms[155]);
                  stmt.SetParameter(157, (string)parms[156]);
                  stmt.SetParameter(158, (string)parms[157]);
                  stmt.SetParameter(159, (string)parms[158]);
                  stmt.SetParameter(160, (string)parms[159]);
                  stmt.SetParameter(161, (int)parms[160]);
                  stmt.SetParameter(162, (short)parms[161]);
                  stmt.SetParameter(163, (decimal)parms[162]);
                  stmt.SetParameter(164, (decimal)parms[163]);
                  stmt.SetParameter(165, (decimal)parms[164]);
                  stmt.SetParameter(166, (string)parms[165]);
                  stmt.SetParameter(167, (string)parms[166]);
                  stmt.SetParameter(168, (short)parms[167]);
                  stmt.SetParameter(169, (decimal)parms[168]);
                  stmt.SetParameter(170, (string)parms[169]);
                  stmt.SetParameter(171, (int)parms[170]);
                  stmt.SetParameter(172, (decimal)parms[171]);
                  stmt.SetParameter(173, (string)parms[172]);
                  stmt.SetParameter(174, (short)parms[173]);
                  stmt.SetParameter(175, (short)parms[174]);
                  stmt.SetParameter(176, (short)parms[175]);
                  stmt.SetParameter(177, (int)parms[176]);
                  stmt.SetParameter(178, (decimal)parms[177]);
                  stmt.SetParameter(179, (decimal)parms[178]);
                  stmt.SetParameter(180, (string)parms[179]);
                  stmt.SetParameter(181, (string)parms[180]);
                  stmt.SetParameter(182, (string)parms[181]);
                  stmt.SetParameter(183, (string)parms[182]);
                  stmt.SetParameter(184, (string)parms[183]);
                  stmt.SetParameter(185, (decimal)parms[184]);
                  stmt.SetParameter(186, (decimal)parms[185]);
                  stmt.SetParameter(187, (decimal)parms[186]);
                  stmt.SetParameter(188, (decimal)parms[187]);
                  stmt.SetParameter(189, (decimal)parms[188]);
                  stmt.SetParameter(190, (decimal)parms[189]);
                  stmt.SetParameter(191, (decimal)parms[190]);
                  stmt.SetParameter(192, (short)parms[191]);
                  stmt.SetParameterDatetime(193, (DateTime)parms[192]);
                  stmt.SetParameter(194, (short)parms[193]);
                  stmt.SetParameter(195, (short)parms[194]);
                  stmt.SetParameterDatetime(196, (DateTime)parms[195]);
                  stmt.SetParameterDatetime(197, (DateTime)parms[196]);
                  stmt.SetParameter(198, (string)parms[197]);
                  stmt.SetParameter(199, (short)parms[198]);
                  stmt.SetParameterDatetime(200, (DateTime)parms[199]);
                  // Ordinal 201 is [fnpar22], the last SET value before the guarded [NfeLote].
                  stmt.SetParameter(201, (decimal)parms[200]);
                  // parms[201] is the null flag; when it is true, parms[202] is never read.
                  if ( (bool)parms[201] )
                  {
                     // Ordinal 202, @NfeLote, is set to SQL NULL, which clears the column on the
                     // updated row.
                     stmt.setNull( 202 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // Otherwise the lote is sent from the long in parms[202].
                     stmt.SetParameter(202, (long)parms[202]);
                  }
                  // Ordinals 203 to 208 reassign [dclicod], [dcccod], [dccdepto], [dtracod],
                  // [drepcod] and [focod]. The UPDATE writes every one of them, so each must carry
                  // the row's current value even when it is unchanged.
                  stmt.SetParameter(203, (int)parms[203]);
                  stmt.SetParameter(204, (short)parms[204]);
                  stmt.SetParameter(205, (short)parms[205]);
                  stmt.SetParameter(206, (int)parms[206]);
                  stmt.SetParameter(207, (int)parms[207]);
                  stmt.SetParameter(208, (short)parms[208]);
                  // Ordinals 209 to 211 pick the row: destcod, fncod, fnserie. If no row has this
                  // key, the UPDATE changes nothing.
                  stmt.SetParameter(209, (short)parms[209]);
                  stmt.SetParameter(210, (int)parms[210]);
                  stmt.SetParameter(211, (string)parms[211]);
                  return;
               case 21 :
                  // Cursor 21 binds the note key of the [fnota] row to delete.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 22 :
                  // Cursors 22 to 25 each take one int key and cursor 26 a short, mirroring cases
                  // 5, 0, 1, 2 and 3.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 23 :
                  // Cursor 23 binds @dclicod like cursor 0, despite its swapped result columns.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 24 :
                  // Cursor 24 binds @dcepcod.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 25 :
                  // Cursor 25 binds @dcepIBGE.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 26 :
                  // Cursor 26 binds @focod as short.
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 27 :
                  // Cursors 27 to 30 take the note key. The [fnotaPP], [fnotaC] and [fnotaE] tests
                  // filter on the same three parts as [fnota].
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 28 :
                  // Cursor 28 binds the note key for the [fnotaC] test.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 29 :
                  // Cursor 29 binds the note key for the [fnotaE] test.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 30 :
                  // Cursor 30 binds the note key for the ordered existence test.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 31 :
                  // Cursors 31 and 32 take the five-part item key in the order short, int, string,
                  // int, string.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               case 32 :
                  // Cursor 32 binds the same five parts as cursor 31.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               case 33 :
                  // Cursor 33, the item INSERT. Ordinal n takes parms[n-1] throughout, since no
                  // null flag is involved. Ordinals 1 to 4 are the leading key parts and ordinal
                  // 66 is [mprocod].
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  // Ordinals 5 to 13 are nine decimals, from [fnpprliq] to [fnpvricms].
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  // Ordinals 14 to 19 are strings, among them [fnpCT] (Char 3) and [fnpCF] (Char
                  // 2).
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  // Ordinal 21, [fnpLocal], is int, between the decimals [fnppesoToT] at 20 and
                  // the string [fnpbascal] at 22.
                  stmt.SetParameter(21, (int)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (int)parms[27]);
                  // Ordinals 29 to 33 are [fnphis1] to [fnphis5]; [fnphis1] is declared Char 100,
                  // the others Char 20.
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (string)parms[31]);
                  stmt.SetParameter(33, (string)parms[32]);
                  stmt.SetParameter(34, (short)parms[33]);
                  stmt.SetParameter(35, (decimal)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameter(37, (decimal)parms[36]);
                  stmt.SetParameter(38, (decimal)parms[37]);
                  stmt.SetParameter(39, (short)parms[38]);
                  stmt.SetParameter(40, (string)parms[39]);
                  stmt.SetParameter(41, (string)parms[40]);
                  stmt.SetParameter(42, (decimal)parms[41]);
                  stmt.SetParameter(43, (decimal)parms[42]);
                  stmt.SetParameter(44, (decimal)parms[43]);
                  stmt.SetParameter(45, (decimal)parms[44]);
                  stmt.SetParameter(46, (string)parms[45]);
                  stmt.SetParameter(47, (string)parms[46]);
                  stmt.SetParameter(48, (string)parms[47]);
                  stmt.SetParameter(49, (string)parms[48]);
                  stmt.SetParameter(50, (decimal)parms[49]);
                  stmt.SetParameter(51, (decimal)parms[50]);
                  stmt.SetParameter(52, (decimal)parms[51]);
                  stmt.SetParameter(53, (decimal)parms[52]);
                  stmt.SetParameter(54, (decimal)parms[53]);
                  stmt.SetParameter(55, (decimal)parms[54]);
                  stmt.SetParameter(56, (string)parms[55]);
                  stmt.SetParameter(57, (decimal)parms[56]);
                  stmt.SetParameter(58, (decimal)parms[57]);
                  stmt.SetParameter(59, (decimal)parms[58]);
                  stmt.SetParameter(60, (decimal)parms[59]);
                  stmt.SetParameter(61, (decimal)parms[60]);
                  stmt.SetParameter(62, (decimal)parms[61]);
                  stmt.SetParameter(63, (decimal)parms[62]);
                  stmt.SetParameter(64, (decimal)parms[63]);
                  // Ordinal 65, [fnPISScodServico], is short; ordinal 66 closes the key with
                  // [mprocod].
                  stmt.SetParameter(65, (short)parms[64]);
                  stmt.SetParameter(66, (string)parms[65]);
                  return;
               case 34 :
                  // Cursor 34, the item UPDATE. Ordinals 1 to 61 are the SET values, which are the
                  // INSERT values of case 33 shifted down by four because the key no longer leads.
                  // Ordinals 62 to 66 are the key in WHERE order.
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (int)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (int)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (short)parms[29]);
                  stmt.SetParameter(31, (decimal)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameter(33, (decimal)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameter(35, (short)parms[34]);
                  stmt.SetParameter(36, (string)parms[35]);
                  stmt.SetParameter(37, (string)parms[36]);
                  stmt.SetParameter(38, (decimal)parms[37]);
                  stmt.SetParameter(39, (decimal)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameter(41, (decimal)parms[40]);
                  stmt.SetParameter(42, (string)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (string)parms[43]);
                  stmt.SetParameter(45, (string)parms[44]);
                  stmt.SetParameter(46, (decimal)parms[45]);
                  stmt.SetParameter(47, (decimal)parms[46]);
                  stmt.SetParameter(48, (decimal)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameter(50, (decimal)parms[49]);
                  stmt.SetParameter(51, (decimal)parms[50]);
                  stmt.SetParameter(52, (string)parms[51]);
                  stmt.SetParameter(53, (decimal)parms[52]);
                  stmt.SetParameter(54, (decimal)parms[53]);
                  stmt.SetParameter(55, (decimal)parms[54]);
                  stmt.SetParameter(56, (decimal)parms[55]);
                  stmt.SetParameter(57, (decimal)parms[56]);
                  stmt.SetParameter(58, (decimal)parms[57]);
                  stmt.SetParameter(59, (decimal)parms[58]);
                  stmt.SetParameter(60, (decimal)parms[59]);
                  // Ordinal 61 is the last SET value; ordinal 62 starts the five-part key.
                  stmt.SetParameter(61, (short)parms[60]);
                  stmt.SetParameter(62, (short)parms[61]);
                  stmt.SetParameter(63, (int)parms[62]);
                  stmt.SetParameter(64, (string)parms[63]);
                  stmt.SetParameter(65, (int)parms[64]);
                  stmt.SetParameter(66, (string)parms[65]);
                  return;
               case 35 :
                  // Cursor 35 binds the five-part key of the item to delete.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               case 36 :
                  // Cursor 36 binds the product code as a string, as in case 7.
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 37 :
                  // Cursor 37 binds the five-part item key for the [fnotaPP] test.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               case 38 :
                  // Cursor 38 takes only the note key and returns every item key under it.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
         }
      }
   }

}
