/*
 * Holds the fixed set of 46 parameterized SQL Server statements that the invoice logic runs
 * against fnota, fnotaE and fnotaP and their lookup tables, and hands them out as cursor objects.
 * The statements are lookups, existence checks, locked and unlocked reads, totals, next and
 * previous navigation, and inserts, updates and deletes. cursorDefinitions builds every parameter
 * list and the static def array once, the first time it runs while def is null. getCursors then
 * wraps each definition at the same position, using ForEachCursor for queries and UpdateCursor for
 * writes. Callers reach statements only by that position, so the order of the def entries, the
 * kind of cursor at each index and the order of the parameters inside each list must stay aligned.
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
   /// Cursor definitions of tfatnotaesp (in no piece; generated from
   /// the buffers the pieces read after each call and the values each call hands over): the client,
   /// city, state, nature of operation, representative, carrier, department and product checks; the
   /// invoice (fnota), its extra lines (fnotaE) and products (fnotaP) read, locked, inserted, updated
   /// and deleted by their keys, the next and previous invoice, its totals, the branch and NF-e lot
   /// checks, and the perishable lots (fnotaPP) and complementary notes (fnotaC) that block a delete.
   /// Results and parameters go by the buffers' and values' own types.
   /// </summary>
   public class tfatnotaesp__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of 46 cursors on every call, all built over the one shared def array.
      /// Position i always wraps def[i], so cursor 12 runs the locked fnota read T001E12 and cursor
      /// 45 runs the fnotaP line listing. Indices 21–23, 34–36 and 40–42 get an UpdateCursor
      /// because those statements are INSERT, UPDATE or DELETE and return no rows. Every other
      /// index is a SELECT wrapped in ForEachCursor. If a statement is added or removed here but
      /// not in def at the same place, every later index points at different SQL than its callers
      /// expect.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // This call must come first. On the first call def is still null, so reading def[0] below
         // would throw a NullReferenceException. On later calls cursorDefinitions finds def
         // already set and does no work.
         cursorDefinitions();
         // The array is typed as the ADO Cursor base so that ForEachCursor and UpdateCursor
         // entries can sit side by side, and it is returned through the ICursor[] signature that
         // IDataStoreHelper requires. Its length is fixed by this literal, 46 entries, and it must
         // equal the length of def; an extra entry here would index past the end of def.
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
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new UpdateCursor(def[21])
         ,new UpdateCursor(def[22])
         ,new UpdateCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new ForEachCursor(def[27])
         ,new ForEachCursor(def[28])
         ,new ForEachCursor(def[29])
         ,new ForEachCursor(def[30])
         ,new ForEachCursor(def[31])
         ,new ForEachCursor(def[32])
         ,new ForEachCursor(def[33])
         ,new UpdateCursor(def[34])
         ,new UpdateCursor(def[35])
         ,new UpdateCursor(def[36])
         ,new ForEachCursor(def[37])
         ,new ForEachCursor(def[38])
         ,new ForEachCursor(def[39])
         ,new UpdateCursor(def[40])
         ,new UpdateCursor(def[41])
         ,new UpdateCursor(def[42])
         ,new ForEachCursor(def[43])
         ,new ForEachCursor(def[44])
         ,new ForEachCursor(def[45])
         };
      }

      /// <summary>
      /// Static, so a single array of 46 definitions is shared by every instance of this class in
      /// the process. It stays null until cursorDefinitions first runs. The index of each CursorDef
      /// is the cursor number the rest of the program uses. The name inside each definition is
      /// "T001E" followed by that same index, so T001E21 sits at index 21, which makes a mismatch
      /// easy to spot.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds all parameter lists first, because each CursorDef constructor takes its list as an
      /// argument, and then assigns def in a single statement at the end. The right-hand array
      /// literal is fully built before the assignment, so within this method def goes straight from
      /// null to an array holding all 46 entries. The lists are plain object arrays that the
      /// CursorDef objects keep; this method holds no other reference to them once it returns.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The work runs only on a call that finds def unset; every later call skips the whole
         // block. Nothing resets def to null here, so the statements and parameter types fixed on
         // the first call stay in use for the life of the process.
         if ( def == null )
         {
            // prmT001E0 holds one Char entry, @dclicod, for T001E0. That query reads a single dcli
            // row by its code and returns dcepcod and then dclinome, in that column order. Every
            // entry in this method has the form {placeholder name, SqlDbType, a number, 0}. The
            // name must match the @name written in the SQL text, or the statement will have a
            // placeholder with no value supplied.
            Object[] prmT001E0;
            // A dclicod with no dcli row makes T001E0 return no rows; the query itself raises no
            // error. Any result comes from the cursor's buffers being empty after the fetch.
            prmT001E0 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Char,20,0}
            } ;
            // prmT001E1 holds @dcepcod, declared Int, for T001E1, which maps a dcep code to its
            // dcepIBGE value. Together with E0 and E2 it walks dcli to dcep to dIBGE. The dcepcod
            // that E0 returns is the value passed here, and the dcepIBGE this query returns is the
            // value passed to E2.
            Object[] prmT001E1;
            prmT001E1 = new Object[] {
            new Object[] {"@dcepcod",SqlDbType.Int,8,0}
            } ;
            // prmT001E2 holds @dcepIBGE, declared Int, for T001E2, the last step of that chain,
            // which returns dufcod from dIBGE. The value passed is the one E1 produced. An IBGE
            // code with no dIBGE row gives an empty result rather than an error, so an incomplete
            // chain shows up as no row at some step.
            Object[] prmT001E2;
            prmT001E2 = new Object[] {
            new Object[] {"@dcepIBGE",SqlDbType.Int,8,0}
            } ;
            // prmT001E3 holds @focod, declared Char, for T001E3, which reads fonome from fnat.
            // T001E28 runs exactly the same SELECT with its own, identical parameter list. The two
            // give the same result but live at different indices, and each caller uses whichever
            // index it was written against.
            Object[] prmT001E3;
            prmT001E3 = new Object[] {
            new Object[] {"@focod",SqlDbType.Char,20,0}
            } ;
            // prmT001E4 holds @drepcod for T001E4. That query selects drepcod from drep where
            // drepcod equals the parameter, so the column it returns is the very value passed in.
            // The only information the query gives is whether a matching drep row exists.
            Object[] prmT001E4;
            prmT001E4 = new Object[] {
            new Object[] {"@drepcod",SqlDbType.Char,20,0}
            } ;
            // prmT001E5 holds @dtracod for T001E5, which reads dtracep from dtra. T001E24 is the
            // same statement under another index, and T001E17 brings back the same column through
            // its LEFT JOIN on dtra for a whole invoice at once.
            Object[] prmT001E5;
            prmT001E5 = new Object[] {
            new Object[] {"@dtracod",SqlDbType.Char,20,0}
            } ;
            // prmT001E6 holds two entries, @dcccod and then @dccdepto, for T001E6. dccd is matched
            // on both columns, so a code that exists only under another department is not found.
            // For example, a dccd row with dcccod "10" and dccdepto "A" gives no row when @dcccod
            // is "10" and @dccdepto is "B". Like E4, the query returns the code it was given, so
            // it serves only to test whether the row exists.
            Object[] prmT001E6;
            prmT001E6 = new Object[] {
            new Object[] {"@dcccod",SqlDbType.Char,20,0} ,
            new Object[] {"@dccdepto",SqlDbType.Char,20,0}
            } ;
            // prmT001E7 holds @mprocod for T001E7, which reads mctcod, mcfcod, mumcod, mpronome,
            // mproprven and mproGradeP01 from mpro. T001E43 reads the same six columns in another
            // order, starting with mpronome, mproprven and mproGradeP01. A reader of the results
            // must take columns in the order of the statement it actually opened; the two indices
            // are not interchangeable position for position.
            Object[] prmT001E7;
            prmT001E7 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,20,0}
            } ;
            // prmT001E8 holds the five-part product-line key in the order destcod, fncod, fnserie,
            // fnPseqItem, mprocod, matching the WHERE clause of T001E8. Every fnotaP read, check,
            // update and delete in this class matches on all five columns. A line is therefore
            // located only when both its sequence number and its product code agree.
            Object[] prmT001E8;
            // T001E8 reads every non-key column of the fnotaP row WITH (UPDLOCK). SQL Server then
            // holds an update lock on that row until the transaction ends, so another transaction
            // asking for an update or exclusive lock on the same row waits until this one commits
            // or rolls back. Plain shared reads, such as T001E9, are not blocked by an update
            // lock. The key columns are not returned, because the caller already supplied them.
            prmT001E8 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPseqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,20,0}
            } ;
            // prmT001E9 holds the same five keys for T001E9, the unlocked read of one fnotaP line.
            // Unlike E8, it appends destcod, fncod, fnserie, mprocod and fnPseqItem after the data
            // columns. There mprocod comes before fnPseqItem, the reverse of their order in this
            // parameter list, so result positions and parameter positions differ.
            Object[] prmT001E9;
            prmT001E9 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPseqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,20,0}
            } ;
            // prmT001E10 holds the four-part key destcod, fncod, fnserie, fnEseq for the fnotaE
            // line that T001E10 reads under UPDLOCK. Within an invoice, fnotaE lines are matched
            // by fnEseq alone with no product code, unlike fnotaP. The lock rules are the same as
            // for E8: the row stays update-locked until the transaction ends.
            Object[] prmT001E10;
            prmT001E10 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEseq",SqlDbType.Int,8,0}
            } ;
            // prmT001E11 holds the same four keys for T001E11, the unlocked fnotaE read. It
            // returns destcod, fncod and fnserie first, then the same data columns as E10, then
            // fnEseq last. Result positions are therefore offset by three from E10, and code that
            // reads E10 buffers cannot read E11 buffers at the same indices.
            Object[] prmT001E11;
            prmT001E11 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEseq",SqlDbType.Int,8,0}
            } ;
            // prmT001E12 holds the invoice key destcod, fncod, fnserie for T001E12, the fnota read
            // under UPDLOCK. It returns the data columns, then NfeLote, dclicod, dcccod, dccdepto,
            // dtracod, drepcod and focod last. It does not return the three key columns
            // themselves. Only one row can match because all three key columns are fixed by the
            // parameters, and the update lock covers that row.
            Object[] prmT001E12;
            prmT001E12 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,20,0}
            } ;
            // prmT001E13 holds the same three keys for T001E13, the unlocked counterpart of E12.
            // It returns every column E12 returns, in the same order, and then destcod, fncod and
            // fnserie after focod. E13 results line up with E12 results up to focod, with the
            // three keys as extra trailing columns.
            Object[] prmT001E13;
            prmT001E13 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,20,0}
            } ;
            // prmT001E14 holds @destcod alone for T001E14, a presence check on dest. The row
            // carries only destcod, so the result says only whether that value exists in dest. It
            // is the sole statement in this class keyed by destcod alone.
            Object[] prmT001E14;
            prmT001E14 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            } ;
            // prmT001E15 holds @destcod and then @NfeLote for T001E15. NfeLote rows are matched
            // per destcod, so a lot code stored under destcod 2 is not found when @destcod is 1.
            // The query returns the NfeLote value it was given, so like the other checks it only
            // tests whether the row exists.
            Object[] prmT001E15;
            prmT001E15 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@NfeLote",SqlDbType.Char,20,0}
            } ;
            // prmT001E16 declares three names that fill six placeholders, because T001E16 uses
            // @destcod, @fncod and @fnserie once in each of its two subqueries. The outer SELECT
            // has no FROM of its own, so it always returns exactly one row with fnFttpro, the sum
            // of fnpprToT over fnotaP, and fnFttpro2, the sum of fnEprToT over fnotaE.
            Object[] prmT001E16;
            // COALESCE turns the NULL that SUM gives over no rows into 0. For example, an invoice
            // with fnotaP lines of fnpprToT 100.00 and 50.00 and no fnotaE lines gives fnFttpro
            // 150.00 and fnFttpro2 0. Callers therefore never need a NULL check on either total,
            // even for an invoice key that does not exist at all.
            prmT001E16 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,20,0}
            } ;
            // prmT001E17 holds the invoice key for T001E17, the wide read that joins fnota to
            // dtra, fnat, dcli, dcep and dIBGE. Only dcli is an INNER JOIN, so an invoice whose
            // dclicod has no dcli row returns no row at all. A missing dtra, fnat, dcep or dIBGE
            // row instead leaves dtracep, fonome, dcepIBGE or dufcod NULL in a row that is still
            // returned.
            Object[] prmT001E17;
            // dcep is reached through the client's dcepcod (T4), not through any column of fnota,
            // so the city and dufcod come from the client record. The query also computes fnFttpro
            // and fnFttpro2 with correlated subqueries on the row's own key, giving the same
            // totals as E16 in the same round trip. Its column order starts at fnpar10, puts the
            // joined and computed columns in the middle and ends at fnvrdp14, so no position
            // matches E12 or E13.
            prmT001E17 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,20,0}
            } ;
            // prmT001E18 holds the invoice key for T001E18, a presence check on fnota that returns
            // only destcod. T001E31 is the same statement at another index. Neither locks the row,
            // so an existence result can differ from what a later locked read such as E12 finds if
            // another transaction changes the row in between.
            Object[] prmT001E18;
            prmT001E18 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,20,0}
            } ;
            // prmT001E19 is listed as destcod, fncod, fnserie, although T001E19 uses the names in
            // another order and uses @fncod twice; each name is declared once. The query returns
            // every key after the given one within the same destcod, in ascending order. With keys
            // (1,100,"A"), (1,100,"B") and (1,101,"A") and input (1,100,"A"), it returns
            // (1,100,"B") and then (1,101,"A"), so the first row is the next invoice.
            Object[] prmT001E19;
            // fnserie is compared as a Char string under the column's collation, not as a number,
            // so a series "10" sorts before "9". When no key is larger within that destcod, the
            // query returns no rows. Keys under other destcod values are never reached, because
            // destcod is fixed in the WHERE clause.
            prmT001E19 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,20,0}
            } ;
            // prmT001E20 holds the same three names for T001E20, the mirror of E19. It returns
            // strictly smaller keys within the same destcod, ordered DESC, so the first row is the
            // previous invoice. With the data above and input (1,101,"A"), it returns (1,100,"B")
            // and then (1,100,"A"). Input (1,100,"A") returns nothing, because no smaller key
            // exists under destcod 1.
            Object[] prmT001E20;
            prmT001E20 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,20,0}
            } ;
            // prmT001E21 holds the insert parameters for T001E21, in exactly the order of its
            // VALUES list. fncod and fnserie come first, then the data columns, then destcod,
            // NfeLote and the six foreign codes dclicod, dcccod, dccdepto, dtracod, drepcod and
            // focod. A column added to fnota must go into the INSERT column list, the VALUES list
            // and this array at the same place in each.
            Object[] prmT001E21;
            // Every column named in the INSERT receives its value from this array, with the
            // SqlDbType given here deciding how the value is sent. For example, fndtemi and
            // fndtsai are declared Char, while fndtHsai, fndtreconZF and the later dates fndtdp5
            // to fndtdp20 are DateTime. A value that cannot be converted to its declared type
            // fails when the command runs, not here, because this method only builds the
            // descriptions.
            prmT001E21 = new Object[] {
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,20,0} ,
            new Object[] {"@fnRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnusr",SqlDbType.Char,20,0} ,
            new Object[] {"@fnSit019",SqlDbType.Char,20,0} ,
            new Object[] {"@fnTipoES",SqlDbType.Char,20,0} ,
            new Object[] {"@fnclifor",SqlDbType.Char,20,0} ,
            new Object[] {"@fnTipoNE",SqlDbType.Char,20,0} ,
            new Object[] {"@fnped",SqlDbType.Int,8,0} ,
            new Object[] {"@fndtemi",SqlDbType.Char,20,0} ,
            new Object[] {"@fndtsai",SqlDbType.Char,20,0} ,
            new Object[] {"@fndtHsai",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnlote",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnHSs",SqlDbType.Char,20,0} ,
            new Object[] {"@fnMNs",SqlDbType.Char,20,0} ,
            new Object[] {"@fnplaca",SqlDbType.Char,20,0} ,
            new Object[] {"@fntracod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnredcod",SqlDbType.Char,20,0} ,
            new Object[] {"@fnNat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNatNome",SqlDbType.Char,20,0} ,
            new Object[] {"@fnBco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnConPag",SqlDbType.Char,20,0} ,
            new Object[] {"@fnSitDP",SqlDbType.Char,20,0} ,
            new Object[] {"@fnbcoDP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEmiDP",SqlDbType.Char,20,0} ,
            new Object[] {"@fndescDP",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnBdescDP",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnmarvol",SqlDbType.Char,20,0} ,
            new Object[] {"@fnnrvol",SqlDbType.Char,20,0} ,
            new Object[] {"@fnqtvol",SqlDbType.Char,20,0} ,
            new Object[] {"@fnespvol",SqlDbType.Char,20,0} ,
            new Object[] {"@fnufplaca",SqlDbType.Char,20,0} ,
            new Object[] {"@fnUF",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpesoLiq",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpesoBru",SqlDbType.Char,20,0} ,
            new Object[] {"@fnicms",SqlDbType.Char,20,0} ,
            new Object[] {"@fnicms2",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnicms3",SqlDbType.Char,20,0} ,
            new Object[] {"@fnbicms",SqlDbType.Char,20,0} ,
            new Object[] {"@fnbicms2",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnbicms3",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnbicmsI",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnbicmsO",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnbicmsST",SqlDbType.Char,20,0} ,
            new Object[] {"@fnbicmsNT",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnbicmsDI",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnbicmsSU",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnTbicms",SqlDbType.Char,20,0} ,
            new Object[] {"@fnbicmsRet",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnvricmsRet",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnvricms",SqlDbType.Char,20,0} ,
            new Object[] {"@fnvricms2",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnvricms3",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnvricmsST",SqlDbType.Char,20,0} ,
            new Object[] {"@fnbipi",SqlDbType.Char,20,0} ,
            new Object[] {"@fnbipiI",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnbipiO",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnvrIPI",SqlDbType.Char,20,0} ,
            new Object[] {"@fnttserv",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnISS",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnttpro",SqlDbType.Char,20,0} ,
            new Object[] {"@fnttnf",SqlDbType.Char,20,0} ,
            new Object[] {"@fnttcom",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnlan05",SqlDbType.Char,20,0} ,
            new Object[] {"@fnbLFicms",SqlDbType.Char,20,0} ,
            new Object[] {"@fnbLFipi",SqlDbType.Char,20,0} ,
            new Object[] {"@fnhiscont",SqlDbType.Char,20,0} ,
            new Object[] {"@fncontaD",SqlDbType.Char,20,0} ,
            new Object[] {"@fncontaC",SqlDbType.Char,20,0} ,
            new Object[] {"@fnespecie",SqlDbType.Char,20,0} ,
            new Object[] {"@fngconhec",SqlDbType.Char,20,0} ,
            new Object[] {"@fnfatorZF",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnreconZF",SqlDbType.Char,20,0} ,
            new Object[] {"@fndtreconZF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fncFiscal",SqlDbType.Char,20,0} ,
            new Object[] {"@fnnrcFiscal",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnDestICMS",SqlDbType.Char,20,0} ,
            new Object[] {"@fnmsg1",SqlDbType.Char,20,0} ,
            new Object[] {"@fnmsg2",SqlDbType.Char,20,0} ,
            new Object[] {"@fnmsg3",SqlDbType.Char,20,0} ,
            new Object[] {"@fnmsg4",SqlDbType.Char,20,0} ,
            new Object[] {"@fnmsg5",SqlDbType.Char,20,0} ,
            new Object[] {"@fnobsNFe",SqlDbType.Char,20,0} ,
            new Object[] {"@fnvrdp1",SqlDbType.Char,20,0} ,
            new Object[] {"@fnvrdp2",SqlDbType.Char,20,0} ,
            new Object[] {"@fnvrdp3",SqlDbType.Char,20,0} ,
            new Object[] {"@fnvrdp4",SqlDbType.Char,20,0} ,
            new Object[] {"@fnvrdp5",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnvrdp6",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnvrdp7",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnvrdp8",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnvrdp9",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnvrdp10",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnvrdp11",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnvrdp12",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnvrdp13",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnvrdp14",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnvrdp15",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnvrdp16",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnvrdp17",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnvrdp18",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnvrdp19",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnvrdp20",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fndtdp1",SqlDbType.Char,20,0} ,
            new Object[] {"@fndtdp2",SqlDbType.Char,20,0} ,
            new Object[] {"@fndtdp3",SqlDbType.Char,20,0} ,
            new Object[] {"@fndtdp4",SqlDbType.Char,20,0} ,
            new Object[] {"@fndtdp5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp6",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp7",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp8",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp9",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp10",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp11",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp12",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp13",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp14",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp15",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp16",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp17",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp18",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp19",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp20",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fncodmsg1",SqlDbType.Char,20,0} ,
            new Object[] {"@fncodmsg2",SqlDbType.Char,20,0} ,
            new Object[] {"@fncodmsg3",SqlDbType.Int,8,0} ,
            new Object[] {"@fnTfreteED",SqlDbType.Char,20,0} ,
            new Object[] {"@fnfrete",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnvrFrete",SqlDbType.Char,20,0} ,
            new Object[] {"@fnseguro",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fNserieSub",SqlDbType.Char,20,0} ,
            new Object[] {"@fnNFprox",SqlDbType.Int,8,0} ,
            new Object[] {"@fnDocTipo",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPISvr",SqlDbType.Char,20,0} ,
            new Object[] {"@fnCOFINSvr",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPar30",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPar31",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPar32",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPar33",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPar34",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnMLF01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnGClote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@fnTTnfG",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnAgencia",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnTransfEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnTransfDep",SqlDbType.Int,8,0} ,
            new Object[] {"@fnVrseguro",SqlDbType.Char,20,0} ,
            new Object[] {"@fnVrOutras",SqlDbType.Char,20,0} ,
            new Object[] {"@fnManifestoUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnManifestoDt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnNFeNrRecibo",SqlDbType.Char,20,0} ,
            new Object[] {"@fnNFeID",SqlDbType.Char,20,0} ,
            new Object[] {"@fnNFeCodStatus",SqlDbType.Char,20,0} ,
            new Object[] {"@fnNFeDescStatus",SqlDbType.Char,20,0} ,
            new Object[] {"@fnISSvrNT",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnISSbase",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnISStotal",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnISSpis",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnISScofins",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnRetPISvr",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnRetCOFINSvr",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnRetCSLLvr",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnRetIRRFbase",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnRetIRRFvr",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnRetINSSbase",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnRetINSSvr",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnANTT",SqlDbType.Char,20,0} ,
            new Object[] {"@fnVrDescto",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPrazoDP",SqlDbType.Int,8,0} ,
            new Object[] {"@fnTTitens",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeEmail01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnLoteM",SqlDbType.Int,8,0} ,
            new Object[] {"@fnIMPortacao",SqlDbType.Char,20,0} ,
            new Object[] {"@fnFaturaNr",SqlDbType.Char,20,0} ,
            new Object[] {"@fnFaturaVr",SqlDbType.Char,20,0} ,
            new Object[] {"@fnFaturaDescto",SqlDbType.Char,20,0} ,
            new Object[] {"@fnTraNome",SqlDbType.Char,20,0} ,
            new Object[] {"@fnTraIE",SqlDbType.Char,20,0} ,
            new Object[] {"@fnTraUF",SqlDbType.Char,20,0} ,
            new Object[] {"@fnTraICMS",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnTraEnd",SqlDbType.Char,20,0} ,
            new Object[] {"@fnTraCNPJ",SqlDbType.Char,20,0} ,
            new Object[] {"@fnTraCid",SqlDbType.Char,20,0} ,
            new Object[] {"@fnTraCEP",SqlDbType.Int,8,0} ,
            new Object[] {"@fnTraICMSisento",SqlDbType.Char,20,0} ,
            new Object[] {"@fnNFeDataHRec",SqlDbType.Char,20,0} ,
            new Object[] {"@fnNFeDigestValue",SqlDbType.Char,20,0} ,
            new Object[] {"@fnNFeVersao",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeContigenciaDt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnNfeContigenciaHs",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnNfeContigenciaJust",SqlDbType.Char,20,0} ,
            new Object[] {"@fnNFeContigenciaUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeContigenciaDtAlt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnDanfeImpresso",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnRPL2",SqlDbType.Int,8,0} ,
            new Object[] {"@fnNFeJustCont",SqlDbType.Char,20,0} ,
            new Object[] {"@fnNFeDTHcont",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnpar10",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnpar11",SqlDbType.Int,8,0} ,
            new Object[] {"@fnpar12",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnpar13",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnpar14",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpar15",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnpar21",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnpar22",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnpar23",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnpar24",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnpar25",SqlDbType.Char,20,0} ,
            new Object[] {"@fnTipoVenda",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPar60",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPar61",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPar62",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPar63",SqlDbType.Int,8,0} ,
            new Object[] {"@fnPar64",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPar65",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtalt",SqlDbType.Char,20,0} ,
            new Object[] {"@fnNFEIdEstrangeiro",SqlDbType.Char,20,0} ,
            new Object[] {"@fnNFeIndIEDest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeindPres",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeindFinal",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeidDest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fndtEmiHora",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fndtEmiMinuto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnDtEmisaoHoraC",SqlDbType.Char,20,0} ,
            new Object[] {"@fnDtSaidaHoraC",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpar80",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnpar81",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnpar82",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnMDFeCod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnMDFeSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpar40",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnpar41",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnpar42",SqlDbType.Decimal,15,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@NfeLote",SqlDbType.Char,20,0} ,
            new Object[] {"@dclicod",SqlDbType.Char,20,0} ,
            new Object[] {"@dcccod",SqlDbType.Char,20,0} ,
            new Object[] {"@dccdepto",SqlDbType.Char,20,0} ,
            new Object[] {"@dtracod",SqlDbType.Char,20,0} ,
            new Object[] {"@drepcod",SqlDbType.Char,20,0} ,
            new Object[] {"@focod",SqlDbType.Char,20,0}
            } ;
            // prmT001E22 holds the update parameters for T001E22: the SET values in SET order,
            // then destcod, fncod and fnserie for the WHERE clause. The three key columns are not
            // in the SET list, so this statement cannot move a row to another key. Changing
            // destcod, fncod or fnserie of an invoice needs a delete through T001E23 and an insert
            // through T001E21.
            Object[] prmT001E22;
            // Compared with prmT001E21, this list drops fncod and fnserie from the front and moves
            // them, with destcod, to the very end. NfeLote now leads the trailing codes. An UPDATE
            // whose WHERE clause matches no row affects zero rows and raises no SQL error, so a
            // key that no longer exists is not reported by the statement itself.
            prmT001E22 = new Object[] {
            new Object[] {"@fnRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnusr",SqlDbType.Char,20,0} ,
            new Object[] {"@fnSit019",SqlDbType.Char,20,0} ,
            new Object[] {"@fnTipoES",SqlDbType.Char,20,0} ,
            new Object[] {"@fnclifor",SqlDbType.Char,20,0} ,
            new Object[] {"@fnTipoNE",SqlDbType.Char,20,0} ,
            new Object[] {"@fnped",SqlDbType.Int,8,0} ,
            new Object[] {"@fndtemi",SqlDbType.Char,20,0} ,
            new Object[] {"@fndtsai",SqlDbType.Char,20,0} ,
            new Object[] {"@fndtHsai",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnlote",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnHSs",SqlDbType.Char,20,0} ,
            new Object[] {"@fnMNs",SqlDbType.Char,20,0} ,
            new Object[] {"@fnplaca",SqlDbType.Char,20,0} ,
            new Object[] {"@fntracod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnredcod",SqlDbType.Char,20,0} ,
            new Object[] {"@fnNat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNatNome",SqlDbType.Char,20,0} ,
            new Object[] {"@fnBco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnConPag",SqlDbType.Char,20,0} ,
            new Object[] {"@fnSitDP",SqlDbType.Char,20,0} ,
            new Object[] {"@fnbcoDP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEmiDP",SqlDbType.Char,20,0} ,
            new Object[] {"@fndescDP",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnBdescDP",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnmarvol",SqlDbType.Char,20,0} ,
            new Object[] {"@fnnrvol",SqlDbType.Char,20,0} ,
            new Object[] {"@fnqtvol",SqlDbType.Char,20,0} ,
            new Object[] {"@fnespvol",SqlDbType.Char,20,0} ,
            new Object[] {"@fnufplaca",SqlDbType.Char,20,0} ,
            new Object[] {"@fnUF",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpesoLiq",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpesoBru",SqlDbType.Char,20,0} ,
            new Object[] {"@fnicms",SqlDbType.Char,20,0} ,
            new Object[] {"@fnicms2",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnicms3",SqlDbType.Char,20,0} ,
            new Object[] {"@fnbicms",SqlDbType.Char,20,0} ,
            new Object[] {"@fnbicms2",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnbicms3",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnbicmsI",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnbicmsO",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnbicmsST",SqlDbType.Char,20,0} ,
            new Object[] {"@fnbicmsNT",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnbicmsDI",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnbicmsSU",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnTbicms",SqlDbType.Char,20,0} ,
            new Object[] {"@fnbicmsRet",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnvricmsRet",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnvricms",SqlDbType.Char,20,0} ,
            new Object[] {"@fnvricms2",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnvricms3",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnvricmsST",SqlDbType.Char,20,0} ,
            new Object[] {"@fnbipi",SqlDbType.Char,20,0} ,
            new Object[] {"@fnbipiI",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnbipiO",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnvrIPI",SqlDbType.Char,20,0} ,
            new Object[] {"@fnttserv",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnISS",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnttpro",SqlDbType.Char,20,0} ,
            new Object[] {"@fnttnf",SqlDbType.Char,20,0} ,
            new Object[] {"@fnttcom",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnlan05",SqlDbType.Char,20,0} ,
            new Object[] {"@fnbLFicms",SqlDbType.Char,20,0} ,
            new Object[] {"@fnbLFipi",SqlDbType.Char,20,0} ,
            new Object[] {"@fnhiscont",SqlDbType.Char,20,0} ,
            new Object[] {"@fncontaD",SqlDbType.Char,20,0} ,
            new Object[] {"@fncontaC",SqlDbType.Char,20,0} ,
            new Object[] {"@fnespecie",SqlDbType.Char,20,0} ,
            new Object[] {"@fngconhec",SqlDbType.Char,20,0} ,
            new Object[] {"@fnfatorZF",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnreconZF",SqlDbType.Char,20,0} ,
            new Object[] {"@fndtreconZF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fncFiscal",SqlDbType.Char,20,0} ,
            new Object[] {"@fnnrcFiscal",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnDestICMS",SqlDbType.Char,20,0} ,
            new Object[] {"@fnmsg1",SqlDbType.Char,20,0} ,
            new Object[] {"@fnmsg2",SqlDbType.Char,20,0} ,
            new Object[] {"@fnmsg3",SqlDbType.Char,20,0} ,
            new Object[] {"@fnmsg4",SqlDbType.Char,20,0} ,
            new Object[] {"@fnmsg5",SqlDbType.Char,20,0} ,
            new Object[] {"@fnobsNFe",SqlDbType.Char,20,0} ,
            new Object[] {"@fnvrdp1",SqlDbType.Char,20,0} ,
            new Object[] {"@fnvrdp2",SqlDbType.Char,20,0} ,
            new Object[] {"@fnvrdp3",SqlDbType.Char,20,0} ,
            new Object[] {"@fnvrdp4",SqlDbType.Char,20,0} ,
            new Object[] {"@fnvrdp5",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnvrdp6",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnvrdp7",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnvrdp8",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnvrdp9",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnvrdp10",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnvrdp11",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnvrdp12",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnvrdp13",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnvrdp14",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnvrdp15",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnvrdp16",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnvrdp17",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnvrdp18",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnvrdp19",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnvrdp20",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fndtdp1",SqlDbType.Char,20,0} ,
            new Object[] {"@fndtdp2",SqlDbType.Char,20,0} ,
            new Object[] {"@fndtdp3",SqlDbType.Char,20,0} ,
            new Object[] {"@fndtdp4",SqlDbType.Char,20,0} ,
            new Object[] {"@fndtdp5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp6",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp7",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp8",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp9",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp10",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp11",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp12",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp13",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp14",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp15",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp16",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp17",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp18",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp19",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp20",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fncodmsg1",SqlDbType.Char,20,0} ,
            new Object[] {"@fncodmsg2",SqlDbType.Char,20,0} ,
            new Object[] {"@fncodmsg3",SqlDbType.Int,8,0} ,
            new Object[] {"@fnTfreteED",SqlDbType.Char,20,0} ,
            new Object[] {"@fnfrete",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnvrFrete",SqlDbType.Char,20,0} ,
            new Object[] {"@fnseguro",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fNserieSub",SqlDbType.Char,20,0} ,
            new Object[] {"@fnNFprox",SqlDbType.Int,8,0} ,
            new Object[] {"@fnDocTipo",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPISvr",SqlDbType.Char,20,0} ,
            new Object[] {"@fnCOFINSvr",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPar30",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPar31",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPar32",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPar33",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPar34",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnMLF01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnGClote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@fnTTnfG",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnAgencia",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnTransfEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnTransfDep",SqlDbType.Int,8,0} ,
            new Object[] {"@fnVrseguro",SqlDbType.Char,20,0} ,
            new Object[] {"@fnVrOutras",SqlDbType.Char,20,0} ,
            new Object[] {"@fnManifestoUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnManifestoDt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnNFeNrRecibo",SqlDbType.Char,20,0} ,
            new Object[] {"@fnNFeID",SqlDbType.Char,20,0} ,
            new Object[] {"@fnNFeCodStatus",SqlDbType.Char,20,0} ,
            new Object[] {"@fnNFeDescStatus",SqlDbType.Char,20,0} ,
            new Object[] {"@fnISSvrNT",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnISSbase",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnISStotal",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnISSpis",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnISScofins",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnRetPISvr",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnRetCOFINSvr",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnRetCSLLvr",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnRetIRRFbase",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnRetIRRFvr",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnRetINSSbase",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnRetINSSvr",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnANTT",SqlDbType.Char,20,0} ,
            new Object[] {"@fnVrDescto",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPrazoDP",SqlDbType.Int,8,0} ,
            new Object[] {"@fnTTitens",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeEmail01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnLoteM",SqlDbType.Int,8,0} ,
            new Object[] {"@fnIMPortacao",SqlDbType.Char,20,0} ,
            new Object[] {"@fnFaturaNr",SqlDbType.Char,20,0} ,
            new Object[] {"@fnFaturaVr",SqlDbType.Char,20,0} ,
            new Object[] {"@fnFaturaDescto",SqlDbType.Char,20,0} ,
            new Object[] {"@fnTraNome",SqlDbType.Char,20,0} ,
            new Object[] {"@fnTraIE",SqlDbType.Char,20,0} ,
            new Object[] {"@fnTraUF",SqlDbType.Char,20,0} ,
            new Object[] {"@fnTraICMS",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnTraEnd",SqlDbType.Char,20,0} ,
            new Object[] {"@fnTraCNPJ",SqlDbType.Char,20,0} ,
            new Object[] {"@fnTraCid",SqlDbType.Char,20,0} ,
            new Object[] {"@fnTraCEP",SqlDbType.Int,8,0} ,
            new Object[] {"@fnTraICMSisento",SqlDbType.Char,20,0} ,
            new Object[] {"@fnNFeDataHRec",SqlDbType.Char,20,0} ,
            new Object[] {"@fnNFeDigestValue",SqlDbType.Char,20,0} ,
            new Object[] {"@fnNFeVersao",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeContigenciaDt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnNfeContigenciaHs",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnNfeContigenciaJust",SqlDbType.Char,20,0} ,
            new Object[] {"@fnNFeContigenciaUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeContigenciaDtAlt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnDanfeImpresso",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnRPL2",SqlDbType.Int,8,0} ,
            new Object[] {"@fnNFeJustCont",SqlDbType.Char,20,0} ,
            new Object[] {"@fnNFeDTHcont",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnpar10",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnpar11",SqlDbType.Int,8,0} ,
            new Object[] {"@fnpar12",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnpar13",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnpar14",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpar15",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnpar21",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnpar22",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnpar23",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnpar24",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnpar25",SqlDbType.Char,20,0} ,
            new Object[] {"@fnTipoVenda",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPar60",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPar61",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPar62",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPar63",SqlDbType.Int,8,0} ,
            new Object[] {"@fnPar64",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPar65",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtalt",SqlDbType.Char,20,0} ,
            new Object[] {"@fnNFEIdEstrangeiro",SqlDbType.Char,20,0} ,
            new Object[] {"@fnNFeIndIEDest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeindPres",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeindFinal",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeidDest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fndtEmiHora",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fndtEmiMinuto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnDtEmisaoHoraC",SqlDbType.Char,20,0} ,
            new Object[] {"@fnDtSaidaHoraC",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpar80",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnpar81",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnpar82",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnMDFeCod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnMDFeSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpar40",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnpar41",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnpar42",SqlDbType.Decimal,15,0} ,
            new Object[] {"@NfeLote",SqlDbType.Char,20,0} ,
            new Object[] {"@dclicod",SqlDbType.Char,20,0} ,
            new Object[] {"@dcccod",SqlDbType.Char,20,0} ,
            new Object[] {"@dccdepto",SqlDbType.Char,20,0} ,
            new Object[] {"@dtracod",SqlDbType.Char,20,0} ,
            new Object[] {"@drepcod",SqlDbType.Char,20,0} ,
            new Object[] {"@focod",SqlDbType.Char,20,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,20,0}
            } ;
            // prmT001E23 holds the invoice key for T001E23, which deletes only the fnota row. The
            // statement does not touch fnotaE, fnotaP, fnotaPP or fnotaC. Lines are removed
            // through their own statements at indices 36 and 42, and fnotaPP and fnotaC rows are
            // only checked, by the reads at 29, 30 and 44, none of which delete anything.
            Object[] prmT001E23;
            prmT001E23 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,20,0}
            } ;
            // prmT001E24 holds @dtracod for T001E24, the same SELECT of dtracep from dtra as
            // T001E5, with an identical parameter list. Either index gives the same value for the
            // same code.
            Object[] prmT001E24;
            prmT001E24 = new Object[] {
            new Object[] {"@dtracod",SqlDbType.Char,20,0}
            } ;
            // prmT001E25 holds @dclicod for T001E25, which reads the same dcli row as T001E0 but
            // returns dclinome first and dcepcod second, the reverse of E0. Code that reads the
            // fetched columns by position must use the order of the index it opened.
            Object[] prmT001E25;
            prmT001E25 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Char,20,0}
            } ;
            // prmT001E26 holds @dcepcod for T001E26, which is word for word the SELECT of T001E1,
            // returning dcepIBGE for a dcep code. It has its own parameter list so that each
            // definition owns its array.
            Object[] prmT001E26;
            prmT001E26 = new Object[] {
            new Object[] {"@dcepcod",SqlDbType.Int,8,0}
            } ;
            // prmT001E27 holds @dcepIBGE for T001E27, identical in text and parameters to T001E2.
            // It returns dufcod from dIBGE, or no row when the IBGE code is absent.
            Object[] prmT001E27;
            prmT001E27 = new Object[] {
            new Object[] {"@dcepIBGE",SqlDbType.Int,8,0}
            } ;
            // prmT001E28 holds @focod for T001E28, identical to T001E3. It returns fonome from
            // fnat for the given code, and T001E17 returns the same column through its LEFT JOIN
            // on fnat.
            Object[] prmT001E28;
            prmT001E28 = new Object[] {
            new Object[] {"@focod",SqlDbType.Char,20,0}
            } ;
            // prmT001E29 holds the invoice key for T001E29, which returns destcod for every
            // fnotaPP row of that invoice. Any row at all means at least one exists; the query can
            // return several rows, one per matching fnotaPP row, because it has no TOP or
            // aggregate.
            Object[] prmT001E29;
            prmT001E29 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,20,0}
            } ;
            // prmT001E30 holds the invoice key for T001E30, the same test against fnotaC. As with
            // E29, an empty result is the only outcome that shows no fnotaC row refers to the
            // invoice.
            Object[] prmT001E30;
            prmT001E30 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,20,0}
            } ;
            // prmT001E31 holds the invoice key for T001E31, the same presence check on fnota as
            // T001E18. It returns destcod, or no row when the key is absent.
            Object[] prmT001E31;
            prmT001E31 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,20,0}
            } ;
            // prmT001E32 holds the fnotaE key for T001E32, which reads the same data columns as
            // T001E10 in the same order but without UPDLOCK. E10 and E32 buffers therefore line up
            // position for position, and only the locking differs.
            Object[] prmT001E32;
            prmT001E32 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEseq",SqlDbType.Int,8,0}
            } ;
            // prmT001E33 holds the fnotaE key for T001E33, a presence check that returns only
            // destcod for the line matching all four values. It takes no lock.
            Object[] prmT001E33;
            prmT001E33 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEseq",SqlDbType.Int,8,0}
            } ;
            // prmT001E34 holds the insert parameters for T001E34 into fnotaE. The four key values
            // destcod, fncod, fnserie and fnEseq come first, then the data columns, matching the
            // INSERT column list and VALUES list one for one.
            Object[] prmT001E34;
            // fnEIPIqSelo is declared Decimal with the number 18, while the other Decimal entries
            // here carry 15. fnEnat, fnEpar01, fnEpar02, fnEpar07, fnEcodSER and several others
            // are SmallInt, and fnEISScodMun is Int. The value handed over for each position must
            // be convertible to the type declared at that position, because the order here, not
            // the buffer's own name, decides which column it fills.
            prmT001E34 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEseq",SqlDbType.Int,8,0} ,
            new Object[] {"@fnEdesc",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEum",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEpesoToT",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnEqtfat",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnEprliq",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnEprToT",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnEct",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEcf",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEipi",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnEiss",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnEicms",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnEicmsRed",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnEfrete",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnEseguro",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnETicms",SqlDbType.Char,20,0} ,
            new Object[] {"@fnETipi",SqlDbType.Char,20,0} ,
            new Object[] {"@fnETiss",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEnat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEpar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEpar02",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEpar03",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnEpar04",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnEpar05",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEpar06",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnEpar07",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEpar08",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnEPISct",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEPIS",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnEPISbase",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnEPISvr",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnEPISST",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnEPISbaseST",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnEPISvrST",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnECOFINSct",SqlDbType.Char,20,0} ,
            new Object[] {"@fnECOFINS",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnECOFINSbase",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnECOFINSvr",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnECOFINSST",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnECOFINSbaseST",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnECOFINSvrST",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnEISSbase",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnEISSvr",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnEcodSER",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEvrDesctoItem",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnENCM",SqlDbType.Char,20,0} ,
            new Object[] {"@fnENCMex",SqlDbType.Char,20,0} ,
            new Object[] {"@fnENCMgenero",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEIPIvr",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnEFretevr",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnEIPIBase",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnEEAN",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEseguroVr",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnEprodEsp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEorigem",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEmodDetBC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEmodDetBCST",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEPercMargemST",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnEreducaoST",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnEicmsST",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnEIPICT",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEIPIclasseEnquadramento",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEIPICodEnquadramento",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEIPIcnpjProdutor",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEIPIcSelo",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEIPIqSelo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@fnEISScodMun",SqlDbType.Int,8,0}
            } ;
            // prmT001E35 holds the update parameters for T001E35. The data columns come in SET
            // order, with the four key values at the end for the WHERE clause. fnEseq is not in
            // the SET list, so a line keeps its sequence number; renumbering needs a delete
            // through T001E36 and an insert through T001E34.
            Object[] prmT001E35;
            // The data entries here repeat those of prmT001E34 in the same order, without the four
            // leading keys. A column added to fnotaE must therefore go into the INSERT and into
            // this UPDATE, into both parameter lists and into the reads at indices 10, 11 and 32.
            prmT001E35 = new Object[] {
            new Object[] {"@fnEdesc",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEum",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEpesoToT",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnEqtfat",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnEprliq",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnEprToT",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnEct",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEcf",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEipi",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnEiss",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnEicms",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnEicmsRed",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnEfrete",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnEseguro",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnETicms",SqlDbType.Char,20,0} ,
            new Object[] {"@fnETipi",SqlDbType.Char,20,0} ,
            new Object[] {"@fnETiss",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEnat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEpar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEpar02",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEpar03",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnEpar04",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnEpar05",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEpar06",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnEpar07",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEpar08",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnEPISct",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEPIS",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnEPISbase",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnEPISvr",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnEPISST",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnEPISbaseST",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnEPISvrST",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnECOFINSct",SqlDbType.Char,20,0} ,
            new Object[] {"@fnECOFINS",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnECOFINSbase",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnECOFINSvr",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnECOFINSST",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnECOFINSbaseST",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnECOFINSvrST",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnEISSbase",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnEISSvr",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnEcodSER",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEvrDesctoItem",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnENCM",SqlDbType.Char,20,0} ,
            new Object[] {"@fnENCMex",SqlDbType.Char,20,0} ,
            new Object[] {"@fnENCMgenero",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEIPIvr",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnEFretevr",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnEIPIBase",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnEEAN",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEseguroVr",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnEprodEsp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEorigem",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEmodDetBC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEmodDetBCST",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEPercMargemST",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnEreducaoST",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnEicmsST",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnEIPICT",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEIPIclasseEnquadramento",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEIPICodEnquadramento",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEIPIcnpjProdutor",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEIPIcSelo",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEIPIqSelo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@fnEISScodMun",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEseq",SqlDbType.Int,8,0}
            } ;
            // prmT001E36 holds the fnotaE key for T001E36, which deletes the single line matching
            // destcod, fncod, fnserie and fnEseq. A key that matches nothing deletes nothing and
            // raises no SQL error.
            Object[] prmT001E36;
            prmT001E36 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEseq",SqlDbType.Int,8,0}
            } ;
            Object[] prmT001E37;
            prmT001E37 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,20,0}
            } ;
            // prmT001E38 holds the five product-line keys for T001E38, which reads the fnotaP line
            // joined to mpro. Because that join is INNER, a line whose mprocod has no mpro row
            // returns no row at all. The result starts at fnPnrItemPed and interleaves mpro
            // columns (mctcod, mcfcod, mumcod, then later mpronome, mproprven and mproGradeP01)
            // among the line columns.
            Object[] prmT001E38;
            prmT001E38 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPseqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,20,0}
            } ;
            // prmT001E39 holds the five keys for T001E39, a presence check that returns destcod
            // for the fnotaP line matching all of destcod, fncod, fnserie, fnPseqItem and mprocod.
            // It takes no lock.
            Object[] prmT001E39;
            prmT001E39 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPseqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,20,0}
            } ;
            // prmT001E40 holds the insert parameters for T001E40 into fnotaP. destcod, fncod,
            // fnserie and fnPseqItem come first and mprocod comes last, mirroring the INSERT
            // column list, where mprocod is also the last column. Because of that split, the key
            // values are not contiguous in this array.
            Object[] prmT001E40;
            // Decimal entries here carry 15, except fnPIPIqSelo, fnPAdiNDraw, fnPExpNDraw,
            // fnPExpnRE and fnPpar86, which carry 18. Text fields are Char with 20, and dates such
            // as fnPpar53, fnPdDI and fnPdDesemb are DateTime. The order of this array must track
            // the VALUES list exactly, because the values are handed over by position.
            prmT001E40 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPseqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@fnpprliq",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPnat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnpqtfat",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnpprToT",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnpicms",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnpicmsred",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnpipi",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnpfrete",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnpseguro",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnpvricms",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnpTicm",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpTipi",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpTiss",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpCT",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpCF",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpUF",SqlDbType.Char,20,0} ,
            new Object[] {"@fnppesoToT",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnpLocal",SqlDbType.Int,8,0} ,
            new Object[] {"@fnpbascal",SqlDbType.Char,20,0} ,
            new Object[] {"@fnppercom",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnpvrcom",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnplan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnpnomep",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpapli",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpqtVol",SqlDbType.Int,8,0} ,
            new Object[] {"@fnphis1",SqlDbType.Char,20,0} ,
            new Object[] {"@fnphis2",SqlDbType.Char,20,0} ,
            new Object[] {"@fnphis3",SqlDbType.Char,20,0} ,
            new Object[] {"@fnphis4",SqlDbType.Char,20,0} ,
            new Object[] {"@fnphis5",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPbicm",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPbicmST",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPvrIcmsST",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnppar01",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPsimplesAliq",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPsimplesVr",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnppar02",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnppar03",SqlDbType.Char,20,0} ,
            new Object[] {"@fnppar04",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPfator",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPcmv",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPISS",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPtabPIS",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPTabPISaliq",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPPISbase",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPPISvr",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPpisST",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPPISbaseST",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPPISvrST",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPtabCOFINS",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPTabCOFINSaliq",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPCOFINSbase",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPCOFINSvr",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPCOFINSST",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPCOFINSbaseST",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPCOFINSvrST",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPISSbase",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPISSvr",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPISScodServico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPvrDesctoItem",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPNCM",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPNCMex",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPNCMgenero",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPIPIvr",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPFretevr",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPIPIbase",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPEAN",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPseguroVr",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPprodEsp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPorigem",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPmodDetBC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPmodDetBCST",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPPercMargemST",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPreducaoST",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPicmsST",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPIPInfe",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPIPIclasseEnquadramento",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPIPICodEnquadramento",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPIPIcnpjProdutor",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPIPIcSelo",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPIPIqSelo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@fnPISScodMun",SqlDbType.Int,8,0} ,
            new Object[] {"@fnPqtdeInt",SqlDbType.Int,8,0} ,
            new Object[] {"@fnpFicha",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPpar50",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPpar51",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPpar52",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPpar53",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnPpar54",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPpar55",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPnatCred",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPmNatRcod",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPxPed",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPnrItemPed",SqlDbType.Int,8,0} ,
            new Object[] {"@fnPpar42",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPpar43",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPpar44",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPpar45",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPpar46",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPpar47",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPpar48",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPpar49",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnPpar60",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPpar61",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPpar62",SqlDbType.Int,8,0} ,
            new Object[] {"@fnPpar63",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPpar64",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPpar65",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPpar66",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPbico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPtanque",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPbomba",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPDtpelmefen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnPEncerranteI",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPencerranteF",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPYtpRest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPYlota",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPYcCorDENATRAN",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPYcMod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnPYcondVeic",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPYvin",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYespVeic",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPYtpVeic",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPYtpPint",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYanoFab",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPYanoMod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPYdist",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYCMT",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYnMotor",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYtpComb",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYnSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYpesoB",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYpesoL",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYcilin",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYpot",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYxCor",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYcCor",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYchassi",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYtpOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPvIPIDevol",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPpDevol",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPpMixGN",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPnDI",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPdDI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnPxLocDesemb",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPUFDesemb",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPdDesemb",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnPtpViaTransp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPvAFRMM",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPtpIntermedio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPCNPJ",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPUFTerceiro",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPum",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPcExportador",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPnAdicao",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPnSeqAdicC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPcFabricante",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPvDescDI",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPAdiNDraw",SqlDbType.Decimal,18,0} ,
            new Object[] {"@fnPExpNDraw",SqlDbType.Decimal,18,0} ,
            new Object[] {"@fnPExpnRE",SqlDbType.Decimal,18,0} ,
            new Object[] {"@fnPExpchNFe",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPExpqExport",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPnomeProd",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPpar80",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPpar81",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPpar82",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPpar83",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPpar84",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPpar85",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnPpar86",SqlDbType.Decimal,18,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,20,0}
            } ;
            // prmT001E41 holds the update parameters for T001E41. The data columns come in SET
            // order, and all five keys come at the end for the WHERE clause. Neither fnPseqItem
            // nor mprocod is in the SET list, so the product code or sequence of an existing line
            // cannot be changed through this statement; that needs a delete through T001E42 and an
            // insert through T001E40.
            Object[] prmT001E41;
            // The data part repeats prmT001E40 between its leading keys and its trailing mprocod.
            // A column added to fnotaP has to be added to the INSERT, to this UPDATE, to both
            // parameter lists and to the reads at indices 8, 9 and 38.
            prmT001E41 = new Object[] {
            new Object[] {"@fnpprliq",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPnat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnpqtfat",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnpprToT",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnpicms",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnpicmsred",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnpipi",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnpfrete",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnpseguro",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnpvricms",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnpTicm",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpTipi",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpTiss",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpCT",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpCF",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpUF",SqlDbType.Char,20,0} ,
            new Object[] {"@fnppesoToT",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnpLocal",SqlDbType.Int,8,0} ,
            new Object[] {"@fnpbascal",SqlDbType.Char,20,0} ,
            new Object[] {"@fnppercom",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnpvrcom",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnplan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnpnomep",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpapli",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpqtVol",SqlDbType.Int,8,0} ,
            new Object[] {"@fnphis1",SqlDbType.Char,20,0} ,
            new Object[] {"@fnphis2",SqlDbType.Char,20,0} ,
            new Object[] {"@fnphis3",SqlDbType.Char,20,0} ,
            new Object[] {"@fnphis4",SqlDbType.Char,20,0} ,
            new Object[] {"@fnphis5",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPbicm",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPbicmST",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPvrIcmsST",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnppar01",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPsimplesAliq",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPsimplesVr",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnppar02",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnppar03",SqlDbType.Char,20,0} ,
            new Object[] {"@fnppar04",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPfator",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPcmv",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPISS",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPtabPIS",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPTabPISaliq",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPPISbase",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPPISvr",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPpisST",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPPISbaseST",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPPISvrST",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPtabCOFINS",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPTabCOFINSaliq",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPCOFINSbase",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPCOFINSvr",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPCOFINSST",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPCOFINSbaseST",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPCOFINSvrST",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPISSbase",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPISSvr",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPISScodServico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPvrDesctoItem",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPNCM",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPNCMex",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPNCMgenero",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPIPIvr",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPFretevr",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPIPIbase",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPEAN",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPseguroVr",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPprodEsp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPorigem",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPmodDetBC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPmodDetBCST",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPPercMargemST",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPreducaoST",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPicmsST",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPIPInfe",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPIPIclasseEnquadramento",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPIPICodEnquadramento",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPIPIcnpjProdutor",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPIPIcSelo",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPIPIqSelo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@fnPISScodMun",SqlDbType.Int,8,0} ,
            new Object[] {"@fnPqtdeInt",SqlDbType.Int,8,0} ,
            new Object[] {"@fnpFicha",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPpar50",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPpar51",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPpar52",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPpar53",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnPpar54",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPpar55",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPnatCred",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPmNatRcod",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPxPed",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPnrItemPed",SqlDbType.Int,8,0} ,
            new Object[] {"@fnPpar42",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPpar43",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPpar44",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPpar45",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPpar46",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPpar47",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPpar48",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPpar49",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnPpar60",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPpar61",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPpar62",SqlDbType.Int,8,0} ,
            new Object[] {"@fnPpar63",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPpar64",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPpar65",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPpar66",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPbico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPtanque",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPbomba",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPDtpelmefen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnPEncerranteI",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPencerranteF",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPYtpRest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPYlota",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPYcCorDENATRAN",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPYcMod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnPYcondVeic",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPYvin",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYespVeic",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPYtpVeic",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPYtpPint",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYanoFab",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPYanoMod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPYdist",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYCMT",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYnMotor",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYtpComb",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYnSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYpesoB",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYpesoL",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYcilin",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYpot",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYxCor",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYcCor",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYchassi",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYtpOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPvIPIDevol",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPpDevol",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPpMixGN",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPnDI",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPdDI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnPxLocDesemb",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPUFDesemb",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPdDesemb",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnPtpViaTransp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPvAFRMM",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPtpIntermedio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPCNPJ",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPUFTerceiro",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPum",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPcExportador",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPnAdicao",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPnSeqAdicC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPcFabricante",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPvDescDI",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPAdiNDraw",SqlDbType.Decimal,18,0} ,
            new Object[] {"@fnPExpNDraw",SqlDbType.Decimal,18,0} ,
            new Object[] {"@fnPExpnRE",SqlDbType.Decimal,18,0} ,
            new Object[] {"@fnPExpchNFe",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPExpqExport",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPnomeProd",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPpar80",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPpar81",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPpar82",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPpar83",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPpar84",SqlDbType.Decimal,15,0} ,
            new Object[] {"@fnPpar85",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnPpar86",SqlDbType.Decimal,18,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPseqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,20,0}
            } ;
            // prmT001E42 holds the five keys for T001E42, which deletes one fnotaP line. The
            // delete matches on all five columns, so a line with the same fnPseqItem but another
            // mprocod is left in place.
            Object[] prmT001E42;
            prmT001E42 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPseqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,20,0}
            } ;
            // prmT001E43 holds @mprocod for T001E43, which reads the same six mpro columns as
            // T001E7 but returns mpronome, mproprven and mproGradeP01 first and the three codes
            // after them.
            Object[] prmT001E43;
            prmT001E43 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,20,0}
            } ;
            // prmT001E44 holds the five line keys for T001E44, which looks for fnotaPP rows tied
            // to one product line. T001E29 runs the same test for the whole invoice with only
            // three keys. A row from E44 always implies a row from E29 for the same invoice, but
            // not the reverse.
            Object[] prmT001E44;
            prmT001E44 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPseqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,20,0}
            } ;
            // prmT001E45 holds the invoice key for T001E45, which lists fnPseqItem and mprocod for
            // every line of the invoice by ascending fnPseqItem. mprocod is not in the ORDER BY,
            // so two lines that share a sequence number but differ in product come back in no
            // fixed order relative to each other.
            Object[] prmT001E45;
            prmT001E45 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,20,0}
            } ;
            // Two CursorDef constructors are used. SELECTs take the name, the SQL, a bool, the
            // error mask, another bool, this helper, the parameter list, then 1, 0, true and
            // false. Writes take only the name, the SQL, the mask and the parameter list. The
            // first bool is true exactly for E8, E10 and E12, the three reads WITH (UPDLOCK).
            // Every SELECT adds GX_MASKLOOPLOCK to GX_NOMASK, while the writes use GX_NOMASK
            // alone.
            def = new CursorDef[] {
                new CursorDef("T001E0", "SELECT T1.[dcepcod], T1.[dclinome] FROM [dcli] T1 WHERE T1.[dclicod] = @dclicod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E0, 1, 0,true,false )
               ,new CursorDef("T001E1", "SELECT T1.[dcepIBGE] FROM [dcep] T1 WHERE T1.[dcepcod] = @dcepcod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E1, 1, 0,true,false )
               ,new CursorDef("T001E2", "SELECT T1.[dufcod] FROM [dIBGE] T1 WHERE T1.[dcepIBGE] = @dcepIBGE",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E2, 1, 0,true,false )
               ,new CursorDef("T001E3", "SELECT T1.[fonome] FROM [fnat] T1 WHERE T1.[focod] = @focod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E3, 1, 0,true,false )
               ,new CursorDef("T001E4", "SELECT T1.[drepcod] FROM [drep] T1 WHERE T1.[drepcod] = @drepcod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E4, 1, 0,true,false )
               ,new CursorDef("T001E5", "SELECT T1.[dtracep] FROM [dtra] T1 WHERE T1.[dtracod] = @dtracod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E5, 1, 0,true,false )
               ,new CursorDef("T001E6", "SELECT T1.[dcccod] FROM [dccd] T1 WHERE T1.[dcccod] = @dcccod AND T1.[dccdepto] = @dccdepto",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E6, 1, 0,true,false )
               ,new CursorDef("T001E7", "SELECT T1.[mctcod], T1.[mcfcod], T1.[mumcod], T1.[mpronome], T1.[mproprven], T1.[mproGradeP01] FROM [mpro] T1 WHERE T1.[mprocod] = @mprocod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E7, 1, 0,true,false )
               ,new CursorDef("T001E8", "SELECT T1.[fnpprliq], T1.[fnPnat], T1.[fnpqtfat], T1.[fnpprToT], T1.[fnpicms], T1.[fnpicmsred], T1.[fnpipi], T1.[fnpfrete], T1.[fnpseguro], T1.[fnpvricms], T1.[fnpTicm], T1.[fnpTipi], T1.[fnpTiss], T1.[fnpCT], T1.[fnpCF], T1.[fnpUF], T1.[fnppesoToT], T1.[fnpLocal], T1.[fnpbascal], T1.[fnppercom], T1.[fnpvrcom], T1.[fnplan05], T1.[fnpnomep], T1.[fnpapli], T1.[fnpqtVol], T1.[fnphis1], T1.[fnphis2], T1.[fnphis3], T1.[fnphis4], T1.[fnphis5], T1.[fnPbicm], T1.[fnPbicmST], T1.[fnPvrIcmsST], T1.[fnppar01], T1.[fnPsimplesAliq], T1.[fnPsimplesVr], T1.[fnppar02], T1.[fnppar03], T1.[fnppar04], T1.[fnPfator], T1.[fnPcmv], T1.[fnPISS], T1.[fnPtabPIS], T1.[fnPTabPISaliq], T1.[fnPPISbase], T1.[fnPPISvr], T1.[fnPpisST], T1.[fnPPISbaseST], T1.[fnPPISvrST], T1.[fnPtabCOFINS], T1.[fnPTabCOFINSaliq], T1.[fnPCOFINSbase], T1.[fnPCOFINSvr], T1.[fnPCOFINSST], T1.[fnPCOFINSbaseST], T1.[fnPCOFINSvrST], T1.[fnPISSbase], T1.[fnPISSvr], T1.[fnPISScodServico], T1.[fnPvrDesctoItem], T1.[fnPNCM], T1.[fnPNCMex], T1.[fnPNCMgenero], T1.[fnPIPIvr], T1.[fnPFretevr], T1.[fnPIPIbase], T1.[fnPEAN], T1.[fnPseguroVr], T1.[fnPprodEsp], T1.[fnPorigem], T1.[fnPmodDetBC], T1.[fnPmodDetBCST], T1.[fnPPercMargemST], T1.[fnPreducaoST], T1.[fnPicmsST], T1.[fnPIPInfe], T1.[fnPIPIclasseEnquadramento], T1.[fnPIPICodEnquadramento], T1.[fnPIPIcnpjProdutor], T1.[fnPIPIcSelo], T1.[fnPIPIqSelo], T1.[fnPISScodMun], T1.[fnPqtdeInt], T1.[fnpFicha], T1.[fnPpar50], T1.[fnPpar51], T1.[fnPpar52], T1.[fnPpar53], T1.[fnPpar54], T1.[fnPpar55], T1.[fnPnatCred], T1.[fnPmNatRcod], T1.[fnPxPed], T1.[fnPnrItemPed], T1.[fnPpar42], T1.[fnPpar43], T1.[fnPpar44], T1.[fnPpar45], T1.[fnPpar46], T1.[fnPpar47], T1.[fnPpar48], T1.[fnPpar49], T1.[fnPpar60], T1.[fnPpar61], T1.[fnPpar62], T1.[fnPpar63], T1.[fnPpar64], T1.[fnPpar65], T1.[fnPpar66], T1.[fnPbico], T1.[fnPtanque], T1.[fnPbomba], T1.[fnPDtpelmefen], T1.[fnPEncerranteI], T1.[fnPencerranteF], T1.[fnPYtpRest], T1.[fnPYlota], T1.[fnPYcCorDENATRAN], T1.[fnPYcMod], T1.[fnPYcondVeic], T1.[fnPYvin], T1.[fnPYespVeic], T1.[fnPYtpVeic], T1.[fnPYtpPint], T1.[fnPYanoFab], T1.[fnPYanoMod], T1.[fnPYdist], T1.[fnPYCMT], T1.[fnPYnMotor], T1.[fnPYtpComb], T1.[fnPYnSerie], T1.[fnPYpesoB], T1.[fnPYpesoL], T1.[fnPYcilin], T1.[fnPYpot], T1.[fnPYxCor], T1.[fnPYcCor], T1.[fnPYchassi], T1.[fnPYtpOP], T1.[fnPvIPIDevol], T1.[fnPpDevol], T1.[fnPpMixGN], T1.[fnPnDI], T1.[fnPdDI], T1.[fnPxLocDesemb], T1.[fnPUFDesemb], T1.[fnPdDesemb], T1.[fnPtpViaTransp], T1.[fnPvAFRMM], T1.[fnPtpIntermedio], T1.[fnPCNPJ], T1.[fnPUFTerceiro], T1.[fnPum], T1.[fnPcExportador], T1.[fnPnAdicao], T1.[fnPnSeqAdicC], T1.[fnPcFabricante], T1.[fnPvDescDI], T1.[fnPAdiNDraw], T1.[fnPExpNDraw], T1.[fnPExpnRE], T1.[fnPExpchNFe], T1.[fnPExpqExport], T1.[fnPnomeProd], T1.[fnPpar80], T1.[fnPpar81], T1.[fnPpar82], T1.[fnPpar83], T1.[fnPpar84], T1.[fnPpar85], T1.[fnPpar86] FROM [fnotaP] T1 WITH (UPDLOCK) WHERE T1.[destcod] = @destcod AND T1.[fncod] = @fncod AND T1.[fnserie] = @fnserie AND T1.[fnPseqItem] = @fnPseqItem AND T1.[mprocod] = @mprocod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E8, 1, 0,true,false )
               ,new CursorDef("T001E9", "SELECT T1.[fnpprliq], T1.[fnPnat], T1.[fnpqtfat], T1.[fnpprToT], T1.[fnpicms], T1.[fnpicmsred], T1.[fnpipi], T1.[fnpfrete], T1.[fnpseguro], T1.[fnpvricms], T1.[fnpTicm], T1.[fnpTipi], T1.[fnpTiss], T1.[fnpCT], T1.[fnpCF], T1.[fnpUF], T1.[fnppesoToT], T1.[fnpLocal], T1.[fnpbascal], T1.[fnppercom], T1.[fnpvrcom], T1.[fnplan05], T1.[fnpnomep], T1.[fnpapli], T1.[fnpqtVol], T1.[fnphis1], T1.[fnphis2], T1.[fnphis3], T1.[fnphis4], T1.[fnphis5], T1.[fnPbicm], T1.[fnPbicmST], T1.[fnPvrIcmsST], T1.[fnppar01], T1.[fnPsimplesAliq], T1.[fnPsimplesVr], T1.[fnppar02], T1.[fnppar03], T1.[fnppar04], T1.[fnPfator], T1.[fnPcmv], T1.[fnPISS], T1.[fnPtabPIS], T1.[fnPTabPISaliq], T1.[fnPPISbase], T1.[fnPPISvr], T1.[fnPpisST], T1.[fnPPISbaseST], T1.[fnPPISvrST], T1.[fnPtabCOFINS], T1.[fnPTabCOFINSaliq], T1.[fnPCOFINSbase], T1.[fnPCOFINSvr], T1.[fnPCOFINSST], T1.[fnPCOFINSbaseST], T1.[fnPCOFINSvrST], T1.[fnPISSbase], T1.[fnPISSvr], T1.[fnPISScodServico], T1.[fnPvrDesctoItem], T1.[fnPNCM], T1.[fnPNCMex], T1.[fnPNCMgenero], T1.[fnPIPIvr], T1.[fnPFretevr], T1.[fnPIPIbase], T1.[fnPEAN], T1.[fnPseguroVr], T1.[fnPprodEsp], T1.[fnPorigem], T1.[fnPmodDetBC], T1.[fnPmodDetBCST], T1.[fnPPercMargemST], T1.[fnPreducaoST], T1.[fnPicmsST], T1.[fnPIPInfe], T1.[fnPIPIclasseEnquadramento], T1.[fnPIPICodEnquadramento], T1.[fnPIPIcnpjProdutor], T1.[fnPIPIcSelo], T1.[fnPIPIqSelo], T1.[fnPISScodMun], T1.[fnPqtdeInt], T1.[fnpFicha], T1.[fnPpar50], T1.[fnPpar51], T1.[fnPpar52], T1.[fnPpar53], T1.[fnPpar54], T1.[fnPpar55], T1.[fnPnatCred], T1.[fnPmNatRcod], T1.[fnPxPed], T1.[fnPnrItemPed], T1.[fnPpar42], T1.[fnPpar43], T1.[fnPpar44], T1.[fnPpar45], T1.[fnPpar46], T1.[fnPpar47], T1.[fnPpar48], T1.[fnPpar49], T1.[fnPpar60], T1.[fnPpar61], T1.[fnPpar62], T1.[fnPpar63], T1.[fnPpar64], T1.[fnPpar65], T1.[fnPpar66], T1.[fnPbico], T1.[fnPtanque], T1.[fnPbomba], T1.[fnPDtpelmefen], T1.[fnPEncerranteI], T1.[fnPencerranteF], T1.[fnPYtpRest], T1.[fnPYlota], T1.[fnPYcCorDENATRAN], T1.[fnPYcMod], T1.[fnPYcondVeic], T1.[fnPYvin], T1.[fnPYespVeic], T1.[fnPYtpVeic], T1.[fnPYtpPint], T1.[fnPYanoFab], T1.[fnPYanoMod], T1.[fnPYdist], T1.[fnPYCMT], T1.[fnPYnMotor], T1.[fnPYtpComb], T1.[fnPYnSerie], T1.[fnPYpesoB], T1.[fnPYpesoL], T1.[fnPYcilin], T1.[fnPYpot], T1.[fnPYxCor], T1.[fnPYcCor], T1.[fnPYchassi], T1.[fnPYtpOP], T1.[fnPvIPIDevol], T1.[fnPpDevol], T1.[fnPpMixGN], T1.[fnPnDI], T1.[fnPdDI], T1.[fnPxLocDesemb], T1.[fnPUFDesemb], T1.[fnPdDesemb], T1.[fnPtpViaTransp], T1.[fnPvAFRMM], T1.[fnPtpIntermedio], T1.[fnPCNPJ], T1.[fnPUFTerceiro], T1.[fnPum], T1.[fnPcExportador], T1.[fnPnAdicao], T1.[fnPnSeqAdicC], T1.[fnPcFabricante], T1.[fnPvDescDI], T1.[fnPAdiNDraw], T1.[fnPExpNDraw], T1.[fnPExpnRE], T1.[fnPExpchNFe], T1.[fnPExpqExport], T1.[fnPnomeProd], T1.[fnPpar80], T1.[fnPpar81], T1.[fnPpar82], T1.[fnPpar83], T1.[fnPpar84], T1.[fnPpar85], T1.[fnPpar86], T1.[destcod], T1.[fncod], T1.[fnserie], T1.[mprocod], T1.[fnPseqItem] FROM [fnotaP] T1 WHERE T1.[destcod] = @destcod AND T1.[fncod] = @fncod AND T1.[fnserie] = @fnserie AND T1.[fnPseqItem] = @fnPseqItem AND T1.[mprocod] = @mprocod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E9, 1, 0,true,false )
               ,new CursorDef("T001E10", "SELECT T1.[fnEdesc], T1.[fnEum], T1.[fnEpesoToT], T1.[fnEqtfat], T1.[fnEprliq], T1.[fnEprToT], T1.[fnEct], T1.[fnEcf], T1.[fnEipi], T1.[fnEiss], T1.[fnEicms], T1.[fnEicmsRed], T1.[fnEfrete], T1.[fnEseguro], T1.[fnETicms], T1.[fnETipi], T1.[fnETiss], T1.[fnEnat], T1.[fnEpar01], T1.[fnEpar02], T1.[fnEpar03], T1.[fnEpar04], T1.[fnEpar05], T1.[fnEpar06], T1.[fnEpar07], T1.[fnEpar08], T1.[fnEPISct], T1.[fnEPIS], T1.[fnEPISbase], T1.[fnEPISvr], T1.[fnEPISST], T1.[fnEPISbaseST], T1.[fnEPISvrST], T1.[fnECOFINSct], T1.[fnECOFINS], T1.[fnECOFINSbase], T1.[fnECOFINSvr], T1.[fnECOFINSST], T1.[fnECOFINSbaseST], T1.[fnECOFINSvrST], T1.[fnEISSbase], T1.[fnEISSvr], T1.[fnEcodSER], T1.[fnEvrDesctoItem], T1.[fnENCM], T1.[fnENCMex], T1.[fnENCMgenero], T1.[fnEIPIvr], T1.[fnEFretevr], T1.[fnEIPIBase], T1.[fnEEAN], T1.[fnEseguroVr], T1.[fnEprodEsp], T1.[fnEorigem], T1.[fnEmodDetBC], T1.[fnEmodDetBCST], T1.[fnEPercMargemST], T1.[fnEreducaoST], T1.[fnEicmsST], T1.[fnEIPICT], T1.[fnEIPIclasseEnquadramento], T1.[fnEIPICodEnquadramento], T1.[fnEIPIcnpjProdutor], T1.[fnEIPIcSelo], T1.[fnEIPIqSelo], T1.[fnEISScodMun] FROM [fnotaE] T1 WITH (UPDLOCK) WHERE T1.[destcod] = @destcod AND T1.[fncod] = @fncod AND T1.[fnserie] = @fnserie AND T1.[fnEseq] = @fnEseq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E10, 1, 0,true,false )
               ,new CursorDef("T001E11", "SELECT T1.[destcod], T1.[fncod], T1.[fnserie], T1.[fnEdesc], T1.[fnEum], T1.[fnEpesoToT], T1.[fnEqtfat], T1.[fnEprliq], T1.[fnEprToT], T1.[fnEct], T1.[fnEcf], T1.[fnEipi], T1.[fnEiss], T1.[fnEicms], T1.[fnEicmsRed], T1.[fnEfrete], T1.[fnEseguro], T1.[fnETicms], T1.[fnETipi], T1.[fnETiss], T1.[fnEnat], T1.[fnEpar01], T1.[fnEpar02], T1.[fnEpar03], T1.[fnEpar04], T1.[fnEpar05], T1.[fnEpar06], T1.[fnEpar07], T1.[fnEpar08], T1.[fnEPISct], T1.[fnEPIS], T1.[fnEPISbase], T1.[fnEPISvr], T1.[fnEPISST], T1.[fnEPISbaseST], T1.[fnEPISvrST], T1.[fnECOFINSct], T1.[fnECOFINS], T1.[fnECOFINSbase], T1.[fnECOFINSvr], T1.[fnECOFINSST], T1.[fnECOFINSbaseST], T1.[fnECOFINSvrST], T1.[fnEISSbase], T1.[fnEISSvr], T1.[fnEcodSER], T1.[fnEvrDesctoItem], T1.[fnENCM], T1.[fnENCMex], T1.[fnENCMgenero], T1.[fnEIPIvr], T1.[fnEFretevr], T1.[fnEIPIBase], T1.[fnEEAN], T1.[fnEseguroVr], T1.[fnEprodEsp], T1.[fnEorigem], T1.[fnEmodDetBC], T1.[fnEmodDetBCST], T1.[fnEPercMargemST], T1.[fnEreducaoST], T1.[fnEicmsST], T1.[fnEIPICT], T1.[fnEIPIclasseEnquadramento], T1.[fnEIPICodEnquadramento], T1.[fnEIPIcnpjProdutor], T1.[fnEIPIcSelo], T1.[fnEIPIqSelo], T1.[fnEISScodMun], T1.[fnEseq] FROM [fnotaE] T1 WHERE T1.[destcod] = @destcod AND T1.[fncod] = @fncod AND T1.[fnserie] = @fnserie AND T1.[fnEseq] = @fnEseq",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E11, 1, 0,true,false )
               ,new CursorDef("T001E12", "SELECT T1.[fnRPL], T1.[fnusr], T1.[fnSit019], T1.[fnTipoES], T1.[fnclifor], T1.[fnTipoNE], T1.[fnped], T1.[fndtemi], T1.[fndtsai], T1.[fndtHsai], T1.[fnlote], T1.[fnHSs], T1.[fnMNs], T1.[fnplaca], T1.[fntracod], T1.[fnredcod], T1.[fnNat], T1.[fnNatNome], T1.[fnBco], T1.[fnConPag], T1.[fnSitDP], T1.[fnbcoDP], T1.[fnEmiDP], T1.[fndescDP], T1.[fnBdescDP], T1.[fnmarvol], T1.[fnnrvol], T1.[fnqtvol], T1.[fnespvol], T1.[fnufplaca], T1.[fnUF], T1.[fnpesoLiq], T1.[fnpesoBru], T1.[fnicms], T1.[fnicms2], T1.[fnicms3], T1.[fnbicms], T1.[fnbicms2], T1.[fnbicms3], T1.[fnbicmsI], T1.[fnbicmsO], T1.[fnbicmsST], T1.[fnbicmsNT], T1.[fnbicmsDI], T1.[fnbicmsSU], T1.[fnTbicms], T1.[fnbicmsRet], T1.[fnvricmsRet], T1.[fnvricms], T1.[fnvricms2], T1.[fnvricms3], T1.[fnvricmsST], T1.[fnbipi], T1.[fnbipiI], T1.[fnbipiO], T1.[fnvrIPI], T1.[fnttserv], T1.[fnISS], T1.[fnttpro], T1.[fnttnf], T1.[fnttcom], T1.[fnlan05], T1.[fnbLFicms], T1.[fnbLFipi], T1.[fnhiscont], T1.[fncontaD], T1.[fncontaC], T1.[fnespecie], T1.[fngconhec], T1.[fnfatorZF], T1.[fnreconZF], T1.[fndtreconZF], T1.[fncFiscal], T1.[fnnrcFiscal], T1.[fnDestICMS], T1.[fnmsg1], T1.[fnmsg2], T1.[fnmsg3], T1.[fnmsg4], T1.[fnmsg5], T1.[fnobsNFe], T1.[fnvrdp1], T1.[fnvrdp2], T1.[fnvrdp3], T1.[fnvrdp4], T1.[fnvrdp5], T1.[fnvrdp6], T1.[fnvrdp7], T1.[fnvrdp8], T1.[fnvrdp9], T1.[fnvrdp10], T1.[fnvrdp11], T1.[fnvrdp12], T1.[fnvrdp13], T1.[fnvrdp14], T1.[fnvrdp15], T1.[fnvrdp16], T1.[fnvrdp17], T1.[fnvrdp18], T1.[fnvrdp19], T1.[fnvrdp20], T1.[fndtdp1], T1.[fndtdp2], T1.[fndtdp3], T1.[fndtdp4], T1.[fndtdp5], T1.[fndtdp6], T1.[fndtdp7], T1.[fndtdp8], T1.[fndtdp9], T1.[fndtdp10], T1.[fndtdp11], T1.[fndtdp12], T1.[fndtdp13], T1.[fndtdp14], T1.[fndtdp15], T1.[fndtdp16], T1.[fndtdp17], T1.[fndtdp18], T1.[fndtdp19], T1.[fndtdp20], T1.[fncodmsg1], T1.[fncodmsg2], T1.[fncodmsg3], T1.[fnTfreteED], T1.[fnfrete], T1.[fnvrFrete], T1.[fnseguro], T1.[fNserieSub], T1.[fnNFprox], T1.[fnDocTipo], T1.[fnPISvr], T1.[fnCOFINSvr], T1.[fnPar30], T1.[fnPar31], T1.[fnPar32], T1.[fnPar33], T1.[fnPar34], T1.[fnMLF01], T1.[fnGClote], T1.[fnTTnfG], T1.[fnAgencia], T1.[fnTransfEst], T1.[fnTransfDep], T1.[fnVrseguro], T1.[fnVrOutras], T1.[fnManifestoUsr], T1.[fnManifestoDt], T1.[fnNFeNrRecibo], T1.[fnNFeID], T1.[fnNFeCodStatus], T1.[fnNFeDescStatus], T1.[fnISSvrNT], T1.[fnISSbase], T1.[fnISStotal], T1.[fnISSpis], T1.[fnISScofins], T1.[fnRetPISvr], T1.[fnRetCOFINSvr], T1.[fnRetCSLLvr], T1.[fnRetIRRFbase], T1.[fnRetIRRFvr], T1.[fnRetINSSbase], T1.[fnRetINSSvr], T1.[fnANTT], T1.[fnVrDescto], T1.[fnPrazoDP], T1.[fnTTitens], T1.[fnNFeEmail01], T1.[fnLoteM], T1.[fnIMPortacao], T1.[fnFaturaNr], T1.[fnFaturaVr], T1.[fnFaturaDescto], T1.[fnTraNome], T1.[fnTraIE], T1.[fnTraUF], T1.[fnTraICMS], T1.[fnTraEnd], T1.[fnTraCNPJ], T1.[fnTraCid], T1.[fnTraCEP], T1.[fnTraICMSisento], T1.[fnNFeDataHRec], T1.[fnNFeDigestValue], T1.[fnNFeVersao], T1.[fnNFeContigenciaDt], T1.[fnNfeContigenciaHs], T1.[fnNfeContigenciaJust], T1.[fnNFeContigenciaUsr], T1.[fnNFeContigenciaDtAlt], T1.[fnDanfeImpresso], T1.[fnRPL2], T1.[fnNFeJustCont], T1.[fnNFeDTHcont], T1.[fnpar10], T1.[fnpar11], T1.[fnpar12], T1.[fnpar13], T1.[fnpar14], T1.[fnpar15], T1.[fnpar21], T1.[fnpar22], T1.[fnpar23], T1.[fnpar24], T1.[fnpar25], T1.[fnTipoVenda], T1.[fnPar60], T1.[fnPar61], T1.[fnPar62], T1.[fnPar63], T1.[fnPar64], T1.[fnPar65], T1.[fndtalt], T1.[fnNFEIdEstrangeiro], T1.[fnNFeIndIEDest], T1.[fnNFeindPres], T1.[fnNFeindFinal], T1.[fnNFeidDest], T1.[fndtEmiHora], T1.[fndtEmiMinuto], T1.[fnDtEmisaoHoraC], T1.[fnDtSaidaHoraC], T1.[fnpar80], T1.[fnpar81], T1.[fnpar82], T1.[fnMDFeCod], T1.[fnMDFeSerie], T1.[fnpar40], T1.[fnpar41], T1.[fnpar42], T1.[NfeLote], T1.[dclicod], T1.[dcccod], T1.[dccdepto], T1.[dtracod], T1.[drepcod], T1.[focod] FROM [fnota] T1 WITH (UPDLOCK) WHERE T1.[destcod] = @destcod AND T1.[fncod] = @fncod AND T1.[fnserie] = @fnserie",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E12, 1, 0,true,false )
               ,new CursorDef("T001E13", "SELECT T1.[fnRPL], T1.[fnusr], T1.[fnSit019], T1.[fnTipoES], T1.[fnclifor], T1.[fnTipoNE], T1.[fnped], T1.[fndtemi], T1.[fndtsai], T1.[fndtHsai], T1.[fnlote], T1.[fnHSs], T1.[fnMNs], T1.[fnplaca], T1.[fntracod], T1.[fnredcod], T1.[fnNat], T1.[fnNatNome], T1.[fnBco], T1.[fnConPag], T1.[fnSitDP], T1.[fnbcoDP], T1.[fnEmiDP], T1.[fndescDP], T1.[fnBdescDP], T1.[fnmarvol], T1.[fnnrvol], T1.[fnqtvol], T1.[fnespvol], T1.[fnufplaca], T1.[fnUF], T1.[fnpesoLiq], T1.[fnpesoBru], T1.[fnicms], T1.[fnicms2], T1.[fnicms3], T1.[fnbicms], T1.[fnbicms2], T1.[fnbicms3], T1.[fnbicmsI], T1.[fnbicmsO], T1.[fnbicmsST], T1.[fnbicmsNT], T1.[fnbicmsDI], T1.[fnbicmsSU], T1.[fnTbicms], T1.[fnbicmsRet], T1.[fnvricmsRet], T1.[fnvricms], T1.[fnvricms2], T1.[fnvricms3], T1.[fnvricmsST], T1.[fnbipi], T1.[fnbipiI], T1.[fnbipiO], T1.[fnvrIPI], T1.[fnttserv], T1.[fnISS], T1.[fnttpro], T1.[fnttnf], T1.[fnttcom], T1.[fnlan05], T1.[fnbLFicms], T1.[fnbLFipi], T1.[fnhiscont], T1.[fncontaD], T1.[fncontaC], T1.[fnespecie], T1.[fngconhec], T1.[fnfatorZF], T1.[fnreconZF], T1.[fndtreconZF], T1.[fncFiscal], T1.[fnnrcFiscal], T1.[fnDestICMS], T1.[fnmsg1], T1.[fnmsg2], T1.[fnmsg3], T1.[fnmsg4], T1.[fnmsg5], T1.[fnobsNFe], T1.[fnvrdp1], T1.[fnvrdp2], T1.[fnvrdp3], T1.[fnvrdp4], T1.[fnvrdp5], T1.[fnvrdp6], T1.[fnvrdp7], T1.[fnvrdp8], T1.[fnvrdp9], T1.[fnvrdp10], T1.[fnvrdp11], T1.[fnvrdp12], T1.[fnvrdp13], T1.[fnvrdp14], T1.[fnvrdp15], T1.[fnvrdp16], T1.[fnvrdp17], T1.[fnvrdp18], T1.[fnvrdp19], T1.[fnvrdp20], T1.[fndtdp1], T1.[fndtdp2], T1.[fndtdp3], T1.[fndtdp4], T1.[fndtdp5], T1.[fndtdp6], T1.[fndtdp7], T1.[fndtdp8], T1.[fndtdp9], T1.[fndtdp10], T1.[fndtdp11], T1.[fndtdp12], T1.[fndtdp13], T1.[fndtdp14], T1.[fndtdp15], T1.[fndtdp16], T1.[fndtdp17], T1.[fndtdp18], T1.[fndtdp19], T1.[fndtdp20], T1.[fncodmsg1], T1.[fncodmsg2], T1.[fncodmsg3], T1.[fnTfreteED], T1.[fnfrete], T1.[fnvrFrete], T1.[fnseguro], T1.[fNserieSub], T1.[fnNFprox], T1.[fnDocTipo], T1.[fnPISvr], T1.[fnCOFINSvr], T1.[fnPar30], T1.[fnPar31], T1.[fnPar32], T1.[fnPar33], T1.[fnPar34], T1.[fnMLF01], T1.[fnGClote], T1.[fnTTnfG], T1.[fnAgencia], T1.[fnTransfEst], T1.[fnTransfDep], T1.[fnVrseguro], T1.[fnVrOutras], T1.[fnManifestoUsr], T1.[fnManifestoDt], T1.[fnNFeNrRecibo], T1.[fnNFeID], T1.[fnNFeCodStatus], T1.[fnNFeDescStatus], T1.[fnISSvrNT], T1.[fnISSbase], T1.[fnISStotal], T1.[fnISSpis], T1.[fnISScofins], T1.[fnRetPISvr], T1.[fnRetCOFINSvr], T1.[fnRetCSLLvr], T1.[fnRetIRRFbase], T1.[fnRetIRRFvr], T1.[fnRetINSSbase], T1.[fnRetINSSvr], T1.[fnANTT], T1.[fnVrDescto], T1.[fnPrazoDP], T1.[fnTTitens], T1.[fnNFeEmail01], T1.[fnLoteM], T1.[fnIMPortacao], T1.[fnFaturaNr], T1.[fnFaturaVr], T1.[fnFaturaDescto], T1.[fnTraNome], T1.[fnTraIE], T1.[fnTraUF], T1.[fnTraICMS], T1.[fnTraEnd], T1.[fnTraCNPJ], T1.[fnTraCid], T1.[fnTraCEP], T1.[fnTraICMSisento], T1.[fnNFeDataHRec], T1.[fnNFeDigestValue], T1.[fnNFeVersao], T1.[fnNFeContigenciaDt], T1.[fnNfeContigenciaHs], T1.[fnNfeContigenciaJust], T1.[fnNFeContigenciaUsr], T1.[fnNFeContigenciaDtAlt], T1.[fnDanfeImpresso], T1.[fnRPL2], T1.[fnNFeJustCont], T1.[fnNFeDTHcont], T1.[fnpar10], T1.[fnpar11], T1.[fnpar12], T1.[fnpar13], T1.[fnpar14], T1.[fnpar15], T1.[fnpar21], T1.[fnpar22], T1.[fnpar23], T1.[fnpar24], T1.[fnpar25], T1.[fnTipoVenda], T1.[fnPar60], T1.[fnPar61], T1.[fnPar62], T1.[fnPar63], T1.[fnPar64], T1.[fnPar65], T1.[fndtalt], T1.[fnNFEIdEstrangeiro], T1.[fnNFeIndIEDest], T1.[fnNFeindPres], T1.[fnNFeindFinal], T1.[fnNFeidDest], T1.[fndtEmiHora], T1.[fndtEmiMinuto], T1.[fnDtEmisaoHoraC], T1.[fnDtSaidaHoraC], T1.[fnpar80], T1.[fnpar81], T1.[fnpar82], T1.[fnMDFeCod], T1.[fnMDFeSerie], T1.[fnpar40], T1.[fnpar41], T1.[fnpar42], T1.[NfeLote], T1.[dclicod], T1.[dcccod], T1.[dccdepto], T1.[dtracod], T1.[drepcod], T1.[focod], T1.[destcod], T1.[fncod], T1.[fnserie] FROM [fnota] T1 WHERE T1.[destcod] = @destcod AND T1.[fncod] = @fncod AND T1.[fnserie] = @fnserie",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E13, 1, 0,true,false )
               ,new CursorDef("T001E14", "SELECT T1.[destcod] FROM [dest] T1 WHERE T1.[destcod] = @destcod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E14, 1, 0,true,false )
               ,new CursorDef("T001E15", "SELECT T1.[NfeLote] FROM [NfeLote] T1 WHERE T1.[destcod] = @destcod AND T1.[NfeLote] = @NfeLote",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E15, 1, 0,true,false )
               ,new CursorDef("T001E16", "SELECT (SELECT COALESCE(SUM([fnpprToT]), 0) FROM [fnotaP] WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie) AS fnFttpro, (SELECT COALESCE(SUM([fnEprToT]), 0) FROM [fnotaE] WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie) AS fnFttpro2",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E16, 1, 0,true,false )
               ,new CursorDef("T001E17", "SELECT T1.[fnpar10], T1.[fnpar11], T1.[fnpar12], T1.[fnpar13], T1.[fnpar14], T1.[fnpar15], T1.[fnpar21], T1.[fnpar22], T1.[fnpar23], T1.[fnpar24], T1.[fnpar25], T1.[fnTipoVenda], T1.[fnPar60], T1.[fnPar61], T1.[fnPar62], T1.[fnPar63], T1.[fnPar64], T1.[fnPar65], T1.[fndtalt], T1.[fnNFEIdEstrangeiro], T1.[fnNFeIndIEDest], T1.[fnNFeindPres], T1.[fnNFeindFinal], T1.[fnNFeidDest], T1.[fndtEmiHora], T1.[fndtEmiMinuto], T1.[fnDtEmisaoHoraC], T1.[fnDtSaidaHoraC], T1.[fnpar80], T1.[fnpar81], T1.[fnpar82], T1.[fnMDFeCod], T1.[fnMDFeSerie], T1.[fnpar40], T1.[fnpar41], T1.[fnpar42], T1.[NfeLote], T1.[dclicod], T1.[dcccod], T1.[dccdepto], T1.[dtracod], T1.[drepcod], T1.[focod], T4.[dcepcod], T6.[dufcod], T2.[dtracep], (SELECT COALESCE(SUM(P.[fnpprToT]), 0) FROM [fnotaP] P WHERE P.[destcod] = T1.[destcod] AND P.[fncod] = T1.[fncod] AND P.[fnserie] = T1.[fnserie]) AS fnFttpro, (SELECT COALESCE(SUM(E.[fnEprToT]), 0) FROM [fnotaE] E WHERE E.[destcod] = T1.[destcod] AND E.[fncod] = T1.[fncod] AND E.[fnserie] = T1.[fnserie]) AS fnFttpro2, T1.[fnvrdp15], T1.[fnvrdp16], T1.[fnvrdp17], T1.[fnvrdp18], T1.[fnvrdp19], T1.[fnvrdp20], T1.[fndtdp1], T1.[fndtdp2], T1.[fndtdp3], T1.[fndtdp4], T1.[fndtdp5], T1.[fndtdp6], T1.[fndtdp7], T1.[fndtdp8], T1.[fndtdp9], T1.[fndtdp10], T1.[fndtdp11], T1.[fndtdp12], T1.[fndtdp13], T1.[fndtdp14], T1.[fndtdp15], T1.[fndtdp16], T1.[fndtdp17], T1.[fndtdp18], T1.[fndtdp19], T1.[fndtdp20], T1.[fncodmsg1], T1.[fncodmsg2], T1.[fncodmsg3], T1.[fnTfreteED], T1.[fnfrete], T1.[fnvrFrete], T1.[fnseguro], T1.[fNserieSub], T1.[fnNFprox], T1.[fnDocTipo], T1.[fnPISvr], T1.[fnCOFINSvr], T1.[fnPar30], T1.[fnPar31], T1.[fnPar32], T1.[fnPar33], T1.[fnPar34], T1.[fnMLF01], T1.[fnGClote], T1.[fnTTnfG], T1.[fnAgencia], T1.[fnTransfEst], T1.[fnTransfDep], T1.[fnVrseguro], T1.[fnVrOutras], T1.[fnManifestoUsr], T1.[fnManifestoDt], T1.[fnNFeNrRecibo], T1.[fnNFeID], T1.[fnNFeCodStatus], T1.[fnNFeDescStatus], T1.[fnISSvrNT], T1.[fnISSbase], T1.[fnISStotal], T1.[fnISSpis], T1.[fnISScofins], T1.[fnRetPISvr], T1.[fnRetCOFINSvr], T1.[fnRetCSLLvr], T1.[fnRetIRRFbase], T1.[fnRetIRRFvr], T1.[fnRetINSSbase], T1.[fnRetINSSvr], T1.[fnANTT], T1.[fnVrDescto], T1.[fnPrazoDP], T1.[fnTTitens], T1.[fnNFeEmail01], T1.[fnLoteM], T1.[fnIMPortacao], T1.[fnFaturaNr], T1.[fnFaturaVr], T1.[fnFaturaDescto], T1.[fnTraNome], T1.[fnTraIE], T1.[fnTraUF], T1.[fnTraICMS], T1.[fnTraEnd], T1.[fnTraCNPJ], T1.[fnTraCid], T1.[fnTraCEP], T1.[fnTraICMSisento], T1.[fnNFeDataHRec], T1.[fnNFeDigestValue], T1.[fnNFeVersao], T1.[fnNFeContigenciaDt], T1.[fnNfeContigenciaHs], T1.[fnNfeContigenciaJust], T1.[fnNFeContigenciaUsr], T1.[fnNFeContigenciaDtAlt], T1.[fnDanfeImpresso], T1.[fnRPL2], T1.[fnNFeJustCont], T1.[fnNFeDTHcont], T5.[dcepIBGE], T1.[fnRPL], T1.[fnusr], T1.[fnSit019], T4.[dclinome], T1.[fnTipoES], T1.[fnclifor], T1.[fnTipoNE], T1.[fnped], T1.[fndtemi], T1.[fndtsai], T1.[fndtHsai], T1.[fnlote], T1.[fnHSs], T1.[fnMNs], T1.[fnplaca], T1.[fntracod], T1.[fnredcod], T3.[fonome], T1.[fnNat], T1.[fnNatNome], T1.[fnBco], T1.[fnConPag], T1.[fnSitDP], T1.[fnbcoDP], T1.[fnEmiDP], T1.[fndescDP], T1.[fnBdescDP], T1.[fnmarvol], T1.[fnnrvol], T1.[fnqtvol], T1.[fnespvol], T1.[fnufplaca], T1.[fnUF], T1.[fnpesoLiq], T1.[fnpesoBru], T1.[fnicms], T1.[fnicms2], T1.[fnicms3], T1.[fnbicms], T1.[fnbicms2], T1.[fnbicms3], T1.[fnbicmsI], T1.[fnbicmsO], T1.[fnbicmsST], T1.[fnbicmsNT], T1.[fnbicmsDI], T1.[fnbicmsSU], T1.[fnTbicms], T1.[fnbicmsRet], T1.[fnvricmsRet], T1.[fnvricms], T1.[fnvricms2], T1.[fnvricms3], T1.[fnvricmsST], T1.[fnbipi], T1.[fnbipiI], T1.[fnbipiO], T1.[fnvrIPI], T1.[fnttserv], T1.[fnISS], T1.[fnttpro], T1.[fnttnf], T1.[fnttcom], T1.[fnlan05], T1.[fnbLFicms], T1.[fnbLFipi], T1.[fnhiscont], T1.[fncontaD], T1.[fncontaC], T1.[fnespecie], T1.[fngconhec], T1.[fnfatorZF], T1.[fnreconZF], T1.[fndtreconZF], T1.[fncFiscal], T1.[fnnrcFiscal], T1.[fnDestICMS], T1.[fnmsg1], T1.[fnmsg2], T1.[fnmsg3], T1.[fnmsg4], T1.[fnmsg5], T1.[fnobsNFe], T1.[fnvrdp1], T1.[fnvrdp2], T1.[fnvrdp3], T1.[fnvrdp4], T1.[fnvrdp5], T1.[fnvrdp6], T1.[fnvrdp7], T1.[fnvrdp8], T1.[fnvrdp9], T1.[fnvrdp10], T1.[fnvrdp11], T1.[fnvrdp12], T1.[fnvrdp13], T1.[fnvrdp14] FROM (((((([fnota] T1 LEFT JOIN [dtra] T2 ON T2.[dtracod] = T1.[dtracod]) LEFT JOIN [fnat] T3 ON T3.[focod] = T1.[focod]) INNER JOIN [dcli] T4 ON T4.[dclicod] = T1.[dclicod]) LEFT JOIN [dcep] T5 ON T5.[dcepcod] = T4.[dcepcod]) LEFT JOIN [dIBGE] T6 ON T6.[dcepIBGE] = T5.[dcepIBGE])) WHERE T1.[destcod] = @destcod AND T1.[fncod] = @fncod AND T1.[fnserie] = @fnserie",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E17, 1, 0,true,false )
               ,new CursorDef("T001E18", "SELECT T1.[destcod] FROM [fnota] T1 WHERE T1.[destcod] = @destcod AND T1.[fncod] = @fncod AND T1.[fnserie] = @fnserie",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E18, 1, 0,true,false )
               ,new CursorDef("T001E19", "SELECT T1.[destcod], T1.[fncod], T1.[fnserie] FROM [fnota] T1 WHERE ( T1.[fncod] > @fncod or T1.[fncod] = @fncod and T1.[fnserie] > @fnserie) and T1.[destcod] = @destcod ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E19, 1, 0,true,false )
               ,new CursorDef("T001E20", "SELECT T1.[destcod], T1.[fncod], T1.[fnserie] FROM [fnota] T1 WHERE ( T1.[fncod] < @fncod or T1.[fncod] = @fncod and T1.[fnserie] < @fnserie) and T1.[destcod] = @destcod ORDER BY T1.[destcod] DESC, T1.[fncod] DESC, T1.[fnserie] DESC",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E20, 1, 0,true,false )
               ,new CursorDef("T001E21", "INSERT INTO [fnota]([fncod], [fnserie], [fnRPL], [fnusr], [fnSit019], [fnTipoES], [fnclifor], [fnTipoNE], [fnped], [fndtemi], [fndtsai], [fndtHsai], [fnlote], [fnHSs], [fnMNs], [fnplaca], [fntracod], [fnredcod], [fnNat], [fnNatNome], [fnBco], [fnConPag], [fnSitDP], [fnbcoDP], [fnEmiDP], [fndescDP], [fnBdescDP], [fnmarvol], [fnnrvol], [fnqtvol], [fnespvol], [fnufplaca], [fnUF], [fnpesoLiq], [fnpesoBru], [fnicms], [fnicms2], [fnicms3], [fnbicms], [fnbicms2], [fnbicms3], [fnbicmsI], [fnbicmsO], [fnbicmsST], [fnbicmsNT], [fnbicmsDI], [fnbicmsSU], [fnTbicms], [fnbicmsRet], [fnvricmsRet], [fnvricms], [fnvricms2], [fnvricms3], [fnvricmsST], [fnbipi], [fnbipiI], [fnbipiO], [fnvrIPI], [fnttserv], [fnISS], [fnttpro], [fnttnf], [fnttcom], [fnlan05], [fnbLFicms], [fnbLFipi], [fnhiscont], [fncontaD], [fncontaC], [fnespecie], [fngconhec], [fnfatorZF], [fnreconZF], [fndtreconZF], [fncFiscal], [fnnrcFiscal], [fnDestICMS], [fnmsg1], [fnmsg2], [fnmsg3], [fnmsg4], [fnmsg5], [fnobsNFe], [fnvrdp1], [fnvrdp2], [fnvrdp3], [fnvrdp4], [fnvrdp5], [fnvrdp6], [fnvrdp7], [fnvrdp8], [fnvrdp9], [fnvrdp10], [fnvrdp11], [fnvrdp12], [fnvrdp13], [fnvrdp14], [fnvrdp15], [fnvrdp16], [fnvrdp17], [fnvrdp18], [fnvrdp19], [fnvrdp20], [fndtdp1], [fndtdp2], [fndtdp3], [fndtdp4], [fndtdp5], [fndtdp6], [fndtdp7], [fndtdp8], [fndtdp9], [fndtdp10], [fndtdp11], [fndtdp12], [fndtdp13], [fndtdp14], [fndtdp15], [fndtdp16], [fndtdp17], [fndtdp18], [fndtdp19], [fndtdp20], [fncodmsg1], [fncodmsg2], [fncodmsg3], [fnTfreteED], [fnfrete], [fnvrFrete], [fnseguro], [fNserieSub], [fnNFprox], [fnDocTipo], [fnPISvr], [fnCOFINSvr], [fnPar30], [fnPar31], [fnPar32], [fnPar33], [fnPar34], [fnMLF01], [fnGClote], [fnTTnfG], [fnAgencia], [fnTransfEst], [fnTransfDep], [fnVrseguro], [fnVrOutras], [fnManifestoUsr], [fnManifestoDt], [fnNFeNrRecibo], [fnNFeID], [fnNFeCodStatus], [fnNFeDescStatus], [fnISSvrNT], [fnISSbase], [fnISStotal], [fnISSpis], [fnISScofins], [fnRetPISvr], [fnRetCOFINSvr], [fnRetCSLLvr], [fnRetIRRFbase], [fnRetIRRFvr], [fnRetINSSbase], [fnRetINSSvr], [fnANTT], [fnVrDescto], [fnPrazoDP], [fnTTitens], [fnNFeEmail01], [fnLoteM], [fnIMPortacao], [fnFaturaNr], [fnFaturaVr], [fnFaturaDescto], [fnTraNome], [fnTraIE], [fnTraUF], [fnTraICMS], [fnTraEnd], [fnTraCNPJ], [fnTraCid], [fnTraCEP], [fnTraICMSisento], [fnNFeDataHRec], [fnNFeDigestValue], [fnNFeVersao], [fnNFeContigenciaDt], [fnNfeContigenciaHs], [fnNfeContigenciaJust], [fnNFeContigenciaUsr], [fnNFeContigenciaDtAlt], [fnDanfeImpresso], [fnRPL2], [fnNFeJustCont], [fnNFeDTHcont], [fnpar10], [fnpar11], [fnpar12], [fnpar13], [fnpar14], [fnpar15], [fnpar21], [fnpar22], [fnpar23], [fnpar24], [fnpar25], [fnTipoVenda], [fnPar60], [fnPar61], [fnPar62], [fnPar63], [fnPar64], [fnPar65], [fndtalt], [fnNFEIdEstrangeiro], [fnNFeIndIEDest], [fnNFeindPres], [fnNFeindFinal], [fnNFeidDest], [fndtEmiHora], [fndtEmiMinuto], [fnDtEmisaoHoraC], [fnDtSaidaHoraC], [fnpar80], [fnpar81], [fnpar82], [fnMDFeCod], [fnMDFeSerie], [fnpar40], [fnpar41], [fnpar42], [destcod], [NfeLote], [dclicod], [dcccod], [dccdepto], [dtracod], [drepcod], [focod]) VALUES(@fncod, @fnserie, @fnRPL, @fnusr, @fnSit019, @fnTipoES, @fnclifor, @fnTipoNE, @fnped, @fndtemi, @fndtsai, @fndtHsai, @fnlote, @fnHSs, @fnMNs, @fnplaca, @fntracod, @fnredcod, @fnNat, @fnNatNome, @fnBco, @fnConPag, @fnSitDP, @fnbcoDP, @fnEmiDP, @fndescDP, @fnBdescDP, @fnmarvol, @fnnrvol, @fnqtvol, @fnespvol, @fnufplaca, @fnUF, @fnpesoLiq, @fnpesoBru, @fnicms, @fnicms2, @fnicms3, @fnbicms, @fnbicms2, @fnbicms3, @fnbicmsI, @fnbicmsO, @fnbicmsST, @fnbicmsNT, @fnbicmsDI, @fnbicmsSU, @fnTbicms, @fnbicmsRet, @fnvricmsRet, @fnvricms, @fnvricms2, @fnvricms3, @fnvricmsST, @fnbipi, @fnbipiI, @fnbipiO, @fnvrIPI, @fnttserv, @fnISS, @fnttpro, @fnttnf, @fnttcom, @fnlan05, @fnbLFicms, @fnbLFipi, @fnhiscont, @fncontaD, @fncontaC, @fnespecie, @fngconhec, @fnfatorZF, @fnreconZF, @fndtreconZF, @fncFiscal, @fnnrcFiscal, @fnDestICMS, @fnmsg1, @fnmsg2, @fnmsg3, @fnmsg4, @fnmsg5, @fnobsNFe, @fnvrdp1, @fnvrdp2, @fnvrdp3, @fnvrdp4, @fnvrdp5, @fnvrdp6, @fnvrdp7, @fnvrdp8, @fnvrdp9, @fnvrdp10, @fnvrdp11, @fnvrdp12, @fnvrdp13, @fnvrdp14, @fnvrdp15, @fnvrdp16, @fnvrdp17, @fnvrdp18, @fnvrdp19, @fnvrdp20, @fndtdp1, @fndtdp2, @fndtdp3, @fndtdp4, @fndtdp5, @fndtdp6, @fndtdp7, @fndtdp8, @fndtdp9, @fndtdp10, @fndtdp11, @fndtdp12, @fndtdp13, @fndtdp14, @fndtdp15, @fndtdp16, @fndtdp17, @fndtdp18, @fndtdp19, @fndtdp20, @fncodmsg1, @fncodmsg2, @fncodmsg3, @fnTfreteED, @fnfrete, @fnvrFrete, @fnseguro, @fNserieSub, @fnNFprox, @fnDocTipo, @fnPISvr, @fnCOFINSvr, @fnPar30, @fnPar31, @fnPar32, @fnPar33, @fnPar34, @fnMLF01, @fnGClote, @fnTTnfG, @fnAgencia, @fnTransfEst, @fnTransfDep, @fnVrseguro, @fnVrOutras, @fnManifestoUsr, @fnManifestoDt, @fnNFeNrRecibo, @fnNFeID, @fnNFeCodStatus, @fnNFeDescStatus, @fnISSvrNT, @fnISSbase, @fnISStotal, @fnISSpis, @fnISScofins, @fnRetPISvr, @fnRetCOFINSvr, @fnRetCSLLvr, @fnRetIRRFbase, @fnRetIRRFvr, @fnRetINSSbase, @fnRetINSSvr, @fnANTT, @fnVrDescto, @fnPrazoDP, @fnTTitens, @fnNFeEmail01, @fnLoteM, @fnIMPortacao, @fnFaturaNr, @fnFaturaVr, @fnFaturaDescto, @fnTraNome, @fnTraIE, @fnTraUF, @fnTraICMS, @fnTraEnd, @fnTraCNPJ, @fnTraCid, @fnTraCEP, @fnTraICMSisento, @fnNFeDataHRec, @fnNFeDigestValue, @fnNFeVersao, @fnNFeContigenciaDt, @fnNfeContigenciaHs, @fnNfeContigenciaJust, @fnNFeContigenciaUsr, @fnNFeContigenciaDtAlt, @fnDanfeImpresso, @fnRPL2, @fnNFeJustCont, @fnNFeDTHcont, @fnpar10, @fnpar11, @fnpar12, @fnpar13, @fnpar14, @fnpar15, @fnpar21, @fnpar22, @fnpar23, @fnpar24, @fnpar25, @fnTipoVenda, @fnPar60, @fnPar61, @fnPar62, @fnPar63, @fnPar64, @fnPar65, @fndtalt, @fnNFEIdEstrangeiro, @fnNFeIndIEDest, @fnNFeindPres, @fnNFeindFinal, @fnNFeidDest, @fndtEmiHora, @fndtEmiMinuto, @fnDtEmisaoHoraC, @fnDtSaidaHoraC, @fnpar80, @fnpar81, @fnpar82, @fnMDFeCod, @fnMDFeSerie, @fnpar40, @fnpar41, @fnpar42, @destcod, @NfeLote, @dclicod, @dcccod, @dccdepto, @dtracod, @drepcod, @focod)", GxErrorMask.GX_NOMASK,prmT001E21)
               ,new CursorDef("T001E22", "UPDATE [fnota] SET [fnRPL]=@fnRPL, [fnusr]=@fnusr, [fnSit019]=@fnSit019, [fnTipoES]=@fnTipoES, [fnclifor]=@fnclifor, [fnTipoNE]=@fnTipoNE, [fnped]=@fnped, [fndtemi]=@fndtemi, [fndtsai]=@fndtsai, [fndtHsai]=@fndtHsai, [fnlote]=@fnlote, [fnHSs]=@fnHSs, [fnMNs]=@fnMNs, [fnplaca]=@fnplaca, [fntracod]=@fntracod, [fnredcod]=@fnredcod, [fnNat]=@fnNat, [fnNatNome]=@fnNatNome, [fnBco]=@fnBco, [fnConPag]=@fnConPag, [fnSitDP]=@fnSitDP, [fnbcoDP]=@fnbcoDP, [fnEmiDP]=@fnEmiDP, [fndescDP]=@fndescDP, [fnBdescDP]=@fnBdescDP, [fnmarvol]=@fnmarvol, [fnnrvol]=@fnnrvol, [fnqtvol]=@fnqtvol, [fnespvol]=@fnespvol, [fnufplaca]=@fnufplaca, [fnUF]=@fnUF, [fnpesoLiq]=@fnpesoLiq, [fnpesoBru]=@fnpesoBru, [fnicms]=@fnicms, [fnicms2]=@fnicms2, [fnicms3]=@fnicms3, [fnbicms]=@fnbicms, [fnbicms2]=@fnbicms2, [fnbicms3]=@fnbicms3, [fnbicmsI]=@fnbicmsI, [fnbicmsO]=@fnbicmsO, [fnbicmsST]=@fnbicmsST, [fnbicmsNT]=@fnbicmsNT, [fnbicmsDI]=@fnbicmsDI, [fnbicmsSU]=@fnbicmsSU, [fnTbicms]=@fnTbicms, [fnbicmsRet]=@fnbicmsRet, [fnvricmsRet]=@fnvricmsRet, [fnvricms]=@fnvricms, [fnvricms2]=@fnvricms2, [fnvricms3]=@fnvricms3, [fnvricmsST]=@fnvricmsST, [fnbipi]=@fnbipi, [fnbipiI]=@fnbipiI, [fnbipiO]=@fnbipiO, [fnvrIPI]=@fnvrIPI, [fnttserv]=@fnttserv, [fnISS]=@fnISS, [fnttpro]=@fnttpro, [fnttnf]=@fnttnf, [fnttcom]=@fnttcom, [fnlan05]=@fnlan05, [fnbLFicms]=@fnbLFicms, [fnbLFipi]=@fnbLFipi, [fnhiscont]=@fnhiscont, [fncontaD]=@fncontaD, [fncontaC]=@fncontaC, [fnespecie]=@fnespecie, [fngconhec]=@fngconhec, [fnfatorZF]=@fnfatorZF, [fnreconZF]=@fnreconZF, [fndtreconZF]=@fndtreconZF, [fncFiscal]=@fncFiscal, [fnnrcFiscal]=@fnnrcFiscal, [fnDestICMS]=@fnDestICMS, [fnmsg1]=@fnmsg1, [fnmsg2]=@fnmsg2, [fnmsg3]=@fnmsg3, [fnmsg4]=@fnmsg4, [fnmsg5]=@fnmsg5, [fnobsNFe]=@fnobsNFe, [fnvrdp1]=@fnvrdp1, [fnvrdp2]=@fnvrdp2, [fnvrdp3]=@fnvrdp3, [fnvrdp4]=@fnvrdp4, [fnvrdp5]=@fnvrdp5, [fnvrdp6]=@fnvrdp6, [fnvrdp7]=@fnvrdp7, [fnvrdp8]=@fnvrdp8, [fnvrdp9]=@fnvrdp9, [fnvrdp10]=@fnvrdp10, [fnvrdp11]=@fnvrdp11, [fnvrdp12]=@fnvrdp12, [fnvrdp13]=@fnvrdp13, [fnvrdp14]=@fnvrdp14, [fnvrdp15]=@fnvrdp15, [fnvrdp16]=@fnvrdp16, [fnvrdp17]=@fnvrdp17, [fnvrdp18]=@fnvrdp18, [fnvrdp19]=@fnvrdp19, [fnvrdp20]=@fnvrdp20, [fndtdp1]=@fndtdp1, [fndtdp2]=@fndtdp2, [fndtdp3]=@fndtdp3, [fndtdp4]=@fndtdp4, [fndtdp5]=@fndtdp5, [fndtdp6]=@fndtdp6, [fndtdp7]=@fndtdp7, [fndtdp8]=@fndtdp8, [fndtdp9]=@fndtdp9, [fndtdp10]=@fndtdp10, [fndtdp11]=@fndtdp11, [fndtdp12]=@fndtdp12, [fndtdp13]=@fndtdp13, [fndtdp14]=@fndtdp14, [fndtdp15]=@fndtdp15, [fndtdp16]=@fndtdp16, [fndtdp17]=@fndtdp17, [fndtdp18]=@fndtdp18, [fndtdp19]=@fndtdp19, [fndtdp20]=@fndtdp20, [fncodmsg1]=@fncodmsg1, [fncodmsg2]=@fncodmsg2, [fncodmsg3]=@fncodmsg3, [fnTfreteED]=@fnTfreteED, [fnfrete]=@fnfrete, [fnvrFrete]=@fnvrFrete, [fnseguro]=@fnseguro, [fNserieSub]=@fNserieSub, [fnNFprox]=@fnNFprox, [fnDocTipo]=@fnDocTipo, [fnPISvr]=@fnPISvr, [fnCOFINSvr]=@fnCOFINSvr, [fnPar30]=@fnPar30, [fnPar31]=@fnPar31, [fnPar32]=@fnPar32, [fnPar33]=@fnPar33, [fnPar34]=@fnPar34, [fnMLF01]=@fnMLF01, [fnGClote]=@fnGClote, [fnTTnfG]=@fnTTnfG, [fnAgencia]=@fnAgencia, [fnTransfEst]=@fnTransfEst, [fnTransfDep]=@fnTransfDep, [fnVrseguro]=@fnVrseguro, [fnVrOutras]=@fnVrOutras, [fnManifestoUsr]=@fnManifestoUsr, [fnManifestoDt]=@fnManifestoDt, [fnNFeNrRecibo]=@fnNFeNrRecibo, [fnNFeID]=@fnNFeID, [fnNFeCodStatus]=@fnNFeCodStatus, [fnNFeDescStatus]=@fnNFeDescStatus, [fnISSvrNT]=@fnISSvrNT, [fnISSbase]=@fnISSbase, [fnISStotal]=@fnISStotal, [fnISSpis]=@fnISSpis, [fnISScofins]=@fnISScofins, [fnRetPISvr]=@fnRetPISvr, [fnRetCOFINSvr]=@fnRetCOFINSvr, [fnRetCSLLvr]=@fnRetCSLLvr, [fnRetIRRFbase]=@fnRetIRRFbase, [fnRetIRRFvr]=@fnRetIRRFvr, [fnRetINSSbase]=@fnRetINSSbase, [fnRetINSSvr]=@fnRetINSSvr, [fnANTT]=@fnANTT, [fnVrDescto]=@fnVrDescto, [fnPrazoDP]=@fnPrazoDP, [fnTTitens]=@fnTTitens, [fnNFeEmail01]=@fnNFeEmail01, [fnLoteM]=@fnLoteM, [fnIMPortacao]=@fnIMPortacao, [fnFaturaNr]=@fnFaturaNr, [fnFaturaVr]=@fnFaturaVr, [fnFaturaDescto]=@fnFaturaDescto, [fnTraNome]=@fnTraNome, [fnTraIE]=@fnTraIE, [fnTraUF]=@fnTraUF, [fnTraICMS]=@fnTraICMS, [fnTraEnd]=@fnTraEnd, [fnTraCNPJ]=@fnTraCNPJ, [fnTraCid]=@fnTraCid, [fnTraCEP]=@fnTraCEP, [fnTraICMSisento]=@fnTraICMSisento, [fnNFeDataHRec]=@fnNFeDataHRec, [fnNFeDigestValue]=@fnNFeDigestValue, [fnNFeVersao]=@fnNFeVersao, [fnNFeContigenciaDt]=@fnNFeContigenciaDt, [fnNfeContigenciaHs]=@fnNfeContigenciaHs, [fnNfeContigenciaJust]=@fnNfeContigenciaJust, [fnNFeContigenciaUsr]=@fnNFeContigenciaUsr, [fnNFeContigenciaDtAlt]=@fnNFeContigenciaDtAlt, [fnDanfeImpresso]=@fnDanfeImpresso, [fnRPL2]=@fnRPL2, [fnNFeJustCont]=@fnNFeJustCont, [fnNFeDTHcont]=@fnNFeDTHcont, [fnpar10]=@fnpar10, [fnpar11]=@fnpar11, [fnpar12]=@fnpar12, [fnpar13]=@fnpar13, [fnpar14]=@fnpar14, [fnpar15]=@fnpar15, [fnpar21]=@fnpar21, [fnpar22]=@fnpar22, [fnpar23]=@fnpar23, [fnpar24]=@fnpar24, [fnpar25]=@fnpar25, [fnTipoVenda]=@fnTipoVenda, [fnPar60]=@fnPar60, [fnPar61]=@fnPar61, [fnPar62]=@fnPar62, [fnPar63]=@fnPar63, [fnPar64]=@fnPar64, [fnPar65]=@fnPar65, [fndtalt]=@fndtalt, [fnNFEIdEstrangeiro]=@fnNFEIdEstrangeiro, [fnNFeIndIEDest]=@fnNFeIndIEDest, [fnNFeindPres]=@fnNFeindPres, [fnNFeindFinal]=@fnNFeindFinal, [fnNFeidDest]=@fnNFeidDest, [fndtEmiHora]=@fndtEmiHora, [fndtEmiMinuto]=@fndtEmiMinuto, [fnDtEmisaoHoraC]=@fnDtEmisaoHoraC, [fnDtSaidaHoraC]=@fnDtSaidaHoraC, [fnpar80]=@fnpar80, [fnpar81]=@fnpar81, [fnpar82]=@fnpar82, [fnMDFeCod]=@fnMDFeCod, [fnMDFeSerie]=@fnMDFeSerie, [fnpar40]=@fnpar40, [fnpar41]=@fnpar41, [fnpar42]=@fnpar42, [NfeLote]=@NfeLote, [dclicod]=@dclicod, [dcccod]=@dcccod, [dccdepto]=@dccdepto, [dtracod]=@dtracod, [drepcod]=@drepcod, [focod]=@focod  WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie", GxErrorMask.GX_NOMASK,prmT001E22)
               ,new CursorDef("T001E23", "DELETE FROM [fnota]  WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie", GxErrorMask.GX_NOMASK,prmT001E23)
               ,new CursorDef("T001E24", "SELECT T1.[dtracep] FROM [dtra] T1 WHERE T1.[dtracod] = @dtracod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E24, 1, 0,true,false )
               ,new CursorDef("T001E25", "SELECT T1.[dclinome], T1.[dcepcod] FROM [dcli] T1 WHERE T1.[dclicod] = @dclicod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E25, 1, 0,true,false )
               ,new CursorDef("T001E26", "SELECT T1.[dcepIBGE] FROM [dcep] T1 WHERE T1.[dcepcod] = @dcepcod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E26, 1, 0,true,false )
               ,new CursorDef("T001E27", "SELECT T1.[dufcod] FROM [dIBGE] T1 WHERE T1.[dcepIBGE] = @dcepIBGE",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E27, 1, 0,true,false )
               ,new CursorDef("T001E28", "SELECT T1.[fonome] FROM [fnat] T1 WHERE T1.[focod] = @focod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E28, 1, 0,true,false )
               ,new CursorDef("T001E29", "SELECT T1.[destcod] FROM [fnotaPP] T1 WHERE T1.[destcod] = @destcod AND T1.[fncod] = @fncod AND T1.[fnserie] = @fnserie",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E29, 1, 0,true,false )
               ,new CursorDef("T001E30", "SELECT T1.[destcod] FROM [fnotaC] T1 WHERE T1.[destcod] = @destcod AND T1.[fncod] = @fncod AND T1.[fnserie] = @fnserie",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E30, 1, 0,true,false )
               ,new CursorDef("T001E31", "SELECT T1.[destcod] FROM [fnota] T1 WHERE T1.[destcod] = @destcod AND T1.[fncod] = @fncod AND T1.[fnserie] = @fnserie",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E31, 1, 0,true,false )
               ,new CursorDef("T001E32", "SELECT T1.[fnEdesc], T1.[fnEum], T1.[fnEpesoToT], T1.[fnEqtfat], T1.[fnEprliq], T1.[fnEprToT], T1.[fnEct], T1.[fnEcf], T1.[fnEipi], T1.[fnEiss], T1.[fnEicms], T1.[fnEicmsRed], T1.[fnEfrete], T1.[fnEseguro], T1.[fnETicms], T1.[fnETipi], T1.[fnETiss], T1.[fnEnat], T1.[fnEpar01], T1.[fnEpar02], T1.[fnEpar03], T1.[fnEpar04], T1.[fnEpar05], T1.[fnEpar06], T1.[fnEpar07], T1.[fnEpar08], T1.[fnEPISct], T1.[fnEPIS], T1.[fnEPISbase], T1.[fnEPISvr], T1.[fnEPISST], T1.[fnEPISbaseST], T1.[fnEPISvrST], T1.[fnECOFINSct], T1.[fnECOFINS], T1.[fnECOFINSbase], T1.[fnECOFINSvr], T1.[fnECOFINSST], T1.[fnECOFINSbaseST], T1.[fnECOFINSvrST], T1.[fnEISSbase], T1.[fnEISSvr], T1.[fnEcodSER], T1.[fnEvrDesctoItem], T1.[fnENCM], T1.[fnENCMex], T1.[fnENCMgenero], T1.[fnEIPIvr], T1.[fnEFretevr], T1.[fnEIPIBase], T1.[fnEEAN], T1.[fnEseguroVr], T1.[fnEprodEsp], T1.[fnEorigem], T1.[fnEmodDetBC], T1.[fnEmodDetBCST], T1.[fnEPercMargemST], T1.[fnEreducaoST], T1.[fnEicmsST], T1.[fnEIPICT], T1.[fnEIPIclasseEnquadramento], T1.[fnEIPICodEnquadramento], T1.[fnEIPIcnpjProdutor], T1.[fnEIPIcSelo], T1.[fnEIPIqSelo], T1.[fnEISScodMun] FROM [fnotaE] T1 WHERE T1.[destcod] = @destcod AND T1.[fncod] = @fncod AND T1.[fnserie] = @fnserie AND T1.[fnEseq] = @fnEseq",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E32, 1, 0,true,false )
               ,new CursorDef("T001E33", "SELECT T1.[destcod] FROM [fnotaE] T1 WHERE T1.[destcod] = @destcod AND T1.[fncod] = @fncod AND T1.[fnserie] = @fnserie AND T1.[fnEseq] = @fnEseq",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E33, 1, 0,true,false )
               ,new CursorDef("T001E34", "INSERT INTO [fnotaE]([destcod], [fncod], [fnserie], [fnEseq], [fnEdesc], [fnEum], [fnEpesoToT], [fnEqtfat], [fnEprliq], [fnEprToT], [fnEct], [fnEcf], [fnEipi], [fnEiss], [fnEicms], [fnEicmsRed], [fnEfrete], [fnEseguro], [fnETicms], [fnETipi], [fnETiss], [fnEnat], [fnEpar01], [fnEpar02], [fnEpar03], [fnEpar04], [fnEpar05], [fnEpar06], [fnEpar07], [fnEpar08], [fnEPISct], [fnEPIS], [fnEPISbase], [fnEPISvr], [fnEPISST], [fnEPISbaseST], [fnEPISvrST], [fnECOFINSct], [fnECOFINS], [fnECOFINSbase], [fnECOFINSvr], [fnECOFINSST], [fnECOFINSbaseST], [fnECOFINSvrST], [fnEISSbase], [fnEISSvr], [fnEcodSER], [fnEvrDesctoItem], [fnENCM], [fnENCMex], [fnENCMgenero], [fnEIPIvr], [fnEFretevr], [fnEIPIBase], [fnEEAN], [fnEseguroVr], [fnEprodEsp], [fnEorigem], [fnEmodDetBC], [fnEmodDetBCST], [fnEPercMargemST], [fnEreducaoST], [fnEicmsST], [fnEIPICT], [fnEIPIclasseEnquadramento], [fnEIPICodEnquadramento], [fnEIPIcnpjProdutor], [fnEIPIcSelo], [fnEIPIqSelo], [fnEISScodMun]) VALUES(@destcod, @fncod, @fnserie, @fnEseq, @fnEdesc, @fnEum, @fnEpesoToT, @fnEqtfat, @fnEprliq, @fnEprToT, @fnEct, @fnEcf, @fnEipi, @fnEiss, @fnEicms, @fnEicmsRed, @fnEfrete, @fnEseguro, @fnETicms, @fnETipi, @fnETiss, @fnEnat, @fnEpar01, @fnEpar02, @fnEpar03, @fnEpar04, @fnEpar05, @fnEpar06, @fnEpar07, @fnEpar08, @fnEPISct, @fnEPIS, @fnEPISbase, @fnEPISvr, @fnEPISST, @fnEPISbaseST, @fnEPISvrST, @fnECOFINSct, @fnECOFINS, @fnECOFINSbase, @fnECOFINSvr, @fnECOFINSST, @fnECOFINSbaseST, @fnECOFINSvrST, @fnEISSbase, @fnEISSvr, @fnEcodSER, @fnEvrDesctoItem, @fnENCM, @fnENCMex, @fnENCMgenero, @fnEIPIvr, @fnEFretevr, @fnEIPIBase, @fnEEAN, @fnEseguroVr, @fnEprodEsp, @fnEorigem, @fnEmodDetBC, @fnEmodDetBCST, @fnEPercMargemST, @fnEreducaoST, @fnEicmsST, @fnEIPICT, @fnEIPIclasseEnquadramento, @fnEIPICodEnquadramento, @fnEIPIcnpjProdutor, @fnEIPIcSelo, @fnEIPIqSelo, @fnEISScodMun)", GxErrorMask.GX_NOMASK,prmT001E34)
               ,new CursorDef("T001E35", "UPDATE [fnotaE] SET [fnEdesc]=@fnEdesc, [fnEum]=@fnEum, [fnEpesoToT]=@fnEpesoToT, [fnEqtfat]=@fnEqtfat, [fnEprliq]=@fnEprliq, [fnEprToT]=@fnEprToT, [fnEct]=@fnEct, [fnEcf]=@fnEcf, [fnEipi]=@fnEipi, [fnEiss]=@fnEiss, [fnEicms]=@fnEicms, [fnEicmsRed]=@fnEicmsRed, [fnEfrete]=@fnEfrete, [fnEseguro]=@fnEseguro, [fnETicms]=@fnETicms, [fnETipi]=@fnETipi, [fnETiss]=@fnETiss, [fnEnat]=@fnEnat, [fnEpar01]=@fnEpar01, [fnEpar02]=@fnEpar02, [fnEpar03]=@fnEpar03, [fnEpar04]=@fnEpar04, [fnEpar05]=@fnEpar05, [fnEpar06]=@fnEpar06, [fnEpar07]=@fnEpar07, [fnEpar08]=@fnEpar08, [fnEPISct]=@fnEPISct, [fnEPIS]=@fnEPIS, [fnEPISbase]=@fnEPISbase, [fnEPISvr]=@fnEPISvr, [fnEPISST]=@fnEPISST, [fnEPISbaseST]=@fnEPISbaseST, [fnEPISvrST]=@fnEPISvrST, [fnECOFINSct]=@fnECOFINSct, [fnECOFINS]=@fnECOFINS, [fnECOFINSbase]=@fnECOFINSbase, [fnECOFINSvr]=@fnECOFINSvr, [fnECOFINSST]=@fnECOFINSST, [fnECOFINSbaseST]=@fnECOFINSbaseST, [fnECOFINSvrST]=@fnECOFINSvrST, [fnEISSbase]=@fnEISSbase, [fnEISSvr]=@fnEISSvr, [fnEcodSER]=@fnEcodSER, [fnEvrDesctoItem]=@fnEvrDesctoItem, [fnENCM]=@fnENCM, [fnENCMex]=@fnENCMex, [fnENCMgenero]=@fnENCMgenero, [fnEIPIvr]=@fnEIPIvr, [fnEFretevr]=@fnEFretevr, [fnEIPIBase]=@fnEIPIBase, [fnEEAN]=@fnEEAN, [fnEseguroVr]=@fnEseguroVr, [fnEprodEsp]=@fnEprodEsp, [fnEorigem]=@fnEorigem, [fnEmodDetBC]=@fnEmodDetBC, [fnEmodDetBCST]=@fnEmodDetBCST, [fnEPercMargemST]=@fnEPercMargemST, [fnEreducaoST]=@fnEreducaoST, [fnEicmsST]=@fnEicmsST, [fnEIPICT]=@fnEIPICT, [fnEIPIclasseEnquadramento]=@fnEIPIclasseEnquadramento, [fnEIPICodEnquadramento]=@fnEIPICodEnquadramento, [fnEIPIcnpjProdutor]=@fnEIPIcnpjProdutor, [fnEIPIcSelo]=@fnEIPIcSelo, [fnEIPIqSelo]=@fnEIPIqSelo, [fnEISScodMun]=@fnEISScodMun  WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie AND [fnEseq] = @fnEseq", GxErrorMask.GX_NOMASK,prmT001E35)
               ,new CursorDef("T001E36", "DELETE FROM [fnotaE]  WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie AND [fnEseq] = @fnEseq", GxErrorMask.GX_NOMASK,prmT001E36)
               ,new CursorDef("T001E37", "SELECT T1.[fnEseq] FROM [fnotaE] T1 WHERE T1.[destcod] = @destcod AND T1.[fncod] = @fncod AND T1.[fnserie] = @fnserie ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie], T1.[fnEseq]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E37, 1, 0,true,false )
               ,new CursorDef("T001E38", "SELECT T1.[fnPnrItemPed], T1.[fnPpar42], T1.[fnPpar43], T1.[fnPpar44], T1.[fnPpar45], T1.[fnPpar46], T1.[fnPpar47], T1.[fnPpar48], T1.[fnPpar49], T1.[fnPpar60], T1.[fnPpar61], T1.[fnPpar62], T1.[fnPpar63], T1.[fnPpar64], T1.[fnPpar65], T1.[fnPpar66], T1.[fnPbico], T1.[fnPtanque], T1.[fnPbomba], T1.[fnPDtpelmefen], T1.[fnPEncerranteI], T1.[fnPencerranteF], T1.[fnPYtpRest], T1.[fnPYlota], T1.[fnPYcCorDENATRAN], T1.[fnPYcMod], T1.[fnPYcondVeic], T1.[fnPYvin], T1.[fnPYespVeic], T1.[fnPYtpVeic], T1.[fnPYtpPint], T1.[fnPYanoFab], T1.[fnPYanoMod], T1.[fnPYdist], T1.[fnPYCMT], T1.[fnPYnMotor], T1.[fnPYtpComb], T1.[fnPYnSerie], T1.[fnPYpesoB], T1.[fnPYpesoL], T1.[fnPYcilin], T1.[fnPYpot], T1.[fnPYxCor], T1.[fnPYcCor], T1.[fnPYchassi], T1.[fnPYtpOP], T1.[fnPvIPIDevol], T1.[fnPpDevol], T1.[fnPpMixGN], T1.[fnPnDI], T1.[fnPdDI], T1.[fnPxLocDesemb], T1.[fnPUFDesemb], T1.[fnPdDesemb], T1.[fnPtpViaTransp], T1.[fnPvAFRMM], T1.[fnPtpIntermedio], T1.[fnPCNPJ], T1.[fnPUFTerceiro], T1.[fnPum], T1.[fnPcExportador], T1.[fnPnAdicao], T1.[fnPnSeqAdicC], T1.[fnPcFabricante], T1.[fnPvDescDI], T1.[fnPAdiNDraw], T1.[fnPExpNDraw], T1.[fnPExpnRE], T1.[fnPExpchNFe], T1.[fnPExpqExport], T1.[fnPnomeProd], T1.[fnPpar80], T1.[fnPpar81], T1.[fnPpar82], T1.[fnPpar83], T1.[fnPpar84], T1.[fnPpar85], T1.[fnPpar86], T2.[mctcod], T2.[mcfcod], T2.[mumcod], T1.[fnpprliq], T1.[fnPnat], T2.[mpronome], T2.[mproprven], T2.[mproGradeP01], T1.[fnpqtfat], T1.[fnpprToT], T1.[fnpicms], T1.[fnpicmsred], T1.[fnpipi], T1.[fnpfrete], T1.[fnpseguro], T1.[fnpvricms], T1.[fnpTicm], T1.[fnpTipi], T1.[fnpTiss], T1.[fnpCT], T1.[fnpCF], T1.[fnpUF], T1.[fnppesoToT], T1.[fnpLocal], T1.[fnpbascal], T1.[fnppercom], T1.[fnpvrcom], T1.[fnplan05], T1.[fnpnomep], T1.[fnpapli], T1.[fnpqtVol], T1.[fnphis1], T1.[fnphis2], T1.[fnphis3], T1.[fnphis4], T1.[fnphis5], T1.[fnPbicm], T1.[fnPbicmST], T1.[fnPvrIcmsST], T1.[fnppar01], T1.[fnPsimplesAliq], T1.[fnPsimplesVr], T1.[fnppar02], T1.[fnppar03], T1.[fnppar04], T1.[fnPfator], T1.[fnPcmv], T1.[fnPISS], T1.[fnPtabPIS], T1.[fnPTabPISaliq], T1.[fnPPISbase], T1.[fnPPISvr], T1.[fnPpisST], T1.[fnPPISbaseST], T1.[fnPPISvrST], T1.[fnPtabCOFINS], T1.[fnPTabCOFINSaliq], T1.[fnPCOFINSbase], T1.[fnPCOFINSvr], T1.[fnPCOFINSST], T1.[fnPCOFINSbaseST], T1.[fnPCOFINSvrST], T1.[fnPISSbase], T1.[fnPISSvr], T1.[fnPISScodServico], T1.[fnPvrDesctoItem], T1.[fnPNCM], T1.[fnPNCMex], T1.[fnPNCMgenero], T1.[fnPIPIvr], T1.[fnPFretevr], T1.[fnPIPIbase], T1.[fnPEAN], T1.[fnPseguroVr], T1.[fnPprodEsp], T1.[fnPorigem], T1.[fnPmodDetBC], T1.[fnPmodDetBCST], T1.[fnPPercMargemST], T1.[fnPreducaoST], T1.[fnPicmsST], T1.[fnPIPInfe], T1.[fnPIPIclasseEnquadramento], T1.[fnPIPICodEnquadramento], T1.[fnPIPIcnpjProdutor], T1.[fnPIPIcSelo], T1.[fnPIPIqSelo], T1.[fnPISScodMun], T1.[fnPqtdeInt], T1.[fnpFicha], T1.[fnPpar50], T1.[fnPpar51], T1.[fnPpar52], T1.[fnPpar53], T1.[fnPpar54], T1.[fnPpar55], T1.[fnPnatCred], T1.[fnPmNatRcod], T1.[fnPxPed] FROM ([fnotaP] T1 INNER JOIN [mpro] T2 ON T2.[mprocod] = T1.[mprocod]) WHERE T1.[destcod] = @destcod AND T1.[fncod] = @fncod AND T1.[fnserie] = @fnserie AND T1.[fnPseqItem] = @fnPseqItem AND T1.[mprocod] = @mprocod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E38, 1, 0,true,false )
               ,new CursorDef("T001E39", "SELECT T1.[destcod] FROM [fnotaP] T1 WHERE T1.[destcod] = @destcod AND T1.[fncod] = @fncod AND T1.[fnserie] = @fnserie AND T1.[fnPseqItem] = @fnPseqItem AND T1.[mprocod] = @mprocod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E39, 1, 0,true,false )
               ,new CursorDef("T001E40", "INSERT INTO [fnotaP]([destcod], [fncod], [fnserie], [fnPseqItem], [fnpprliq], [fnPnat], [fnpqtfat], [fnpprToT], [fnpicms], [fnpicmsred], [fnpipi], [fnpfrete], [fnpseguro], [fnpvricms], [fnpTicm], [fnpTipi], [fnpTiss], [fnpCT], [fnpCF], [fnpUF], [fnppesoToT], [fnpLocal], [fnpbascal], [fnppercom], [fnpvrcom], [fnplan05], [fnpnomep], [fnpapli], [fnpqtVol], [fnphis1], [fnphis2], [fnphis3], [fnphis4], [fnphis5], [fnPbicm], [fnPbicmST], [fnPvrIcmsST], [fnppar01], [fnPsimplesAliq], [fnPsimplesVr], [fnppar02], [fnppar03], [fnppar04], [fnPfator], [fnPcmv], [fnPISS], [fnPtabPIS], [fnPTabPISaliq], [fnPPISbase], [fnPPISvr], [fnPpisST], [fnPPISbaseST], [fnPPISvrST], [fnPtabCOFINS], [fnPTabCOFINSaliq], [fnPCOFINSbase], [fnPCOFINSvr], [fnPCOFINSST], [fnPCOFINSbaseST], [fnPCOFINSvrST], [fnPISSbase], [fnPISSvr], [fnPISScodServico], [fnPvrDesctoItem], [fnPNCM], [fnPNCMex], [fnPNCMgenero], [fnPIPIvr], [fnPFretevr], [fnPIPIbase], [fnPEAN], [fnPseguroVr], [fnPprodEsp], [fnPorigem], [fnPmodDetBC], [fnPmodDetBCST], [fnPPercMargemST], [fnPreducaoST], [fnPicmsST], [fnPIPInfe], [fnPIPIclasseEnquadramento], [fnPIPICodEnquadramento], [fnPIPIcnpjProdutor], [fnPIPIcSelo], [fnPIPIqSelo], [fnPISScodMun], [fnPqtdeInt], [fnpFicha], [fnPpar50], [fnPpar51], [fnPpar52], [fnPpar53], [fnPpar54], [fnPpar55], [fnPnatCred], [fnPmNatRcod], [fnPxPed], [fnPnrItemPed], [fnPpar42], [fnPpar43], [fnPpar44], [fnPpar45], [fnPpar46], [fnPpar47], [fnPpar48], [fnPpar49], [fnPpar60], [fnPpar61], [fnPpar62], [fnPpar63], [fnPpar64], [fnPpar65], [fnPpar66], [fnPbico], [fnPtanque], [fnPbomba], [fnPDtpelmefen], [fnPEncerranteI], [fnPencerranteF], [fnPYtpRest], [fnPYlota], [fnPYcCorDENATRAN], [fnPYcMod], [fnPYcondVeic], [fnPYvin], [fnPYespVeic], [fnPYtpVeic], [fnPYtpPint], [fnPYanoFab], [fnPYanoMod], [fnPYdist], [fnPYCMT], [fnPYnMotor], [fnPYtpComb], [fnPYnSerie], [fnPYpesoB], [fnPYpesoL], [fnPYcilin], [fnPYpot], [fnPYxCor], [fnPYcCor], [fnPYchassi], [fnPYtpOP], [fnPvIPIDevol], [fnPpDevol], [fnPpMixGN], [fnPnDI], [fnPdDI], [fnPxLocDesemb], [fnPUFDesemb], [fnPdDesemb], [fnPtpViaTransp], [fnPvAFRMM], [fnPtpIntermedio], [fnPCNPJ], [fnPUFTerceiro], [fnPum], [fnPcExportador], [fnPnAdicao], [fnPnSeqAdicC], [fnPcFabricante], [fnPvDescDI], [fnPAdiNDraw], [fnPExpNDraw], [fnPExpnRE], [fnPExpchNFe], [fnPExpqExport], [fnPnomeProd], [fnPpar80], [fnPpar81], [fnPpar82], [fnPpar83], [fnPpar84], [fnPpar85], [fnPpar86], [mprocod]) VALUES(@destcod, @fncod, @fnserie, @fnPseqItem, @fnpprliq, @fnPnat, @fnpqtfat, @fnpprToT, @fnpicms, @fnpicmsred, @fnpipi, @fnpfrete, @fnpseguro, @fnpvricms, @fnpTicm, @fnpTipi, @fnpTiss, @fnpCT, @fnpCF, @fnpUF, @fnppesoToT, @fnpLocal, @fnpbascal, @fnppercom, @fnpvrcom, @fnplan05, @fnpnomep, @fnpapli, @fnpqtVol, @fnphis1, @fnphis2, @fnphis3, @fnphis4, @fnphis5, @fnPbicm, @fnPbicmST, @fnPvrIcmsST, @fnppar01, @fnPsimplesAliq, @fnPsimplesVr, @fnppar02, @fnppar03, @fnppar04, @fnPfator, @fnPcmv, @fnPISS, @fnPtabPIS, @fnPTabPISaliq, @fnPPISbase, @fnPPISvr, @fnPpisST, @fnPPISbaseST, @fnPPISvrST, @fnPtabCOFINS, @fnPTabCOFINSaliq, @fnPCOFINSbase, @fnPCOFINSvr, @fnPCOFINSST, @fnPCOFINSbaseST, @fnPCOFINSvrST, @fnPISSbase, @fnPISSvr, @fnPISScodServico, @fnPvrDesctoItem, @fnPNCM, @fnPNCMex, @fnPNCMgenero, @fnPIPIvr, @fnPFretevr, @fnPIPIbase, @fnPEAN, @fnPseguroVr, @fnPprodEsp, @fnPorigem, @fnPmodDetBC, @fnPmodDetBCST, @fnPPercMargemST, @fnPreducaoST, @fnPicmsST, @fnPIPInfe, @fnPIPIclasseEnquadramento, @fnPIPICodEnquadramento, @fnPIPIcnpjProdutor, @fnPIPIcSelo, @fnPIPIqSelo, @fnPISScodMun, @fnPqtdeInt, @fnpFicha, @fnPpar50, @fnPpar51, @fnPpar52, @fnPpar53, @fnPpar54, @fnPpar55, @fnPnatCred, @fnPmNatRcod, @fnPxPed, @fnPnrItemPed, @fnPpar42, @fnPpar43, @fnPpar44, @fnPpar45, @fnPpar46, @fnPpar47, @fnPpar48, @fnPpar49, @fnPpar60, @fnPpar61, @fnPpar62, @fnPpar63, @fnPpar64, @fnPpar65, @fnPpar66, @fnPbico, @fnPtanque, @fnPbomba, @fnPDtpelmefen, @fnPEncerranteI, @fnPencerranteF, @fnPYtpRest, @fnPYlota, @fnPYcCorDENATRAN, @fnPYcMod, @fnPYcondVeic, @fnPYvin, @fnPYespVeic, @fnPYtpVeic, @fnPYtpPint, @fnPYanoFab, @fnPYanoMod, @fnPYdist, @fnPYCMT, @fnPYnMotor, @fnPYtpComb, @fnPYnSerie, @fnPYpesoB, @fnPYpesoL, @fnPYcilin, @fnPYpot, @fnPYxCor, @fnPYcCor, @fnPYchassi, @fnPYtpOP, @fnPvIPIDevol, @fnPpDevol, @fnPpMixGN, @fnPnDI, @fnPdDI, @fnPxLocDesemb, @fnPUFDesemb, @fnPdDesemb, @fnPtpViaTransp, @fnPvAFRMM, @fnPtpIntermedio, @fnPCNPJ, @fnPUFTerceiro, @fnPum, @fnPcExportador, @fnPnAdicao, @fnPnSeqAdicC, @fnPcFabricante, @fnPvDescDI, @fnPAdiNDraw, @fnPExpNDraw, @fnPExpnRE, @fnPExpchNFe, @fnPExpqExport, @fnPnomeProd, @fnPpar80, @fnPpar81, @fnPpar82, @fnPpar83, @fnPpar84, @fnPpar85, @fnPpar86, @mprocod)", GxErrorMask.GX_NOMASK,prmT001E40)
               ,new CursorDef("T001E41", "UPDATE [fnotaP] SET [fnpprliq]=@fnpprliq, [fnPnat]=@fnPnat, [fnpqtfat]=@fnpqtfat, [fnpprToT]=@fnpprToT, [fnpicms]=@fnpicms, [fnpicmsred]=@fnpicmsred, [fnpipi]=@fnpipi, [fnpfrete]=@fnpfrete, [fnpseguro]=@fnpseguro, [fnpvricms]=@fnpvricms, [fnpTicm]=@fnpTicm, [fnpTipi]=@fnpTipi, [fnpTiss]=@fnpTiss, [fnpCT]=@fnpCT, [fnpCF]=@fnpCF, [fnpUF]=@fnpUF, [fnppesoToT]=@fnppesoToT, [fnpLocal]=@fnpLocal, [fnpbascal]=@fnpbascal, [fnppercom]=@fnppercom, [fnpvrcom]=@fnpvrcom, [fnplan05]=@fnplan05, [fnpnomep]=@fnpnomep, [fnpapli]=@fnpapli, [fnpqtVol]=@fnpqtVol, [fnphis1]=@fnphis1, [fnphis2]=@fnphis2, [fnphis3]=@fnphis3, [fnphis4]=@fnphis4, [fnphis5]=@fnphis5, [fnPbicm]=@fnPbicm, [fnPbicmST]=@fnPbicmST, [fnPvrIcmsST]=@fnPvrIcmsST, [fnppar01]=@fnppar01, [fnPsimplesAliq]=@fnPsimplesAliq, [fnPsimplesVr]=@fnPsimplesVr, [fnppar02]=@fnppar02, [fnppar03]=@fnppar03, [fnppar04]=@fnppar04, [fnPfator]=@fnPfator, [fnPcmv]=@fnPcmv, [fnPISS]=@fnPISS, [fnPtabPIS]=@fnPtabPIS, [fnPTabPISaliq]=@fnPTabPISaliq, [fnPPISbase]=@fnPPISbase, [fnPPISvr]=@fnPPISvr, [fnPpisST]=@fnPpisST, [fnPPISbaseST]=@fnPPISbaseST, [fnPPISvrST]=@fnPPISvrST, [fnPtabCOFINS]=@fnPtabCOFINS, [fnPTabCOFINSaliq]=@fnPTabCOFINSaliq, [fnPCOFINSbase]=@fnPCOFINSbase, [fnPCOFINSvr]=@fnPCOFINSvr, [fnPCOFINSST]=@fnPCOFINSST, [fnPCOFINSbaseST]=@fnPCOFINSbaseST, [fnPCOFINSvrST]=@fnPCOFINSvrST, [fnPISSbase]=@fnPISSbase, [fnPISSvr]=@fnPISSvr, [fnPISScodServico]=@fnPISScodServico, [fnPvrDesctoItem]=@fnPvrDesctoItem, [fnPNCM]=@fnPNCM, [fnPNCMex]=@fnPNCMex, [fnPNCMgenero]=@fnPNCMgenero, [fnPIPIvr]=@fnPIPIvr, [fnPFretevr]=@fnPFretevr, [fnPIPIbase]=@fnPIPIbase, [fnPEAN]=@fnPEAN, [fnPseguroVr]=@fnPseguroVr, [fnPprodEsp]=@fnPprodEsp, [fnPorigem]=@fnPorigem, [fnPmodDetBC]=@fnPmodDetBC, [fnPmodDetBCST]=@fnPmodDetBCST, [fnPPercMargemST]=@fnPPercMargemST, [fnPreducaoST]=@fnPreducaoST, [fnPicmsST]=@fnPicmsST, [fnPIPInfe]=@fnPIPInfe, [fnPIPIclasseEnquadramento]=@fnPIPIclasseEnquadramento, [fnPIPICodEnquadramento]=@fnPIPICodEnquadramento, [fnPIPIcnpjProdutor]=@fnPIPIcnpjProdutor, [fnPIPIcSelo]=@fnPIPIcSelo, [fnPIPIqSelo]=@fnPIPIqSelo, [fnPISScodMun]=@fnPISScodMun, [fnPqtdeInt]=@fnPqtdeInt, [fnpFicha]=@fnpFicha, [fnPpar50]=@fnPpar50, [fnPpar51]=@fnPpar51, [fnPpar52]=@fnPpar52, [fnPpar53]=@fnPpar53, [fnPpar54]=@fnPpar54, [fnPpar55]=@fnPpar55, [fnPnatCred]=@fnPnatCred, [fnPmNatRcod]=@fnPmNatRcod, [fnPxPed]=@fnPxPed, [fnPnrItemPed]=@fnPnrItemPed, [fnPpar42]=@fnPpar42, [fnPpar43]=@fnPpar43, [fnPpar44]=@fnPpar44, [fnPpar45]=@fnPpar45, [fnPpar46]=@fnPpar46, [fnPpar47]=@fnPpar47, [fnPpar48]=@fnPpar48, [fnPpar49]=@fnPpar49, [fnPpar60]=@fnPpar60, [fnPpar61]=@fnPpar61, [fnPpar62]=@fnPpar62, [fnPpar63]=@fnPpar63, [fnPpar64]=@fnPpar64, [fnPpar65]=@fnPpar65, [fnPpar66]=@fnPpar66, [fnPbico]=@fnPbico, [fnPtanque]=@fnPtanque, [fnPbomba]=@fnPbomba, [fnPDtpelmefen]=@fnPDtpelmefen, [fnPEncerranteI]=@fnPEncerranteI, [fnPencerranteF]=@fnPencerranteF, [fnPYtpRest]=@fnPYtpRest, [fnPYlota]=@fnPYlota, [fnPYcCorDENATRAN]=@fnPYcCorDENATRAN, [fnPYcMod]=@fnPYcMod, [fnPYcondVeic]=@fnPYcondVeic, [fnPYvin]=@fnPYvin, [fnPYespVeic]=@fnPYespVeic, [fnPYtpVeic]=@fnPYtpVeic, [fnPYtpPint]=@fnPYtpPint, [fnPYanoFab]=@fnPYanoFab, [fnPYanoMod]=@fnPYanoMod, [fnPYdist]=@fnPYdist, [fnPYCMT]=@fnPYCMT, [fnPYnMotor]=@fnPYnMotor, [fnPYtpComb]=@fnPYtpComb, [fnPYnSerie]=@fnPYnSerie, [fnPYpesoB]=@fnPYpesoB, [fnPYpesoL]=@fnPYpesoL, [fnPYcilin]=@fnPYcilin, [fnPYpot]=@fnPYpot, [fnPYxCor]=@fnPYxCor, [fnPYcCor]=@fnPYcCor, [fnPYchassi]=@fnPYchassi, [fnPYtpOP]=@fnPYtpOP, [fnPvIPIDevol]=@fnPvIPIDevol, [fnPpDevol]=@fnPpDevol, [fnPpMixGN]=@fnPpMixGN, [fnPnDI]=@fnPnDI, [fnPdDI]=@fnPdDI, [fnPxLocDesemb]=@fnPxLocDesemb, [fnPUFDesemb]=@fnPUFDesemb, [fnPdDesemb]=@fnPdDesemb, [fnPtpViaTransp]=@fnPtpViaTransp, [fnPvAFRMM]=@fnPvAFRMM, [fnPtpIntermedio]=@fnPtpIntermedio, [fnPCNPJ]=@fnPCNPJ, [fnPUFTerceiro]=@fnPUFTerceiro, [fnPum]=@fnPum, [fnPcExportador]=@fnPcExportador, [fnPnAdicao]=@fnPnAdicao, [fnPnSeqAdicC]=@fnPnSeqAdicC, [fnPcFabricante]=@fnPcFabricante, [fnPvDescDI]=@fnPvDescDI, [fnPAdiNDraw]=@fnPAdiNDraw, [fnPExpNDraw]=@fnPExpNDraw, [fnPExpnRE]=@fnPExpnRE, [fnPExpchNFe]=@fnPExpchNFe, [fnPExpqExport]=@fnPExpqExport, [fnPnomeProd]=@fnPnomeProd, [fnPpar80]=@fnPpar80, [fnPpar81]=@fnPpar81, [fnPpar82]=@fnPpar82, [fnPpar83]=@fnPpar83, [fnPpar84]=@fnPpar84, [fnPpar85]=@fnPpar85, [fnPpar86]=@fnPpar86  WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie AND [fnPseqItem] = @fnPseqItem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmT001E41)
               ,new CursorDef("T001E42", "DELETE FROM [fnotaP]  WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie AND [fnPseqItem] = @fnPseqItem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmT001E42)
               ,new CursorDef("T001E43", "SELECT T1.[mpronome], T1.[mproprven], T1.[mproGradeP01], T1.[mctcod], T1.[mcfcod], T1.[mumcod] FROM [mpro] T1 WHERE T1.[mprocod] = @mprocod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E43, 1, 0,true,false )
               ,new CursorDef("T001E44", "SELECT T1.[destcod] FROM [fnotaPP] T1 WHERE T1.[destcod] = @destcod AND T1.[fncod] = @fncod AND T1.[fnserie] = @fnserie AND T1.[fnPseqItem] = @fnPseqItem AND T1.[mprocod] = @mprocod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E44, 1, 0,true,false )
               ,new CursorDef("T001E45", "SELECT T1.[fnPseqItem], T1.[mprocod] FROM [fnotaP] T1 WHERE T1.[destcod] = @destcod AND T1.[fncod] = @fncod AND T1.[fnserie] = @fnserie ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie], T1.[fnPseqItem]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E45, 1, 0,true,false )
             };
         }
      }
   }

}
