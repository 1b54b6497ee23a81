/*
 * Holds the SQL Server statements used around the dcli and dcliDep tables and hands them out
 * wrapped as cursors. getCursors first calls cursorDefinitions, which fills the shared static def
 * array the first time it finds it null. It then wraps each CursorDef by position: SELECT
 * statements become ForEachCursor, and INSERT, UPDATE and DELETE statements become UpdateCursor.
 * Each statement declares its parameters in an object array of @name, SqlDbType, size and scale,
 * listed in the order the @names appear in its SQL. Lookups on dmd, dcep, dIBGE and dest sit
 * beside the client reads and writes and the queries on tables keyed by the client code.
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
   /// Cursor definitions of tdclix (in no piece; generated from the
   /// buffers the pieces read after each call and the values each call hands over): the mailing
   /// groups' list, the city, state, mailing group and branch checks; the client (dcli) read,
   /// locked, inserted, updated (its photo apart) and deleted, with its city and state; next
   /// and previous; its dependants (dcliDep) read, locked, inserted, updated and deleted by client
   /// and code; and the tables that name the client and so block its delete. Results and parameters
   /// go by the buffers' and values' own types.
   /// </summary>
   public class tdclix__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns forty cursors, one for each definition in def, after making sure def has been
      /// built. The returned array is new on every call, but the CursorDef objects inside it are
      /// the shared static ones, so every instance works from the same SQL text and parameter
      /// declarations.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built, because that array indexes def directly; if
         // def were still null on the first call, def[0] would throw a NullReferenceException.
         cursorDefinitions();
         // The wrapper type follows the statement. Indices 13 to 16 and 35 to 37 hold the INSERT,
         // UPDATE and DELETE statements and become UpdateCursor, and every SELECT becomes
         // ForEachCursor. Reordering or inserting an entry here or in def shifts every later
         // index, so both lists must change together.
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
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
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
         ,new ForEachCursor(def[33])
         ,new ForEachCursor(def[34])
         ,new UpdateCursor(def[35])
         ,new UpdateCursor(def[36])
         ,new UpdateCursor(def[37])
         ,new ForEachCursor(def[38])
         ,new ForEachCursor(def[39])
         };
      }

      /// <summary>
      /// Shared by all instances and filled once. It keeps no per-call state, only statement text
      /// and parameter declarations.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Declares each statement's parameter array, then the CursorDef list that ties a name, its
      /// SQL and those parameters together. Nothing is sent to the database here.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The build happens only while def is null; once def is assigned, later calls skip
         // straight past and reuse the same definitions.
         if ( def == null )
         {
            // Parameters of T000R0, which lists every dmd row as code and name, ordered by name.
            // Its SQL has no placeholders, so an empty array is passed rather than null; T000R39
            // repeats the same query with its own empty array.
            Object[] prmT000R0;
            prmT000R0 = new Object[] {
            } ;
            // Parameters of T000R1, which looks up the dcepIBGE value of one dcep row by dcepcod;
            // T000R17 runs the same lookup. An unknown dcepcod comes back as an empty result, not
            // as an error.
            Object[] prmT000R1;
            // Every entry in these arrays has one shape: the @name used in the SQL, its SqlDbType,
            // a size and a scale, and the scale is 0 throughout.
            prmT000R1 = new Object[] {
            new Object[] {"@dcepcod",SqlDbType.Int,8,0}
            } ;
            // Parameters of T000R2, which reads dufcod, dcepcid and dceppais from dIBGE for a
            // dcepIBGE value. That value is the one T000R1 returns, so the two form a chain from
            // dcepcod to dcepIBGE to the dIBGE columns.
            Object[] prmT000R2;
            // Only the dcepIBGE key is bound. The result columns come back in the order dufcod,
            // dcepcid, dceppais, which differs from T000R18's order for the same table.
            prmT000R2 = new Object[] {
            new Object[] {"@dcepIBGE",SqlDbType.Int,8,0}
            } ;
            // Parameters of T000R3, an existence check on dmd. The bound value is named @dclimd
            // because it carries the client's dclimd column, compared here with dmd's own dmdcod.
            // An empty result means no dmd row has that code.
            Object[] prmT000R3;
            prmT000R3 = new Object[] {
            new Object[] {"@dclimd",SqlDbType.Int,8,0}
            } ;
            // Parameters of T000R4, the locked read of one dcliDep row. The WITH (UPDLOCK) hint
            // keeps any other session from taking an update or exclusive lock on that row until
            // the transaction ends, which guards a later T000R36 or T000R37 on the same row.
            Object[] prmT000R4;
            // Both key parts must be bound: dclicod as Int and dcliDcod as SmallInt. Together they
            // form the composite key of one dependant within one client.
            prmT000R4 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliDcod",SqlDbType.SmallInt,4,0}
            } ;
            // Parameters of T000R5, the same dcliDep read as T000R4 without the lock hint, so
            // reading a dependant takes no update lock.
            Object[] prmT000R5;
            prmT000R5 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliDcod",SqlDbType.SmallInt,4,0}
            } ;
            // Parameters of T000R6, the locked read of one whole dcli row by dclicod. Its UPDLOCK
            // holds the row against other sessions' update and exclusive locks until the
            // transaction ends, guarding a write through T000R14, T000R15 or T000R16 in the same
            // transaction.
            Object[] prmT000R6;
            // The column list starts with dclimd, returns dclicod third and puts dcliFotoB last.
            // Code that reads this cursor must follow this order, not the column order of the
            // INSERT.
            prmT000R6 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Parameters of T000R7, the unlocked copy of T000R6 with the same column order, for
            // reading a client without holding any lock.
            Object[] prmT000R7;
            prmT000R7 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Parameters of T000R8, an existence check on dest by destcod. An empty result means
            // no dest row carries that code.
            Object[] prmT000R8;
            prmT000R8 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Parameters of T000R9, which joins dcli to dcep on dcepcod and dcep to dIBGE on
            // dcepIBGE. Both joins are LEFT JOINs, so a client with no matching dcep row, or a
            // dcep row with no matching dIBGE row, still comes back once, with dufcod, dcepIBGE,
            // dcepcid and dceppais null.
            Object[] prmT000R9;
            // The joined columns are interleaved with the dcli columns. dufcod and dcepIBGE come
            // second and third, and dcepcid and dceppais fall between dclibai and dcliddd, so this
            // cursor's column positions do not match those of T000R6 or T000R7.
            prmT000R9 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Parameters of T000R10, which returns only dclicod for the given key. This shows
            // whether the client exists without fetching the wide row; T000R32 does the same with
            // an ORDER BY.
            Object[] prmT000R10;
            prmT000R10 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Parameters of T000R11, the next-client query: keys strictly greater than @dclicod in
            // ascending order, so the first row is the next key. With clients 5, 9 and 14,
            // @dclicod = 9 gives 14 first, and @dclicod = 14 gives no row.
            Object[] prmT000R11;
            prmT000R11 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Parameters of T000R12, the previous-client query: keys strictly less than @dclicod
            // in descending order, so the first row is the key just before. With clients 5, 9 and
            // 14, @dclicod = 9 gives 5 first, and @dclicod = 5 gives no row.
            Object[] prmT000R12;
            prmT000R12 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Parameters of T000R13, the insert of a whole dcli row, dcliFotoB included. dclicod
            // is among the inserted columns, so the key value is bound here along with the data.
            Object[] prmT000R13;
            // Entries follow the VALUES list one for one, from @dclidiaNas through @dclimd, with
            // the three lookup keys dcepcod, destcod and dclimd last. Text columns are declared
            // Char of size 20, whole numbers Int or SmallInt, amounts Decimal of size 15, and
            // dclitel, dclifax, dclitelcob and dcliteltra Decimal of size 18. A new column must go
            // into the column list, the VALUES list and this array at the same place.
            prmT000R13 = new Object[] {
            new Object[] {"@dclidiaNas",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclirep",SqlDbType.Int,8,0} ,
            new Object[] {"@dclinome",SqlDbType.Char,20,0} ,
            new Object[] {"@dclifan",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliend",SqlDbType.Char,20,0} ,
            new Object[] {"@dclibai",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliddd",SqlDbType.Char,20,0} ,
            new Object[] {"@dclitel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dclifax",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dclisite",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliemailfat",SqlDbType.Char,20,0} ,
            new Object[] {"@dclitipofjc",SqlDbType.Char,20,0} ,
            new Object[] {"@dclicgccpf",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliinscest",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliinscmun",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliicms",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliipi",SqlDbType.Char,20,0} ,
            new Object[] {"@dclimaifat",SqlDbType.Decimal,15,0} ,
            new Object[] {"@dclimaiacu",SqlDbType.Decimal,15,0} ,
            new Object[] {"@dclidtmaifat",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclidtmaiacu",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclivrultcom",SqlDbType.Decimal,15,0} ,
            new Object[] {"@dclidtultcom",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliendcob",SqlDbType.Char,20,0} ,
            new Object[] {"@dclibaicob",SqlDbType.Char,20,0} ,
            new Object[] {"@dclicidcob",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliufcob",SqlDbType.Char,20,0} ,
            new Object[] {"@dclicepcob",SqlDbType.Int,8,0} ,
            new Object[] {"@dclidddcob",SqlDbType.Char,20,0} ,
            new Object[] {"@dclitelcob",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dcliemail",SqlDbType.Char,20,0} ,
            new Object[] {"@dclisuframa",SqlDbType.Char,20,0} ,
            new Object[] {"@dclidtsuframa",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclidtnas",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclibco1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclibco2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclibco3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliqtpro",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclidtpro",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclipervis",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclidtvis",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliecivil",SqlDbType.Char,20,0} ,
            new Object[] {"@dclipai",SqlDbType.Char,20,0} ,
            new Object[] {"@dclimae",SqlDbType.Char,20,0} ,
            new Object[] {"@dclicon",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliprof",SqlDbType.Char,20,0} ,
            new Object[] {"@dclirenda",SqlDbType.Decimal,15,0} ,
            new Object[] {"@dclirendac",SqlDbType.Decimal,15,0} ,
            new Object[] {"@dclici",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliciorgemi",SqlDbType.Char,20,0} ,
            new Object[] {"@dclicidtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliloctra",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliendtra",SqlDbType.Char,20,0} ,
            new Object[] {"@dclibaitra",SqlDbType.Char,20,0} ,
            new Object[] {"@dclicidtra",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliuftra",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliceptra",SqlDbType.Int,8,0} ,
            new Object[] {"@dclidddtra",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliteltra",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dcliramaltra",SqlDbType.Char,20,0} ,
            new Object[] {"@dclidtadm",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclificha",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliref1",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliref2",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliref3",SqlDbType.Char,20,0} ,
            new Object[] {"@dclirefD1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclirefD2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclirefD3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliconsci",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliconspc",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliparref",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliendref",SqlDbType.Char,20,0} ,
            new Object[] {"@dclibairef",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliaval",SqlDbType.Char,20,0} ,
            new Object[] {"@dclicontato",SqlDbType.Char,20,0} ,
            new Object[] {"@dclimsgfat",SqlDbType.Char,20,0} ,
            new Object[] {"@dclirotaSeq",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliobs",SqlDbType.Char,20,0} ,
            new Object[] {"@dclicasaP",SqlDbType.Char,20,0} ,
            new Object[] {"@dclidesctoNF",SqlDbType.Decimal,15,0} ,
            new Object[] {"@dclitipocre",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclicredito",SqlDbType.Decimal,15,0} ,
            new Object[] {"@dclisaldodv",SqlDbType.Decimal,15,0} ,
            new Object[] {"@dcliCOBrc",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliSitTit",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliCatTit",SqlDbType.Char,20,0} ,
            new Object[] {"@dclidtcad",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclidtcadUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliFotoB",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliFotoBext",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliGrec",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclidtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclimd",SqlDbType.Int,8,0}
            } ;
            // Parameters of T000R14, the update of every dcli column except the key and dcliFotoB.
            // dcliFotoB is written only by T000R15, so an update through this cursor leaves the
            // photo as it was while still rewriting dcliFotoBext.
            Object[] prmT000R14;
            // Values come in SET order, from @dclidiaNas through @dclimd. @dclicod comes last
            // because only the WHERE clause uses it; a dclicod that matches no row updates
            // nothing.
            prmT000R14 = new Object[] {
            new Object[] {"@dclidiaNas",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclirep",SqlDbType.Int,8,0} ,
            new Object[] {"@dclinome",SqlDbType.Char,20,0} ,
            new Object[] {"@dclifan",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliend",SqlDbType.Char,20,0} ,
            new Object[] {"@dclibai",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliddd",SqlDbType.Char,20,0} ,
            new Object[] {"@dclitel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dclifax",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dclisite",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliemailfat",SqlDbType.Char,20,0} ,
            new Object[] {"@dclitipofjc",SqlDbType.Char,20,0} ,
            new Object[] {"@dclicgccpf",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliinscest",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliinscmun",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliicms",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliipi",SqlDbType.Char,20,0} ,
            new Object[] {"@dclimaifat",SqlDbType.Decimal,15,0} ,
            new Object[] {"@dclimaiacu",SqlDbType.Decimal,15,0} ,
            new Object[] {"@dclidtmaifat",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclidtmaiacu",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclivrultcom",SqlDbType.Decimal,15,0} ,
            new Object[] {"@dclidtultcom",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliendcob",SqlDbType.Char,20,0} ,
            new Object[] {"@dclibaicob",SqlDbType.Char,20,0} ,
            new Object[] {"@dclicidcob",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliufcob",SqlDbType.Char,20,0} ,
            new Object[] {"@dclicepcob",SqlDbType.Int,8,0} ,
            new Object[] {"@dclidddcob",SqlDbType.Char,20,0} ,
            new Object[] {"@dclitelcob",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dcliemail",SqlDbType.Char,20,0} ,
            new Object[] {"@dclisuframa",SqlDbType.Char,20,0} ,
            new Object[] {"@dclidtsuframa",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclidtnas",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclibco1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclibco2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclibco3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliqtpro",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclidtpro",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclipervis",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclidtvis",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliecivil",SqlDbType.Char,20,0} ,
            new Object[] {"@dclipai",SqlDbType.Char,20,0} ,
            new Object[] {"@dclimae",SqlDbType.Char,20,0} ,
            new Object[] {"@dclicon",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliprof",SqlDbType.Char,20,0} ,
            new Object[] {"@dclirenda",SqlDbType.Decimal,15,0} ,
            new Object[] {"@dclirendac",SqlDbType.Decimal,15,0} ,
            new Object[] {"@dclici",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliciorgemi",SqlDbType.Char,20,0} ,
            new Object[] {"@dclicidtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliloctra",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliendtra",SqlDbType.Char,20,0} ,
            new Object[] {"@dclibaitra",SqlDbType.Char,20,0} ,
            new Object[] {"@dclicidtra",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliuftra",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliceptra",SqlDbType.Int,8,0} ,
            new Object[] {"@dclidddtra",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliteltra",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dcliramaltra",SqlDbType.Char,20,0} ,
            new Object[] {"@dclidtadm",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclificha",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliref1",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliref2",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliref3",SqlDbType.Char,20,0} ,
            new Object[] {"@dclirefD1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclirefD2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclirefD3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliconsci",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliconspc",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliparref",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliendref",SqlDbType.Char,20,0} ,
            new Object[] {"@dclibairef",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliaval",SqlDbType.Char,20,0} ,
            new Object[] {"@dclicontato",SqlDbType.Char,20,0} ,
            new Object[] {"@dclimsgfat",SqlDbType.Char,20,0} ,
            new Object[] {"@dclirotaSeq",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliobs",SqlDbType.Char,20,0} ,
            new Object[] {"@dclicasaP",SqlDbType.Char,20,0} ,
            new Object[] {"@dclidesctoNF",SqlDbType.Decimal,15,0} ,
            new Object[] {"@dclitipocre",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclicredito",SqlDbType.Decimal,15,0} ,
            new Object[] {"@dclisaldodv",SqlDbType.Decimal,15,0} ,
            new Object[] {"@dcliCOBrc",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliSitTit",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliCatTit",SqlDbType.Char,20,0} ,
            new Object[] {"@dclidtcad",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclidtcadUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliFotoBext",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliGrec",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclidtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclimd",SqlDbType.Int,8,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Parameters of T000R15, which writes dcliFotoB alone for one client. Together with
            // T000R14 it covers every non-key column; the insert T000R13 already carries dcliFotoB
            // itself.
            Object[] prmT000R15;
            // The new value is bound first and the key second, matching the SET clause before the
            // WHERE clause.
            prmT000R15 = new Object[] {
            new Object[] {"@dcliFotoB",SqlDbType.Char,20,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Parameters of T000R16, which deletes the dcli row by key only. It issues no delete
            // on dcliDep; T000R37 removes dependants one composite key at a time.
            Object[] prmT000R16;
            prmT000R16 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Parameters of T000R17, the same dcep lookup as T000R1, held as a separate cursor
            // with its own parameter array.
            Object[] prmT000R17;
            prmT000R17 = new Object[] {
            new Object[] {"@dcepcod",SqlDbType.Int,8,0}
            } ;
            // Parameters of T000R18, the dIBGE read by dcepIBGE like T000R2, but returning
            // dcepcid, dceppais and then dufcod. Code reading its row must take dufcod from the
            // third column, not the first.
            Object[] prmT000R18;
            prmT000R18 = new Object[] {
            new Object[] {"@dcepIBGE",SqlDbType.Int,8,0}
            } ;
            // Parameters of T000R19. This cursor and each one through T000R31 select rows of
            // another table whose client column equals @dclicod, returning that table's key
            // columns. A non-empty result from any of them means the client is still named there.
            Object[] prmT000R19;
            // T000R19 reads eturmaAA and returns its seven columns, eAAmat through eAAseq.
            prmT000R19 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Parameters of T000R20, which checks gpPol. That table holds the client in gpPdcli
            // rather than dclicod, so the WHERE clause compares gpPdcli with @dclicod and returns
            // gpPdcli itself.
            Object[] prmT000R20;
            prmT000R20 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Parameters of T000R21, which reads destcod, fncod and fnserie from the client's
            // fnota rows.
            Object[] prmT000R21;
            prmT000R21 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Parameters of T000R22, which reads the client's gpLanLR rows and returns five
            // columns: destcod, gpLnrCx, gpLRdestcod, gpLRtit and gpLRser.
            Object[] prmT000R22;
            prmT000R22 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Parameters of T000R23, which reads destcod, rtitcod and rtitser from rtit for the
            // client.
            Object[] prmT000R23;
            prmT000R23 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Parameters of T000R24, which reads the client's rpag rows with destcod, rpagtit,
            // rpagser, rpagtipo and rparcod.
            Object[] prmT000R24;
            prmT000R24 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Parameters of T000R25, which reads destcod, rfatcod, rfattit and rfatser from rfat
            // for the client.
            Object[] prmT000R25;
            prmT000R25 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Parameters of T000R26, which reads destcod and capcod from caped for the client.
            Object[] prmT000R26;
            prmT000R26 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Parameters of T000R27, which reads autplaca from Autocad, one column per row.
            Object[] prmT000R27;
            prmT000R27 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Parameters of T000R28, which reads destcod and admch from admcha for the client.
            Object[] prmT000R28;
            prmT000R28 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Parameters of T000R29, which reads dcliFrota rows for the client, returning dclicod
            // with dcliFtipoReg and dcliFplaca.
            Object[] prmT000R29;
            prmT000R29 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Parameters of T000R30, which reads eTurma, eDcod and dclicod from eDiarioL for the
            // client.
            Object[] prmT000R30;
            prmT000R30 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Parameters of T000R31, the last of the queries on tables naming the client, which
            // reads dclicod and eDoccod from dcliAE.
            Object[] prmT000R31;
            prmT000R31 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Parameters of T000R32, a key-only read of dcli like T000R10. Its ORDER BY is on the
            // same column it filters by equality, so it does not change which rows come back.
            Object[] prmT000R32;
            prmT000R32 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Parameters of T000R33, an unlocked read of one dcliDep row with all five columns. It
            // runs the same statement as T000R5 under a separate cursor.
            Object[] prmT000R33;
            prmT000R33 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliDcod",SqlDbType.SmallInt,4,0}
            } ;
            // Parameters of T000R34, which returns only the two key columns of a dcliDep row. That
            // is enough to tell whether a dependant with this client and code is already stored.
            Object[] prmT000R34;
            prmT000R34 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliDcod",SqlDbType.SmallInt,4,0}
            } ;
            // Parameters of T000R35, the insert of one dependant. The five values follow the
            // column list with the keys first, so both dclicod and dcliDcod are bound by the
            // caller.
            Object[] prmT000R35;
            prmT000R35 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliDcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliDnome",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliDdtnas",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliDgrau",SqlDbType.Char,20,0}
            } ;
            // Parameters of T000R36, which rewrites dcliDnome, dcliDdtnas and dcliDgrau of one
            // dependant. The keys are never changed here; they are bound last, after the three SET
            // values, in WHERE order.
            Object[] prmT000R36;
            prmT000R36 = new Object[] {
            new Object[] {"@dcliDnome",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliDdtnas",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliDgrau",SqlDbType.Char,20,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliDcod",SqlDbType.SmallInt,4,0}
            } ;
            // Parameters of T000R37, which deletes one dependant by both key parts. Clearing every
            // dependant of a client therefore takes one call per dcliDcod, and T000R38 lists those
            // codes.
            Object[] prmT000R37;
            prmT000R37 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliDcod",SqlDbType.SmallInt,4,0}
            } ;
            // Parameters of T000R38, which lists the keys of every dependant of one client,
            // ordered by dclicod then dcliDcod. A client with no dependants gives an empty result.
            Object[] prmT000R38;
            prmT000R38 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Parameters of T000R39, the second no-argument copy of the dmd list in T000R0, again
            // an empty array.
            Object[] prmT000R39;
            prmT000R39 = new Object[] {
            } ;
            // Fills def in the order T000R0 to T000R39, so each CursorDef's position equals the
            // number in its name and the index getCursors wraps. SELECT entries pass the SQL, then
            // a flag that is true only for the two UPDLOCK reads T000R4 and T000R6, then GX_NOMASK
            // combined with GX_MASKLOOPLOCK, the parameter array and further fixed arguments.
            // INSERT, UPDATE and DELETE entries pass only the SQL, GX_NOMASK and their parameters.
            def = new CursorDef[] {
                new CursorDef("T000R0", "SELECT T1.[dmdcod], T1.[dmdnome] FROM [dmd] T1 WHERE 1 = 1 ORDER BY T1.[dmdnome]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000R0, 1, 0,true,false )
               ,new CursorDef("T000R1", "SELECT T1.[dcepIBGE] FROM [dcep] T1 WHERE T1.[dcepcod] = @dcepcod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000R1, 1, 0,true,false )
               ,new CursorDef("T000R2", "SELECT T1.[dufcod], T1.[dcepcid], T1.[dceppais] FROM [dIBGE] T1 WHERE T1.[dcepIBGE] = @dcepIBGE",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000R2, 1, 0,true,false )
               ,new CursorDef("T000R3", "SELECT T1.[dmdcod] FROM [dmd] T1 WHERE T1.[dmdcod] = @dclimd",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000R3, 1, 0,true,false )
               ,new CursorDef("T000R4", "SELECT T1.[dclicod], T1.[dcliDcod], T1.[dcliDnome], T1.[dcliDdtnas], T1.[dcliDgrau] FROM [dcliDep] T1 WITH (UPDLOCK) WHERE T1.[dclicod] = @dclicod AND T1.[dcliDcod] = @dcliDcod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000R4, 1, 0,true,false )
               ,new CursorDef("T000R5", "SELECT T1.[dclicod], T1.[dcliDcod], T1.[dcliDnome], T1.[dcliDdtnas], T1.[dcliDgrau] FROM [dcliDep] T1 WHERE T1.[dclicod] = @dclicod AND T1.[dcliDcod] = @dcliDcod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000R5, 1, 0,true,false )
               ,new CursorDef("T000R6", "SELECT T1.[dclimd], T1.[dclidiaNas], T1.[dclicod], T1.[dcliRPL], T1.[dcliusr], T1.[dclirep], T1.[dclinome], T1.[dclifan], T1.[dcliend], T1.[dclibai], T1.[dcliddd], T1.[dclitel], T1.[dclifax], T1.[dclisite], T1.[dcliemailfat], T1.[dclitipofjc], T1.[dclicgccpf], T1.[dcliinscest], T1.[dcliinscmun], T1.[dcliicms], T1.[dcliipi], T1.[dclimaifat], T1.[dclimaiacu], T1.[dclidtmaifat], T1.[dclidtmaiacu], T1.[dclivrultcom], T1.[dclidtultcom], T1.[dcliendcob], T1.[dclibaicob], T1.[dclicidcob], T1.[dcliufcob], T1.[dclicepcob], T1.[dclidddcob], T1.[dclitelcob], T1.[dcliemail], T1.[dclisuframa], T1.[dclidtsuframa], T1.[dclidtnas], T1.[dclibco1], T1.[dclibco2], T1.[dclibco3], T1.[dcliqtpro], T1.[dclidtpro], T1.[dclipervis], T1.[dclidtvis], T1.[dcliecivil], T1.[dclipai], T1.[dclimae], T1.[dclicon], T1.[dcliprof], T1.[dclirenda], T1.[dclirendac], T1.[dclici], T1.[dcliciorgemi], T1.[dclicidtemi], T1.[dcliloctra], T1.[dcliendtra], T1.[dclibaitra], T1.[dclicidtra], T1.[dcliuftra], T1.[dcliceptra], T1.[dclidddtra], T1.[dcliteltra], T1.[dcliramaltra], T1.[dclidtadm], T1.[dclificha], T1.[dcliref1], T1.[dcliref2], T1.[dcliref3], T1.[dclirefD1], T1.[dclirefD2], T1.[dclirefD3], T1.[dcliconsci], T1.[dcliconspc], T1.[dcliparref], T1.[dcliendref], T1.[dclibairef], T1.[dcliaval], T1.[dclicontato], T1.[dclimsgfat], T1.[dclirotaSeq], T1.[dcliobs], T1.[dclicasaP], T1.[dclidesctoNF], T1.[dclitipocre], T1.[dclicredito], T1.[dclisaldodv], T1.[dcliCOBrc], T1.[dcliSitTit], T1.[dcliCatTit], T1.[dclidtcad], T1.[dclidtcadUsr], T1.[dcliFotoBext], T1.[dcliGrec], T1.[dclidtalt], T1.[dcepcod], T1.[destcod], T1.[dcliFotoB] FROM [dcli] T1 WITH (UPDLOCK) WHERE T1.[dclicod] = @dclicod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000R6, 1, 0,true,false )
               ,new CursorDef("T000R7", "SELECT T1.[dclimd], T1.[dclidiaNas], T1.[dclicod], T1.[dcliRPL], T1.[dcliusr], T1.[dclirep], T1.[dclinome], T1.[dclifan], T1.[dcliend], T1.[dclibai], T1.[dcliddd], T1.[dclitel], T1.[dclifax], T1.[dclisite], T1.[dcliemailfat], T1.[dclitipofjc], T1.[dclicgccpf], T1.[dcliinscest], T1.[dcliinscmun], T1.[dcliicms], T1.[dcliipi], T1.[dclimaifat], T1.[dclimaiacu], T1.[dclidtmaifat], T1.[dclidtmaiacu], T1.[dclivrultcom], T1.[dclidtultcom], T1.[dcliendcob], T1.[dclibaicob], T1.[dclicidcob], T1.[dcliufcob], T1.[dclicepcob], T1.[dclidddcob], T1.[dclitelcob], T1.[dcliemail], T1.[dclisuframa], T1.[dclidtsuframa], T1.[dclidtnas], T1.[dclibco1], T1.[dclibco2], T1.[dclibco3], T1.[dcliqtpro], T1.[dclidtpro], T1.[dclipervis], T1.[dclidtvis], T1.[dcliecivil], T1.[dclipai], T1.[dclimae], T1.[dclicon], T1.[dcliprof], T1.[dclirenda], T1.[dclirendac], T1.[dclici], T1.[dcliciorgemi], T1.[dclicidtemi], T1.[dcliloctra], T1.[dcliendtra], T1.[dclibaitra], T1.[dclicidtra], T1.[dcliuftra], T1.[dcliceptra], T1.[dclidddtra], T1.[dcliteltra], T1.[dcliramaltra], T1.[dclidtadm], T1.[dclificha], T1.[dcliref1], T1.[dcliref2], T1.[dcliref3], T1.[dclirefD1], T1.[dclirefD2], T1.[dclirefD3], T1.[dcliconsci], T1.[dcliconspc], T1.[dcliparref], T1.[dcliendref], T1.[dclibairef], T1.[dcliaval], T1.[dclicontato], T1.[dclimsgfat], T1.[dclirotaSeq], T1.[dcliobs], T1.[dclicasaP], T1.[dclidesctoNF], T1.[dclitipocre], T1.[dclicredito], T1.[dclisaldodv], T1.[dcliCOBrc], T1.[dcliSitTit], T1.[dcliCatTit], T1.[dclidtcad], T1.[dclidtcadUsr], T1.[dcliFotoBext], T1.[dcliGrec], T1.[dclidtalt], T1.[dcepcod], T1.[destcod], T1.[dcliFotoB] FROM [dcli] T1 WHERE T1.[dclicod] = @dclicod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000R7, 1, 0,true,false )
               ,new CursorDef("T000R8", "SELECT T1.[destcod] FROM [dest] T1 WHERE T1.[destcod] = @destcod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000R8, 1, 0,true,false )
               ,new CursorDef("T000R9", "SELECT T1.[dclimd], T3.[dufcod], T2.[dcepIBGE], T1.[dclidiaNas], T1.[dclicod], T1.[dcliRPL], T1.[dcliusr], T1.[dclirep], T1.[dclinome], T1.[dclifan], T1.[dcliend], T1.[dclibai], T3.[dcepcid], T3.[dceppais], T1.[dcliddd], T1.[dclitel], T1.[dclifax], T1.[dclisite], T1.[dcliemailfat], T1.[dclitipofjc], T1.[dclicgccpf], T1.[dcliinscest], T1.[dcliinscmun], T1.[dcliicms], T1.[dcliipi], T1.[dclimaifat], T1.[dclimaiacu], T1.[dclidtmaifat], T1.[dclidtmaiacu], T1.[dclivrultcom], T1.[dclidtultcom], T1.[dcliendcob], T1.[dclibaicob], T1.[dclicidcob], T1.[dcliufcob], T1.[dclicepcob], T1.[dclidddcob], T1.[dclitelcob], T1.[dcliemail], T1.[dclisuframa], T1.[dclidtsuframa], T1.[dclidtnas], T1.[dclibco1], T1.[dclibco2], T1.[dclibco3], T1.[dcliqtpro], T1.[dclidtpro], T1.[dclipervis], T1.[dclidtvis], T1.[dcliecivil], T1.[dclipai], T1.[dclimae], T1.[dclicon], T1.[dcliprof], T1.[dclirenda], T1.[dclirendac], T1.[dclici], T1.[dcliciorgemi], T1.[dclicidtemi], T1.[dcliloctra], T1.[dcliendtra], T1.[dclibaitra], T1.[dclicidtra], T1.[dcliuftra], T1.[dcliceptra], T1.[dclidddtra], T1.[dcliteltra], T1.[dcliramaltra], T1.[dclidtadm], T1.[dclificha], T1.[dcliref1], T1.[dcliref2], T1.[dcliref3], T1.[dclirefD1], T1.[dclirefD2], T1.[dclirefD3], T1.[dcliconsci], T1.[dcliconspc], T1.[dcliparref], T1.[dcliendref], T1.[dclibairef], T1.[dcliaval], T1.[dclicontato], T1.[dclimsgfat], T1.[dclirotaSeq], T1.[dcliobs], T1.[dclicasaP], T1.[dclidesctoNF], T1.[dclitipocre], T1.[dclicredito], T1.[dclisaldodv], T1.[dcliCOBrc], T1.[dcliSitTit], T1.[dcliCatTit], T1.[dclidtcad], T1.[dclidtcadUsr], T1.[dcliFotoBext], T1.[dcliGrec], T1.[dclidtalt], T1.[dcepcod], T1.[destcod], T1.[dcliFotoB] FROM (([dcli] T1 LEFT JOIN [dcep] T2 ON T2.[dcepcod] = T1.[dcepcod]) LEFT JOIN [dIBGE] T3 ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dclicod] = @dclicod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000R9, 1, 0,true,false )
               ,new CursorDef("T000R10", "SELECT T1.[dclicod] FROM [dcli] T1 WHERE T1.[dclicod] = @dclicod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000R10, 1, 0,true,false )
               ,new CursorDef("T000R11", "SELECT T1.[dclicod] FROM [dcli] T1 WHERE ( T1.[dclicod] > @dclicod) ORDER BY T1.[dclicod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000R11, 1, 0,true,false )
               ,new CursorDef("T000R12", "SELECT T1.[dclicod] FROM [dcli] T1 WHERE ( T1.[dclicod] < @dclicod) ORDER BY T1.[dclicod] DESC",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000R12, 1, 0,true,false )
               ,new CursorDef("T000R13", "INSERT INTO [dcli]([dclidiaNas], [dclicod], [dcliRPL], [dcliusr], [dclirep], [dclinome], [dclifan], [dcliend], [dclibai], [dcliddd], [dclitel], [dclifax], [dclisite], [dcliemailfat], [dclitipofjc], [dclicgccpf], [dcliinscest], [dcliinscmun], [dcliicms], [dcliipi], [dclimaifat], [dclimaiacu], [dclidtmaifat], [dclidtmaiacu], [dclivrultcom], [dclidtultcom], [dcliendcob], [dclibaicob], [dclicidcob], [dcliufcob], [dclicepcob], [dclidddcob], [dclitelcob], [dcliemail], [dclisuframa], [dclidtsuframa], [dclidtnas], [dclibco1], [dclibco2], [dclibco3], [dcliqtpro], [dclidtpro], [dclipervis], [dclidtvis], [dcliecivil], [dclipai], [dclimae], [dclicon], [dcliprof], [dclirenda], [dclirendac], [dclici], [dcliciorgemi], [dclicidtemi], [dcliloctra], [dcliendtra], [dclibaitra], [dclicidtra], [dcliuftra], [dcliceptra], [dclidddtra], [dcliteltra], [dcliramaltra], [dclidtadm], [dclificha], [dcliref1], [dcliref2], [dcliref3], [dclirefD1], [dclirefD2], [dclirefD3], [dcliconsci], [dcliconspc], [dcliparref], [dcliendref], [dclibairef], [dcliaval], [dclicontato], [dclimsgfat], [dclirotaSeq], [dcliobs], [dclicasaP], [dclidesctoNF], [dclitipocre], [dclicredito], [dclisaldodv], [dcliCOBrc], [dcliSitTit], [dcliCatTit], [dclidtcad], [dclidtcadUsr], [dcliFotoB], [dcliFotoBext], [dcliGrec], [dclidtalt], [dcepcod], [destcod], [dclimd]) VALUES(@dclidiaNas, @dclicod, @dcliRPL, @dcliusr, @dclirep, @dclinome, @dclifan, @dcliend, @dclibai, @dcliddd, @dclitel, @dclifax, @dclisite, @dcliemailfat, @dclitipofjc, @dclicgccpf, @dcliinscest, @dcliinscmun, @dcliicms, @dcliipi, @dclimaifat, @dclimaiacu, @dclidtmaifat, @dclidtmaiacu, @dclivrultcom, @dclidtultcom, @dcliendcob, @dclibaicob, @dclicidcob, @dcliufcob, @dclicepcob, @dclidddcob, @dclitelcob, @dcliemail, @dclisuframa, @dclidtsuframa, @dclidtnas, @dclibco1, @dclibco2, @dclibco3, @dcliqtpro, @dclidtpro, @dclipervis, @dclidtvis, @dcliecivil, @dclipai, @dclimae, @dclicon, @dcliprof, @dclirenda, @dclirendac, @dclici, @dcliciorgemi, @dclicidtemi, @dcliloctra, @dcliendtra, @dclibaitra, @dclicidtra, @dcliuftra, @dcliceptra, @dclidddtra, @dcliteltra, @dcliramaltra, @dclidtadm, @dclificha, @dcliref1, @dcliref2, @dcliref3, @dclirefD1, @dclirefD2, @dclirefD3, @dcliconsci, @dcliconspc, @dcliparref, @dcliendref, @dclibairef, @dcliaval, @dclicontato, @dclimsgfat, @dclirotaSeq, @dcliobs, @dclicasaP, @dclidesctoNF, @dclitipocre, @dclicredito, @dclisaldodv, @dcliCOBrc, @dcliSitTit, @dcliCatTit, @dclidtcad, @dclidtcadUsr, @dcliFotoB, @dcliFotoBext, @dcliGrec, @dclidtalt, @dcepcod, @destcod, @dclimd)", GxErrorMask.GX_NOMASK,prmT000R13)
               ,new CursorDef("T000R14", "UPDATE [dcli] SET [dclidiaNas]=@dclidiaNas, [dcliRPL]=@dcliRPL, [dcliusr]=@dcliusr, [dclirep]=@dclirep, [dclinome]=@dclinome, [dclifan]=@dclifan, [dcliend]=@dcliend, [dclibai]=@dclibai, [dcliddd]=@dcliddd, [dclitel]=@dclitel, [dclifax]=@dclifax, [dclisite]=@dclisite, [dcliemailfat]=@dcliemailfat, [dclitipofjc]=@dclitipofjc, [dclicgccpf]=@dclicgccpf, [dcliinscest]=@dcliinscest, [dcliinscmun]=@dcliinscmun, [dcliicms]=@dcliicms, [dcliipi]=@dcliipi, [dclimaifat]=@dclimaifat, [dclimaiacu]=@dclimaiacu, [dclidtmaifat]=@dclidtmaifat, [dclidtmaiacu]=@dclidtmaiacu, [dclivrultcom]=@dclivrultcom, [dclidtultcom]=@dclidtultcom, [dcliendcob]=@dcliendcob, [dclibaicob]=@dclibaicob, [dclicidcob]=@dclicidcob, [dcliufcob]=@dcliufcob, [dclicepcob]=@dclicepcob, [dclidddcob]=@dclidddcob, [dclitelcob]=@dclitelcob, [dcliemail]=@dcliemail, [dclisuframa]=@dclisuframa, [dclidtsuframa]=@dclidtsuframa, [dclidtnas]=@dclidtnas, [dclibco1]=@dclibco1, [dclibco2]=@dclibco2, [dclibco3]=@dclibco3, [dcliqtpro]=@dcliqtpro, [dclidtpro]=@dclidtpro, [dclipervis]=@dclipervis, [dclidtvis]=@dclidtvis, [dcliecivil]=@dcliecivil, [dclipai]=@dclipai, [dclimae]=@dclimae, [dclicon]=@dclicon, [dcliprof]=@dcliprof, [dclirenda]=@dclirenda, [dclirendac]=@dclirendac, [dclici]=@dclici, [dcliciorgemi]=@dcliciorgemi, [dclicidtemi]=@dclicidtemi, [dcliloctra]=@dcliloctra, [dcliendtra]=@dcliendtra, [dclibaitra]=@dclibaitra, [dclicidtra]=@dclicidtra, [dcliuftra]=@dcliuftra, [dcliceptra]=@dcliceptra, [dclidddtra]=@dclidddtra, [dcliteltra]=@dcliteltra, [dcliramaltra]=@dcliramaltra, [dclidtadm]=@dclidtadm, [dclificha]=@dclificha, [dcliref1]=@dcliref1, [dcliref2]=@dcliref2, [dcliref3]=@dcliref3, [dclirefD1]=@dclirefD1, [dclirefD2]=@dclirefD2, [dclirefD3]=@dclirefD3, [dcliconsci]=@dcliconsci, [dcliconspc]=@dcliconspc, [dcliparref]=@dcliparref, [dcliendref]=@dcliendref, [dclibairef]=@dclibairef, [dcliaval]=@dcliaval, [dclicontato]=@dclicontato, [dclimsgfat]=@dclimsgfat, [dclirotaSeq]=@dclirotaSeq, [dcliobs]=@dcliobs, [dclicasaP]=@dclicasaP, [dclidesctoNF]=@dclidesctoNF, [dclitipocre]=@dclitipocre, [dclicredito]=@dclicredito, [dclisaldodv]=@dclisaldodv, [dcliCOBrc]=@dcliCOBrc, [dcliSitTit]=@dcliSitTit, [dcliCatTit]=@dcliCatTit, [dclidtcad]=@dclidtcad, [dclidtcadUsr]=@dclidtcadUsr, [dcliFotoBext]=@dcliFotoBext, [dcliGrec]=@dcliGrec, [dclidtalt]=@dclidtalt, [dcepcod]=@dcepcod, [destcod]=@destcod, [dclimd]=@dclimd  WHERE [dclicod] = @dclicod", GxErrorMask.GX_NOMASK,prmT000R14)
               ,new CursorDef("T000R15", "UPDATE [dcli] SET [dcliFotoB]=@dcliFotoB  WHERE [dclicod] = @dclicod", GxErrorMask.GX_NOMASK,prmT000R15)
               ,new CursorDef("T000R16", "DELETE FROM [dcli]  WHERE [dclicod] = @dclicod", GxErrorMask.GX_NOMASK,prmT000R16)
               ,new CursorDef("T000R17", "SELECT T1.[dcepIBGE] FROM [dcep] T1 WHERE T1.[dcepcod] = @dcepcod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000R17, 1, 0,true,false )
               ,new CursorDef("T000R18", "SELECT T1.[dcepcid], T1.[dceppais], T1.[dufcod] FROM [dIBGE] T1 WHERE T1.[dcepIBGE] = @dcepIBGE",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000R18, 1, 0,true,false )
               ,new CursorDef("T000R19", "SELECT T1.[eAAmat], T1.[eAAano], T1.[eAAanoS], T1.[eAAturno], T1.[eAAdia], T1.[eAAaula], T1.[eAAseq] FROM [eturmaAA] T1 WHERE T1.[dclicod] = @dclicod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000R19, 1, 0,true,false )
               ,new CursorDef("T000R20", "SELECT T1.[gpPdcli] FROM [gpPol] T1 WHERE T1.[gpPdcli] = @dclicod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000R20, 1, 0,true,false )
               ,new CursorDef("T000R21", "SELECT T1.[destcod], T1.[fncod], T1.[fnserie] FROM [fnota] T1 WHERE T1.[dclicod] = @dclicod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000R21, 1, 0,true,false )
               ,new CursorDef("T000R22", "SELECT T1.[destcod], T1.[gpLnrCx], T1.[gpLRdestcod], T1.[gpLRtit], T1.[gpLRser] FROM [gpLanLR] T1 WHERE T1.[dclicod] = @dclicod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000R22, 1, 0,true,false )
               ,new CursorDef("T000R23", "SELECT T1.[destcod], T1.[rtitcod], T1.[rtitser] FROM [rtit] T1 WHERE T1.[dclicod] = @dclicod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000R23, 1, 0,true,false )
               ,new CursorDef("T000R24", "SELECT T1.[destcod], T1.[rpagtit], T1.[rpagser], T1.[rpagtipo], T1.[rparcod] FROM [rpag] T1 WHERE T1.[dclicod] = @dclicod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000R24, 1, 0,true,false )
               ,new CursorDef("T000R25", "SELECT T1.[destcod], T1.[rfatcod], T1.[rfattit], T1.[rfatser] FROM [rfat] T1 WHERE T1.[dclicod] = @dclicod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000R25, 1, 0,true,false )
               ,new CursorDef("T000R26", "SELECT T1.[destcod], T1.[capcod] FROM [caped] T1 WHERE T1.[dclicod] = @dclicod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000R26, 1, 0,true,false )
               ,new CursorDef("T000R27", "SELECT T1.[autplaca] FROM [Autocad] T1 WHERE T1.[dclicod] = @dclicod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000R27, 1, 0,true,false )
               ,new CursorDef("T000R28", "SELECT T1.[destcod], T1.[admch] FROM [admcha] T1 WHERE T1.[dclicod] = @dclicod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000R28, 1, 0,true,false )
               ,new CursorDef("T000R29", "SELECT T1.[dclicod], T1.[dcliFtipoReg], T1.[dcliFplaca] FROM [dcliFrota] T1 WHERE T1.[dclicod] = @dclicod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000R29, 1, 0,true,false )
               ,new CursorDef("T000R30", "SELECT T1.[eTurma], T1.[eDcod], T1.[dclicod] FROM [eDiarioL] T1 WHERE T1.[dclicod] = @dclicod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000R30, 1, 0,true,false )
               ,new CursorDef("T000R31", "SELECT T1.[dclicod], T1.[eDoccod] FROM [dcliAE] T1 WHERE T1.[dclicod] = @dclicod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000R31, 1, 0,true,false )
               ,new CursorDef("T000R32", "SELECT T1.[dclicod] FROM [dcli] T1 WHERE T1.[dclicod] = @dclicod ORDER BY T1.[dclicod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000R32, 1, 0,true,false )
               ,new CursorDef("T000R33", "SELECT T1.[dclicod], T1.[dcliDcod], T1.[dcliDnome], T1.[dcliDdtnas], T1.[dcliDgrau] FROM [dcliDep] T1 WHERE T1.[dclicod] = @dclicod AND T1.[dcliDcod] = @dcliDcod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000R33, 1, 0,true,false )
               ,new CursorDef("T000R34", "SELECT T1.[dclicod], T1.[dcliDcod] FROM [dcliDep] T1 WHERE T1.[dclicod] = @dclicod AND T1.[dcliDcod] = @dcliDcod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000R34, 1, 0,true,false )
               ,new CursorDef("T000R35", "INSERT INTO [dcliDep]([dclicod], [dcliDcod], [dcliDnome], [dcliDdtnas], [dcliDgrau]) VALUES(@dclicod, @dcliDcod, @dcliDnome, @dcliDdtnas, @dcliDgrau)", GxErrorMask.GX_NOMASK,prmT000R35)
               ,new CursorDef("T000R36", "UPDATE [dcliDep] SET [dcliDnome]=@dcliDnome, [dcliDdtnas]=@dcliDdtnas, [dcliDgrau]=@dcliDgrau  WHERE [dclicod] = @dclicod AND [dcliDcod] = @dcliDcod", GxErrorMask.GX_NOMASK,prmT000R36)
               ,new CursorDef("T000R37", "DELETE FROM [dcliDep]  WHERE [dclicod] = @dclicod AND [dcliDcod] = @dcliDcod", GxErrorMask.GX_NOMASK,prmT000R37)
               ,new CursorDef("T000R38", "SELECT T1.[dclicod], T1.[dcliDcod] FROM [dcliDep] T1 WHERE T1.[dclicod] = @dclicod ORDER BY T1.[dclicod], T1.[dcliDcod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000R38, 1, 0,true,false )
               ,new CursorDef("T000R39", "SELECT T1.[dmdcod], T1.[dmdnome] FROM [dmd] T1 WHERE 1 = 1 ORDER BY T1.[dmdnome]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000R39, 1, 0,true,false )
             };
         }
      }
   }

}
