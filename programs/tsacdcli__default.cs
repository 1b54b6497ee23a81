/*
 * Builds, once, the shared table of T-SQL statements and parameter lists that getCursors turns
 * into cursors over dcli, dcliFrota and the tables they look up. cursorDefinitions fills the
 * static def array on its first call; getCursors calls it, then wraps each definition, at the same
 * index, in a ForEachCursor for a query or an UpdateCursor for an INSERT, UPDATE or DELETE.
 * Callers reach a statement only by its position, so the order in def and the order in getCursors
 * must stay in step. Each statement takes its values through @ placeholders that the matching
 * prmT002S array declares with a SqlDbType.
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
   /// Cursor definitions of tsacdcli (in no piece; generated from the
   /// buffers the pieces read after each call and the values each call hands over): the mailing
   /// groups' list, the branch, city, state, mailing group and route checks; the client (dcli) read,
   /// locked, inserted, updated (its photo apart) and deleted, with its route, city and state; next
   /// and previous; its fleet (dcliFrota) read, locked, inserted, updated and deleted by client, type
   /// and plate; and the tables that name the client and so block its delete. Results and parameters
   /// go by the buffers' and values' own types.
   /// </summary>
   public class tsacdcli__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each call builds new cursor objects over the shared definitions. Cursor state therefore
      /// belongs to the call, while def is built only once. Entries 14 to 17 and 37 to 39 are
      /// UpdateCursor because their statements write rows; every other entry is a query read
      /// through a ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built. It fills def, which the array indexes from 0
         // to 41. Without this call def would still be null on the first call and every def[n]
         // below would fail.
         cursorDefinitions();
         // The position of each cursor is the number callers use to reach it. A cursor added or
         // removed here without the same change in def shifts every later index by one, so index
         // 14 would no longer run the dcli INSERT and the parameter lists would no longer fit
         // their statements.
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
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new UpdateCursor(def[17])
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
         ,new ForEachCursor(def[36])
         ,new UpdateCursor(def[37])
         ,new UpdateCursor(def[38])
         ,new UpdateCursor(def[39])
         ,new ForEachCursor(def[40])
         ,new ForEachCursor(def[41])
         };
      }

      /// <summary>
      /// Static, so one set of 42 definitions serves every instance of this helper. It stays null
      /// until cursorDefinitions first runs and is never rebuilt after that.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Declares every statement's parameter list first and only then pairs each list with its SQL
      /// text in def. Because of that order, each prmT002Sn must already exist when the array below
      /// is built.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Only the first call builds anything. Later calls skip all construction and keep the def
         // already in place.
         if ( def == null )
         {
            // No parameters: T002S0 reads every dmd row, because WHERE 1 = 1 is always true. It
            // returns dmdcod and dmdnome sorted by dmdnome, and an empty dmd table gives no rows.
            Object[] prmT002S0;
            prmT002S0 = new Object[] {
            } ;
            // T002S1 returns only destcod for the destcod given. A row therefore shows that the
            // code exists in dest, and no row shows that it does not.
            Object[] prmT002S1;
            // Each entry is an Object[] holding the placeholder name with its @ sign, the
            // SqlDbType and two numeric settings. The name has to match the placeholder written in
            // the statement text, here @destcod in T002S1.
            prmT002S1 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            } ;
            // T002S2 maps a dcepcod to its dcepIBGE. That value is the key T002S3 needs, so
            // finding the dIBGE columns for a client's dcepcod takes two steps: dcep first, then
            // dIBGE.
            Object[] prmT002S2;
            prmT002S2 = new Object[] {
            new Object[] {"@dcepcod",SqlDbType.Int,8,0}
            } ;
            // T002S3 reads dufcod, dcepcid and dceppais from dIBGE by the dcepIBGE that T002S2
            // returns. T002S19 returns the same three columns in the order dcepcid, dceppais,
            // dufcod, so anything that reads results by position must follow the cursor it
            // actually uses.
            Object[] prmT002S3;
            prmT002S3 = new Object[] {
            new Object[] {"@dcepIBGE",SqlDbType.Int,8,0}
            } ;
            // The parameter is named @dclimd, yet T002S4 compares it with dmdcod. The value handed
            // over is the client's dclimd, and dmdcod comes back only when a dmd row with that
            // code exists.
            Object[] prmT002S4;
            prmT002S4 = new Object[] {
            new Object[] {"@dclimd",SqlDbType.Int,8,0}
            } ;
            // T002S5 returns drotanome for a drotacod and gives no row when drota lacks the code.
            // T002S20 repeats the same query under its own index.
            Object[] prmT002S5;
            prmT002S5 = new Object[] {
            new Object[] {"@drotacod",SqlDbType.Int,8,0}
            } ;
            // The three-part dcliFrota key is dclicod, dcliFtipoReg and dcliFplaca, listed in the
            // same order as the WHERE clause. T002S6 reads the whole row WITH (UPDLOCK), so SQL
            // Server holds an update lock on it until the transaction ends. It is one of only two
            // definitions whose boolean after the SQL text is true.
            Object[] prmT002S6;
            prmT002S6 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFtipoReg",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFplaca",SqlDbType.Char,20,0}
            } ;
            // T002S7 reads the same dcliFrota row without a lock but in a different column order:
            // dclicod, then the non-key columns, then dcliFtipoReg and dcliFplaca last. Code that
            // reads its results by position must follow this order, not the order of T002S6.
            Object[] prmT002S7;
            prmT002S7 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFtipoReg",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFplaca",SqlDbType.Char,20,0}
            } ;
            // T002S8 reads the whole dcli row by dclicod WITH (UPDLOCK), the second locked read
            // alongside T002S6. Its columns end with dcepcod, drotacod, destcod, dclimd, dclicod
            // and dcliFotoB, after every other dcli column.
            Object[] prmT002S8;
            prmT002S8 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // T002S9 is T002S8 without UPDLOCK and with a false boolean. It has the same columns
            // in the same order, and no lock is held after the read.
            Object[] prmT002S9;
            prmT002S9 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // T002S10 reads one client together with the drotanome, dcepIBGE, dufcod, dcepcid and
            // dceppais it links to. The LEFT JOINs keep the dcli row even when drota, dcep or
            // dIBGE has no match, and those columns then come back null. Its column order starts
            // at dcliIndex and differs from T002S8 and T002S9.
            Object[] prmT002S10;
            prmT002S10 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // T002S11 returns just the key, which is enough to tell whether a dcli row with this
            // dclicod exists.
            Object[] prmT002S11;
            prmT002S11 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // T002S12 finds the next client: keys greater than the one given, in ascending order,
            // so the first row is the nearest higher key. With keys 10, 20 and 30, passing 20
            // gives 30 first; passing 30 gives no row at all.
            Object[] prmT002S12;
            prmT002S12 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // T002S13 is the mirror of T002S12: keys below the one given, sorted DESC so the first
            // row is the nearest lower key. With keys 10, 20 and 30, passing 20 gives 10 first;
            // passing 10 gives no row.
            Object[] prmT002S13;
            prmT002S13 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Parameters of the dcli INSERT T002S14, listed in the same order as the INSERT's
            // columns: @dclidiaNas first, the key @dclicod second, and @dcliFotoB between
            // @dcliBio2 and @dcliContrato. The statement sets dclicod from this value, so the
            // caller supplies the key. The foreign codes @dcepcod, @drotacod, @destcod and @dclimd
            // close this list, just as they close the column list.
            Object[] prmT002S14;
            prmT002S14 = new Object[] {
            new Object[] {"@dclidiaNas",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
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
            new Object[] {"@dclidtcad",SqlDbType.DateTime,8,0} ,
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
            new Object[] {"@dcliger",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliadm1",SqlDbType.Char,20,0} ,
            new Object[] {"@dclidtger",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclidta1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliProd",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliCprod",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliCrede",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliCcons",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliVrprod",SqlDbType.Decimal,15,0} ,
            new Object[] {"@dcliIndex",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliTemp",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliID",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliDB",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliPlat",SqlDbType.Char,20,0} ,
            new Object[] {"@dclidtProc",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliTcob",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliETav",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliETdp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclidtlim",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclimsg1fat",SqlDbType.Int,8,0} ,
            new Object[] {"@dclimsg2fat",SqlDbType.Int,8,0} ,
            new Object[] {"@dclimsg3fat",SqlDbType.Int,8,0} ,
            new Object[] {"@dclisexo",SqlDbType.Char,20,0} ,
            new Object[] {"@dclisenha",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliIngresso",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliBio1",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliBio2",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliFotoB",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliContrato",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliRegimeTributacao",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcli2ano",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliGrec",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliCOBrc",SqlDbType.Char,20,0} ,
            new Object[] {"@dclipar54",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclidtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@drotacod",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclimd",SqlDbType.Int,8,0}
            } ;
            // Parameters of the UPDATE T002S15: the SET values in statement order, then @dclicod
            // last, since the key appears only in the closing WHERE clause. @dcliFotoB is absent,
            // so this update leaves that column as it was. A key that matches no row makes the
            // UPDATE change nothing.
            Object[] prmT002S15;
            prmT002S15 = new Object[] {
            new Object[] {"@dclidiaNas",SqlDbType.SmallInt,4,0} ,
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
            new Object[] {"@dclidtcad",SqlDbType.DateTime,8,0} ,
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
            new Object[] {"@dcliger",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliadm1",SqlDbType.Char,20,0} ,
            new Object[] {"@dclidtger",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclidta1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliProd",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliCprod",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliCrede",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliCcons",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliVrprod",SqlDbType.Decimal,15,0} ,
            new Object[] {"@dcliIndex",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliTemp",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliID",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliDB",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliPlat",SqlDbType.Char,20,0} ,
            new Object[] {"@dclidtProc",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliTcob",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliETav",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliETdp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclidtlim",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclimsg1fat",SqlDbType.Int,8,0} ,
            new Object[] {"@dclimsg2fat",SqlDbType.Int,8,0} ,
            new Object[] {"@dclimsg3fat",SqlDbType.Int,8,0} ,
            new Object[] {"@dclisexo",SqlDbType.Char,20,0} ,
            new Object[] {"@dclisenha",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliIngresso",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliBio1",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliBio2",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliContrato",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliRegimeTributacao",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcli2ano",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliGrec",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliCOBrc",SqlDbType.Char,20,0} ,
            new Object[] {"@dclipar54",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclidtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@drotacod",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclimd",SqlDbType.Int,8,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // T002S16 writes dcliFotoB alone for one client. It is the only statement here that
            // changes that column once a row has been inserted.
            Object[] prmT002S16;
            prmT002S16 = new Object[] {
            new Object[] {"@dcliFotoB",SqlDbType.Char,20,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // T002S17 deletes one dcli row by its key. It touches neither dcliFrota nor any table
            // read by T002S21 to T002S33; those queries are where rows that still carry the
            // client's code are found.
            Object[] prmT002S17;
            prmT002S17 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // T002S18 is the same dcep lookup as T002S2, returning dcepIBGE for a dcepcod, under
            // its own index.
            Object[] prmT002S18;
            prmT002S18 = new Object[] {
            new Object[] {"@dcepcod",SqlDbType.Int,8,0}
            } ;
            // T002S19 reads the same dIBGE row as T002S3 by dcepIBGE but returns dcepcid,
            // dceppais, dufcod in that order.
            Object[] prmT002S19;
            prmT002S19 = new Object[] {
            new Object[] {"@dcepIBGE",SqlDbType.Int,8,0}
            } ;
            // T002S20 repeats T002S5 and returns drotanome for a drotacod.
            Object[] prmT002S20;
            prmT002S20 = new Object[] {
            new Object[] {"@drotacod",SqlDbType.Int,8,0}
            } ;
            // T002S21 to T002S33 each look for rows of another table that carry this client's code
            // and return that table's key columns. One row from any of them shows the client is
            // still named elsewhere. T002S21 reads eturmaAA and returns eAAmat, eAAano, eAAanoS,
            // eAAturno, eAAdia, eAAaula and eAAseq.
            Object[] prmT002S21;
            prmT002S21 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // In gpPol the client's code sits in gpPdcli rather than dclicod. T002S22 therefore
            // compares the @dclicod value with that column, and gpPdcli is what comes back.
            Object[] prmT002S22;
            prmT002S22 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // T002S23 returns destcod, fncod and fnserie from the fnota rows whose dclicod
            // matches.
            Object[] prmT002S23;
            prmT002S23 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // T002S24 returns destcod, gpLnrCx, gpLRdestcod, gpLRtit and gpLRser from the gpLanLR
            // rows that carry this dclicod.
            Object[] prmT002S24;
            prmT002S24 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // T002S25 returns destcod, rtitcod and rtitser from the rtit rows that carry this
            // dclicod.
            Object[] prmT002S25;
            prmT002S25 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // T002S26 returns destcod, rpagtit, rpagser, rpagtipo and rparcod from the rpag rows
            // that carry this dclicod.
            Object[] prmT002S26;
            prmT002S26 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // T002S27 returns destcod, rfatcod, rfattit and rfatser from the rfat rows that carry
            // this dclicod.
            Object[] prmT002S27;
            prmT002S27 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // T002S28 returns destcod and capcod from the caped rows that carry this dclicod.
            Object[] prmT002S28;
            prmT002S28 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // T002S29 returns only autplaca from the Autocad rows that carry this dclicod.
            Object[] prmT002S29;
            prmT002S29 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // T002S30 returns destcod and admch from the admcha rows that carry this dclicod.
            Object[] prmT002S30;
            prmT002S30 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // T002S31 returns eTurma, eDcod and dclicod from the eDiarioL rows that carry this
            // dclicod.
            Object[] prmT002S31;
            prmT002S31 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // T002S32 returns dclicod and eDoccod from the dcliAE rows of this client.
            Object[] prmT002S32;
            prmT002S32 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // T002S33 returns dclicod and dcliDcod from the dcliDep rows of this client.
            Object[] prmT002S33;
            prmT002S33 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // T002S34 returns the key when a dcli row with it exists. Its ORDER BY sorts on a
            // column fixed by the WHERE equality, so the result is the same as that of T002S11.
            Object[] prmT002S34;
            prmT002S34 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // T002S35 reads one dcliFrota row by its three-part key without a lock. Its columns
            // come in the same order as in T002S6, not in the order of T002S7.
            Object[] prmT002S35;
            prmT002S35 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFtipoReg",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFplaca",SqlDbType.Char,20,0}
            } ;
            // T002S36 returns only the three key columns, which is enough to tell whether that
            // dcliFrota row exists.
            Object[] prmT002S36;
            prmT002S36 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFtipoReg",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFplaca",SqlDbType.Char,20,0}
            } ;
            // Parameters of the dcliFrota INSERT T002S37, in its column order: the three key
            // values first, then dcliFfrota, dcliFdt and dcliFobs. The dcliFpar columns follow in
            // the order 03, 01, 02, 04, exactly as the statement lists them.
            Object[] prmT002S37;
            prmT002S37 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFtipoReg",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFplaca",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliFfrota",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliFdt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliFobs",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliFpar03",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliFpar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliFpar02",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFpar04",SqlDbType.Char,20,0}
            } ;
            // For the UPDATE T002S38 the seven non-key values come first and the three key values
            // last, matching SET before WHERE. No statement here updates a key column of
            // dcliFrota, so a different dclicod, dcliFtipoReg or dcliFplaca can only come from a
            // delete and an insert.
            Object[] prmT002S38;
            prmT002S38 = new Object[] {
            new Object[] {"@dcliFfrota",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliFdt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliFobs",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliFpar03",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliFpar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliFpar02",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFpar04",SqlDbType.Char,20,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFtipoReg",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFplaca",SqlDbType.Char,20,0}
            } ;
            // T002S39 deletes only the dcliFrota row that matches all three key parts. A plate
            // alone, or a client and type alone, matches nothing.
            Object[] prmT002S39;
            prmT002S39 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFtipoReg",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFplaca",SqlDbType.Char,20,0}
            } ;
            // T002S40 lists every dcliFrota key of one client, sorted by dcliFtipoReg and then
            // dcliFplaca, since dclicod is fixed by the WHERE. A client with no fleet rows gives
            // an empty result.
            Object[] prmT002S40;
            prmT002S40 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // No parameters: T002S41 is the same full dmd list as T002S0, sorted by dmdnome, under
            // its own index.
            Object[] prmT002S41;
            prmT002S41 = new Object[] {
            } ;
            // Index n here is cursor n in getCursors, and each definition names its own prmT002Sn
            // list. Queries take the SQL text, a boolean that is true only for the UPDLOCK reads
            // T002S6 and T002S8, and GX_NOMASK | GX_MASKLOOPLOCK. The INSERT, UPDATE and DELETE
            // statements use the shorter constructor with GX_NOMASK alone. Every value reaches the
            // SQL through an @ parameter rather than being written into the text.
            def = new CursorDef[] {
                new CursorDef("T002S0", "SELECT T1.[dmdcod], T1.[dmdnome] FROM [dmd] T1 WHERE 1 = 1 ORDER BY T1.[dmdnome]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002S0, 1, 0,true,false )
               ,new CursorDef("T002S1", "SELECT T1.[destcod] FROM [dest] T1 WHERE T1.[destcod] = @destcod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002S1, 1, 0,true,false )
               ,new CursorDef("T002S2", "SELECT T1.[dcepIBGE] FROM [dcep] T1 WHERE T1.[dcepcod] = @dcepcod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002S2, 1, 0,true,false )
               ,new CursorDef("T002S3", "SELECT T1.[dufcod], T1.[dcepcid], T1.[dceppais] FROM [dIBGE] T1 WHERE T1.[dcepIBGE] = @dcepIBGE",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002S3, 1, 0,true,false )
               ,new CursorDef("T002S4", "SELECT T1.[dmdcod] FROM [dmd] T1 WHERE T1.[dmdcod] = @dclimd",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002S4, 1, 0,true,false )
               ,new CursorDef("T002S5", "SELECT T1.[drotanome] FROM [drota] T1 WHERE T1.[drotacod] = @drotacod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002S5, 1, 0,true,false )
               ,new CursorDef("T002S6", "SELECT T1.[dclicod], T1.[dcliFtipoReg], T1.[dcliFplaca], T1.[dcliFfrota], T1.[dcliFdt], T1.[dcliFobs], T1.[dcliFpar03], T1.[dcliFpar01], T1.[dcliFpar02], T1.[dcliFpar04] FROM [dcliFrota] T1 WITH (UPDLOCK) WHERE T1.[dclicod] = @dclicod AND T1.[dcliFtipoReg] = @dcliFtipoReg AND T1.[dcliFplaca] = @dcliFplaca",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002S6, 1, 0,true,false )
               ,new CursorDef("T002S7", "SELECT T1.[dclicod], T1.[dcliFfrota], T1.[dcliFdt], T1.[dcliFobs], T1.[dcliFpar03], T1.[dcliFpar01], T1.[dcliFpar02], T1.[dcliFpar04], T1.[dcliFtipoReg], T1.[dcliFplaca] FROM [dcliFrota] T1 WHERE T1.[dclicod] = @dclicod AND T1.[dcliFtipoReg] = @dcliFtipoReg AND T1.[dcliFplaca] = @dcliFplaca",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002S7, 1, 0,true,false )
               ,new CursorDef("T002S8", "SELECT T1.[dclidiaNas], T1.[dcliusr], T1.[dclirep], T1.[dclinome], T1.[dclifan], T1.[dcliend], T1.[dcliendNR], T1.[dcliendCompl], T1.[dclibai], T1.[dcliddd], T1.[dclitel], T1.[dclifax], T1.[dclisite], T1.[dcliemailfat], T1.[dclitipofjc], T1.[dclicgccpf], T1.[dcliinscest], T1.[dcliinscmun], T1.[dcliicms], T1.[dcliipi], T1.[dclimaifat], T1.[dclimaiacu], T1.[dclidtmaifat], T1.[dclidtmaiacu], T1.[dclivrultcom], T1.[dclidtultcom], T1.[dcliendcob], T1.[dclibaicob], T1.[dclicidcob], T1.[dcliufcob], T1.[dclicepcob], T1.[dclidddcob], T1.[dclitelcob], T1.[dcliemail], T1.[dclisuframa], T1.[dclidtsuframa], T1.[dclidtcad], T1.[dclidtnas], T1.[dclibco1], T1.[dclibco2], T1.[dclibco3], T1.[dcliqtpro], T1.[dclidtpro], T1.[dclipervis], T1.[dclidtvis], T1.[dcliecivil], T1.[dclipai], T1.[dclimae], T1.[dclicon], T1.[dcliprof], T1.[dclirenda], T1.[dclirendac], T1.[dclici], T1.[dcliciorgemi], T1.[dclicidtemi], T1.[dcliloctra], T1.[dcliendtra], T1.[dclibaitra], T1.[dclicidtra], T1.[dcliuftra], T1.[dcliceptra], T1.[dclidddtra], T1.[dcliteltra], T1.[dcliramaltra], T1.[dclidtadm], T1.[dclificha], T1.[dcliref1], T1.[dcliref2], T1.[dcliref3], T1.[dclirefD1], T1.[dclirefD2], T1.[dclirefD3], T1.[dcliconsci], T1.[dcliconspc], T1.[dcliparref], T1.[dcliendref], T1.[dclibairef], T1.[dcliaval], T1.[dclicontato], T1.[dclimsgfat], T1.[dclirotaSeq], T1.[dcliobs], T1.[dclicasaP], T1.[dclidesctoNF], T1.[dclitipocre], T1.[dclicredito], T1.[dclisaldodv], T1.[dcliger], T1.[dcliadm1], T1.[dclidtger], T1.[dclidta1], T1.[dcliProd], T1.[dcliCprod], T1.[dcliCrede], T1.[dcliCcons], T1.[dcliVrprod], T1.[dcliIndex], T1.[dcliTemp], T1.[dcliID], T1.[dcliDB], T1.[dcliPlat], T1.[dclidtProc], T1.[dcliTcob], T1.[dcliETav], T1.[dcliETdp], T1.[dclidtlim], T1.[dclimsg1fat], T1.[dclimsg2fat], T1.[dclimsg3fat], T1.[dclisexo], T1.[dclisenha], T1.[dcliIngresso], T1.[dcliBio1], T1.[dcliBio2], T1.[dcliContrato], T1.[dcliRegimeTributacao], T1.[dcli2ano], T1.[dcliGrec], T1.[dcliCOBrc], T1.[dclipar54], T1.[dclidtalt], T1.[dcepcod], T1.[drotacod], T1.[destcod], T1.[dclimd], T1.[dclicod], T1.[dcliFotoB] FROM [dcli] T1 WITH (UPDLOCK) WHERE T1.[dclicod] = @dclicod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002S8, 1, 0,true,false )
               ,new CursorDef("T002S9", "SELECT T1.[dclidiaNas], T1.[dcliusr], T1.[dclirep], T1.[dclinome], T1.[dclifan], T1.[dcliend], T1.[dcliendNR], T1.[dcliendCompl], T1.[dclibai], T1.[dcliddd], T1.[dclitel], T1.[dclifax], T1.[dclisite], T1.[dcliemailfat], T1.[dclitipofjc], T1.[dclicgccpf], T1.[dcliinscest], T1.[dcliinscmun], T1.[dcliicms], T1.[dcliipi], T1.[dclimaifat], T1.[dclimaiacu], T1.[dclidtmaifat], T1.[dclidtmaiacu], T1.[dclivrultcom], T1.[dclidtultcom], T1.[dcliendcob], T1.[dclibaicob], T1.[dclicidcob], T1.[dcliufcob], T1.[dclicepcob], T1.[dclidddcob], T1.[dclitelcob], T1.[dcliemail], T1.[dclisuframa], T1.[dclidtsuframa], T1.[dclidtcad], T1.[dclidtnas], T1.[dclibco1], T1.[dclibco2], T1.[dclibco3], T1.[dcliqtpro], T1.[dclidtpro], T1.[dclipervis], T1.[dclidtvis], T1.[dcliecivil], T1.[dclipai], T1.[dclimae], T1.[dclicon], T1.[dcliprof], T1.[dclirenda], T1.[dclirendac], T1.[dclici], T1.[dcliciorgemi], T1.[dclicidtemi], T1.[dcliloctra], T1.[dcliendtra], T1.[dclibaitra], T1.[dclicidtra], T1.[dcliuftra], T1.[dcliceptra], T1.[dclidddtra], T1.[dcliteltra], T1.[dcliramaltra], T1.[dclidtadm], T1.[dclificha], T1.[dcliref1], T1.[dcliref2], T1.[dcliref3], T1.[dclirefD1], T1.[dclirefD2], T1.[dclirefD3], T1.[dcliconsci], T1.[dcliconspc], T1.[dcliparref], T1.[dcliendref], T1.[dclibairef], T1.[dcliaval], T1.[dclicontato], T1.[dclimsgfat], T1.[dclirotaSeq], T1.[dcliobs], T1.[dclicasaP], T1.[dclidesctoNF], T1.[dclitipocre], T1.[dclicredito], T1.[dclisaldodv], T1.[dcliger], T1.[dcliadm1], T1.[dclidtger], T1.[dclidta1], T1.[dcliProd], T1.[dcliCprod], T1.[dcliCrede], T1.[dcliCcons], T1.[dcliVrprod], T1.[dcliIndex], T1.[dcliTemp], T1.[dcliID], T1.[dcliDB], T1.[dcliPlat], T1.[dclidtProc], T1.[dcliTcob], T1.[dcliETav], T1.[dcliETdp], T1.[dclidtlim], T1.[dclimsg1fat], T1.[dclimsg2fat], T1.[dclimsg3fat], T1.[dclisexo], T1.[dclisenha], T1.[dcliIngresso], T1.[dcliBio1], T1.[dcliBio2], T1.[dcliContrato], T1.[dcliRegimeTributacao], T1.[dcli2ano], T1.[dcliGrec], T1.[dcliCOBrc], T1.[dclipar54], T1.[dclidtalt], T1.[dcepcod], T1.[drotacod], T1.[destcod], T1.[dclimd], T1.[dclicod], T1.[dcliFotoB] FROM [dcli] T1 WHERE T1.[dclicod] = @dclicod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002S9, 1, 0,true,false )
               ,new CursorDef("T002S10", "SELECT T1.[dcliIndex], T1.[dcliTemp], T1.[dcliID], T1.[dcliDB], T1.[dcliPlat], T1.[dclidtProc], T1.[dcliTcob], T1.[dcliETav], T1.[dcliETdp], T1.[dclidtlim], T1.[dclimsg1fat], T1.[dclimsg2fat], T1.[dclimsg3fat], T1.[dclisexo], T1.[dclisenha], T1.[dcliIngresso], T1.[dcliBio1], T1.[dcliBio2], T1.[dcliContrato], T1.[dcliRegimeTributacao], T1.[dcli2ano], T1.[dcliGrec], T1.[dcliCOBrc], T1.[dclipar54], T2.[drotanome], T1.[dclidtalt], T1.[dcepcod], T1.[drotacod], T1.[destcod], T1.[dclimd], T4.[dufcod], T3.[dcepIBGE], T1.[dclidiaNas], T1.[dclicod], T1.[dcliusr], T1.[dclirep], T1.[dclinome], T1.[dclifan], T1.[dcliend], T1.[dcliendNR], T1.[dcliendCompl], T1.[dclibai], T4.[dcepcid], T4.[dceppais], T1.[dcliddd], T1.[dclitel], T1.[dclifax], T1.[dclisite], T1.[dcliemailfat], T1.[dclitipofjc], T1.[dclicgccpf], T1.[dcliinscest], T1.[dcliinscmun], T1.[dcliicms], T1.[dcliipi], T1.[dclimaifat], T1.[dclimaiacu], T1.[dclidtmaifat], T1.[dclidtmaiacu], T1.[dclivrultcom], T1.[dclidtultcom], T1.[dcliendcob], T1.[dclibaicob], T1.[dclicidcob], T1.[dcliufcob], T1.[dclicepcob], T1.[dclidddcob], T1.[dclitelcob], T1.[dcliemail], T1.[dclisuframa], T1.[dclidtsuframa], T1.[dclidtcad], T1.[dclidtnas], T1.[dclibco1], T1.[dclibco2], T1.[dclibco3], T1.[dcliqtpro], T1.[dclidtpro], T1.[dclipervis], T1.[dclidtvis], T1.[dcliecivil], T1.[dclipai], T1.[dclimae], T1.[dclicon], T1.[dcliprof], T1.[dclirenda], T1.[dclirendac], T1.[dclici], T1.[dcliciorgemi], T1.[dclicidtemi], T1.[dcliloctra], T1.[dcliendtra], T1.[dclibaitra], T1.[dclicidtra], T1.[dcliuftra], T1.[dcliceptra], T1.[dclidddtra], T1.[dcliteltra], T1.[dcliramaltra], T1.[dclidtadm], T1.[dclificha], T1.[dcliref1], T1.[dcliref2], T1.[dcliref3], T1.[dclirefD1], T1.[dclirefD2], T1.[dclirefD3], T1.[dcliconsci], T1.[dcliconspc], T1.[dcliparref], T1.[dcliendref], T1.[dclibairef], T1.[dcliaval], T1.[dclicontato], T1.[dclimsgfat], T1.[dclirotaSeq], T1.[dcliobs], T1.[dclicasaP], T1.[dclidesctoNF], T1.[dclitipocre], T1.[dclicredito], T1.[dclisaldodv], T1.[dcliger], T1.[dcliadm1], T1.[dclidtger], T1.[dclidta1], T1.[dcliProd], T1.[dcliCprod], T1.[dcliCrede], T1.[dcliCcons], T1.[dcliVrprod], T1.[dcliFotoB] FROM ((([dcli] T1 LEFT JOIN [drota] T2 ON T2.[drotacod] = T1.[drotacod]) LEFT JOIN [dcep] T3 ON T3.[dcepcod] = T1.[dcepcod]) LEFT JOIN [dIBGE] T4 ON T4.[dcepIBGE] = T3.[dcepIBGE]) WHERE T1.[dclicod] = @dclicod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002S10, 1, 0,true,false )
               ,new CursorDef("T002S11", "SELECT T1.[dclicod] FROM [dcli] T1 WHERE T1.[dclicod] = @dclicod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002S11, 1, 0,true,false )
               ,new CursorDef("T002S12", "SELECT T1.[dclicod] FROM [dcli] T1 WHERE ( T1.[dclicod] > @dclicod) ORDER BY T1.[dclicod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002S12, 1, 0,true,false )
               ,new CursorDef("T002S13", "SELECT T1.[dclicod] FROM [dcli] T1 WHERE ( T1.[dclicod] < @dclicod) ORDER BY T1.[dclicod] DESC",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002S13, 1, 0,true,false )
               ,new CursorDef("T002S14", "INSERT INTO [dcli]([dclidiaNas], [dclicod], [dcliusr], [dclirep], [dclinome], [dclifan], [dcliend], [dcliendNR], [dcliendCompl], [dclibai], [dcliddd], [dclitel], [dclifax], [dclisite], [dcliemailfat], [dclitipofjc], [dclicgccpf], [dcliinscest], [dcliinscmun], [dcliicms], [dcliipi], [dclimaifat], [dclimaiacu], [dclidtmaifat], [dclidtmaiacu], [dclivrultcom], [dclidtultcom], [dcliendcob], [dclibaicob], [dclicidcob], [dcliufcob], [dclicepcob], [dclidddcob], [dclitelcob], [dcliemail], [dclisuframa], [dclidtsuframa], [dclidtcad], [dclidtnas], [dclibco1], [dclibco2], [dclibco3], [dcliqtpro], [dclidtpro], [dclipervis], [dclidtvis], [dcliecivil], [dclipai], [dclimae], [dclicon], [dcliprof], [dclirenda], [dclirendac], [dclici], [dcliciorgemi], [dclicidtemi], [dcliloctra], [dcliendtra], [dclibaitra], [dclicidtra], [dcliuftra], [dcliceptra], [dclidddtra], [dcliteltra], [dcliramaltra], [dclidtadm], [dclificha], [dcliref1], [dcliref2], [dcliref3], [dclirefD1], [dclirefD2], [dclirefD3], [dcliconsci], [dcliconspc], [dcliparref], [dcliendref], [dclibairef], [dcliaval], [dclicontato], [dclimsgfat], [dclirotaSeq], [dcliobs], [dclicasaP], [dclidesctoNF], [dclitipocre], [dclicredito], [dclisaldodv], [dcliger], [dcliadm1], [dclidtger], [dclidta1], [dcliProd], [dcliCprod], [dcliCrede], [dcliCcons], [dcliVrprod], [dcliIndex], [dcliTemp], [dcliID], [dcliDB], [dcliPlat], [dclidtProc], [dcliTcob], [dcliETav], [dcliETdp], [dclidtlim], [dclimsg1fat], [dclimsg2fat], [dclimsg3fat], [dclisexo], [dclisenha], [dcliIngresso], [dcliBio1], [dcliBio2], [dcliFotoB], [dcliContrato], [dcliRegimeTributacao], [dcli2ano], [dcliGrec], [dcliCOBrc], [dclipar54], [dclidtalt], [dcepcod], [drotacod], [destcod], [dclimd]) VALUES(@dclidiaNas, @dclicod, @dcliusr, @dclirep, @dclinome, @dclifan, @dcliend, @dcliendNR, @dcliendCompl, @dclibai, @dcliddd, @dclitel, @dclifax, @dclisite, @dcliemailfat, @dclitipofjc, @dclicgccpf, @dcliinscest, @dcliinscmun, @dcliicms, @dcliipi, @dclimaifat, @dclimaiacu, @dclidtmaifat, @dclidtmaiacu, @dclivrultcom, @dclidtultcom, @dcliendcob, @dclibaicob, @dclicidcob, @dcliufcob, @dclicepcob, @dclidddcob, @dclitelcob, @dcliemail, @dclisuframa, @dclidtsuframa, @dclidtcad, @dclidtnas, @dclibco1, @dclibco2, @dclibco3, @dcliqtpro, @dclidtpro, @dclipervis, @dclidtvis, @dcliecivil, @dclipai, @dclimae, @dclicon, @dcliprof, @dclirenda, @dclirendac, @dclici, @dcliciorgemi, @dclicidtemi, @dcliloctra, @dcliendtra, @dclibaitra, @dclicidtra, @dcliuftra, @dcliceptra, @dclidddtra, @dcliteltra, @dcliramaltra, @dclidtadm, @dclificha, @dcliref1, @dcliref2, @dcliref3, @dclirefD1, @dclirefD2, @dclirefD3, @dcliconsci, @dcliconspc, @dcliparref, @dcliendref, @dclibairef, @dcliaval, @dclicontato, @dclimsgfat, @dclirotaSeq, @dcliobs, @dclicasaP, @dclidesctoNF, @dclitipocre, @dclicredito, @dclisaldodv, @dcliger, @dcliadm1, @dclidtger, @dclidta1, @dcliProd, @dcliCprod, @dcliCrede, @dcliCcons, @dcliVrprod, @dcliIndex, @dcliTemp, @dcliID, @dcliDB, @dcliPlat, @dclidtProc, @dcliTcob, @dcliETav, @dcliETdp, @dclidtlim, @dclimsg1fat, @dclimsg2fat, @dclimsg3fat, @dclisexo, @dclisenha, @dcliIngresso, @dcliBio1, @dcliBio2, @dcliFotoB, @dcliContrato, @dcliRegimeTributacao, @dcli2ano, @dcliGrec, @dcliCOBrc, @dclipar54, @dclidtalt, @dcepcod, @drotacod, @destcod, @dclimd)", GxErrorMask.GX_NOMASK,prmT002S14)
               ,new CursorDef("T002S15", "UPDATE [dcli] SET [dclidiaNas]=@dclidiaNas, [dcliusr]=@dcliusr, [dclirep]=@dclirep, [dclinome]=@dclinome, [dclifan]=@dclifan, [dcliend]=@dcliend, [dcliendNR]=@dcliendNR, [dcliendCompl]=@dcliendCompl, [dclibai]=@dclibai, [dcliddd]=@dcliddd, [dclitel]=@dclitel, [dclifax]=@dclifax, [dclisite]=@dclisite, [dcliemailfat]=@dcliemailfat, [dclitipofjc]=@dclitipofjc, [dclicgccpf]=@dclicgccpf, [dcliinscest]=@dcliinscest, [dcliinscmun]=@dcliinscmun, [dcliicms]=@dcliicms, [dcliipi]=@dcliipi, [dclimaifat]=@dclimaifat, [dclimaiacu]=@dclimaiacu, [dclidtmaifat]=@dclidtmaifat, [dclidtmaiacu]=@dclidtmaiacu, [dclivrultcom]=@dclivrultcom, [dclidtultcom]=@dclidtultcom, [dcliendcob]=@dcliendcob, [dclibaicob]=@dclibaicob, [dclicidcob]=@dclicidcob, [dcliufcob]=@dcliufcob, [dclicepcob]=@dclicepcob, [dclidddcob]=@dclidddcob, [dclitelcob]=@dclitelcob, [dcliemail]=@dcliemail, [dclisuframa]=@dclisuframa, [dclidtsuframa]=@dclidtsuframa, [dclidtcad]=@dclidtcad, [dclidtnas]=@dclidtnas, [dclibco1]=@dclibco1, [dclibco2]=@dclibco2, [dclibco3]=@dclibco3, [dcliqtpro]=@dcliqtpro, [dclidtpro]=@dclidtpro, [dclipervis]=@dclipervis, [dclidtvis]=@dclidtvis, [dcliecivil]=@dcliecivil, [dclipai]=@dclipai, [dclimae]=@dclimae, [dclicon]=@dclicon, [dcliprof]=@dcliprof, [dclirenda]=@dclirenda, [dclirendac]=@dclirendac, [dclici]=@dclici, [dcliciorgemi]=@dcliciorgemi, [dclicidtemi]=@dclicidtemi, [dcliloctra]=@dcliloctra, [dcliendtra]=@dcliendtra, [dclibaitra]=@dclibaitra, [dclicidtra]=@dclicidtra, [dcliuftra]=@dcliuftra, [dcliceptra]=@dcliceptra, [dclidddtra]=@dclidddtra, [dcliteltra]=@dcliteltra, [dcliramaltra]=@dcliramaltra, [dclidtadm]=@dclidtadm, [dclificha]=@dclificha, [dcliref1]=@dcliref1, [dcliref2]=@dcliref2, [dcliref3]=@dcliref3, [dclirefD1]=@dclirefD1, [dclirefD2]=@dclirefD2, [dclirefD3]=@dclirefD3, [dcliconsci]=@dcliconsci, [dcliconspc]=@dcliconspc, [dcliparref]=@dcliparref, [dcliendref]=@dcliendref, [dclibairef]=@dclibairef, [dcliaval]=@dcliaval, [dclicontato]=@dclicontato, [dclimsgfat]=@dclimsgfat, [dclirotaSeq]=@dclirotaSeq, [dcliobs]=@dcliobs, [dclicasaP]=@dclicasaP, [dclidesctoNF]=@dclidesctoNF, [dclitipocre]=@dclitipocre, [dclicredito]=@dclicredito, [dclisaldodv]=@dclisaldodv, [dcliger]=@dcliger, [dcliadm1]=@dcliadm1, [dclidtger]=@dclidtger, [dclidta1]=@dclidta1, [dcliProd]=@dcliProd, [dcliCprod]=@dcliCprod, [dcliCrede]=@dcliCrede, [dcliCcons]=@dcliCcons, [dcliVrprod]=@dcliVrprod, [dcliIndex]=@dcliIndex, [dcliTemp]=@dcliTemp, [dcliID]=@dcliID, [dcliDB]=@dcliDB, [dcliPlat]=@dcliPlat, [dclidtProc]=@dclidtProc, [dcliTcob]=@dcliTcob, [dcliETav]=@dcliETav, [dcliETdp]=@dcliETdp, [dclidtlim]=@dclidtlim, [dclimsg1fat]=@dclimsg1fat, [dclimsg2fat]=@dclimsg2fat, [dclimsg3fat]=@dclimsg3fat, [dclisexo]=@dclisexo, [dclisenha]=@dclisenha, [dcliIngresso]=@dcliIngresso, [dcliBio1]=@dcliBio1, [dcliBio2]=@dcliBio2, [dcliContrato]=@dcliContrato, [dcliRegimeTributacao]=@dcliRegimeTributacao, [dcli2ano]=@dcli2ano, [dcliGrec]=@dcliGrec, [dcliCOBrc]=@dcliCOBrc, [dclipar54]=@dclipar54, [dclidtalt]=@dclidtalt, [dcepcod]=@dcepcod, [drotacod]=@drotacod, [destcod]=@destcod, [dclimd]=@dclimd  WHERE [dclicod] = @dclicod", GxErrorMask.GX_NOMASK,prmT002S15)
               ,new CursorDef("T002S16", "UPDATE [dcli] SET [dcliFotoB]=@dcliFotoB  WHERE [dclicod] = @dclicod", GxErrorMask.GX_NOMASK,prmT002S16)
               ,new CursorDef("T002S17", "DELETE FROM [dcli]  WHERE [dclicod] = @dclicod", GxErrorMask.GX_NOMASK,prmT002S17)
               ,new CursorDef("T002S18", "SELECT T1.[dcepIBGE] FROM [dcep] T1 WHERE T1.[dcepcod] = @dcepcod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002S18, 1, 0,true,false )
               ,new CursorDef("T002S19", "SELECT T1.[dcepcid], T1.[dceppais], T1.[dufcod] FROM [dIBGE] T1 WHERE T1.[dcepIBGE] = @dcepIBGE",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002S19, 1, 0,true,false )
               ,new CursorDef("T002S20", "SELECT T1.[drotanome] FROM [drota] T1 WHERE T1.[drotacod] = @drotacod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002S20, 1, 0,true,false )
               ,new CursorDef("T002S21", "SELECT T1.[eAAmat], T1.[eAAano], T1.[eAAanoS], T1.[eAAturno], T1.[eAAdia], T1.[eAAaula], T1.[eAAseq] FROM [eturmaAA] T1 WHERE T1.[dclicod] = @dclicod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002S21, 1, 0,true,false )
               ,new CursorDef("T002S22", "SELECT T1.[gpPdcli] FROM [gpPol] T1 WHERE T1.[gpPdcli] = @dclicod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002S22, 1, 0,true,false )
               ,new CursorDef("T002S23", "SELECT T1.[destcod], T1.[fncod], T1.[fnserie] FROM [fnota] T1 WHERE T1.[dclicod] = @dclicod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002S23, 1, 0,true,false )
               ,new CursorDef("T002S24", "SELECT T1.[destcod], T1.[gpLnrCx], T1.[gpLRdestcod], T1.[gpLRtit], T1.[gpLRser] FROM [gpLanLR] T1 WHERE T1.[dclicod] = @dclicod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002S24, 1, 0,true,false )
               ,new CursorDef("T002S25", "SELECT T1.[destcod], T1.[rtitcod], T1.[rtitser] FROM [rtit] T1 WHERE T1.[dclicod] = @dclicod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002S25, 1, 0,true,false )
               ,new CursorDef("T002S26", "SELECT T1.[destcod], T1.[rpagtit], T1.[rpagser], T1.[rpagtipo], T1.[rparcod] FROM [rpag] T1 WHERE T1.[dclicod] = @dclicod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002S26, 1, 0,true,false )
               ,new CursorDef("T002S27", "SELECT T1.[destcod], T1.[rfatcod], T1.[rfattit], T1.[rfatser] FROM [rfat] T1 WHERE T1.[dclicod] = @dclicod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002S27, 1, 0,true,false )
               ,new CursorDef("T002S28", "SELECT T1.[destcod], T1.[capcod] FROM [caped] T1 WHERE T1.[dclicod] = @dclicod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002S28, 1, 0,true,false )
               ,new CursorDef("T002S29", "SELECT T1.[autplaca] FROM [Autocad] T1 WHERE T1.[dclicod] = @dclicod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002S29, 1, 0,true,false )
               ,new CursorDef("T002S30", "SELECT T1.[destcod], T1.[admch] FROM [admcha] T1 WHERE T1.[dclicod] = @dclicod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002S30, 1, 0,true,false )
               ,new CursorDef("T002S31", "SELECT T1.[eTurma], T1.[eDcod], T1.[dclicod] FROM [eDiarioL] T1 WHERE T1.[dclicod] = @dclicod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002S31, 1, 0,true,false )
               ,new CursorDef("T002S32", "SELECT T1.[dclicod], T1.[eDoccod] FROM [dcliAE] T1 WHERE T1.[dclicod] = @dclicod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002S32, 1, 0,true,false )
               ,new CursorDef("T002S33", "SELECT T1.[dclicod], T1.[dcliDcod] FROM [dcliDep] T1 WHERE T1.[dclicod] = @dclicod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002S33, 1, 0,true,false )
               ,new CursorDef("T002S34", "SELECT T1.[dclicod] FROM [dcli] T1 WHERE T1.[dclicod] = @dclicod ORDER BY T1.[dclicod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002S34, 1, 0,true,false )
               ,new CursorDef("T002S35", "SELECT T1.[dclicod], T1.[dcliFtipoReg], T1.[dcliFplaca], T1.[dcliFfrota], T1.[dcliFdt], T1.[dcliFobs], T1.[dcliFpar03], T1.[dcliFpar01], T1.[dcliFpar02], T1.[dcliFpar04] FROM [dcliFrota] T1 WHERE T1.[dclicod] = @dclicod AND T1.[dcliFtipoReg] = @dcliFtipoReg AND T1.[dcliFplaca] = @dcliFplaca",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002S35, 1, 0,true,false )
               ,new CursorDef("T002S36", "SELECT T1.[dclicod], T1.[dcliFtipoReg], T1.[dcliFplaca] FROM [dcliFrota] T1 WHERE T1.[dclicod] = @dclicod AND T1.[dcliFtipoReg] = @dcliFtipoReg AND T1.[dcliFplaca] = @dcliFplaca",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002S36, 1, 0,true,false )
               ,new CursorDef("T002S37", "INSERT INTO [dcliFrota]([dclicod], [dcliFtipoReg], [dcliFplaca], [dcliFfrota], [dcliFdt], [dcliFobs], [dcliFpar03], [dcliFpar01], [dcliFpar02], [dcliFpar04]) VALUES(@dclicod, @dcliFtipoReg, @dcliFplaca, @dcliFfrota, @dcliFdt, @dcliFobs, @dcliFpar03, @dcliFpar01, @dcliFpar02, @dcliFpar04)", GxErrorMask.GX_NOMASK,prmT002S37)
               ,new CursorDef("T002S38", "UPDATE [dcliFrota] SET [dcliFfrota]=@dcliFfrota, [dcliFdt]=@dcliFdt, [dcliFobs]=@dcliFobs, [dcliFpar03]=@dcliFpar03, [dcliFpar01]=@dcliFpar01, [dcliFpar02]=@dcliFpar02, [dcliFpar04]=@dcliFpar04  WHERE [dclicod] = @dclicod AND [dcliFtipoReg] = @dcliFtipoReg AND [dcliFplaca] = @dcliFplaca", GxErrorMask.GX_NOMASK,prmT002S38)
               ,new CursorDef("T002S39", "DELETE FROM [dcliFrota]  WHERE [dclicod] = @dclicod AND [dcliFtipoReg] = @dcliFtipoReg AND [dcliFplaca] = @dcliFplaca", GxErrorMask.GX_NOMASK,prmT002S39)
               ,new CursorDef("T002S40", "SELECT T1.[dclicod], T1.[dcliFtipoReg], T1.[dcliFplaca] FROM [dcliFrota] T1 WHERE T1.[dclicod] = @dclicod ORDER BY T1.[dclicod], T1.[dcliFtipoReg], T1.[dcliFplaca]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002S40, 1, 0,true,false )
               ,new CursorDef("T002S41", "SELECT T1.[dmdcod], T1.[dmdnome] FROM [dmd] T1 WHERE 1 = 1 ORDER BY T1.[dmdnome]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002S41, 1, 0,true,false )
             };
         }
      }
   }

}
