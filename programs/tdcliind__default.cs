/*
 * Holds the forty SQL statements, each with a typed parameter list, that read and change the dcli
 * client table and its dcliFrota fleet rows, and that look up the tables those rows point to.
 * getCursors first has cursorDefinitions build the shared static def array, which happens once,
 * and then wraps each entry at the same index. SELECT statements get a ForEachCursor; INSERT,
 * UPDATE and DELETE statements get an UpdateCursor. A statement is reached only through its
 * position in the returned array, so positions, statements and parameter lists must stay aligned.
 * Each parameter list names the @placeholders of its statement in the order the statement uses
 * them.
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
   /// Cursor definitions of tdcliind (in no piece; generated from the
   /// buffers the pieces read after each call and the values each call hands over): the city, state,
   /// mailing group and route checks; the client (dcli) read, locked, inserted, updated (its photo
   /// apart) and deleted, with its route, city and state; next and previous; the branch check; its
   /// fleet (dcliFrota) read, locked, inserted, updated and deleted by client, type and plate; and the
   /// tables that name the client and so block its delete. Results and parameters go by the buffers'
   /// and values' own types.
   /// </summary>
   public class tdcliind__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of cursors on every call, but all of them share the statement
      /// definitions in def. Position i always wraps def[i], so the kind of cursor at each position
      /// has to match its statement. Positions 13–16 and 36–38 hold the INSERT, UPDATE and DELETE
      /// statements and use UpdateCursor; every other position holds a SELECT and uses
      /// ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array is built, because every element below indexes into def, and
         // def is still null on the first call.
         cursorDefinitions();
         // Forty entries, numbered 0 to 39, one for each definition. Adding, removing or
         // reordering a statement in cursorDefinitions means changing this list the same way, or
         // later positions would wrap the wrong statement with the wrong cursor kind.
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
         ,new ForEachCursor(def[35])
         ,new UpdateCursor(def[36])
         ,new UpdateCursor(def[37])
         ,new UpdateCursor(def[38])
         ,new ForEachCursor(def[39])
         };
      }

      /// <summary>
      /// Static, so it is built once and then shared by every instance of this helper. It stays
      /// null until the first cursorDefinitions call.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter lists and the CursorDef table only while def is null; later calls
      /// return without doing anything. Each parameter entry is a four-element array: the
      /// placeholder name as written in the SQL, its SqlDbType, and two numbers. Statements that
      /// take no lock pass false as their third CursorDef argument. The two that lock rows with
      /// UPDLOCK pass true.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Skips the whole build once def has been set, so the definitions are never replaced
         // after the first call.
         if ( def == null )
         {
            // Key for the dcep lookup used by the statement in slot 0. It carries the client's
            // dcepcod, and that statement returns the dcepIBGE code of the row.
            Object[] prmT000S0;
            prmT000S0 = new Object[] {
            new Object[] {"@dcepcod",SqlDbType.Int,8,0}
            } ;
            // Takes the dcepIBGE value that the dcep lookup returned. Looking up a client's city
            // and state therefore takes two steps: dcepcod to dcepIBGE, then dcepIBGE to the dIBGE
            // row.
            Object[] prmT000S1;
            prmT000S1 = new Object[] {
            new Object[] {"@dcepIBGE",SqlDbType.Int,8,0}
            } ;
            // Named @dclimd, but the statement in slot 2 compares it with dmdcod in the dmd table.
            // The client's dclimd value is what gets checked against that table's key.
            Object[] prmT000S2;
            prmT000S2 = new Object[] {
            new Object[] {"@dclimd",SqlDbType.Int,8,0}
            } ;
            // Route key for the drotanome lookup in slot 3.
            Object[] prmT000S3;
            prmT000S3 = new Object[] {
            new Object[] {"@drotacod",SqlDbType.Int,8,0}
            } ;
            // The full three-part key of a dcliFrota row: client code, record type and plate. The
            // locking fleet read in slot 4 uses all three parts.
            Object[] prmT000S4;
            prmT000S4 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFtipoReg",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFplaca",SqlDbType.Char,20,0}
            } ;
            // Same three-part key as the previous list, for the fleet read in slot 5, which takes
            // no lock.
            Object[] prmT000S5;
            prmT000S5 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFtipoReg",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFplaca",SqlDbType.Char,20,0}
            } ;
            // Client key for the full dcli read in slot 6, which locks the row with UPDLOCK.
            Object[] prmT000S6;
            prmT000S6 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Client key for the full dcli read in slot 7, which takes no lock.
            Object[] prmT000S7;
            prmT000S7 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Key for the dest existence check in slot 8. It is the only single-key list here that
            // uses SmallInt, which matches destcod in the insert and update lists.
            Object[] prmT000S8;
            prmT000S8 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Client key for the joined read in slot 9. That read returns the client together with
            // its route name and its city and state data.
            Object[] prmT000S9;
            prmT000S9 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Client key for the existence check in slot 10, which returns only dclicod.
            Object[] prmT000S10;
            prmT000S10 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Starting key for the next-client query in slot 11. The query reads keys greater than
            // this value in ascending order, so its first row is the next client.
            Object[] prmT000S11;
            prmT000S11 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Starting key for the previous-client query in slot 12. The query reads keys smaller
            // than this value in descending order, so its first row is the previous client. For
            // example, with keys 3, 7 and 9 and a start of 7, the next query gives 9 first and the
            // previous query gives 3 first.
            Object[] prmT000S12;
            prmT000S12 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Parameters of the dcli INSERT in slot 13, listed exactly in its column and VALUES
            // order. dclicod is second, right after dclidiaNas, and the four foreign keys dcepcod,
            // drotacod, destcod and dclimd come last. This list includes dcliFotoB, so a new row
            // gets its photo column in the same statement.
            Object[] prmT000S13;
            prmT000S13 = new Object[] {
            new Object[] {"@dclidiaNas",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclirep",SqlDbType.Int,8,0} ,
            new Object[] {"@dclinome",SqlDbType.Char,20,0} ,
            new Object[] {"@dclifan",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliend",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliendNR",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliendCompl",SqlDbType.Char,20,0} ,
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
            new Object[] {"@dcliISS",SqlDbType.Char,20,0} ,
            new Object[] {"@dclimaifat",SqlDbType.Decimal,15,0} ,
            new Object[] {"@dclimaiacu",SqlDbType.Decimal,15,0} ,
            new Object[] {"@dclidtmaifat",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclidtmaiacu",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclivrultcom",SqlDbType.Decimal,15,0} ,
            new Object[] {"@dclidtultcom",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliendcob",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliendcobNR",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliendCobCompl",SqlDbType.Char,20,0} ,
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
            new Object[] {"@dclidtlim",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclirefaux",SqlDbType.Char,20,0} ,
            new Object[] {"@dclimsg1fat",SqlDbType.Int,8,0} ,
            new Object[] {"@dclimsg2fat",SqlDbType.Int,8,0} ,
            new Object[] {"@dclimsg3fat",SqlDbType.Int,8,0} ,
            new Object[] {"@dclidtcad",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclipar54",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclidtcadUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliFotoB",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliFotoBext",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliTransp",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliGrec",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcli2ano",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliProd",SqlDbType.Char,20,0} ,
            new Object[] {"@dclidtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliNFeEmail",SqlDbType.Char,20,0} ,
            new Object[] {"@dclipar40",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclipar41",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclipar42",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliGeraNFfatura",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliTcob",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliCOBrc",SqlDbType.Char,20,0} ,
            new Object[] {"@dcepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@drotacod",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclimd",SqlDbType.Int,8,0}
            } ;
            // Parameters of the dcli UPDATE in slot 14: the SET values in statement order, then
            // dclicod last for the WHERE clause. Unlike the insert list, it leaves out dcliFotoB,
            // so this UPDATE never touches the photo column. Adding a column means adding it to
            // both the SET text and this list, before dclicod.
            Object[] prmT000S14;
            prmT000S14 = new Object[] {
            new Object[] {"@dclidiaNas",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclirep",SqlDbType.Int,8,0} ,
            new Object[] {"@dclinome",SqlDbType.Char,20,0} ,
            new Object[] {"@dclifan",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliend",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliendNR",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliendCompl",SqlDbType.Char,20,0} ,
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
            new Object[] {"@dcliISS",SqlDbType.Char,20,0} ,
            new Object[] {"@dclimaifat",SqlDbType.Decimal,15,0} ,
            new Object[] {"@dclimaiacu",SqlDbType.Decimal,15,0} ,
            new Object[] {"@dclidtmaifat",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclidtmaiacu",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclivrultcom",SqlDbType.Decimal,15,0} ,
            new Object[] {"@dclidtultcom",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliendcob",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliendcobNR",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliendCobCompl",SqlDbType.Char,20,0} ,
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
            new Object[] {"@dclidtlim",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclirefaux",SqlDbType.Char,20,0} ,
            new Object[] {"@dclimsg1fat",SqlDbType.Int,8,0} ,
            new Object[] {"@dclimsg2fat",SqlDbType.Int,8,0} ,
            new Object[] {"@dclimsg3fat",SqlDbType.Int,8,0} ,
            new Object[] {"@dclidtcad",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclipar54",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclidtcadUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliFotoBext",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliTransp",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliGrec",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcli2ano",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliProd",SqlDbType.Char,20,0} ,
            new Object[] {"@dclidtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliNFeEmail",SqlDbType.Char,20,0} ,
            new Object[] {"@dclipar40",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclipar41",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclipar42",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliGeraNFfatura",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliTcob",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliCOBrc",SqlDbType.Char,20,0} ,
            new Object[] {"@dcepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@drotacod",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclimd",SqlDbType.Int,8,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // The photo value comes first and the key second, matching the SET and WHERE order of
            // slot 15. This is the only statement here that writes dcliFotoB on an existing
            // client.
            Object[] prmT000S15;
            prmT000S15 = new Object[] {
            new Object[] {"@dcliFotoB",SqlDbType.Char,20,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Client key for the DELETE in slot 16. That statement removes only the dcli row; the
            // fleet rows and the referencing tables are left to their own statements.
            Object[] prmT000S16;
            prmT000S16 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Route key for slot 17, which runs the same drotanome query as slot 3 as a separate
            // cursor.
            Object[] prmT000S17;
            prmT000S17 = new Object[] {
            new Object[] {"@drotacod",SqlDbType.Int,8,0}
            } ;
            // Key for slot 18, which runs the same dcep-to-dcepIBGE query as slot 0.
            Object[] prmT000S18;
            prmT000S18 = new Object[] {
            new Object[] {"@dcepcod",SqlDbType.Int,8,0}
            } ;
            // Key for slot 19, which reads the same dIBGE row as slot 1 but returns dcepcid and
            // dceppais before dufcod. Whoever reads its results must follow that column order.
            Object[] prmT000S19;
            prmT000S19 = new Object[] {
            new Object[] {"@dcepIBGE",SqlDbType.Int,8,0}
            } ;
            // Each of the lists from here to the one for slot 32 carries only the client key.
            // Slots 20 to 32 look for rows in other tables that carry this client's code.
            Object[] prmT000S20;
            prmT000S20 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            Object[] prmT000S21;
            prmT000S21 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Client key for slot 22. That statement returns fnota rows for the client, identified
            // by destcod, fncod and fnserie.
            Object[] prmT000S22;
            prmT000S22 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            Object[] prmT000S23;
            prmT000S23 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            Object[] prmT000S24;
            prmT000S24 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            Object[] prmT000S25;
            prmT000S25 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            Object[] prmT000S26;
            prmT000S26 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            Object[] prmT000S27;
            prmT000S27 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Client key for slot 28. That statement finds Autocad rows that reference the client
            // and returns only autplaca.
            Object[] prmT000S28;
            prmT000S28 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            Object[] prmT000S29;
            prmT000S29 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            Object[] prmT000S30;
            prmT000S30 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            Object[] prmT000S31;
            prmT000S31 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            Object[] prmT000S32;
            prmT000S32 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Client key for slot 33. That statement checks that the dcli row exists and returns
            // only dclicod.
            Object[] prmT000S33;
            prmT000S33 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Three-part fleet key for slot 34, which reads a whole dcliFrota row without a lock.
            // It returns the same columns, in the same order, as the locking read in slot 4.
            Object[] prmT000S34;
            prmT000S34 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFtipoReg",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFplaca",SqlDbType.Char,20,0}
            } ;
            // Three-part fleet key for slot 35, which returns only the key columns, so it works as
            // an existence check for one fleet row.
            Object[] prmT000S35;
            prmT000S35 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFtipoReg",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFplaca",SqlDbType.Char,20,0}
            } ;
            // Parameters of the dcliFrota INSERT in slot 36: the three key parts first, then
            // dcliFfrota, dcliFdt and dcliFobs, matching the column list.
            Object[] prmT000S36;
            prmT000S36 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFtipoReg",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFplaca",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliFfrota",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliFdt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliFobs",SqlDbType.Char,20,0}
            } ;
            // Parameters of the dcliFrota UPDATE in slot 37: the three data columns first, then
            // the three key parts for the WHERE clause. The key columns themselves are never
            // updated, so a changed plate or type needs a delete and an insert.
            Object[] prmT000S37;
            prmT000S37 = new Object[] {
            new Object[] {"@dcliFfrota",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliFdt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliFobs",SqlDbType.Char,20,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFtipoReg",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFplaca",SqlDbType.Char,20,0}
            } ;
            // Three-part key for the fleet DELETE in slot 38, which removes at most the one row
            // matching all three parts.
            Object[] prmT000S38;
            prmT000S38 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFtipoReg",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFplaca",SqlDbType.Char,20,0}
            } ;
            // Client key alone for slot 39. That statement lists all of the client's fleet rows,
            // ordered by dclicod, dcliFtipoReg and dcliFplaca.
            Object[] prmT000S39;
            prmT000S39 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // The array position of each CursorDef is the position of its cursor in getCursors,
            // and each name only counts upward with it. The SELECT definitions take the longer
            // constructor: the name, the SQL, a locking flag, an error mask that includes
            // GX_MASKLOOPLOCK, this helper and the parameter list, among other arguments. The
            // INSERT, UPDATE and DELETE definitions take only the name, the SQL, GX_NOMASK and the
            // parameter list. Slot 9 uses LEFT JOINs, so a client is still returned when its
            // route, dcep or dIBGE row is missing.
            def = new CursorDef[] {
                new CursorDef("T000S0", "SELECT T1.[dcepIBGE] FROM [dcep] T1 WHERE T1.[dcepcod] = @dcepcod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000S0, 1, 0,true,false )
               ,new CursorDef("T000S1", "SELECT T1.[dufcod], T1.[dcepcid], T1.[dceppais] FROM [dIBGE] T1 WHERE T1.[dcepIBGE] = @dcepIBGE",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000S1, 1, 0,true,false )
               ,new CursorDef("T000S2", "SELECT T1.[dmdcod] FROM [dmd] T1 WHERE T1.[dmdcod] = @dclimd",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000S2, 1, 0,true,false )
               ,new CursorDef("T000S3", "SELECT T1.[drotanome] FROM [drota] T1 WHERE T1.[drotacod] = @drotacod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000S3, 1, 0,true,false )
               ,new CursorDef("T000S4", "SELECT T1.[dcliFfrota], T1.[dcliFdt], T1.[dcliFobs], T1.[dclicod], T1.[dcliFtipoReg], T1.[dcliFplaca] FROM [dcliFrota] T1 WITH (UPDLOCK) WHERE T1.[dclicod] = @dclicod AND T1.[dcliFtipoReg] = @dcliFtipoReg AND T1.[dcliFplaca] = @dcliFplaca",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000S4, 1, 0,true,false )
               ,new CursorDef("T000S5", "SELECT T1.[dclicod], T1.[dcliFfrota], T1.[dcliFdt], T1.[dcliFobs], T1.[dcliFtipoReg], T1.[dcliFplaca] FROM [dcliFrota] T1 WHERE T1.[dclicod] = @dclicod AND T1.[dcliFtipoReg] = @dcliFtipoReg AND T1.[dcliFplaca] = @dcliFplaca",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000S5, 1, 0,true,false )
               ,new CursorDef("T000S6", "SELECT T1.[dclidiaNas], T1.[dcliRPL], T1.[dcliusr], T1.[dclirep], T1.[dclinome], T1.[dclifan], T1.[dcliend], T1.[dcliendNR], T1.[dcliendCompl], T1.[dclibai], T1.[dcliddd], T1.[dclitel], T1.[dclifax], T1.[dclisite], T1.[dcliemailfat], T1.[dclitipofjc], T1.[dclicgccpf], T1.[dcliinscest], T1.[dcliinscmun], T1.[dcliicms], T1.[dcliipi], T1.[dcliISS], T1.[dclimaifat], T1.[dclimaiacu], T1.[dclidtmaifat], T1.[dclidtmaiacu], T1.[dclivrultcom], T1.[dclidtultcom], T1.[dcliendcob], T1.[dcliendcobNR], T1.[dcliendCobCompl], T1.[dclibaicob], T1.[dclicidcob], T1.[dcliufcob], T1.[dclicepcob], T1.[dclidddcob], T1.[dclitelcob], T1.[dcliemail], T1.[dclisuframa], T1.[dclidtsuframa], T1.[dclidtnas], T1.[dclibco1], T1.[dclibco2], T1.[dclibco3], T1.[dcliqtpro], T1.[dclidtpro], T1.[dclipervis], T1.[dclidtvis], T1.[dcliecivil], T1.[dclipai], T1.[dclimae], T1.[dclicon], T1.[dcliprof], T1.[dclirenda], T1.[dclirendac], T1.[dclici], T1.[dcliciorgemi], T1.[dclicidtemi], T1.[dcliloctra], T1.[dcliendtra], T1.[dclibaitra], T1.[dclicidtra], T1.[dcliuftra], T1.[dcliceptra], T1.[dclidddtra], T1.[dcliteltra], T1.[dcliramaltra], T1.[dclificha], T1.[dcliref1], T1.[dcliref2], T1.[dcliref3], T1.[dclirefD1], T1.[dclirefD2], T1.[dclirefD3], T1.[dcliconsci], T1.[dcliconspc], T1.[dcliparref], T1.[dcliendref], T1.[dclibairef], T1.[dcliaval], T1.[dclicontato], T1.[dclimsgfat], T1.[dclirotaSeq], T1.[dcliobs], T1.[dclicasaP], T1.[dclidesctoNF], T1.[dclitipocre], T1.[dclicredito], T1.[dclisaldodv], T1.[dclidtlim], T1.[dclirefaux], T1.[dclimsg1fat], T1.[dclimsg2fat], T1.[dclimsg3fat], T1.[dclidtcad], T1.[dclipar54], T1.[dclidtcadUsr], T1.[dcliFotoBext], T1.[dcliTransp], T1.[dcliGrec], T1.[dcli2ano], T1.[dcliProd], T1.[dclidtalt], T1.[dcliNFeEmail], T1.[dclipar40], T1.[dclipar41], T1.[dclipar42], T1.[dcliGeraNFfatura], T1.[dcliTcob], T1.[dcliCOBrc], T1.[dcepcod], T1.[drotacod], T1.[destcod], T1.[dclimd], T1.[dclicod], T1.[dcliFotoB] FROM [dcli] T1 WITH (UPDLOCK) WHERE T1.[dclicod] = @dclicod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000S6, 1, 0,true,false )
               ,new CursorDef("T000S7", "SELECT T1.[dclicod], T1.[dclidtcadUsr], T1.[dcliFotoBext], T1.[dcliTransp], T1.[dcliGrec], T1.[dcli2ano], T1.[dcliProd], T1.[dclidtalt], T1.[dcliNFeEmail], T1.[dclipar40], T1.[dclipar41], T1.[dclipar42], T1.[dcliGeraNFfatura], T1.[dcliTcob], T1.[dcliCOBrc], T1.[dcepcod], T1.[drotacod], T1.[destcod], T1.[dclimd], T1.[dclidiaNas], T1.[dcliRPL], T1.[dcliusr], T1.[dclirep], T1.[dclinome], T1.[dclifan], T1.[dcliend], T1.[dcliendNR], T1.[dcliendCompl], T1.[dclibai], T1.[dcliddd], T1.[dclitel], T1.[dclifax], T1.[dclisite], T1.[dcliemailfat], T1.[dclitipofjc], T1.[dclicgccpf], T1.[dcliinscest], T1.[dcliinscmun], T1.[dcliicms], T1.[dcliipi], T1.[dcliISS], T1.[dclimaifat], T1.[dclimaiacu], T1.[dclidtmaifat], T1.[dclidtmaiacu], T1.[dclivrultcom], T1.[dclidtultcom], T1.[dcliendcob], T1.[dcliendcobNR], T1.[dcliendCobCompl], T1.[dclibaicob], T1.[dclicidcob], T1.[dcliufcob], T1.[dclicepcob], T1.[dclidddcob], T1.[dclitelcob], T1.[dcliemail], T1.[dclisuframa], T1.[dclidtsuframa], T1.[dclidtnas], T1.[dclibco1], T1.[dclibco2], T1.[dclibco3], T1.[dcliqtpro], T1.[dclidtpro], T1.[dclipervis], T1.[dclidtvis], T1.[dcliecivil], T1.[dclipai], T1.[dclimae], T1.[dclicon], T1.[dcliprof], T1.[dclirenda], T1.[dclirendac], T1.[dclici], T1.[dcliciorgemi], T1.[dclicidtemi], T1.[dcliloctra], T1.[dcliendtra], T1.[dclibaitra], T1.[dclicidtra], T1.[dcliuftra], T1.[dcliceptra], T1.[dclidddtra], T1.[dcliteltra], T1.[dcliramaltra], T1.[dclificha], T1.[dcliref1], T1.[dcliref2], T1.[dcliref3], T1.[dclirefD1], T1.[dclirefD2], T1.[dclirefD3], T1.[dcliconsci], T1.[dcliconspc], T1.[dcliparref], T1.[dcliendref], T1.[dclibairef], T1.[dcliaval], T1.[dclicontato], T1.[dclimsgfat], T1.[dclirotaSeq], T1.[dcliobs], T1.[dclicasaP], T1.[dclidesctoNF], T1.[dclitipocre], T1.[dclicredito], T1.[dclisaldodv], T1.[dclidtlim], T1.[dclirefaux], T1.[dclimsg1fat], T1.[dclimsg2fat], T1.[dclimsg3fat], T1.[dclidtcad], T1.[dclipar54], T1.[dcliFotoB] FROM [dcli] T1 WHERE T1.[dclicod] = @dclicod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000S7, 1, 0,true,false )
               ,new CursorDef("T000S8", "SELECT T1.[destcod] FROM [dest] T1 WHERE T1.[destcod] = @destcod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000S8, 1, 0,true,false )
               ,new CursorDef("T000S9", "SELECT T1.[dclidtcadUsr], T1.[dcliFotoBext], T1.[dcliTransp], T2.[drotanome], T1.[dcliGrec], T1.[dcli2ano], T1.[dcliProd], T1.[dclidtalt], T1.[dcliNFeEmail], T1.[dclipar40], T1.[dclipar41], T1.[dclipar42], T1.[dcliGeraNFfatura], T1.[dcliTcob], T1.[dcliCOBrc], T1.[dcepcod], T1.[drotacod], T1.[destcod], T1.[dclimd], T4.[dufcod], T3.[dcepIBGE], T1.[dclidiaNas], T1.[dcliRPL], T1.[dcliusr], T1.[dclirep], T1.[dclinome], T1.[dclifan], T1.[dcliend], T1.[dcliendNR], T1.[dcliendCompl], T1.[dclibai], T4.[dcepcid], T4.[dceppais], T1.[dcliddd], T1.[dclitel], T1.[dclifax], T1.[dclisite], T1.[dcliemailfat], T1.[dclitipofjc], T1.[dclicgccpf], T1.[dcliinscest], T1.[dcliinscmun], T1.[dcliicms], T1.[dcliipi], T1.[dcliISS], T1.[dclimaifat], T1.[dclimaiacu], T1.[dclidtmaifat], T1.[dclidtmaiacu], T1.[dclivrultcom], T1.[dclidtultcom], T1.[dcliendcob], T1.[dcliendcobNR], T1.[dcliendCobCompl], T1.[dclibaicob], T1.[dclicidcob], T1.[dcliufcob], T1.[dclicepcob], T1.[dclidddcob], T1.[dclitelcob], T1.[dcliemail], T1.[dclisuframa], T1.[dclidtsuframa], T1.[dclidtnas], T1.[dclibco1], T1.[dclibco2], T1.[dclibco3], T1.[dcliqtpro], T1.[dclidtpro], T1.[dclipervis], T1.[dclidtvis], T1.[dcliecivil], T1.[dclipai], T1.[dclimae], T1.[dclicon], T1.[dcliprof], T1.[dclirenda], T1.[dclirendac], T1.[dclici], T1.[dcliciorgemi], T1.[dclicidtemi], T1.[dcliloctra], T1.[dcliendtra], T1.[dclibaitra], T1.[dclicidtra], T1.[dcliuftra], T1.[dcliceptra], T1.[dclidddtra], T1.[dcliteltra], T1.[dcliramaltra], T1.[dclificha], T1.[dcliref1], T1.[dcliref2], T1.[dcliref3], T1.[dclirefD1], T1.[dclirefD2], T1.[dclirefD3], T1.[dcliconsci], T1.[dcliconspc], T1.[dcliparref], T1.[dcliendref], T1.[dclibairef], T1.[dcliaval], T1.[dclicontato], T1.[dclimsgfat], T1.[dclirotaSeq], T1.[dcliobs], T1.[dclicasaP], T1.[dclidesctoNF], T1.[dclitipocre], T1.[dclicredito], T1.[dclisaldodv], T1.[dclidtlim], T1.[dclirefaux], T1.[dclimsg1fat], T1.[dclimsg2fat], T1.[dclimsg3fat], T1.[dclidtcad], T1.[dclipar54], T1.[dcliFotoB], T1.[dclicod] FROM ((([dcli] T1 LEFT JOIN [drota] T2 ON T2.[drotacod] = T1.[drotacod]) LEFT JOIN [dcep] T3 ON T3.[dcepcod] = T1.[dcepcod]) LEFT JOIN [dIBGE] T4 ON T4.[dcepIBGE] = T3.[dcepIBGE]) WHERE T1.[dclicod] = @dclicod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000S9, 1, 0,true,false )
               ,new CursorDef("T000S10", "SELECT T1.[dclicod] FROM [dcli] T1 WHERE T1.[dclicod] = @dclicod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000S10, 1, 0,true,false )
               ,new CursorDef("T000S11", "SELECT T1.[dclicod] FROM [dcli] T1 WHERE ( T1.[dclicod] > @dclicod) ORDER BY T1.[dclicod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000S11, 1, 0,true,false )
               ,new CursorDef("T000S12", "SELECT T1.[dclicod] FROM [dcli] T1 WHERE ( T1.[dclicod] < @dclicod) ORDER BY T1.[dclicod] DESC",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000S12, 1, 0,true,false )
               ,new CursorDef("T000S13", "INSERT INTO [dcli]([dclidiaNas], [dclicod], [dcliRPL], [dcliusr], [dclirep], [dclinome], [dclifan], [dcliend], [dcliendNR], [dcliendCompl], [dclibai], [dcliddd], [dclitel], [dclifax], [dclisite], [dcliemailfat], [dclitipofjc], [dclicgccpf], [dcliinscest], [dcliinscmun], [dcliicms], [dcliipi], [dcliISS], [dclimaifat], [dclimaiacu], [dclidtmaifat], [dclidtmaiacu], [dclivrultcom], [dclidtultcom], [dcliendcob], [dcliendcobNR], [dcliendCobCompl], [dclibaicob], [dclicidcob], [dcliufcob], [dclicepcob], [dclidddcob], [dclitelcob], [dcliemail], [dclisuframa], [dclidtsuframa], [dclidtnas], [dclibco1], [dclibco2], [dclibco3], [dcliqtpro], [dclidtpro], [dclipervis], [dclidtvis], [dcliecivil], [dclipai], [dclimae], [dclicon], [dcliprof], [dclirenda], [dclirendac], [dclici], [dcliciorgemi], [dclicidtemi], [dcliloctra], [dcliendtra], [dclibaitra], [dclicidtra], [dcliuftra], [dcliceptra], [dclidddtra], [dcliteltra], [dcliramaltra], [dclificha], [dcliref1], [dcliref2], [dcliref3], [dclirefD1], [dclirefD2], [dclirefD3], [dcliconsci], [dcliconspc], [dcliparref], [dcliendref], [dclibairef], [dcliaval], [dclicontato], [dclimsgfat], [dclirotaSeq], [dcliobs], [dclicasaP], [dclidesctoNF], [dclitipocre], [dclicredito], [dclisaldodv], [dclidtlim], [dclirefaux], [dclimsg1fat], [dclimsg2fat], [dclimsg3fat], [dclidtcad], [dclipar54], [dclidtcadUsr], [dcliFotoB], [dcliFotoBext], [dcliTransp], [dcliGrec], [dcli2ano], [dcliProd], [dclidtalt], [dcliNFeEmail], [dclipar40], [dclipar41], [dclipar42], [dcliGeraNFfatura], [dcliTcob], [dcliCOBrc], [dcepcod], [drotacod], [destcod], [dclimd]) VALUES(@dclidiaNas, @dclicod, @dcliRPL, @dcliusr, @dclirep, @dclinome, @dclifan, @dcliend, @dcliendNR, @dcliendCompl, @dclibai, @dcliddd, @dclitel, @dclifax, @dclisite, @dcliemailfat, @dclitipofjc, @dclicgccpf, @dcliinscest, @dcliinscmun, @dcliicms, @dcliipi, @dcliISS, @dclimaifat, @dclimaiacu, @dclidtmaifat, @dclidtmaiacu, @dclivrultcom, @dclidtultcom, @dcliendcob, @dcliendcobNR, @dcliendCobCompl, @dclibaicob, @dclicidcob, @dcliufcob, @dclicepcob, @dclidddcob, @dclitelcob, @dcliemail, @dclisuframa, @dclidtsuframa, @dclidtnas, @dclibco1, @dclibco2, @dclibco3, @dcliqtpro, @dclidtpro, @dclipervis, @dclidtvis, @dcliecivil, @dclipai, @dclimae, @dclicon, @dcliprof, @dclirenda, @dclirendac, @dclici, @dcliciorgemi, @dclicidtemi, @dcliloctra, @dcliendtra, @dclibaitra, @dclicidtra, @dcliuftra, @dcliceptra, @dclidddtra, @dcliteltra, @dcliramaltra, @dclificha, @dcliref1, @dcliref2, @dcliref3, @dclirefD1, @dclirefD2, @dclirefD3, @dcliconsci, @dcliconspc, @dcliparref, @dcliendref, @dclibairef, @dcliaval, @dclicontato, @dclimsgfat, @dclirotaSeq, @dcliobs, @dclicasaP, @dclidesctoNF, @dclitipocre, @dclicredito, @dclisaldodv, @dclidtlim, @dclirefaux, @dclimsg1fat, @dclimsg2fat, @dclimsg3fat, @dclidtcad, @dclipar54, @dclidtcadUsr, @dcliFotoB, @dcliFotoBext, @dcliTransp, @dcliGrec, @dcli2ano, @dcliProd, @dclidtalt, @dcliNFeEmail, @dclipar40, @dclipar41, @dclipar42, @dcliGeraNFfatura, @dcliTcob, @dcliCOBrc, @dcepcod, @drotacod, @destcod, @dclimd)", GxErrorMask.GX_NOMASK,prmT000S13)
               ,new CursorDef("T000S14", "UPDATE [dcli] SET [dclidiaNas]=@dclidiaNas, [dcliRPL]=@dcliRPL, [dcliusr]=@dcliusr, [dclirep]=@dclirep, [dclinome]=@dclinome, [dclifan]=@dclifan, [dcliend]=@dcliend, [dcliendNR]=@dcliendNR, [dcliendCompl]=@dcliendCompl, [dclibai]=@dclibai, [dcliddd]=@dcliddd, [dclitel]=@dclitel, [dclifax]=@dclifax, [dclisite]=@dclisite, [dcliemailfat]=@dcliemailfat, [dclitipofjc]=@dclitipofjc, [dclicgccpf]=@dclicgccpf, [dcliinscest]=@dcliinscest, [dcliinscmun]=@dcliinscmun, [dcliicms]=@dcliicms, [dcliipi]=@dcliipi, [dcliISS]=@dcliISS, [dclimaifat]=@dclimaifat, [dclimaiacu]=@dclimaiacu, [dclidtmaifat]=@dclidtmaifat, [dclidtmaiacu]=@dclidtmaiacu, [dclivrultcom]=@dclivrultcom, [dclidtultcom]=@dclidtultcom, [dcliendcob]=@dcliendcob, [dcliendcobNR]=@dcliendcobNR, [dcliendCobCompl]=@dcliendCobCompl, [dclibaicob]=@dclibaicob, [dclicidcob]=@dclicidcob, [dcliufcob]=@dcliufcob, [dclicepcob]=@dclicepcob, [dclidddcob]=@dclidddcob, [dclitelcob]=@dclitelcob, [dcliemail]=@dcliemail, [dclisuframa]=@dclisuframa, [dclidtsuframa]=@dclidtsuframa, [dclidtnas]=@dclidtnas, [dclibco1]=@dclibco1, [dclibco2]=@dclibco2, [dclibco3]=@dclibco3, [dcliqtpro]=@dcliqtpro, [dclidtpro]=@dclidtpro, [dclipervis]=@dclipervis, [dclidtvis]=@dclidtvis, [dcliecivil]=@dcliecivil, [dclipai]=@dclipai, [dclimae]=@dclimae, [dclicon]=@dclicon, [dcliprof]=@dcliprof, [dclirenda]=@dclirenda, [dclirendac]=@dclirendac, [dclici]=@dclici, [dcliciorgemi]=@dcliciorgemi, [dclicidtemi]=@dclicidtemi, [dcliloctra]=@dcliloctra, [dcliendtra]=@dcliendtra, [dclibaitra]=@dclibaitra, [dclicidtra]=@dclicidtra, [dcliuftra]=@dcliuftra, [dcliceptra]=@dcliceptra, [dclidddtra]=@dclidddtra, [dcliteltra]=@dcliteltra, [dcliramaltra]=@dcliramaltra, [dclificha]=@dclificha, [dcliref1]=@dcliref1, [dcliref2]=@dcliref2, [dcliref3]=@dcliref3, [dclirefD1]=@dclirefD1, [dclirefD2]=@dclirefD2, [dclirefD3]=@dclirefD3, [dcliconsci]=@dcliconsci, [dcliconspc]=@dcliconspc, [dcliparref]=@dcliparref, [dcliendref]=@dcliendref, [dclibairef]=@dclibairef, [dcliaval]=@dcliaval, [dclicontato]=@dclicontato, [dclimsgfat]=@dclimsgfat, [dclirotaSeq]=@dclirotaSeq, [dcliobs]=@dcliobs, [dclicasaP]=@dclicasaP, [dclidesctoNF]=@dclidesctoNF, [dclitipocre]=@dclitipocre, [dclicredito]=@dclicredito, [dclisaldodv]=@dclisaldodv, [dclidtlim]=@dclidtlim, [dclirefaux]=@dclirefaux, [dclimsg1fat]=@dclimsg1fat, [dclimsg2fat]=@dclimsg2fat, [dclimsg3fat]=@dclimsg3fat, [dclidtcad]=@dclidtcad, [dclipar54]=@dclipar54, [dclidtcadUsr]=@dclidtcadUsr, [dcliFotoBext]=@dcliFotoBext, [dcliTransp]=@dcliTransp, [dcliGrec]=@dcliGrec, [dcli2ano]=@dcli2ano, [dcliProd]=@dcliProd, [dclidtalt]=@dclidtalt, [dcliNFeEmail]=@dcliNFeEmail, [dclipar40]=@dclipar40, [dclipar41]=@dclipar41, [dclipar42]=@dclipar42, [dcliGeraNFfatura]=@dcliGeraNFfatura, [dcliTcob]=@dcliTcob, [dcliCOBrc]=@dcliCOBrc, [dcepcod]=@dcepcod, [drotacod]=@drotacod, [destcod]=@destcod, [dclimd]=@dclimd  WHERE [dclicod] = @dclicod", GxErrorMask.GX_NOMASK,prmT000S14)
               ,new CursorDef("T000S15", "UPDATE [dcli] SET [dcliFotoB]=@dcliFotoB  WHERE [dclicod] = @dclicod", GxErrorMask.GX_NOMASK,prmT000S15)
               ,new CursorDef("T000S16", "DELETE FROM [dcli]  WHERE [dclicod] = @dclicod", GxErrorMask.GX_NOMASK,prmT000S16)
               ,new CursorDef("T000S17", "SELECT T1.[drotanome] FROM [drota] T1 WHERE T1.[drotacod] = @drotacod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000S17, 1, 0,true,false )
               ,new CursorDef("T000S18", "SELECT T1.[dcepIBGE] FROM [dcep] T1 WHERE T1.[dcepcod] = @dcepcod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000S18, 1, 0,true,false )
               ,new CursorDef("T000S19", "SELECT T1.[dcepcid], T1.[dceppais], T1.[dufcod] FROM [dIBGE] T1 WHERE T1.[dcepIBGE] = @dcepIBGE",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000S19, 1, 0,true,false )
               ,new CursorDef("T000S20", "SELECT T1.[eAAmat], T1.[eAAano], T1.[eAAanoS], T1.[eAAturno], T1.[eAAdia], T1.[eAAaula], T1.[eAAseq] FROM [eturmaAA] T1 WHERE T1.[dclicod] = @dclicod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000S20, 1, 0,true,false )
               ,new CursorDef("T000S21", "SELECT T1.[gpPdcli] FROM [gpPol] T1 WHERE T1.[gpPdcli] = @dclicod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000S21, 1, 0,true,false )
               ,new CursorDef("T000S22", "SELECT T1.[destcod], T1.[fncod], T1.[fnserie] FROM [fnota] T1 WHERE T1.[dclicod] = @dclicod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000S22, 1, 0,true,false )
               ,new CursorDef("T000S23", "SELECT T1.[destcod], T1.[gpLnrCx], T1.[gpLRdestcod], T1.[gpLRtit], T1.[gpLRser] FROM [gpLanLR] T1 WHERE T1.[dclicod] = @dclicod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000S23, 1, 0,true,false )
               ,new CursorDef("T000S24", "SELECT T1.[destcod], T1.[rtitcod], T1.[rtitser] FROM [rtit] T1 WHERE T1.[dclicod] = @dclicod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000S24, 1, 0,true,false )
               ,new CursorDef("T000S25", "SELECT T1.[destcod], T1.[rpagtit], T1.[rpagser], T1.[rpagtipo], T1.[rparcod] FROM [rpag] T1 WHERE T1.[dclicod] = @dclicod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000S25, 1, 0,true,false )
               ,new CursorDef("T000S26", "SELECT T1.[destcod], T1.[rfatcod], T1.[rfattit], T1.[rfatser] FROM [rfat] T1 WHERE T1.[dclicod] = @dclicod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000S26, 1, 0,true,false )
               ,new CursorDef("T000S27", "SELECT T1.[destcod], T1.[capcod] FROM [caped] T1 WHERE T1.[dclicod] = @dclicod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000S27, 1, 0,true,false )
               ,new CursorDef("T000S28", "SELECT T1.[autplaca] FROM [Autocad] T1 WHERE T1.[dclicod] = @dclicod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000S28, 1, 0,true,false )
               ,new CursorDef("T000S29", "SELECT T1.[destcod], T1.[admch] FROM [admcha] T1 WHERE T1.[dclicod] = @dclicod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000S29, 1, 0,true,false )
               ,new CursorDef("T000S30", "SELECT T1.[eTurma], T1.[eDcod], T1.[dclicod] FROM [eDiarioL] T1 WHERE T1.[dclicod] = @dclicod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000S30, 1, 0,true,false )
               ,new CursorDef("T000S31", "SELECT T1.[dclicod], T1.[eDoccod] FROM [dcliAE] T1 WHERE T1.[dclicod] = @dclicod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000S31, 1, 0,true,false )
               ,new CursorDef("T000S32", "SELECT T1.[dclicod], T1.[dcliDcod] FROM [dcliDep] T1 WHERE T1.[dclicod] = @dclicod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000S32, 1, 0,true,false )
               ,new CursorDef("T000S33", "SELECT T1.[dclicod] FROM [dcli] T1 WHERE T1.[dclicod] = @dclicod ORDER BY T1.[dclicod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000S33, 1, 0,true,false )
               ,new CursorDef("T000S34", "SELECT T1.[dcliFfrota], T1.[dcliFdt], T1.[dcliFobs], T1.[dclicod], T1.[dcliFtipoReg], T1.[dcliFplaca] FROM [dcliFrota] T1 WHERE T1.[dclicod] = @dclicod AND T1.[dcliFtipoReg] = @dcliFtipoReg AND T1.[dcliFplaca] = @dcliFplaca",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000S34, 1, 0,true,false )
               ,new CursorDef("T000S35", "SELECT T1.[dclicod], T1.[dcliFtipoReg], T1.[dcliFplaca] FROM [dcliFrota] T1 WHERE T1.[dclicod] = @dclicod AND T1.[dcliFtipoReg] = @dcliFtipoReg AND T1.[dcliFplaca] = @dcliFplaca",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000S35, 1, 0,true,false )
               ,new CursorDef("T000S36", "INSERT INTO [dcliFrota]([dclicod], [dcliFtipoReg], [dcliFplaca], [dcliFfrota], [dcliFdt], [dcliFobs]) VALUES(@dclicod, @dcliFtipoReg, @dcliFplaca, @dcliFfrota, @dcliFdt, @dcliFobs)", GxErrorMask.GX_NOMASK,prmT000S36)
               ,new CursorDef("T000S37", "UPDATE [dcliFrota] SET [dcliFfrota]=@dcliFfrota, [dcliFdt]=@dcliFdt, [dcliFobs]=@dcliFobs  WHERE [dclicod] = @dclicod AND [dcliFtipoReg] = @dcliFtipoReg AND [dcliFplaca] = @dcliFplaca", GxErrorMask.GX_NOMASK,prmT000S37)
               ,new CursorDef("T000S38", "DELETE FROM [dcliFrota]  WHERE [dclicod] = @dclicod AND [dcliFtipoReg] = @dcliFtipoReg AND [dcliFplaca] = @dcliFplaca", GxErrorMask.GX_NOMASK,prmT000S38)
               ,new CursorDef("T000S39", "SELECT T1.[dcliFtipoReg], T1.[dcliFplaca], T1.[dclicod] FROM [dcliFrota] T1 WHERE T1.[dclicod] = @dclicod ORDER BY T1.[dclicod], T1.[dcliFtipoReg], T1.[dcliFplaca]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000S39, 1, 0,true,false )
             };
         }
      }
   }

}
