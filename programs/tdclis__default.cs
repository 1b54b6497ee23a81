/*
 * Defines the SQL behind tdclis and moves values between callers and the database by cursor index.
 * getCursors fills the static def table once through cursorDefinitions and wraps entry i in a
 * ForEachCursor for reads, or in an UpdateCursor for the insert, the two updates and the delete at
 * 11 to 14. setParameters binds the caller's boxed values for cursor i, and getResults copies a
 * fetched row of cursor i into one-element typed arrays. The index is the only link between def,
 * the parameter lists and both switch statements, so adding, removing or reordering a statement
 * shifts every case after it.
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
   /// Cursor definitions of tdclis ("Cadastro de Clientes - S-Dist"; in no file, written from the
   /// buffers tdclis.initialize.cs binds and the parameters of each call): the city, state, mailing group and
   /// route checks; the client (dcli) read, locked, inserted, updated (its photo apart) and deleted,
   /// with its route, city and state; next and previous; the branch check; and the rows of other
   /// tables that name the client and so block its delete (classes, policy, invoices, station
   /// receipts, titles, payments, invoicing, orders, vehicles, charges, fleet, diary, documents,
   /// dependants).
   /// </summary>
   public class tdclis__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor object per def entry, in def order, so an index passed to setParameters
      /// or getResults names the same statement here. Each call makes new cursor objects, but all
      /// of them point at the one shared static definition table.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before def is read on the next line. On the first call it fills def; on
         // every later call its null test fails and it returns at once.
         cursorDefinitions();
         // Positions 11 to 14 hold T000U13 to T000U16: the INSERT, the full UPDATE, the
         // dcliFotoB-only UPDATE and the DELETE on dcli. They get UpdateCursor, and every other
         // entry is a SELECT and gets ForEachCursor. The array needs exactly as many entries as
         // def, 33 here, and the wrapper at each index must suit that statement's kind; getResults
         // has no case for 11 to 14.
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
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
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
         ,new ForEachCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new ForEachCursor(def[27])
         ,new ForEachCursor(def[28])
         ,new ForEachCursor(def[29])
         ,new ForEachCursor(def[30])
         ,new ForEachCursor(def[31])
         ,new ForEachCursor(def[32])
         };
      }

      /// <summary>
      /// Static, so once built the 33 definitions are shared by every tdclis__default instance. It
      /// stays null until the first cursorDefinitions call assigns it.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter lists and then the CursorDef table. Each list pairs with one
      /// statement by name, prmT000U2 with T000U2 and so on. Each statement sits in def at its
      /// number minus 2: T000U2 is def[0], T000U13 is def[11] and T000U34 is def[32].
      /// </summary>
      private void cursorDefinitions( )
      {
         // Builds only while def is unset. Once assigned, the table is kept as long as the type
         // stays loaded and is never rebuilt, so edits to the SQL below reach only a process that
         // has not yet built it.
         if ( def == null )
         {
            // One list per statement, named T000U2 through T000U34 with no gap, matching the 33
            // CursorDef entries one for one.
            Object[] prmT000U2;
            Object[] prmT000U3;
            Object[] prmT000U4;
            Object[] prmT000U5;
            Object[] prmT000U6;
            Object[] prmT000U7;
            Object[] prmT000U8;
            Object[] prmT000U9;
            Object[] prmT000U10;
            Object[] prmT000U11;
            Object[] prmT000U12;
            Object[] prmT000U13;
            Object[] prmT000U14;
            Object[] prmT000U15;
            Object[] prmT000U16;
            Object[] prmT000U17;
            Object[] prmT000U18;
            Object[] prmT000U19;
            Object[] prmT000U20;
            Object[] prmT000U21;
            Object[] prmT000U22;
            Object[] prmT000U23;
            Object[] prmT000U24;
            Object[] prmT000U25;
            Object[] prmT000U26;
            Object[] prmT000U27;
            Object[] prmT000U28;
            Object[] prmT000U29;
            Object[] prmT000U30;
            Object[] prmT000U31;
            Object[] prmT000U32;
            Object[] prmT000U33;
            Object[] prmT000U34;
            // Each entry is {name, SqlDbType, size, scale}, and setParameters binds by position in
            // this order, not by name. T000U2 reads dcepIBGE from the dcep row whose dcepcod
            // equals the bound code. getResults case 0 puts that int in buf[0], and no row back
            // means no dcep row has that code.
            prmT000U2 = new Object[] {
            new Object[] {"@dcepcod",SqlDbType.Int,8,0}
            } ;
            // T000U3 looks up a dIBGE row by dcepIBGE and returns dufcod, dcepcid and dceppais in
            // that order, which getResults case 1 reads as strings of 2, 30 and 8 characters. The
            // same chain, dcli.dcepcod to dcep.dcepIBGE to dIBGE, appears as the joins of T000U9.
            prmT000U3 = new Object[] {
            new Object[] {"@dcepIBGE",SqlDbType.Int,8,0}
            } ;
            // T000U4 binds a value named @dclimd but compares it with dmdcod in dmd. When that row
            // exists it returns the same code, so a row back confirms the value before it goes
            // into dcli.dclimd.
            prmT000U4 = new Object[] {
            new Object[] {"@dclimd",SqlDbType.Int,8,0}
            } ;
            // T000U5 returns drotanome for a drotacod. Its parameter is the one dcli key handled
            // as nullable: setParameters case 3 binds SQL NULL when parms[0] is true. Under ANSI
            // null comparison, [drotacod] = NULL matches no row, so a client without a route
            // simply finds no drota row.
            prmT000U5 = new Object[] {
            new Object[] {"@drotacod",SqlDbType.Int,8,0}
            } ;
            // T000U6 and T000U7 both select all 121 dcli columns for one dclicod, in the same
            // order. They differ only in WITH (UPDLOCK) against WITH (NOLOCK) and in the third
            // CursorDef argument, which is true only for T000U6. On SQL Server the UPDLOCK hint
            // keeps an update lock on the row it reads until the transaction ends, so no other
            // session can take that same lock meanwhile.
            prmT000U6 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Same single int key as prmT000U6. getResults reads T000U7 through case 5, whose
            // layout is identical to case 4.
            prmT000U7 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // T000U8 checks dest by destcod, declared SmallInt, so setParameters case 6 unboxes it
            // as short. A value boxed as int would throw InvalidCastException there, because C#
            // unboxing needs the exact type.
            prmT000U8 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            } ;
            // T000U9 reads the same dcli row as T000U7 plus joined values: drotanome from drota,
            // dcepIBGE from dcep, and dufcod, dcepcid and dceppais from dIBGE reached through
            // dcep. Every join is LEFT, so the dcli row still comes back when its drota, dcep or
            // dIBGE row is absent.
            prmT000U9 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // T000U10 returns the dclicod itself when a dcli row with that code exists, so it
            // serves as a pure existence check. getResults case 8 reads the one int, and an absent
            // code yields no row.
            prmT000U10 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // T000U11 and T000U12 use the bound code as a bound, not a match. With codes 5, 8 and
            // 12 stored and 8 bound, T000U11 returns 12 and T000U12 returns 5. With 10 bound,
            // which matches no row, they still return 12 and 8. With 12 bound, T000U11 returns no
            // row at all.
            prmT000U11 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // T000U12 sorts descending so that TOP 1 picks the nearest lower code; sorted
            // ascending, TOP 1 would pick the smallest code in the whole table below the bound.
            prmT000U12 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Parameters of the INSERT T000U13, in the order of its column list. dclidiaNas comes
            // first and dclicod second, then the dcli fields, dcliFotoB at 111, and the four
            // foreign keys dcepcod, drotacod, destcod and dclimd last at 118 to 121. This list,
            // the VALUES list and the positions in setParameters case 11 must match one for one.
            // Swapping two entries of the same type, such as two Char(40) fields, would store each
            // value in the other's column and raise no error.
            prmT000U13 = new Object[] {
            new Object[] {"@dclidiaNas",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclirep",SqlDbType.Int,8,0} ,
            new Object[] {"@dclinome",SqlDbType.Char,40,0} ,
            new Object[] {"@dclifan",SqlDbType.Char,35,0} ,
            new Object[] {"@dcliend",SqlDbType.Char,40,0} ,
            new Object[] {"@dclibai",SqlDbType.Char,50,0} ,
            new Object[] {"@dcliddd",SqlDbType.Char,4,0} ,
            new Object[] {"@dclitel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dclifax",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dclisite",SqlDbType.Char,50,0} ,
            new Object[] {"@dcliemailfat",SqlDbType.Char,50,0} ,
            new Object[] {"@dclitipofjc",SqlDbType.Char,1,0} ,
            new Object[] {"@dclicgccpf",SqlDbType.Char,18,0} ,
            new Object[] {"@dcliinscest",SqlDbType.Char,15,0} ,
            new Object[] {"@dcliinscmun",SqlDbType.Char,12,0} ,
            new Object[] {"@dcliicms",SqlDbType.Char,6,0} ,
            new Object[] {"@dcliipi",SqlDbType.Char,8,0} ,
            new Object[] {"@dclimaifat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dclimaiacu",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dclidtmaifat",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclidtmaiacu",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclivrultcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dclidtultcom",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliendcob",SqlDbType.Char,39,0} ,
            new Object[] {"@dclibaicob",SqlDbType.Char,14,0} ,
            new Object[] {"@dclicidcob",SqlDbType.Char,30,0} ,
            new Object[] {"@dcliufcob",SqlDbType.Char,2,0} ,
            new Object[] {"@dclicepcob",SqlDbType.Int,8,0} ,
            new Object[] {"@dclidddcob",SqlDbType.Char,4,0} ,
            new Object[] {"@dclitelcob",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dcliemail",SqlDbType.Char,80,0} ,
            new Object[] {"@dclisuframa",SqlDbType.Char,15,0} ,
            new Object[] {"@dclidtsuframa",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclidtnas",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclibco1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclibco2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclibco3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliqtpro",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclidtpro",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclipervis",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclidtvis",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliecivil",SqlDbType.Char,18,0} ,
            new Object[] {"@dclipai",SqlDbType.Char,18,0} ,
            new Object[] {"@dclimae",SqlDbType.Char,80,0} ,
            new Object[] {"@dclicon",SqlDbType.Char,18,0} ,
            new Object[] {"@dcliprof",SqlDbType.Char,20,0} ,
            new Object[] {"@dclirenda",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dclirendac",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dclici",SqlDbType.Char,40,0} ,
            new Object[] {"@dcliciorgemi",SqlDbType.Char,2,0} ,
            new Object[] {"@dclicidtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliloctra",SqlDbType.Char,40,0} ,
            new Object[] {"@dcliendtra",SqlDbType.Char,40,0} ,
            new Object[] {"@dclibaitra",SqlDbType.Char,18,0} ,
            new Object[] {"@dclicidtra",SqlDbType.Char,18,0} ,
            new Object[] {"@dcliuftra",SqlDbType.Char,2,0} ,
            new Object[] {"@dcliceptra",SqlDbType.Int,8,0} ,
            new Object[] {"@dclidddtra",SqlDbType.Char,4,0} ,
            new Object[] {"@dcliteltra",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dcliramaltra",SqlDbType.Char,5,0} ,
            new Object[] {"@dclidtadm",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclificha",SqlDbType.Char,15,0} ,
            new Object[] {"@dcliref1",SqlDbType.Char,60,0} ,
            new Object[] {"@dcliref2",SqlDbType.Char,500,0} ,
            new Object[] {"@dcliref3",SqlDbType.Char,120,0} ,
            new Object[] {"@dclirefD1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclirefD2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclirefD3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliconsci",SqlDbType.Char,2,0} ,
            new Object[] {"@dcliconspc",SqlDbType.Char,80,0} ,
            new Object[] {"@dcliparref",SqlDbType.Char,40,0} ,
            new Object[] {"@dcliendref",SqlDbType.Char,40,0} ,
            new Object[] {"@dclibairef",SqlDbType.Char,30,0} ,
            new Object[] {"@dcliaval",SqlDbType.Char,50,0} ,
            new Object[] {"@dclicontato",SqlDbType.Char,20,0} ,
            new Object[] {"@dclimsgfat",SqlDbType.Char,60,0} ,
            new Object[] {"@dclirotaSeq",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliobs",SqlDbType.Char,1000,0} ,
            new Object[] {"@dclicasaP",SqlDbType.Char,1,0} ,
            new Object[] {"@dclidesctoNF",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dclitipocre",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclicredito",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dclisaldodv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dcliger",SqlDbType.Char,40,0} ,
            new Object[] {"@dcliadm1",SqlDbType.Char,40,0} ,
            new Object[] {"@dclidtger",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclidta1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliProd",SqlDbType.Char,70,0} ,
            new Object[] {"@dcliCprod",SqlDbType.Char,1,0} ,
            new Object[] {"@dcliCrede",SqlDbType.Char,1,0} ,
            new Object[] {"@dcliCcons",SqlDbType.Char,1,0} ,
            new Object[] {"@dcliIndex",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliTemp",SqlDbType.Char,1,0} ,
            new Object[] {"@dcliID",SqlDbType.Char,4,0} ,
            new Object[] {"@dcliDB",SqlDbType.Char,40,0} ,
            new Object[] {"@dcliPlat",SqlDbType.Char,40,0} ,
            new Object[] {"@dclidtProc",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliTcob",SqlDbType.Char,1,0} ,
            new Object[] {"@dcliETav",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliETdp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclidtlim",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclirefaux",SqlDbType.Char,15,0} ,
            new Object[] {"@dclimsg1fat",SqlDbType.Int,8,0} ,
            new Object[] {"@dclimsg2fat",SqlDbType.Int,8,0} ,
            new Object[] {"@dclimsg3fat",SqlDbType.Int,8,0} ,
            new Object[] {"@dclidtcad",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclidtcadUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliFotoB",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliFotoBext",SqlDbType.Char,4,0} ,
            new Object[] {"@dcliGrec",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliTransp",SqlDbType.Int,8,0} ,
            new Object[] {"@dcli2ano",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliCOBrc",SqlDbType.Char,20,0} ,
            new Object[] {"@dclidtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@drotacod",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclimd",SqlDbType.Int,8,0}
            } ;
            // Parameters of the UPDATE T000U14: the insert list without dclicod and dcliFotoB,
            // with dclicod appended last for the WHERE clause, 120 entries in all. The key is
            // never changed by this update and dcliFotoB keeps whatever it held. Because of the
            // two removals, dcliFotoBext sits at position 110 here but at 112 in the insert.
            prmT000U14 = new Object[] {
            new Object[] {"@dclidiaNas",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclirep",SqlDbType.Int,8,0} ,
            new Object[] {"@dclinome",SqlDbType.Char,40,0} ,
            new Object[] {"@dclifan",SqlDbType.Char,35,0} ,
            new Object[] {"@dcliend",SqlDbType.Char,40,0} ,
            new Object[] {"@dclibai",SqlDbType.Char,50,0} ,
            new Object[] {"@dcliddd",SqlDbType.Char,4,0} ,
            new Object[] {"@dclitel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dclifax",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dclisite",SqlDbType.Char,50,0} ,
            new Object[] {"@dcliemailfat",SqlDbType.Char,50,0} ,
            new Object[] {"@dclitipofjc",SqlDbType.Char,1,0} ,
            new Object[] {"@dclicgccpf",SqlDbType.Char,18,0} ,
            new Object[] {"@dcliinscest",SqlDbType.Char,15,0} ,
            new Object[] {"@dcliinscmun",SqlDbType.Char,12,0} ,
            new Object[] {"@dcliicms",SqlDbType.Char,6,0} ,
            new Object[] {"@dcliipi",SqlDbType.Char,8,0} ,
            new Object[] {"@dclimaifat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dclimaiacu",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dclidtmaifat",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclidtmaiacu",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclivrultcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dclidtultcom",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliendcob",SqlDbType.Char,39,0} ,
            new Object[] {"@dclibaicob",SqlDbType.Char,14,0} ,
            new Object[] {"@dclicidcob",SqlDbType.Char,30,0} ,
            new Object[] {"@dcliufcob",SqlDbType.Char,2,0} ,
            new Object[] {"@dclicepcob",SqlDbType.Int,8,0} ,
            new Object[] {"@dclidddcob",SqlDbType.Char,4,0} ,
            new Object[] {"@dclitelcob",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dcliemail",SqlDbType.Char,80,0} ,
            new Object[] {"@dclisuframa",SqlDbType.Char,15,0} ,
            new Object[] {"@dclidtsuframa",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclidtnas",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclibco1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclibco2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclibco3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliqtpro",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclidtpro",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclipervis",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclidtvis",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliecivil",SqlDbType.Char,18,0} ,
            new Object[] {"@dclipai",SqlDbType.Char,18,0} ,
            new Object[] {"@dclimae",SqlDbType.Char,80,0} ,
            new Object[] {"@dclicon",SqlDbType.Char,18,0} ,
            new Object[] {"@dcliprof",SqlDbType.Char,20,0} ,
            new Object[] {"@dclirenda",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dclirendac",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dclici",SqlDbType.Char,40,0} ,
            new Object[] {"@dcliciorgemi",SqlDbType.Char,2,0} ,
            new Object[] {"@dclicidtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliloctra",SqlDbType.Char,40,0} ,
            new Object[] {"@dcliendtra",SqlDbType.Char,40,0} ,
            new Object[] {"@dclibaitra",SqlDbType.Char,18,0} ,
            new Object[] {"@dclicidtra",SqlDbType.Char,18,0} ,
            new Object[] {"@dcliuftra",SqlDbType.Char,2,0} ,
            new Object[] {"@dcliceptra",SqlDbType.Int,8,0} ,
            new Object[] {"@dclidddtra",SqlDbType.Char,4,0} ,
            new Object[] {"@dcliteltra",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dcliramaltra",SqlDbType.Char,5,0} ,
            new Object[] {"@dclidtadm",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclificha",SqlDbType.Char,15,0} ,
            new Object[] {"@dcliref1",SqlDbType.Char,60,0} ,
            new Object[] {"@dcliref2",SqlDbType.Char,500,0} ,
            new Object[] {"@dcliref3",SqlDbType.Char,120,0} ,
            new Object[] {"@dclirefD1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclirefD2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclirefD3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliconsci",SqlDbType.Char,2,0} ,
            new Object[] {"@dcliconspc",SqlDbType.Char,80,0} ,
            new Object[] {"@dcliparref",SqlDbType.Char,40,0} ,
            new Object[] {"@dcliendref",SqlDbType.Char,40,0} ,
            new Object[] {"@dclibairef",SqlDbType.Char,30,0} ,
            new Object[] {"@dcliaval",SqlDbType.Char,50,0} ,
            new Object[] {"@dclicontato",SqlDbType.Char,20,0} ,
            new Object[] {"@dclimsgfat",SqlDbType.Char,60,0} ,
            new Object[] {"@dclirotaSeq",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliobs",SqlDbType.Char,1000,0} ,
            new Object[] {"@dclicasaP",SqlDbType.Char,1,0} ,
            new Object[] {"@dclidesctoNF",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dclitipocre",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclicredito",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dclisaldodv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dcliger",SqlDbType.Char,40,0} ,
            new Object[] {"@dcliadm1",SqlDbType.Char,40,0} ,
            new Object[] {"@dclidtger",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclidta1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliProd",SqlDbType.Char,70,0} ,
            new Object[] {"@dcliCprod",SqlDbType.Char,1,0} ,
            new Object[] {"@dcliCrede",SqlDbType.Char,1,0} ,
            new Object[] {"@dcliCcons",SqlDbType.Char,1,0} ,
            new Object[] {"@dcliIndex",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliTemp",SqlDbType.Char,1,0} ,
            new Object[] {"@dcliID",SqlDbType.Char,4,0} ,
            new Object[] {"@dcliDB",SqlDbType.Char,40,0} ,
            new Object[] {"@dcliPlat",SqlDbType.Char,40,0} ,
            new Object[] {"@dclidtProc",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliTcob",SqlDbType.Char,1,0} ,
            new Object[] {"@dcliETav",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliETdp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclidtlim",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclirefaux",SqlDbType.Char,15,0} ,
            new Object[] {"@dclimsg1fat",SqlDbType.Int,8,0} ,
            new Object[] {"@dclimsg2fat",SqlDbType.Int,8,0} ,
            new Object[] {"@dclimsg3fat",SqlDbType.Int,8,0} ,
            new Object[] {"@dclidtcad",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclidtcadUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliFotoBext",SqlDbType.Char,4,0} ,
            new Object[] {"@dcliGrec",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliTransp",SqlDbType.Int,8,0} ,
            new Object[] {"@dcli2ano",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliCOBrc",SqlDbType.Char,20,0} ,
            new Object[] {"@dclidtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@drotacod",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclimd",SqlDbType.Int,8,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // T000U15 writes dcliFotoB alone, as Char(20), for one dclicod. After the insert it is
            // the only statement here that sets that column, since T000U14 leaves it out.
            // setParameters case 13 binds the string first, then the int key.
            prmT000U15 = new Object[] {
            new Object[] {"@dcliFotoB",SqlDbType.Char,20,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // T000U16 deletes the dcli row by key and nothing else. It does not look at the tables
            // probed by T000U20 to T000U33; those checks run as separate cursors.
            prmT000U16 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // T000U17, T000U18 and T000U19 repeat the SQL of T000U5, T000U2 and T000U3 under their
            // own indexes 15, 16 and 17. T000U17 shares the nullable drotacod handling of T000U5
            // through setParameters case 15.
            prmT000U17 = new Object[] {
            new Object[] {"@drotacod",SqlDbType.Int,8,0}
            } ;
            // Same query as T000U2. getResults case 16 reads the dcepIBGE int just as case 0 does.
            prmT000U18 = new Object[] {
            new Object[] {"@dcepcod",SqlDbType.Int,8,0}
            } ;
            // T000U19 selects the dIBGE columns in the order dcepcid, dceppais, dufcod, unlike
            // T000U3, so getResults case 17 reads widths 30, 8 and 2 where case 1 reads 2, 30 and
            // 8. A caller has to pass its buffers in the matching order for each index, or the
            // 2-character dufcod lands in a buffer meant for dcepcid.
            prmT000U19 = new Object[] {
            new Object[] {"@dcepIBGE",SqlDbType.Int,8,0}
            } ;
            // prmT000U20 to prmT000U33 each bind one dclicod for a TOP 1 select over a table that
            // holds a dcli code: eturmaAA, gpPol, fnota, gpLanLR, rtit, rpag, rfat, caped,
            // Autocad, admcha, dcliFrota, eDiarioL, dcliAE and dcliDep. A row back means that
            // table still names the code. With no ORDER BY, which matching row comes back is not
            // fixed by the query.
            prmT000U20 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // T000U21 is the one check whose table holds the code in a column not named dclicod:
            // it matches gpPol.gpPdcli and returns that same value.
            prmT000U21 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // T000U22 returns destcod, fncod and fnserie of one fnota row that names the code;
            // getResults case 20 reads fnserie as 3 characters.
            prmT000U22 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // T000U23 returns five gpLanLR columns, destcod, gpLnrCx, gpLRdestcod, gpLRtit and
            // gpLRser, for a row naming the code.
            prmT000U23 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // T000U24 returns destcod, rtitcod and rtitser of one rtit row with this dclicod.
            prmT000U24 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // T000U25 returns destcod, rpagtit, rpagser, rpagtipo and rparcod of one rpag row with
            // this dclicod.
            prmT000U25 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // T000U26 returns destcod, rfatcod, rfattit and rfatser of one rfat row with this
            // dclicod.
            prmT000U26 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // T000U27 returns destcod and capcod of one caped row with this dclicod.
            prmT000U27 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // T000U28 returns only autplaca of one Autocad row with this dclicod, read as 20
            // characters.
            prmT000U28 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // T000U29 returns destcod and admch of one admcha row with this dclicod.
            prmT000U29 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // T000U30 returns dclicod, dcliFtipoReg and dcliFplaca of one dcliFrota row; its first
            // column repeats the bound code.
            prmT000U30 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // T000U31 returns eTurma, eDcod and dclicod of one eDiarioL row, with the code last
            // rather than first.
            prmT000U31 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // T000U32 returns dclicod and eDoccod of one dcliAE row for this code.
            prmT000U32 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // T000U33 returns dclicod and dcliDcod of one dcliDep row for this code.
            prmT000U33 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // T000U34 repeats the T000U10 existence query with an ORDER BY. It is defined with 100
            // and two false flags where every other select passes 1, true and true, and getResults
            // case 32 reads its single int.
            prmT000U34 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Position in this array is the cursor index used everywhere else. Selects pass the
            // mask GX_NOMASK | GX_MASKLOOPLOCK, this helper and their parameter list; the four
            // write statements use the shorter constructor with GX_NOMASK alone. All caller values
            // reach the SQL through @ placeholders bound from the lists above, so the statement
            // text stays fixed.
            def = new CursorDef[] {
                new CursorDef("T000U2", "SELECT [dcepIBGE] FROM [dcep] WITH (NOLOCK) WHERE [dcepcod] = @dcepcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000U2, 1, 0,true,true )
               ,                new CursorDef("T000U3", "SELECT [dufcod], [dcepcid], [dceppais] FROM [dIBGE] WITH (NOLOCK) WHERE [dcepIBGE] = @dcepIBGE ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000U3, 1, 0,true,true )
               ,                new CursorDef("T000U4", "SELECT [dmdcod] FROM [dmd] WITH (NOLOCK) WHERE [dmdcod] = @dclimd ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000U4, 1, 0,true,true )
               ,                new CursorDef("T000U5", "SELECT [drotanome] FROM [drota] WITH (NOLOCK) WHERE [drotacod] = @drotacod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000U5, 1, 0,true,true )
               ,                new CursorDef("T000U6", "SELECT [dcliDB], [dcliPlat], [dclidtProc], [dcliTcob], [dcliETav], [dcliETdp], [dclidtlim], [dclirefaux], [dclimsg1fat], [dclimsg2fat], [dclimsg3fat], [dclidtcad], [dclidtcadUsr], [dcliFotoBext], [dcliGrec], [dcliTransp], [dcli2ano], [dcliCOBrc], [dclidtalt], [dcepcod], [drotacod], [destcod], [dclimd], [dclidiaNas], [dclicod], [dcliRPL], [dcliusr], [dclirep], [dclinome], [dclifan], [dcliend], [dclibai], [dcliddd], [dclitel], [dclifax], [dclisite], [dcliemailfat], [dclitipofjc], [dclicgccpf], [dcliinscest], [dcliinscmun], [dcliicms], [dcliipi], [dclimaifat], [dclimaiacu], [dclidtmaifat], [dclidtmaiacu], [dclivrultcom], [dclidtultcom], [dcliendcob], [dclibaicob], [dclicidcob], [dcliufcob], [dclicepcob], [dclidddcob], [dclitelcob], [dcliemail], [dclisuframa], [dclidtsuframa], [dclidtnas], [dclibco1], [dclibco2], [dclibco3], [dcliqtpro], [dclidtpro], [dclipervis], [dclidtvis], [dcliecivil], [dclipai], [dclimae], [dclicon], [dcliprof], [dclirenda], [dclirendac], [dclici], [dcliciorgemi], [dclicidtemi], [dcliloctra], [dcliendtra], [dclibaitra], [dclicidtra], [dcliuftra], [dcliceptra], [dclidddtra], [dcliteltra], [dcliramaltra], [dclidtadm], [dclificha], [dcliref1], [dcliref2], [dcliref3], [dclirefD1], [dclirefD2], [dclirefD3], [dcliconsci], [dcliconspc], [dcliparref], [dcliendref], [dclibairef], [dcliaval], [dclicontato], [dclimsgfat], [dclirotaSeq], [dcliobs], [dclicasaP], [dclidesctoNF], [dclitipocre], [dclicredito], [dclisaldodv], [dcliger], [dcliadm1], [dclidtger], [dclidta1], [dcliProd], [dcliCprod], [dcliCrede], [dcliCcons], [dcliIndex], [dcliTemp], [dcliID], [dcliFotoB] FROM [dcli] WITH (UPDLOCK) WHERE [dclicod] = @dclicod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000U6, 1, 0,true,true )
               ,                new CursorDef("T000U7", "SELECT [dcliDB], [dcliPlat], [dclidtProc], [dcliTcob], [dcliETav], [dcliETdp], [dclidtlim], [dclirefaux], [dclimsg1fat], [dclimsg2fat], [dclimsg3fat], [dclidtcad], [dclidtcadUsr], [dcliFotoBext], [dcliGrec], [dcliTransp], [dcli2ano], [dcliCOBrc], [dclidtalt], [dcepcod], [drotacod], [destcod], [dclimd], [dclidiaNas], [dclicod], [dcliRPL], [dcliusr], [dclirep], [dclinome], [dclifan], [dcliend], [dclibai], [dcliddd], [dclitel], [dclifax], [dclisite], [dcliemailfat], [dclitipofjc], [dclicgccpf], [dcliinscest], [dcliinscmun], [dcliicms], [dcliipi], [dclimaifat], [dclimaiacu], [dclidtmaifat], [dclidtmaiacu], [dclivrultcom], [dclidtultcom], [dcliendcob], [dclibaicob], [dclicidcob], [dcliufcob], [dclicepcob], [dclidddcob], [dclitelcob], [dcliemail], [dclisuframa], [dclidtsuframa], [dclidtnas], [dclibco1], [dclibco2], [dclibco3], [dcliqtpro], [dclidtpro], [dclipervis], [dclidtvis], [dcliecivil], [dclipai], [dclimae], [dclicon], [dcliprof], [dclirenda], [dclirendac], [dclici], [dcliciorgemi], [dclicidtemi], [dcliloctra], [dcliendtra], [dclibaitra], [dclicidtra], [dcliuftra], [dcliceptra], [dclidddtra], [dcliteltra], [dcliramaltra], [dclidtadm], [dclificha], [dcliref1], [dcliref2], [dcliref3], [dclirefD1], [dclirefD2], [dclirefD3], [dcliconsci], [dcliconspc], [dcliparref], [dcliendref], [dclibairef], [dcliaval], [dclicontato], [dclimsgfat], [dclirotaSeq], [dcliobs], [dclicasaP], [dclidesctoNF], [dclitipocre], [dclicredito], [dclisaldodv], [dcliger], [dcliadm1], [dclidtger], [dclidta1], [dcliProd], [dcliCprod], [dcliCrede], [dcliCcons], [dcliIndex], [dcliTemp], [dcliID], [dcliFotoB] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000U7, 1, 0,true,true )
               ,                new CursorDef("T000U8", "SELECT [destcod] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000U8, 1, 0,true,true )
               ,                new CursorDef("T000U9", "SELECT TM1.[dcliDB], TM1.[dcliPlat], TM1.[dclidtProc], TM1.[dcliTcob], TM1.[dcliETav], TM1.[dcliETdp], TM1.[dclidtlim], TM1.[dclirefaux], TM1.[dclimsg1fat], TM1.[dclimsg2fat], TM1.[dclimsg3fat], T2.[drotanome], TM1.[dclidtcad], TM1.[dclidtcadUsr], TM1.[dcliFotoBext], TM1.[dcliGrec], TM1.[dcliTransp], TM1.[dcli2ano], TM1.[dcliCOBrc], TM1.[dclidtalt], TM1.[dcepcod], TM1.[drotacod], TM1.[destcod], TM1.[dclimd], T4.[dufcod], T3.[dcepIBGE], TM1.[dclidiaNas], TM1.[dclicod], TM1.[dcliRPL], TM1.[dcliusr], TM1.[dclirep], TM1.[dclinome], TM1.[dclifan], TM1.[dcliend], TM1.[dclibai], T4.[dcepcid], T4.[dceppais], TM1.[dcliddd], TM1.[dclitel], TM1.[dclifax], TM1.[dclisite], TM1.[dcliemailfat], TM1.[dclitipofjc], TM1.[dclicgccpf], TM1.[dcliinscest], TM1.[dcliinscmun], TM1.[dcliicms], TM1.[dcliipi], TM1.[dclimaifat], TM1.[dclimaiacu], TM1.[dclidtmaifat], TM1.[dclidtmaiacu], TM1.[dclivrultcom], TM1.[dclidtultcom], TM1.[dcliendcob], TM1.[dclibaicob], TM1.[dclicidcob], TM1.[dcliufcob], TM1.[dclicepcob], TM1.[dclidddcob], TM1.[dclitelcob], TM1.[dcliemail], TM1.[dclisuframa], TM1.[dclidtsuframa], TM1.[dclidtnas], TM1.[dclibco1], TM1.[dclibco2], TM1.[dclibco3], TM1.[dcliqtpro], TM1.[dclidtpro], TM1.[dclipervis], TM1.[dclidtvis], TM1.[dcliecivil], TM1.[dclipai], TM1.[dclimae], TM1.[dclicon], TM1.[dcliprof], TM1.[dclirenda], TM1.[dclirendac], TM1.[dclici], TM1.[dcliciorgemi], TM1.[dclicidtemi], TM1.[dcliloctra], TM1.[dcliendtra], TM1.[dclibaitra], TM1.[dclicidtra], TM1.[dcliuftra], TM1.[dcliceptra], TM1.[dclidddtra], TM1.[dcliteltra], TM1.[dcliramaltra], TM1.[dclidtadm], TM1.[dclificha], TM1.[dcliref1], TM1.[dcliref2], TM1.[dcliref3], TM1.[dclirefD1], TM1.[dclirefD2], TM1.[dclirefD3], TM1.[dcliconsci], TM1.[dcliconspc], TM1.[dcliparref], TM1.[dcliendref], TM1.[dclibairef], TM1.[dcliaval], TM1.[dclicontato], TM1.[dclimsgfat], TM1.[dclirotaSeq], TM1.[dcliobs], TM1.[dclicasaP], TM1.[dclidesctoNF], TM1.[dclitipocre], TM1.[dclicredito], TM1.[dclisaldodv], TM1.[dcliger], TM1.[dcliadm1], TM1.[dclidtger], TM1.[dclidta1], TM1.[dcliProd], TM1.[dcliCprod], TM1.[dcliCrede], TM1.[dcliCcons], TM1.[dcliIndex], TM1.[dcliTemp], TM1.[dcliID], TM1.[dcliFotoB] FROM ((([dcli] TM1 WITH (NOLOCK) LEFT JOIN [drota] T2 WITH (NOLOCK) ON T2.[drotacod] = TM1.[drotacod]) LEFT JOIN [dcep] T3 WITH (NOLOCK) ON T3.[dcepcod] = TM1.[dcepcod]) LEFT JOIN [dIBGE] T4 WITH (NOLOCK) ON T4.[dcepIBGE] = T3.[dcepIBGE]) WHERE TM1.[dclicod] = @dclicod ORDER BY TM1.[dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000U9, 1, 0,true,true )
               ,                new CursorDef("T000U10", "SELECT [dclicod] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000U10, 1, 0,true,true )
               ,                new CursorDef("T000U11", "SELECT TOP 1 [dclicod] FROM [dcli] WITH (NOLOCK) WHERE ( [dclicod] > @dclicod) ORDER BY [dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000U11, 1, 0,true,true )
               ,                new CursorDef("T000U12", "SELECT TOP 1 [dclicod] FROM [dcli] WITH (NOLOCK) WHERE ( [dclicod] < @dclicod) ORDER BY [dclicod] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000U12, 1, 0,true,true )
               ,                new CursorDef("T000U13", "INSERT INTO [dcli]([dclidiaNas], [dclicod], [dcliRPL], [dcliusr], [dclirep], [dclinome], [dclifan], [dcliend], [dclibai], [dcliddd], [dclitel], [dclifax], [dclisite], [dcliemailfat], [dclitipofjc], [dclicgccpf], [dcliinscest], [dcliinscmun], [dcliicms], [dcliipi], [dclimaifat], [dclimaiacu], [dclidtmaifat], [dclidtmaiacu], [dclivrultcom], [dclidtultcom], [dcliendcob], [dclibaicob], [dclicidcob], [dcliufcob], [dclicepcob], [dclidddcob], [dclitelcob], [dcliemail], [dclisuframa], [dclidtsuframa], [dclidtnas], [dclibco1], [dclibco2], [dclibco3], [dcliqtpro], [dclidtpro], [dclipervis], [dclidtvis], [dcliecivil], [dclipai], [dclimae], [dclicon], [dcliprof], [dclirenda], [dclirendac], [dclici], [dcliciorgemi], [dclicidtemi], [dcliloctra], [dcliendtra], [dclibaitra], [dclicidtra], [dcliuftra], [dcliceptra], [dclidddtra], [dcliteltra], [dcliramaltra], [dclidtadm], [dclificha], [dcliref1], [dcliref2], [dcliref3], [dclirefD1], [dclirefD2], [dclirefD3], [dcliconsci], [dcliconspc], [dcliparref], [dcliendref], [dclibairef], [dcliaval], [dclicontato], [dclimsgfat], [dclirotaSeq], [dcliobs], [dclicasaP], [dclidesctoNF], [dclitipocre], [dclicredito], [dclisaldodv], [dcliger], [dcliadm1], [dclidtger], [dclidta1], [dcliProd], [dcliCprod], [dcliCrede], [dcliCcons], [dcliIndex], [dcliTemp], [dcliID], [dcliDB], [dcliPlat], [dclidtProc], [dcliTcob], [dcliETav], [dcliETdp], [dclidtlim], [dclirefaux], [dclimsg1fat], [dclimsg2fat], [dclimsg3fat], [dclidtcad], [dclidtcadUsr], [dcliFotoB], [dcliFotoBext], [dcliGrec], [dcliTransp], [dcli2ano], [dcliCOBrc], [dclidtalt], [dcepcod], [drotacod], [destcod], [dclimd]) VALUES(@dclidiaNas, @dclicod, @dcliRPL, @dcliusr, @dclirep, @dclinome, @dclifan, @dcliend, @dclibai, @dcliddd, @dclitel, @dclifax, @dclisite, @dcliemailfat, @dclitipofjc, @dclicgccpf, @dcliinscest, @dcliinscmun, @dcliicms, @dcliipi, @dclimaifat, @dclimaiacu, @dclidtmaifat, @dclidtmaiacu, @dclivrultcom, @dclidtultcom, @dcliendcob, @dclibaicob, @dclicidcob, @dcliufcob, @dclicepcob, @dclidddcob, @dclitelcob, @dcliemail, @dclisuframa, @dclidtsuframa, @dclidtnas, @dclibco1, @dclibco2, @dclibco3, @dcliqtpro, @dclidtpro, @dclipervis, @dclidtvis, @dcliecivil, @dclipai, @dclimae, @dclicon, @dcliprof, @dclirenda, @dclirendac, @dclici, @dcliciorgemi, @dclicidtemi, @dcliloctra, @dcliendtra, @dclibaitra, @dclicidtra, @dcliuftra, @dcliceptra, @dclidddtra, @dcliteltra, @dcliramaltra, @dclidtadm, @dclificha, @dcliref1, @dcliref2, @dcliref3, @dclirefD1, @dclirefD2, @dclirefD3, @dcliconsci, @dcliconspc, @dcliparref, @dcliendref, @dclibairef, @dcliaval, @dclicontato, @dclimsgfat, @dclirotaSeq, @dcliobs, @dclicasaP, @dclidesctoNF, @dclitipocre, @dclicredito, @dclisaldodv, @dcliger, @dcliadm1, @dclidtger, @dclidta1, @dcliProd, @dcliCprod, @dcliCrede, @dcliCcons, @dcliIndex, @dcliTemp, @dcliID, @dcliDB, @dcliPlat, @dclidtProc, @dcliTcob, @dcliETav, @dcliETdp, @dclidtlim, @dclirefaux, @dclimsg1fat, @dclimsg2fat, @dclimsg3fat, @dclidtcad, @dclidtcadUsr, @dcliFotoB, @dcliFotoBext, @dcliGrec, @dcliTransp, @dcli2ano, @dcliCOBrc, @dclidtalt, @dcepcod, @drotacod, @destcod, @dclimd)", GxErrorMask.GX_NOMASK,prmT000U13)
               ,                new CursorDef("T000U14", "UPDATE [dcli] SET [dclidiaNas]=@dclidiaNas, [dcliRPL]=@dcliRPL, [dcliusr]=@dcliusr, [dclirep]=@dclirep, [dclinome]=@dclinome, [dclifan]=@dclifan, [dcliend]=@dcliend, [dclibai]=@dclibai, [dcliddd]=@dcliddd, [dclitel]=@dclitel, [dclifax]=@dclifax, [dclisite]=@dclisite, [dcliemailfat]=@dcliemailfat, [dclitipofjc]=@dclitipofjc, [dclicgccpf]=@dclicgccpf, [dcliinscest]=@dcliinscest, [dcliinscmun]=@dcliinscmun, [dcliicms]=@dcliicms, [dcliipi]=@dcliipi, [dclimaifat]=@dclimaifat, [dclimaiacu]=@dclimaiacu, [dclidtmaifat]=@dclidtmaifat, [dclidtmaiacu]=@dclidtmaiacu, [dclivrultcom]=@dclivrultcom, [dclidtultcom]=@dclidtultcom, [dcliendcob]=@dcliendcob, [dclibaicob]=@dclibaicob, [dclicidcob]=@dclicidcob, [dcliufcob]=@dcliufcob, [dclicepcob]=@dclicepcob, [dclidddcob]=@dclidddcob, [dclitelcob]=@dclitelcob, [dcliemail]=@dcliemail, [dclisuframa]=@dclisuframa, [dclidtsuframa]=@dclidtsuframa, [dclidtnas]=@dclidtnas, [dclibco1]=@dclibco1, [dclibco2]=@dclibco2, [dclibco3]=@dclibco3, [dcliqtpro]=@dcliqtpro, [dclidtpro]=@dclidtpro, [dclipervis]=@dclipervis, [dclidtvis]=@dclidtvis, [dcliecivil]=@dcliecivil, [dclipai]=@dclipai, [dclimae]=@dclimae, [dclicon]=@dclicon, [dcliprof]=@dcliprof, [dclirenda]=@dclirenda, [dclirendac]=@dclirendac, [dclici]=@dclici, [dcliciorgemi]=@dcliciorgemi, [dclicidtemi]=@dclicidtemi, [dcliloctra]=@dcliloctra, [dcliendtra]=@dcliendtra, [dclibaitra]=@dclibaitra, [dclicidtra]=@dclicidtra, [dcliuftra]=@dcliuftra, [dcliceptra]=@dcliceptra, [dclidddtra]=@dclidddtra, [dcliteltra]=@dcliteltra, [dcliramaltra]=@dcliramaltra, [dclidtadm]=@dclidtadm, [dclificha]=@dclificha, [dcliref1]=@dcliref1, [dcliref2]=@dcliref2, [dcliref3]=@dcliref3, [dclirefD1]=@dclirefD1, [dclirefD2]=@dclirefD2, [dclirefD3]=@dclirefD3, [dcliconsci]=@dcliconsci, [dcliconspc]=@dcliconspc, [dcliparref]=@dcliparref, [dcliendref]=@dcliendref, [dclibairef]=@dclibairef, [dcliaval]=@dcliaval, [dclicontato]=@dclicontato, [dclimsgfat]=@dclimsgfat, [dclirotaSeq]=@dclirotaSeq, [dcliobs]=@dcliobs, [dclicasaP]=@dclicasaP, [dclidesctoNF]=@dclidesctoNF, [dclitipocre]=@dclitipocre, [dclicredito]=@dclicredito, [dclisaldodv]=@dclisaldodv, [dcliger]=@dcliger, [dcliadm1]=@dcliadm1, [dclidtger]=@dclidtger, [dclidta1]=@dclidta1, [dcliProd]=@dcliProd, [dcliCprod]=@dcliCprod, [dcliCrede]=@dcliCrede, [dcliCcons]=@dcliCcons, [dcliIndex]=@dcliIndex, [dcliTemp]=@dcliTemp, [dcliID]=@dcliID, [dcliDB]=@dcliDB, [dcliPlat]=@dcliPlat, [dclidtProc]=@dclidtProc, [dcliTcob]=@dcliTcob, [dcliETav]=@dcliETav, [dcliETdp]=@dcliETdp, [dclidtlim]=@dclidtlim, [dclirefaux]=@dclirefaux, [dclimsg1fat]=@dclimsg1fat, [dclimsg2fat]=@dclimsg2fat, [dclimsg3fat]=@dclimsg3fat, [dclidtcad]=@dclidtcad, [dclidtcadUsr]=@dclidtcadUsr, [dcliFotoBext]=@dcliFotoBext, [dcliGrec]=@dcliGrec, [dcliTransp]=@dcliTransp, [dcli2ano]=@dcli2ano, [dcliCOBrc]=@dcliCOBrc, [dclidtalt]=@dclidtalt, [dcepcod]=@dcepcod, [drotacod]=@drotacod, [destcod]=@destcod, [dclimd]=@dclimd  WHERE [dclicod] = @dclicod", GxErrorMask.GX_NOMASK,prmT000U14)
               ,                new CursorDef("T000U15", "UPDATE [dcli] SET [dcliFotoB]=@dcliFotoB  WHERE [dclicod] = @dclicod", GxErrorMask.GX_NOMASK,prmT000U15)
               ,                new CursorDef("T000U16", "DELETE FROM [dcli]  WHERE [dclicod] = @dclicod", GxErrorMask.GX_NOMASK,prmT000U16)
               ,                new CursorDef("T000U17", "SELECT [drotanome] FROM [drota] WITH (NOLOCK) WHERE [drotacod] = @drotacod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000U17, 1, 0,true,true )
               ,                new CursorDef("T000U18", "SELECT [dcepIBGE] FROM [dcep] WITH (NOLOCK) WHERE [dcepcod] = @dcepcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000U18, 1, 0,true,true )
               ,                new CursorDef("T000U19", "SELECT [dcepcid], [dceppais], [dufcod] FROM [dIBGE] WITH (NOLOCK) WHERE [dcepIBGE] = @dcepIBGE ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000U19, 1, 0,true,true )
               ,                new CursorDef("T000U20", "SELECT TOP 1 [eAAmat], [eAAano], [eAAanoS], [eAAturno], [eAAdia], [eAAaula], [eAAseq] FROM [eturmaAA] WITH (NOLOCK) WHERE [dclicod] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000U20, 1, 0,true,true )
               ,                new CursorDef("T000U21", "SELECT TOP 1 [gpPdcli] FROM [gpPol] WITH (NOLOCK) WHERE [gpPdcli] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000U21, 1, 0,true,true )
               ,                new CursorDef("T000U22", "SELECT TOP 1 [destcod], [fncod], [fnserie] FROM [fnota] WITH (NOLOCK) WHERE [dclicod] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000U22, 1, 0,true,true )
               ,                new CursorDef("T000U23", "SELECT TOP 1 [destcod], [gpLnrCx], [gpLRdestcod], [gpLRtit], [gpLRser] FROM [gpLanLR] WITH (NOLOCK) WHERE [dclicod] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000U23, 1, 0,true,true )
               ,                new CursorDef("T000U24", "SELECT TOP 1 [destcod], [rtitcod], [rtitser] FROM [rtit] WITH (NOLOCK) WHERE [dclicod] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000U24, 1, 0,true,true )
               ,                new CursorDef("T000U25", "SELECT TOP 1 [destcod], [rpagtit], [rpagser], [rpagtipo], [rparcod] FROM [rpag] WITH (NOLOCK) WHERE [dclicod] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000U25, 1, 0,true,true )
               ,                new CursorDef("T000U26", "SELECT TOP 1 [destcod], [rfatcod], [rfattit], [rfatser] FROM [rfat] WITH (NOLOCK) WHERE [dclicod] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000U26, 1, 0,true,true )
               ,                new CursorDef("T000U27", "SELECT TOP 1 [destcod], [capcod] FROM [caped] WITH (NOLOCK) WHERE [dclicod] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000U27, 1, 0,true,true )
               ,                new CursorDef("T000U28", "SELECT TOP 1 [autplaca] FROM [Autocad] WITH (NOLOCK) WHERE [dclicod] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000U28, 1, 0,true,true )
               ,                new CursorDef("T000U29", "SELECT TOP 1 [destcod], [admch] FROM [admcha] WITH (NOLOCK) WHERE [dclicod] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000U29, 1, 0,true,true )
               ,                new CursorDef("T000U30", "SELECT TOP 1 [dclicod], [dcliFtipoReg], [dcliFplaca] FROM [dcliFrota] WITH (NOLOCK) WHERE [dclicod] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000U30, 1, 0,true,true )
               ,                new CursorDef("T000U31", "SELECT TOP 1 [eTurma], [eDcod], [dclicod] FROM [eDiarioL] WITH (NOLOCK) WHERE [dclicod] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000U31, 1, 0,true,true )
               ,                new CursorDef("T000U32", "SELECT TOP 1 [dclicod], [eDoccod] FROM [dcliAE] WITH (NOLOCK) WHERE [dclicod] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000U32, 1, 0,true,true )
               ,                new CursorDef("T000U33", "SELECT TOP 1 [dclicod], [dcliDcod] FROM [dcliDep] WITH (NOLOCK) WHERE [dclicod] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000U33, 1, 0,true,true )
               ,                new CursorDef("T000U34", "SELECT [dclicod] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @dclicod ORDER BY [dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000U34, 100, 0,false,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of a select cursor into buffers supplied by the caller. Each buf[k]
      /// must be a one-element array of the exact type cast here, and only element 0 is written.
      /// Columns are read by 1-based ordinal in the select's column order, and string reads pass
      /// the column width, such as 40 for dclinome. An index without a case, which includes the
      /// write cursors 11 to 14, leaves every buffer untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cases follow the def index, not the T000U number: T000U2 is case 0 and T000U34 is case
         // 32.
         switch ( cursor )
         {
               // T000U2: dcepIBGE as an int in buf[0].
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // T000U3 returns dufcod, dcepcid and dceppais in that order, hence widths 2, 30 and
               // 8.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((string[]) buf[2])[0] = rslt.getString(3, 8);
                  return;
               // T000U4: the dmdcod found, equal to the bound dclimd when the row exists.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // T000U5: drotanome, read 40 characters wide.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  return;
               // T000U6, the locked read, puts all 121 dcli columns into 122 buffers. Up to column
               // 20, buf[k] holds column k+1: dcliDB from column 1 in buf[0], dcepcod from column
               // 20 in buf[19]. Column 21, drotacod, goes to buf[20] and its null flag to buf[21].
               // After that buf[k] holds column k, so dclicod, column 25, is buf[25] and
               // dcliFotoB, column 121, is buf[121]. Only drotacod gets a wasNull check.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 15);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 4);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 20);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
                  ((int[]) buf[19])[0] = rslt.getInt(20);
                  ((int[]) buf[20])[0] = rslt.getInt(21);
                  ((bool[]) buf[21])[0] = rslt.wasNull(21);
                  ((short[]) buf[22])[0] = rslt.getShort(22);
                  ((int[]) buf[23])[0] = rslt.getInt(23);
                  ((short[]) buf[24])[0] = rslt.getShort(24);
                  ((int[]) buf[25])[0] = rslt.getInt(25);
                  ((short[]) buf[26])[0] = rslt.getShort(26);
                  ((short[]) buf[27])[0] = rslt.getShort(27);
                  ((int[]) buf[28])[0] = rslt.getInt(28);
                  ((string[]) buf[29])[0] = rslt.getString(29, 40);
                  ((string[]) buf[30])[0] = rslt.getString(30, 35);
                  ((string[]) buf[31])[0] = rslt.getString(31, 40);
                  ((string[]) buf[32])[0] = rslt.getString(32, 50);
                  ((string[]) buf[33])[0] = rslt.getString(33, 4);
                  ((long[]) buf[34])[0] = rslt.getLong(34);
                  ((long[]) buf[35])[0] = rslt.getLong(35);
                  ((string[]) buf[36])[0] = rslt.getString(36, 50);
                  ((string[]) buf[37])[0] = rslt.getString(37, 50);
                  ((string[]) buf[38])[0] = rslt.getString(38, 1);
                  ((string[]) buf[39])[0] = rslt.getString(39, 18);
                  ((string[]) buf[40])[0] = rslt.getString(40, 15);
                  ((string[]) buf[41])[0] = rslt.getString(41, 12);
                  ((string[]) buf[42])[0] = rslt.getString(42, 6);
                  ((string[]) buf[43])[0] = rslt.getString(43, 8);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(44);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(45);
                  ((DateTime[]) buf[46])[0] = rslt.getGXDate(46);
                  ((DateTime[]) buf[47])[0] = rslt.getGXDate(47);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(48);
                  ((DateTime[]) buf[49])[0] = rslt.getGXDate(49);
                  ((string[]) buf[50])[0] = rslt.getString(50, 39);
                  ((string[]) buf[51])[0] = rslt.getString(51, 14);
                  ((string[]) buf[52])[0] = rslt.getString(52, 30);
                  ((string[]) buf[53])[0] = rslt.getString(53, 2);
                  ((int[]) buf[54])[0] = rslt.getInt(54);
                  ((string[]) buf[55])[0] = rslt.getString(55, 4);
                  ((long[]) buf[56])[0] = rslt.getLong(56);
                  ((string[]) buf[57])[0] = rslt.getString(57, 80);
                  ((string[]) buf[58])[0] = rslt.getString(58, 15);
                  ((DateTime[]) buf[59])[0] = rslt.getGXDate(59);
                  ((DateTime[]) buf[60])[0] = rslt.getGXDate(60);
                  ((short[]) buf[61])[0] = rslt.getShort(61);
                  ((short[]) buf[62])[0] = rslt.getShort(62);
                  ((short[]) buf[63])[0] = rslt.getShort(63);
                  ((short[]) buf[64])[0] = rslt.getShort(64);
                  ((DateTime[]) buf[65])[0] = rslt.getGXDate(65);
                  ((short[]) buf[66])[0] = rslt.getShort(66);
                  ((DateTime[]) buf[67])[0] = rslt.getGXDate(67);
                  ((string[]) buf[68])[0] = rslt.getString(68, 18);
                  ((string[]) buf[69])[0] = rslt.getString(69, 18);
                  ((string[]) buf[70])[0] = rslt.getString(70, 80);
                  ((string[]) buf[71])[0] = rslt.getString(71, 18);
                  ((string[]) buf[72])[0] = rslt.getString(72, 20);
                  ((decimal[]) buf[73])[0] = rslt.getDecimal(73);
                  ((decimal[]) buf[74])[0] = rslt.getDecimal(74);
                  ((string[]) buf[75])[0] = rslt.getString(75, 40);
                  ((string[]) buf[76])[0] = rslt.getString(76, 2);
                  ((DateTime[]) buf[77])[0] = rslt.getGXDate(77);
                  ((string[]) buf[78])[0] = rslt.getString(78, 40);
                  ((string[]) buf[79])[0] = rslt.getString(79, 40);
                  ((string[]) buf[80])[0] = rslt.getString(80, 18);
                  ((string[]) buf[81])[0] = rslt.getString(81, 18);
                  ((string[]) buf[82])[0] = rslt.getString(82, 2);
                  ((int[]) buf[83])[0] = rslt.getInt(83);
                  ((string[]) buf[84])[0] = rslt.getString(84, 4);
                  ((long[]) buf[85])[0] = rslt.getLong(85);
                  ((string[]) buf[86])[0] = rslt.getString(86, 5);
                  ((DateTime[]) buf[87])[0] = rslt.getGXDate(87);
                  ((string[]) buf[88])[0] = rslt.getString(88, 15);
                  ((string[]) buf[89])[0] = rslt.getString(89, 60);
                  ((string[]) buf[90])[0] = rslt.getString(90, 500);
                  ((string[]) buf[91])[0] = rslt.getString(91, 120);
                  ((short[]) buf[92])[0] = rslt.getShort(92);
                  ((short[]) buf[93])[0] = rslt.getShort(93);
                  ((short[]) buf[94])[0] = rslt.getShort(94);
                  ((string[]) buf[95])[0] = rslt.getString(95, 2);
                  ((string[]) buf[96])[0] = rslt.getString(96, 80);
                  ((string[]) buf[97])[0] = rslt.getString(97, 40);
                  ((string[]) buf[98])[0] = rslt.getString(98, 40);
                  ((string[]) buf[99])[0] = rslt.getString(99, 30);
                  ((string[]) buf[100])[0] = rslt.getString(100, 50);
                  ((string[]) buf[101])[0] = rslt.getString(101, 20);
                  ((string[]) buf[102])[0] = rslt.getString(102, 60);
                  ((int[]) buf[103])[0] = rslt.getInt(103);
                  ((string[]) buf[104])[0] = rslt.getString(104, 1000);
                  ((string[]) buf[105])[0] = rslt.getString(105, 1);
                  ((decimal[]) buf[106])[0] = rslt.getDecimal(106);
                  ((short[]) buf[107])[0] = rslt.getShort(107);
                  ((decimal[]) buf[108])[0] = rslt.getDecimal(108);
                  ((decimal[]) buf[109])[0] = rslt.getDecimal(109);
                  ((string[]) buf[110])[0] = rslt.getString(110, 40);
                  ((string[]) buf[111])[0] = rslt.getString(111, 40);
                  ((DateTime[]) buf[112])[0] = rslt.getGXDate(112);
                  ((DateTime[]) buf[113])[0] = rslt.getGXDate(113);
                  ((string[]) buf[114])[0] = rslt.getString(114, 70);
                  ((string[]) buf[115])[0] = rslt.getString(115, 1);
                  ((string[]) buf[116])[0] = rslt.getString(116, 1);
                  ((string[]) buf[117])[0] = rslt.getString(117, 1);
                  ((short[]) buf[118])[0] = rslt.getShort(118);
                  ((string[]) buf[119])[0] = rslt.getString(119, 1);
                  ((string[]) buf[120])[0] = rslt.getString(120, 4);
                  ((string[]) buf[121])[0] = rslt.getString(121, 20);
                  return;
               // T000U7, the unlocked read, uses the same columns and buffer layout as case 4, so
               // one buffer set fits both; only the lock taken by the query differs.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 15);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 4);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 20);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
                  ((int[]) buf[19])[0] = rslt.getInt(20);
                  ((int[]) buf[20])[0] = rslt.getInt(21);
                  ((bool[]) buf[21])[0] = rslt.wasNull(21);
                  ((short[]) buf[22])[0] = rslt.getShort(22);
                  ((int[]) buf[23])[0] = rslt.getInt(23);
                  ((short[]) buf[24])[0] = rslt.getShort(24);
                  ((int[]) buf[25])[0] = rslt.getInt(25);
                  ((short[]) buf[26])[0] = rslt.getShort(26);
                  ((short[]) buf[27])[0] = rslt.getShort(27);
                  ((int[]) buf[28])[0] = rslt.getInt(28);
                  ((string[]) buf[29])[0] = rslt.getString(29, 40);
                  ((string[]) buf[30])[0] = rslt.getString(30, 35);
                  ((string[]) buf[31])[0] = rslt.getString(31, 40);
                  ((string[]) buf[32])[0] = rslt.getString(32, 50);
                  ((string[]) buf[33])[0] = rslt.getString(33, 4);
                  ((long[]) buf[34])[0] = rslt.getLong(34);
                  ((long[]) buf[35])[0] = rslt.getLong(35);
                  ((string[]) buf[36])[0] = rslt.getString(36, 50);
                  ((string[]) buf[37])[0] = rslt.getString(37, 50);
                  ((string[]) buf[38])[0] = rslt.getString(38, 1);
                  ((string[]) buf[39])[0] = rslt.getString(39, 18);
                  ((string[]) buf[40])[0] = rslt.getString(40, 15);
                  ((string[]) buf[41])[0] = rslt.getString(41, 12);
                  ((string[]) buf[42])[0] = rslt.getString(42, 6);
                  ((string[]) buf[43])[0] = rslt.getString(43, 8);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(44);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(45);
                  ((DateTime[]) buf[46])[0] = rslt.getGXDate(46);
                  ((DateTime[]) buf[47])[0] = rslt.getGXDate(47);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(48);
                  ((DateTime[]) buf[49])[0] = rslt.getGXDate(49);
                  ((string[]) buf[50])[0] = rslt.getString(50, 39);
                  ((string[]) buf[51])[0] = rslt.getString(51, 14);
                  ((string[]) buf[52])[0] = rslt.getString(52, 30);
                  ((string[]) buf[53])[0] = rslt.getString(53, 2);
                  ((int[]) buf[54])[0] = rslt.getInt(54);
                  ((string[]) buf[55])[0] = rslt.getString(55, 4);
                  ((long[]) buf[56])[0] = rslt.getLong(56);
                  ((string[]) buf[57])[0] = rslt.getString(57, 80);
                  ((string[]) buf[58])[0] = rslt.getString(58, 15);
                  ((DateTime[]) buf[59])[0] = rslt.getGXDate(59);
                  ((DateTime[]) buf[60])[0] = rslt.getGXDate(60);
                  ((short[]) buf[61])[0] = rslt.getShort(61);
                  ((short[]) buf[62])[0] = rslt.getShort(62);
                  ((short[]) buf[63])[0] = rslt.getShort(63);
                  ((short[]) buf[64])[0] = rslt.getShort(64);
                  ((DateTime[]) buf[65])[0] = rslt.getGXDate(65);
                  ((short[]) buf[66])[0] = rslt.getShort(66);
                  ((DateTime[]) buf[67])[0] = rslt.getGXDate(67);
                  ((string[]) buf[68])[0] = rslt.getString(68, 18);
                  ((string[]) buf[69])[0] = rslt.getString(69, 18);
                  ((string[]) buf[70])[0] = rslt.getString(70, 80);
                  ((string[]) buf[71])[0] = rslt.getString(71, 18);
                  ((string[]) buf[72])[0] = rslt.getString(72, 20);
                  ((decimal[]) buf[73])[0] = rslt.getDecimal(73);
                  ((decimal[]) buf[74])[0] = rslt.getDecimal(74);
                  ((string[]) buf[75])[0] = rslt.getString(75, 40);
                  ((string[]) buf[76])[0] = rslt.getString(76, 2);
                  ((DateTime[]) buf[77])[0] = rslt.getGXDate(77);
                  ((string[]) buf[78])[0] = rslt.getString(78, 40);
                  ((string[]) buf[79])[0] = rslt.getString(79, 40);
                  ((string[]) buf[80])[0] = rslt.getString(80, 18);
                  ((string[]) buf[81])[0] = rslt.getString(81, 18);
                  ((string[]) buf[82])[0] = rslt.getString(82, 2);
                  ((int[]) buf[83])[0] = rslt.getInt(83);
                  ((string[]) buf[84])[0] = rslt.getString(84, 4);
                  ((long[]) buf[85])[0] = rslt.getLong(85);
                  ((string[]) buf[86])[0] = rslt.getString(86, 5);
                  ((DateTime[]) buf[87])[0] = rslt.getGXDate(87);
                  ((string[]) buf[88])[0] = rslt.getString(88, 15);
                  ((string[]) buf[89])[0] = rslt.getString(89, 60);
                  ((string[]) buf[90])[0] = rslt.getString(90, 500);
                  ((string[]) buf[91])[0] = rslt.getString(91, 120);
                  ((short[]) buf[92])[0] = rslt.getShort(92);
                  ((short[]) buf[93])[0] = rslt.getShort(93);
                  ((short[]) buf[94])[0] = rslt.getShort(94);
                  ((string[]) buf[95])[0] = rslt.getString(95, 2);
                  ((string[]) buf[96])[0] = rslt.getString(96, 80);
                  ((string[]) buf[97])[0] = rslt.getString(97, 40);
                  ((string[]) buf[98])[0] = rslt.getString(98, 40);
                  ((string[]) buf[99])[0] = rslt.getString(99, 30);
                  ((string[]) buf[100])[0] = rslt.getString(100, 50);
                  ((string[]) buf[101])[0] = rslt.getString(101, 20);
                  ((string[]) buf[102])[0] = rslt.getString(102, 60);
                  ((int[]) buf[103])[0] = rslt.getInt(103);
                  ((string[]) buf[104])[0] = rslt.getString(104, 1000);
                  ((string[]) buf[105])[0] = rslt.getString(105, 1);
                  ((decimal[]) buf[106])[0] = rslt.getDecimal(106);
                  ((short[]) buf[107])[0] = rslt.getShort(107);
                  ((decimal[]) buf[108])[0] = rslt.getDecimal(108);
                  ((decimal[]) buf[109])[0] = rslt.getDecimal(109);
                  ((string[]) buf[110])[0] = rslt.getString(110, 40);
                  ((string[]) buf[111])[0] = rslt.getString(111, 40);
                  ((DateTime[]) buf[112])[0] = rslt.getGXDate(112);
                  ((DateTime[]) buf[113])[0] = rslt.getGXDate(113);
                  ((string[]) buf[114])[0] = rslt.getString(114, 70);
                  ((string[]) buf[115])[0] = rslt.getString(115, 1);
                  ((string[]) buf[116])[0] = rslt.getString(116, 1);
                  ((string[]) buf[117])[0] = rslt.getString(117, 1);
                  ((short[]) buf[118])[0] = rslt.getShort(118);
                  ((string[]) buf[119])[0] = rslt.getString(119, 1);
                  ((string[]) buf[120])[0] = rslt.getString(120, 4);
                  ((string[]) buf[121])[0] = rslt.getString(121, 20);
                  return;
               // T000U8: destcod back as short, matching its SmallInt parameter.
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // T000U9 has 126 columns: the 121 of case 4 plus drotanome at 12, dufcod at 25,
               // dcepIBGE at 26, dcepcid at 36 and dceppais at 37. They fill 127 buffers. buf[k]
               // holds column k+1 up to buf[21], which is drotacod from column 22, with its null
               // flag in buf[22]. After that buf[k] holds column k, so dclicod, column 28, is
               // buf[28] here but buf[25] in case 4.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 15);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 40);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 4);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 20);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
                  ((int[]) buf[20])[0] = rslt.getInt(21);
                  ((int[]) buf[21])[0] = rslt.getInt(22);
                  ((bool[]) buf[22])[0] = rslt.wasNull(22);
                  ((short[]) buf[23])[0] = rslt.getShort(23);
                  ((int[]) buf[24])[0] = rslt.getInt(24);
                  ((string[]) buf[25])[0] = rslt.getString(25, 2);
                  ((int[]) buf[26])[0] = rslt.getInt(26);
                  ((short[]) buf[27])[0] = rslt.getShort(27);
                  ((int[]) buf[28])[0] = rslt.getInt(28);
                  ((short[]) buf[29])[0] = rslt.getShort(29);
                  ((short[]) buf[30])[0] = rslt.getShort(30);
                  ((int[]) buf[31])[0] = rslt.getInt(31);
                  ((string[]) buf[32])[0] = rslt.getString(32, 40);
                  ((string[]) buf[33])[0] = rslt.getString(33, 35);
                  ((string[]) buf[34])[0] = rslt.getString(34, 40);
                  ((string[]) buf[35])[0] = rslt.getString(35, 50);
                  ((string[]) buf[36])[0] = rslt.getString(36, 30);
                  ((string[]) buf[37])[0] = rslt.getString(37, 8);
                  ((string[]) buf[38])[0] = rslt.getString(38, 4);
                  ((long[]) buf[39])[0] = rslt.getLong(39);
                  ((long[]) buf[40])[0] = rslt.getLong(40);
                  ((string[]) buf[41])[0] = rslt.getString(41, 50);
                  ((string[]) buf[42])[0] = rslt.getString(42, 50);
                  ((string[]) buf[43])[0] = rslt.getString(43, 1);
                  ((string[]) buf[44])[0] = rslt.getString(44, 18);
                  ((string[]) buf[45])[0] = rslt.getString(45, 15);
                  ((string[]) buf[46])[0] = rslt.getString(46, 12);
                  ((string[]) buf[47])[0] = rslt.getString(47, 6);
                  ((string[]) buf[48])[0] = rslt.getString(48, 8);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(49);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(50);
                  ((DateTime[]) buf[51])[0] = rslt.getGXDate(51);
                  ((DateTime[]) buf[52])[0] = rslt.getGXDate(52);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(53);
                  ((DateTime[]) buf[54])[0] = rslt.getGXDate(54);
                  ((string[]) buf[55])[0] = rslt.getString(55, 39);
                  ((string[]) buf[56])[0] = rslt.getString(56, 14);
                  ((string[]) buf[57])[0] = rslt.getString(57, 30);
                  ((string[]) buf[58])[0] = rslt.getString(58, 2);
                  ((int[]) buf[59])[0] = rslt.getInt(59);
                  ((string[]) buf[60])[0] = rslt.getString(60, 4);
                  ((long[]) buf[61])[0] = rslt.getLong(61);
                  ((string[]) buf[62])[0] = rslt.getString(62, 80);
                  ((string[]) buf[63])[0] = rslt.getString(63, 15);
                  ((DateTime[]) buf[64])[0] = rslt.getGXDate(64);
                  ((DateTime[]) buf[65])[0] = rslt.getGXDate(65);
                  ((short[]) buf[66])[0] = rslt.getShort(66);
                  ((short[]) buf[67])[0] = rslt.getShort(67);
                  ((short[]) buf[68])[0] = rslt.getShort(68);
                  ((short[]) buf[69])[0] = rslt.getShort(69);
                  ((DateTime[]) buf[70])[0] = rslt.getGXDate(70);
                  ((short[]) buf[71])[0] = rslt.getShort(71);
                  ((DateTime[]) buf[72])[0] = rslt.getGXDate(72);
                  ((string[]) buf[73])[0] = rslt.getString(73, 18);
                  ((string[]) buf[74])[0] = rslt.getString(74, 18);
                  ((string[]) buf[75])[0] = rslt.getString(75, 80);
                  ((string[]) buf[76])[0] = rslt.getString(76, 18);
                  ((string[]) buf[77])[0] = rslt.getString(77, 20);
                  ((decimal[]) buf[78])[0] = rslt.getDecimal(78);
                  ((decimal[]) buf[79])[0] = rslt.getDecimal(79);
                  ((string[]) buf[80])[0] = rslt.getString(80, 40);
                  ((string[]) buf[81])[0] = rslt.getString(81, 2);
                  ((DateTime[]) buf[82])[0] = rslt.getGXDate(82);
                  ((string[]) buf[83])[0] = rslt.getString(83, 40);
                  ((string[]) buf[84])[0] = rslt.getString(84, 40);
                  ((string[]) buf[85])[0] = rslt.getString(85, 18);
                  ((string[]) buf[86])[0] = rslt.getString(86, 18);
                  ((string[]) buf[87])[0] = rslt.getString(87, 2);
                  ((int[]) buf[88])[0] = rslt.getInt(88);
                  ((string[]) buf[89])[0] = rslt.getString(89, 4);
                  ((long[]) buf[90])[0] = rslt.getLong(90);
                  ((string[]) buf[91])[0] = rslt.getString(91, 5);
                  ((DateTime[]) buf[92])[0] = rslt.getGXDate(92);
                  ((string[]) buf[93])[0] = rslt.getString(93, 15);
                  ((string[]) buf[94])[0] = rslt.getString(94, 60);
                  ((string[]) buf[95])[0] = rslt.getString(95, 500);
                  ((string[]) buf[96])[0] = rslt.getString(96, 120);
                  ((short[]) buf[97])[0] = rslt.getShort(97);
                  ((short[]) buf[98])[0] = rslt.getShort(98);
                  ((short[]) buf[99])[0] = rslt.getShort(99);
                  ((string[]) buf[100])[0] = rslt.getString(100, 2);
                  ((string[]) buf[101])[0] = rslt.getString(101, 80);
                  ((string[]) buf[102])[0] = rslt.getString(102, 40);
                  ((string[]) buf[103])[0] = rslt.getString(103, 40);
                  ((string[]) buf[104])[0] = rslt.getString(104, 30);
                  ((string[]) buf[105])[0] = rslt.getString(105, 50);
                  ((string[]) buf[106])[0] = rslt.getString(106, 20);
                  ((string[]) buf[107])[0] = rslt.getString(107, 60);
                  ((int[]) buf[108])[0] = rslt.getInt(108);
                  ((string[]) buf[109])[0] = rslt.getString(109, 1000);
                  ((string[]) buf[110])[0] = rslt.getString(110, 1);
                  ((decimal[]) buf[111])[0] = rslt.getDecimal(111);
                  ((short[]) buf[112])[0] = rslt.getShort(112);
                  ((decimal[]) buf[113])[0] = rslt.getDecimal(113);
                  ((decimal[]) buf[114])[0] = rslt.getDecimal(114);
                  ((string[]) buf[115])[0] = rslt.getString(115, 40);
                  ((string[]) buf[116])[0] = rslt.getString(116, 40);
                  ((DateTime[]) buf[117])[0] = rslt.getGXDate(117);
                  ((DateTime[]) buf[118])[0] = rslt.getGXDate(118);
                  ((string[]) buf[119])[0] = rslt.getString(119, 70);
                  ((string[]) buf[120])[0] = rslt.getString(120, 1);
                  ((string[]) buf[121])[0] = rslt.getString(121, 1);
                  ((string[]) buf[122])[0] = rslt.getString(122, 1);
                  ((short[]) buf[123])[0] = rslt.getShort(123);
                  ((string[]) buf[124])[0] = rslt.getString(124, 1);
                  ((string[]) buf[125])[0] = rslt.getString(125, 4);
                  ((string[]) buf[126])[0] = rslt.getString(126, 20);
                  return;
               // T000U10: the dclicod when that row exists.
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // T000U11: the next higher code, absent at the top of the range.
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // T000U12: the next lower code, absent at the bottom of the range.
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // T000U17, read like case 3: drotanome, 40 characters.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  return;
               // T000U18, read like case 0.
               case 16 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // T000U19 returns dcepcid, dceppais and dufcod, the same values as case 1 in
               // another column order, so widths 30, 8 and 2.
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30);
                  ((string[]) buf[1])[0] = rslt.getString(2, 8);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  return;
               // T000U20 on eturmaAA returns eAAmat as int, eAAano and eAAanoS as short, eAAturno
               // as 20 characters, then eAAdia, eAAaula and eAAseq as short.
               case 18 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  return;
               // T000U21: the gpPdcli value, equal to the bound code.
               case 19 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // T000U22: destcod, fncod and fnserie.
               case 20 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  return;
               // T000U23: destcod and gpLRdestcod are short, gpLnrCx and gpLRtit int, and gpLRser
               // 20 characters.
               case 21 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  return;
               // T000U24: destcod, rtitcod and rtitser, with rtitser 2 characters.
               case 22 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  return;
               // T000U25: destcod, rpagtit, rpagser as 10 characters, rpagtipo as 1, and rparcod.
               case 23 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // T000U26: destcod, rfatcod, rfattit, and rfatser as 6 characters.
               case 24 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 6);
                  return;
               // T000U27: destcod and capcod.
               case 25 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // T000U28: autplaca, the only column returned.
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  return;
               // T000U29: destcod and admch.
               case 27 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // T000U30: dclicod and dcliFtipoReg as int, dcliFplaca as 9 characters.
               case 28 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 9);
                  return;
               // T000U31: eTurma as 25 characters, eDcod as 20, then dclicod.
               case 29 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 25);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // T000U32: dclicod and eDoccod as 20 characters.
               case 30 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  return;
               // T000U33: dclicod and dcliDcod as short.
               case 31 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               // T000U34: the dclicod.
               case 32 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the statement at the given index by 1-based position. Each value is unboxed
      /// with the C# type of its declared SqlDbType: int for Int, short for SmallInt, long for
      /// Decimal(18,0), decimal for Decimal(15,4), string for Char, and DateTime through
      /// SetParameterDatetime. parms must hold exactly that boxed type. Where drotacod is bound, a
      /// bool in parms marks NULL and pushes every later parms index one past its position.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Every def index from 0 to 32 has a case; any other index binds nothing and returns.
         switch ( cursor )
         {
               // T000U2: the dcepcod.
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // T000U3: the dcepIBGE.
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // T000U4: the dclimd value, compared with dmdcod.
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // T000U5 takes two entries, a null flag in parms[0] and the drotacod in parms[1].
               // parms[1] is read only when the flag is false.
               case 3 :
                  if ( (bool)parms[0] )
                  {
                     // A true flag binds SQL NULL, and the equality in T000U5 then matches no
                     // drota row.
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // T000U6: the dclicod for the locked read.
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // T000U7: the dclicod for the unlocked read.
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // T000U8: destcod, unboxed as short.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // T000U9: the dclicod for the joined read.
               case 7 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // T000U10: the dclicod whose existence is tested.
               case 8 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // T000U11: the lower bound; the next code must be strictly greater.
               case 9 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // T000U12: the upper bound; the previous code must be strictly less.
               case 10 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // T000U13, the insert, takes 122 entries for 121 placeholders. Up to parms[117]
               // each entry goes to position index+1: dclidiaNas from parms[0] to 1, dclicod from
               // parms[1] to 2, dcepcod from parms[117] to 118. parms[118] is the drotacod null
               // flag and parms[119] its value at 119. destcod and dclimd come from parms[120] and
               // parms[121] at positions 120 and 121.
               case 11 :
                  // dclidiaNas goes in before the key because binding follows the insert's column
                  // list, which puts dclidiaNas first.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  // dcliRPL, dcliusr and the other SmallInt fields are unboxed as short, so their
                  // values lie between -32,768 and 32,767.
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  // dclitel and dclifax are Decimal(18,0) bound from long. The largest 18-digit
                  // value, 999,999,999,999,999,999, is below the long maximum of about 9.22 ×
                  // 10^18.
                  stmt.SetParameter(11, (long)parms[10]);
                  stmt.SetParameter(12, (long)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  // Decimal(15,4) fields such as dclimaifat are bound as decimal, so four places
                  // after the point, as in 1234.5678, reach the column unrounded by the binding.
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  // Date columns go through SetParameterDatetime rather than SetParameter; the
                  // same holds at every DateTime position below.
                  stmt.SetParameterDatetime(23, (DateTime)parms[22]);
                  stmt.SetParameterDatetime(24, (DateTime)parms[23]);
                  stmt.SetParameter(25, (decimal)parms[24]);
                  stmt.SetParameterDatetime(26, (DateTime)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  // dclicepcob is bound as int, unlike the other cob fields, which are strings.
                  stmt.SetParameter(31, (int)parms[30]);
                  stmt.SetParameter(32, (string)parms[31]);
                  stmt.SetParameter(33, (long)parms[32]);
                  stmt.SetParameter(34, (string)parms[33]);
                  stmt.SetParameter(35, (string)parms[34]);
                  stmt.SetParameterDatetime(36, (DateTime)parms[35]);
                  stmt.SetParameterDatetime(37, (DateTime)parms[36]);
                  stmt.SetParameter(38, (short)parms[37]);
                  stmt.SetParameter(39, (short)parms[38]);
                  stmt.SetParameter(40, (short)parms[39]);
                  stmt.SetParameter(41, (short)parms[40]);
                  stmt.SetParameterDatetime(42, (DateTime)parms[41]);
                  stmt.SetParameter(43, (short)parms[42]);
                  stmt.SetParameterDatetime(44, (DateTime)parms[43]);
                  stmt.SetParameter(45, (string)parms[44]);
                  stmt.SetParameter(46, (string)parms[45]);
                  stmt.SetParameter(47, (string)parms[46]);
                  stmt.SetParameter(48, (string)parms[47]);
                  stmt.SetParameter(49, (string)parms[48]);
                  stmt.SetParameter(50, (decimal)parms[49]);
                  stmt.SetParameter(51, (decimal)parms[50]);
                  stmt.SetParameter(52, (string)parms[51]);
                  stmt.SetParameter(53, (string)parms[52]);
                  stmt.SetParameterDatetime(54, (DateTime)parms[53]);
                  stmt.SetParameter(55, (string)parms[54]);
                  stmt.SetParameter(56, (string)parms[55]);
                  stmt.SetParameter(57, (string)parms[56]);
                  stmt.SetParameter(58, (string)parms[57]);
                  stmt.SetParameter(59, (string)parms[58]);
                  stmt.SetParameter(60, (int)parms[59]);
                  stmt.SetParameter(61, (string)parms[60]);
                  stmt.SetParameter(62, (long)parms[61]);
                  stmt.SetParameter(63, (string)parms[62]);
                  stmt.SetParameterDatetime(64, (DateTime)parms[63]);
                  stmt.SetParameter(65, (string)parms[64]);
                  stmt.SetParameter(66, (string)parms[65]);
                  stmt.SetParameter(67, (string)parms[66]);
                  stmt.SetParameter(68, (string)parms[67]);
                  stmt.SetParameter(69, (short)parms[68]);
                  stmt.SetParameter(70, (short)parms[69]);
                  stmt.SetParameter(71, (short)parms[70]);
                  stmt.SetParameter(72, (string)parms[71]);
                  stmt.SetParameter(73, (string)parms[72]);
                  stmt.SetParameter(74, (string)parms[73]);
                  stmt.SetParameter(75, (string)parms[74]);
                  stmt.SetParameter(76, (string)parms[75]);
                  stmt.SetParameter(77, (string)parms[76]);
                  stmt.SetParameter(78, (string)parms[77]);
                  stmt.SetParameter(79, (string)parms[78]);
                  // dclirotaSeq is an int at position 80, separate from the drotacod key bound
                  // near the end.
                  stmt.SetParameter(80, (int)parms[79]);
                  stmt.SetParameter(81, (string)parms[80]);
                  stmt.SetParameter(82, (string)parms[81]);
                  stmt.SetParameter(83, (decimal)parms[82]);
                  stmt.SetParameter(84, (short)parms[83]);
                  stmt.SetParameter(85, (decimal)parms[84]);
                  stmt.SetParameter(86, (decimal)parms[85]);
                  stmt.SetParameter(87, (string)parms[86]);
                  stmt.SetParameter(88, (string)parms[87]);
                  stmt.SetParameterDatetime(89, (DateTime)parms[88]);
                  stmt.SetParameterDatetime(90, (DateTime)parms[89]);
                  stmt.SetParameter(91, (string)parms[90]);
                  stmt.SetParameter(92, (string)parms[91]);
                  stmt.SetParameter(93, (string)parms[92]);
                  stmt.SetParameter(94, (string)parms[93]);
                  stmt.SetParameter(95, (short)parms[94]);
                  stmt.SetParameter(96, (string)parms[95]);
                  stmt.SetParameter(97, (string)parms[96]);
                  stmt.SetParameter(98, (string)parms[97]);
                  stmt.SetParameter(99, (string)parms[98]);
                  stmt.SetParameterDatetime(100, (DateTime)parms[99]);
                  stmt.SetParameter(101, (string)parms[100]);
                  stmt.SetParameter(102, (short)parms[101]);
                  stmt.SetParameter(103, (short)parms[102]);
                  stmt.SetParameterDatetime(104, (DateTime)parms[103]);
                  stmt.SetParameter(105, (string)parms[104]);
                  // dclimsg1fat, dclimsg2fat and dclimsg3fat are ints at positions 106 to 108.
                  stmt.SetParameter(106, (int)parms[105]);
                  stmt.SetParameter(107, (int)parms[106]);
                  stmt.SetParameter(108, (int)parms[107]);
                  stmt.SetParameterDatetime(109, (DateTime)parms[108]);
                  stmt.SetParameter(110, (short)parms[109]);
                  stmt.SetParameter(111, (string)parms[110]);
                  // Position 111 is dcliFotoB; the insert is the one full-row statement that
                  // carries it, while the update skips it.
                  stmt.SetParameter(112, (string)parms[111]);
                  stmt.SetParameter(113, (short)parms[112]);
                  stmt.SetParameter(114, (int)parms[113]);
                  stmt.SetParameter(115, (short)parms[114]);
                  stmt.SetParameter(116, (string)parms[115]);
                  stmt.SetParameterDatetime(117, (DateTime)parms[116]);
                  // dcepcod at 118 is always bound as a value; only drotacod has a NULL path here.
                  stmt.SetParameter(118, (int)parms[117]);
                  // The drotacod flag: true binds NULL at 119 and leaves parms[119] unread, so a
                  // dcli row can be inserted with no route.
                  if ( (bool)parms[118] )
                  {
                     stmt.setNull( 119 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(119, (int)parms[119]);
                  }
                  // After the flag, the parms index equals the position: destcod from parms[120]
                  // at 120, and then dclimd from parms[121] at 121.
                  stmt.SetParameter(120, (short)parms[120]);
                  stmt.SetParameter(121, (int)parms[121]);
                  return;
               // T000U14, the full update, takes 121 entries for 120 placeholders. parms[0] to
               // parms[115] go to positions 1 to 116, ending with dcepcod. parms[116] is the
               // drotacod null flag and parms[117] its value at 117. destcod, dclimd and then
               // dclicod for the WHERE clause follow at 118, 119 and 120. Without dclicod near the
               // front, fields sit one index lower than in case 11: dclinome is parms[4] here but
               // parms[5] there.
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (long)parms[9]);
                  stmt.SetParameter(11, (long)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameterDatetime(22, (DateTime)parms[21]);
                  stmt.SetParameterDatetime(23, (DateTime)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameterDatetime(25, (DateTime)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (int)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (long)parms[31]);
                  stmt.SetParameter(33, (string)parms[32]);
                  stmt.SetParameter(34, (string)parms[33]);
                  stmt.SetParameterDatetime(35, (DateTime)parms[34]);
                  stmt.SetParameterDatetime(36, (DateTime)parms[35]);
                  stmt.SetParameter(37, (short)parms[36]);
                  stmt.SetParameter(38, (short)parms[37]);
                  stmt.SetParameter(39, (short)parms[38]);
                  stmt.SetParameter(40, (short)parms[39]);
                  stmt.SetParameterDatetime(41, (DateTime)parms[40]);
                  stmt.SetParameter(42, (short)parms[41]);
                  stmt.SetParameterDatetime(43, (DateTime)parms[42]);
                  stmt.SetParameter(44, (string)parms[43]);
                  stmt.SetParameter(45, (string)parms[44]);
                  stmt.SetParameter(46, (string)parms[45]);
                  stmt.SetParameter(47, (string)parms[46]);
                  stmt.SetParameter(48, (string)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameter(50, (decimal)parms[49]);
                  stmt.SetParameter(51, (string)parms[50]);
                  stmt.SetParameter(52, (string)parms[51]);
                  stmt.SetParameterDatetime(53, (DateTime)parms[52]);
                  stmt.SetParameter(54, (string)parms[53]);
                  stmt.SetParameter(55, (string)parms[54]);
                  stmt.SetParameter(56, (string)parms[55]);
                  stmt.SetParameter(57, (string)parms[56]);
                  stmt.SetParameter(58, (string)parms[57]);
                  stmt.SetParameter(59, (int)parms[58]);
                  stmt.SetParameter(60, (string)parms[59]);
                  stmt.SetParameter(61, (long)parms[60]);
                  stmt.SetParameter(62, (string)parms[61]);
                  stmt.SetParameterDatetime(63, (DateTime)parms[62]);
                  stmt.SetParameter(64, (string)parms[63]);
                  stmt.SetParameter(65, (string)parms[64]);
                  stmt.SetParameter(66, (string)parms[65]);
                  stmt.SetParameter(67, (string)parms[66]);
                  stmt.SetParameter(68, (short)parms[67]);
                  stmt.SetParameter(69, (short)parms[68]);
                  stmt.SetParameter(70, (short)parms[69]);
                  stmt.SetParameter(71, (string)parms[70]);
                  stmt.SetParameter(72, (string)parms[71]);
                  stmt.SetParameter(73, (string)parms[72]);
                  stmt.SetParameter(74, (string)parms[73]);
                  stmt.SetParameter(75, (string)parms[74]);
                  stmt.SetParameter(76, (string)parms[75]);
                  stmt.SetParameter(77, (string)parms[76]);
                  stmt.SetParameter(78, (string)parms[77]);
                  stmt.SetParameter(79, (int)parms[78]);
                  stmt.SetParameter(80, (string)parms[79]);
                  stmt.SetParameter(81, (string)parms[80]);
                  stmt.SetParameter(82, (decimal)parms[81]);
                  stmt.SetParameter(83, (short)parms[82]);
                  stmt.SetParameter(84, (decimal)parms[83]);
                  stmt.SetParameter(85, (decimal)parms[84]);
                  stmt.SetParameter(86, (string)parms[85]);
                  stmt.SetParameter(87, (string)parms[86]);
                  stmt.SetParameterDatetime(88, (DateTime)parms[87]);
                  stmt.SetParameterDatetime(89, (DateTime)parms[88]);
                  stmt.SetParameter(90, (string)parms[89]);
                  stmt.SetParameter(91, (string)parms[90]);
                  stmt.SetParameter(92, (string)parms[91]);
                  stmt.SetParameter(93, (string)parms[92]);
                  stmt.SetParameter(94, (short)parms[93]);
                  stmt.SetParameter(95, (string)parms[94]);
                  stmt.SetParameter(96, (string)parms[95]);
                  stmt.SetParameter(97, (string)parms[96]);
                  stmt.SetParameter(98, (string)parms[97]);
                  stmt.SetParameterDatetime(99, (DateTime)parms[98]);
                  stmt.SetParameter(100, (string)parms[99]);
                  stmt.SetParameter(101, (short)parms[100]);
                  stmt.SetParameter(102, (short)parms[101]);
                  stmt.SetParameterDatetime(103, (DateTime)parms[102]);
                  stmt.SetParameter(104, (string)parms[103]);
                  stmt.SetParameter(105, (int)parms[104]);
                  stmt.SetParameter(106, (int)parms[105]);
                  stmt.SetParameter(107, (int)parms[106]);
                  stmt.SetParameterDatetime(108, (DateTime)parms[107]);
                  stmt.SetParameter(109, (short)parms[108]);
                  // Position 110 is dcliFotoBext; dcliFotoB has no position in this statement, so
                  // an update leaves that column as stored.
                  stmt.SetParameter(110, (string)parms[109]);
                  stmt.SetParameter(111, (short)parms[110]);
                  stmt.SetParameter(112, (int)parms[111]);
                  stmt.SetParameter(113, (short)parms[112]);
                  stmt.SetParameter(114, (string)parms[113]);
                  stmt.SetParameterDatetime(115, (DateTime)parms[114]);
                  stmt.SetParameter(116, (int)parms[115]);
                  // The same null flag as the insert, here in parms[116] for position 117.
                  if ( (bool)parms[116] )
                  {
                     stmt.setNull( 117 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(117, (int)parms[117]);
                  }
                  stmt.SetParameter(118, (short)parms[118]);
                  // dclimd at 119, bound unconditionally like destcod before it.
                  stmt.SetParameter(119, (int)parms[119]);
                  // dclicod last, for WHERE [dclicod] = @dclicod; a code with no dcli row changes
                  // nothing.
                  stmt.SetParameter(120, (int)parms[120]);
                  return;
               // T000U15: the dcliFotoB string first, then the key for the WHERE clause.
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // T000U16: the key of the row to delete.
               case 14 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // T000U17 mirrors case 3: the flag in parms[0], the drotacod in parms[1].
               case 15 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // T000U18: the dcepcod, as in case 0.
               case 16 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // T000U19: the dcepIBGE, as in case 1.
               case 17 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Cases 18 to 31 each bind the dclicod for one reference check, T000U20 through
               // T000U33 in order; case 18 is the eturmaAA check.
               case 18 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Case 19, T000U21, binds the code that gpPol matches against gpPdcli.
               case 19 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Case 20, T000U22, binds the code for the fnota check.
               case 20 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 21 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 22 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 23 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 24 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 25 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 26 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 27 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 28 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 29 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 30 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 31 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // T000U34: the dclicod for the repeated existence query.
               case 32 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }
   }

}
