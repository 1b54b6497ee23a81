/*
 * Holds the SQL for the dcli rows and their lookups, and lets the GeneXus data layer run it by
 * cursor number. cursorDefinitions builds a static table of 33 statements with their parameter
 * metadata the first time it is needed, and every instance then shares it. getCursors wraps each
 * statement as a read or write cursor, and its place in the returned array is the cursor number.
 * setParameters binds values from a boxed parms array by that number, and getResults copies each
 * fetched row into the caller's one-element typed buffers. The three are tied only by position, so
 * a column or parameter moved in one place must move in all three.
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
   /// Cursor definitions of tdclipview (in no file; written from the buffers tdclipview.initialize.cs binds and
   /// the parameters of each call, in the manner of tdclis__default): the mailing groups (dmd) of the
   /// list, the city, state and mailing group checks; the client (dcli) read, locked, inserted,
   /// updated (its photo apart) and deleted, with its city and state; next and previous; the branch
   /// check; and the rows of other tables that name the client and so block its delete.
   /// </summary>
   public class tdclipview__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor object per statement in def, in def's order, so the array index is the
      /// number the data layer later passes to setParameters and getResults. Indexes 11 to 14 are
      /// the INSERT, the full UPDATE, the photo-only UPDATE and the DELETE, and they are built as
      /// UpdateCursor. Every other index is a SELECT and is built as ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def is read just below, so it must be filled first. On every call after the first, this
         // returns at once because def is no longer null.
         cursorDefinitions();
         // A new set of cursor objects is built on each call, but each one wraps the shared
         // CursorDef at the same index. Adding a statement means adding a CursorDef, a cursor here
         // at the matching index, and a case in each switch below. Without the matching case,
         // getResults or setParameters silently does nothing for it.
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
      /// The statement table is static, so it is built once and then reused by every
      /// tdclipview__default instance. Nothing else ever assigns it, so its contents never change
      /// after the first build.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def only when it is still null. The parameter arrays built here exist only to be
      /// handed to the CursorDef constructors at the end. Each entry is {name, SqlDbType, size,
      /// scale}, and the entries are listed in the same order as the @ markers in the SQL and the
      /// positions bound in setParameters.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Acts as the lazy-initialisation guard. Only the first call, the one that finds def
         // null, pays for building the 33 definitions and their parameter lists.
         if ( def == null )
         {
            // There is one parameter array per statement, named after that statement's CursorDef
            // name. The two empty ones, prmT00B32 and prmT00B334, belong to the mailing-group
            // lists, which take no input.
            Object[] prmT00B32;
            Object[] prmT00B33;
            Object[] prmT00B34;
            Object[] prmT00B35;
            Object[] prmT00B36;
            Object[] prmT00B37;
            Object[] prmT00B38;
            Object[] prmT00B39;
            Object[] prmT00B310;
            Object[] prmT00B311;
            Object[] prmT00B312;
            Object[] prmT00B313;
            Object[] prmT00B314;
            Object[] prmT00B315;
            Object[] prmT00B316;
            Object[] prmT00B317;
            Object[] prmT00B318;
            Object[] prmT00B319;
            Object[] prmT00B320;
            Object[] prmT00B321;
            Object[] prmT00B322;
            Object[] prmT00B323;
            Object[] prmT00B324;
            Object[] prmT00B325;
            Object[] prmT00B326;
            Object[] prmT00B327;
            Object[] prmT00B328;
            Object[] prmT00B329;
            Object[] prmT00B330;
            Object[] prmT00B331;
            Object[] prmT00B332;
            Object[] prmT00B333;
            Object[] prmT00B334;
            // Belongs to cursor 0, the full dmd list ordered by name. It has no filter, so it
            // needs no parameters and setParameters has no case for it.
            prmT00B32 = new Object[] {
            } ;
            // Belongs to cursor 1, which looks up the dcepIBGE code of a dcep row by its dcepcod.
            // It is the first step from a client's dcepcod to its dIBGE row, which cursor 2 reads
            // next.
            prmT00B33 = new Object[] {
            new Object[] {"@dcepcod",SqlDbType.Int,8,0}
            } ;
            // Belongs to cursor 2, which reads the dIBGE row for the dcepIBGE value that cursor 1
            // returned. Cursor 2 therefore runs after cursor 1 and not on its own.
            prmT00B34 = new Object[] {
            new Object[] {"@dcepIBGE",SqlDbType.Int,8,0}
            } ;
            // Belongs to cursor 3, the existence check on dmd. The parameter is named @dclimd, the
            // client column, but the query compares it with dmd.dmdcod. The value checked is
            // therefore the group stored on the client.
            prmT00B35 = new Object[] {
            new Object[] {"@dclimd",SqlDbType.Int,8,0}
            } ;
            // prmT00B36 and prmT00B37 have the same shape, a single Int key. They serve cursors 4
            // and 5, which read the same dcli columns and differ only in the locking hint.
            prmT00B36 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            prmT00B37 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Belongs to cursor 6, the dest check. destcod is declared SmallInt, so setParameters
            // unboxes a short for it rather than an int.
            prmT00B38 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Belongs to cursor 7, the single-client read joined to dcep and dIBGE. Its one key
            // parameter is bound like those of cursors 4 and 5.
            prmT00B39 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Belongs to cursor 8, which only returns dclicod. A fetched row therefore means the
            // key already exists in dcli, and no row means it is free.
            prmT00B310 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Belongs to cursor 9, the next-key lookup. The value bound is the current key, and
            // the query returns the smallest dclicod strictly above it.
            prmT00B311 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Belongs to cursor 10, the previous-key lookup. It returns the largest dclicod
            // strictly below the bound key.
            prmT00B312 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Belongs to the INSERT, cursor 11, with 120 parameters in the same order as its
            // VALUES list, starting with dclidiaNas and then dclicod. Decimal entries give
            // precision and scale, so 15,4 holds up to 11 whole digits and 4 decimals. Char
            // entries give the column width, for example 1000 for dcliobs. Entries typed Decimal
            // 18,0, such as dclitel and dclifax, are bound in setParameters as long.
            prmT00B313 = new Object[] {
            new Object[] {"@dclidiaNas",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclirep",SqlDbType.Int,8,0} ,
            new Object[] {"@dclinome",SqlDbType.Char,40,0} ,
            new Object[] {"@dclifan",SqlDbType.Char,35,0} ,
            new Object[] {"@dcliend",SqlDbType.Char,40,0} ,
            new Object[] {"@dcliendCompl",SqlDbType.Char,13,0} ,
            new Object[] {"@dcliendNR",SqlDbType.Char,10,0} ,
            new Object[] {"@dclibai",SqlDbType.Char,50,0} ,
            new Object[] {"@dcliddd",SqlDbType.Char,4,0} ,
            new Object[] {"@dclitel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dclifax",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dclisite",SqlDbType.Char,50,0} ,
            new Object[] {"@dcliemailfat",SqlDbType.Char,50,0} ,
            new Object[] {"@dcliNFeEmail",SqlDbType.Char,1,0} ,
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
            new Object[] {"@dclirefaux",SqlDbType.Char,15,0} ,
            new Object[] {"@dcliobs",SqlDbType.Char,1000,0} ,
            new Object[] {"@dclicasaP",SqlDbType.Char,1,0} ,
            new Object[] {"@dclidesctoNF",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dclitipocre",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclicredito",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dclidiasfat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclisaldodv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dclidtlim",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliCrede",SqlDbType.Char,1,0} ,
            new Object[] {"@dclibonus",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dcliEmiBloq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliVprot",SqlDbType.Int,8,0} ,
            new Object[] {"@dclidtcad",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclidtcadUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliFotoB",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliFotoBext",SqlDbType.Char,4,0} ,
            new Object[] {"@dcliGrec",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliGPmedia",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliGeraNFfatura",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliendcobNR",SqlDbType.Char,10,0} ,
            new Object[] {"@dcliciuf",SqlDbType.Char,2,0} ,
            new Object[] {"@dclipar40",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclipar41",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclipar42",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliPar52",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliTxAdm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dclidtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliIndIEDest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliAEgrade",SqlDbType.Char,14,0} ,
            new Object[] {"@dcliCatTit",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliufnas",SqlDbType.Char,2,0} ,
            new Object[] {"@dcliTcob",SqlDbType.Char,1,0} ,
            new Object[] {"@dcliCOBrc",SqlDbType.Char,20,0} ,
            new Object[] {"@dcepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclimd",SqlDbType.Int,8,0}
            } ;
            // Belongs to the full UPDATE, cursor 12. The list matches prmT00B313 except that
            // dclicod moves from second place to the end, where it feeds the WHERE clause, and
            // dcliFotoB is absent. That leaves 119 entries. The photo column is written only
            // through cursor 13.
            prmT00B314 = new Object[] {
            new Object[] {"@dclidiaNas",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclirep",SqlDbType.Int,8,0} ,
            new Object[] {"@dclinome",SqlDbType.Char,40,0} ,
            new Object[] {"@dclifan",SqlDbType.Char,35,0} ,
            new Object[] {"@dcliend",SqlDbType.Char,40,0} ,
            new Object[] {"@dcliendCompl",SqlDbType.Char,13,0} ,
            new Object[] {"@dcliendNR",SqlDbType.Char,10,0} ,
            new Object[] {"@dclibai",SqlDbType.Char,50,0} ,
            new Object[] {"@dcliddd",SqlDbType.Char,4,0} ,
            new Object[] {"@dclitel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dclifax",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dclisite",SqlDbType.Char,50,0} ,
            new Object[] {"@dcliemailfat",SqlDbType.Char,50,0} ,
            new Object[] {"@dcliNFeEmail",SqlDbType.Char,1,0} ,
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
            new Object[] {"@dclirefaux",SqlDbType.Char,15,0} ,
            new Object[] {"@dcliobs",SqlDbType.Char,1000,0} ,
            new Object[] {"@dclicasaP",SqlDbType.Char,1,0} ,
            new Object[] {"@dclidesctoNF",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dclitipocre",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclicredito",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dclidiasfat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclisaldodv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dclidtlim",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliCrede",SqlDbType.Char,1,0} ,
            new Object[] {"@dclibonus",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dcliEmiBloq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliVprot",SqlDbType.Int,8,0} ,
            new Object[] {"@dclidtcad",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclidtcadUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliFotoBext",SqlDbType.Char,4,0} ,
            new Object[] {"@dcliGrec",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliGPmedia",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliGeraNFfatura",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliendcobNR",SqlDbType.Char,10,0} ,
            new Object[] {"@dcliciuf",SqlDbType.Char,2,0} ,
            new Object[] {"@dclipar40",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclipar41",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclipar42",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliPar52",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliTxAdm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dclidtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliIndIEDest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliAEgrade",SqlDbType.Char,14,0} ,
            new Object[] {"@dcliCatTit",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliufnas",SqlDbType.Char,2,0} ,
            new Object[] {"@dcliTcob",SqlDbType.Char,1,0} ,
            new Object[] {"@dcliCOBrc",SqlDbType.Char,20,0} ,
            new Object[] {"@dcepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclimd",SqlDbType.Int,8,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Belongs to the photo-only UPDATE, cursor 13. The order is value first, then key,
            // matching the SET and WHERE order of T00B315, so setParameters binds a string and
            // then an int.
            prmT00B315 = new Object[] {
            new Object[] {"@dcliFotoB",SqlDbType.Char,20,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Belongs to the DELETE, cursor 14, which removes the client row whose dclicod is
            // bound here.
            prmT00B316 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Belongs to cursor 15, which runs the same dcep lookup as cursor 1 under a different
            // cursor number. Each of the two has its own entry in every switch below.
            prmT00B317 = new Object[] {
            new Object[] {"@dcepcod",SqlDbType.Int,8,0}
            } ;
            // Belongs to cursor 16, which reads the same dIBGE row as cursor 2 but selects the
            // columns in a different order. getResults case 16 therefore reads widths 30, 8 and 2,
            // where case 2 reads 2, 30 and 8.
            prmT00B318 = new Object[] {
            new Object[] {"@dcepIBGE",SqlDbType.Int,8,0}
            } ;
            // From here to prmT00B332, each single-Int array belongs to one of cursors 17 to 30.
            // Each of these runs TOP 1 on another table filtered by the client key, so finding one
            // row is enough to know a reference exists. gpPol is the one table matched through
            // gpPdcli instead of a dclicod column.
            prmT00B319 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            prmT00B320 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            prmT00B321 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            prmT00B322 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            prmT00B323 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            prmT00B324 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            prmT00B325 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            prmT00B326 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            prmT00B327 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            prmT00B328 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            prmT00B329 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            prmT00B330 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            prmT00B331 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            prmT00B332 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Belongs to cursor 31, which reads dcli by key with ORDER BY and a 100-row setting,
            // unlike the one-row settings of cursors 8 to 10. With an equality on dclicod it still
            // yields at most one row.
            prmT00B333 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Belongs to cursor 32, which repeats cursor 0's unfiltered mailing-group list and so
            // also needs no parameters.
            prmT00B334 = new Object[] {
            } ;
            // Each CursorDef pairs a name and SQL text with its parameter array. The third
            // argument is true only for T00B36, the one SELECT with UPDLOCK. The second number is
            // 1 for key and TOP 1 reads and 100 for the open-ended lists 0, 31 and 32. The write
            // statements use the shorter constructor, with no helper and no count. NOLOCK reads
            // take no shared locks and can see uncommitted rows. UPDLOCK holds an update lock on
            // the row until the transaction ends.
            def = new CursorDef[] {
                new CursorDef("T00B32", "SELECT [dmdcod], [dmdnome] FROM [dmd] WITH (NOLOCK) ORDER BY [dmdnome] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B32, 100, 0,false,false )
               ,                new CursorDef("T00B33", "SELECT [dcepIBGE] FROM [dcep] WITH (NOLOCK) WHERE [dcepcod] = @dcepcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B33, 1, 0,true,true )
               ,                new CursorDef("T00B34", "SELECT [dufcod], [dcepcid], [dceppais] FROM [dIBGE] WITH (NOLOCK) WHERE [dcepIBGE] = @dcepIBGE ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B34, 1, 0,true,true )
               ,                new CursorDef("T00B35", "SELECT [dmdcod] FROM [dmd] WITH (NOLOCK) WHERE [dmdcod] = @dclimd ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B35, 1, 0,true,true )
               ,                new CursorDef("T00B36", "SELECT [dclidtcadUsr], [dcliFotoBext], [dcliGrec], [dcliGPmedia], [dcliGeraNFfatura], [dcliendcobNR], [dcliciuf], [dclipar40], [dclipar41], [dclipar42], [dcliPar52], [dcliTxAdm], [dclidtalt], [dcliIndIEDest], [dcliAEgrade], [dcliCatTit], [dcliufnas], [dcliTcob], [dcliCOBrc], [dcepcod], [destcod], [dclimd], [dclidiaNas], [dclicod], [dcliRPL], [dcliusr], [dclirep], [dclinome], [dclifan], [dcliend], [dcliendCompl], [dcliendNR], [dclibai], [dcliddd], [dclitel], [dclifax], [dclisite], [dcliemailfat], [dcliNFeEmail], [dclitipofjc], [dclicgccpf], [dcliinscest], [dcliinscmun], [dcliicms], [dcliipi], [dclimaifat], [dclimaiacu], [dclidtmaifat], [dclidtmaiacu], [dclivrultcom], [dclidtultcom], [dcliendcob], [dclibaicob], [dclicidcob], [dcliufcob], [dclicepcob], [dclidddcob], [dclitelcob], [dcliemail], [dclisuframa], [dclidtsuframa], [dclidtnas], [dclibco1], [dclibco2], [dclibco3], [dcliqtpro], [dclidtpro], [dclipervis], [dclidtvis], [dcliecivil], [dclipai], [dclimae], [dclicon], [dcliprof], [dclirenda], [dclirendac], [dclici], [dcliciorgemi], [dclicidtemi], [dcliloctra], [dcliendtra], [dclibaitra], [dclicidtra], [dcliuftra], [dcliceptra], [dclidddtra], [dcliteltra], [dcliramaltra], [dclidtadm], [dclificha], [dcliref1], [dcliref2], [dcliref3], [dclirefD1], [dclirefD2], [dclirefD3], [dcliconsci], [dcliconspc], [dcliparref], [dcliendref], [dclibairef], [dcliaval], [dclicontato], [dclimsgfat], [dclirotaSeq], [dclirefaux], [dcliobs], [dclicasaP], [dclidesctoNF], [dclitipocre], [dclicredito], [dclidiasfat], [dclisaldodv], [dclidtlim], [dcliCrede], [dclibonus], [dcliEmiBloq], [dcliVprot], [dclidtcad], [dcliFotoB] FROM [dcli] WITH (UPDLOCK) WHERE [dclicod] = @dclicod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B36, 1, 0,true,true )
               ,                new CursorDef("T00B37", "SELECT [dclidtcadUsr], [dcliFotoBext], [dcliGrec], [dcliGPmedia], [dcliGeraNFfatura], [dcliendcobNR], [dcliciuf], [dclipar40], [dclipar41], [dclipar42], [dcliPar52], [dcliTxAdm], [dclidtalt], [dcliIndIEDest], [dcliAEgrade], [dcliCatTit], [dcliufnas], [dcliTcob], [dcliCOBrc], [dcepcod], [destcod], [dclimd], [dclidiaNas], [dclicod], [dcliRPL], [dcliusr], [dclirep], [dclinome], [dclifan], [dcliend], [dcliendCompl], [dcliendNR], [dclibai], [dcliddd], [dclitel], [dclifax], [dclisite], [dcliemailfat], [dcliNFeEmail], [dclitipofjc], [dclicgccpf], [dcliinscest], [dcliinscmun], [dcliicms], [dcliipi], [dclimaifat], [dclimaiacu], [dclidtmaifat], [dclidtmaiacu], [dclivrultcom], [dclidtultcom], [dcliendcob], [dclibaicob], [dclicidcob], [dcliufcob], [dclicepcob], [dclidddcob], [dclitelcob], [dcliemail], [dclisuframa], [dclidtsuframa], [dclidtnas], [dclibco1], [dclibco2], [dclibco3], [dcliqtpro], [dclidtpro], [dclipervis], [dclidtvis], [dcliecivil], [dclipai], [dclimae], [dclicon], [dcliprof], [dclirenda], [dclirendac], [dclici], [dcliciorgemi], [dclicidtemi], [dcliloctra], [dcliendtra], [dclibaitra], [dclicidtra], [dcliuftra], [dcliceptra], [dclidddtra], [dcliteltra], [dcliramaltra], [dclidtadm], [dclificha], [dcliref1], [dcliref2], [dcliref3], [dclirefD1], [dclirefD2], [dclirefD3], [dcliconsci], [dcliconspc], [dcliparref], [dcliendref], [dclibairef], [dcliaval], [dclicontato], [dclimsgfat], [dclirotaSeq], [dclirefaux], [dcliobs], [dclicasaP], [dclidesctoNF], [dclitipocre], [dclicredito], [dclidiasfat], [dclisaldodv], [dclidtlim], [dcliCrede], [dclibonus], [dcliEmiBloq], [dcliVprot], [dclidtcad], [dcliFotoB] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B37, 1, 0,true,true )
               ,                new CursorDef("T00B38", "SELECT [destcod] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B38, 1, 0,true,true )
               ,                new CursorDef("T00B39", "SELECT TM1.[dclidtcadUsr], TM1.[dcliFotoBext], TM1.[dcliGrec], TM1.[dcliGPmedia], TM1.[dcliGeraNFfatura], TM1.[dcliendcobNR], TM1.[dcliciuf], TM1.[dclipar40], TM1.[dclipar41], TM1.[dclipar42], TM1.[dcliPar52], TM1.[dcliTxAdm], TM1.[dclidtalt], TM1.[dcliIndIEDest], TM1.[dcliAEgrade], TM1.[dcliCatTit], TM1.[dcliufnas], TM1.[dcliTcob], TM1.[dcliCOBrc], TM1.[dcepcod], TM1.[destcod], TM1.[dclimd], T3.[dufcod], T2.[dcepIBGE], TM1.[dclidiaNas], TM1.[dclicod], TM1.[dcliRPL], TM1.[dcliusr], TM1.[dclirep], TM1.[dclinome], TM1.[dclifan], TM1.[dcliend], TM1.[dcliendCompl], TM1.[dcliendNR], TM1.[dclibai], T3.[dcepcid], T3.[dceppais], TM1.[dcliddd], TM1.[dclitel], TM1.[dclifax], TM1.[dclisite], TM1.[dcliemailfat], TM1.[dcliNFeEmail], TM1.[dclitipofjc], TM1.[dclicgccpf], TM1.[dcliinscest], TM1.[dcliinscmun], TM1.[dcliicms], TM1.[dcliipi], TM1.[dclimaifat], TM1.[dclimaiacu], TM1.[dclidtmaifat], TM1.[dclidtmaiacu], TM1.[dclivrultcom], TM1.[dclidtultcom], TM1.[dcliendcob], TM1.[dclibaicob], TM1.[dclicidcob], TM1.[dcliufcob], TM1.[dclicepcob], TM1.[dclidddcob], TM1.[dclitelcob], TM1.[dcliemail], TM1.[dclisuframa], TM1.[dclidtsuframa], TM1.[dclidtnas], TM1.[dclibco1], TM1.[dclibco2], TM1.[dclibco3], TM1.[dcliqtpro], TM1.[dclidtpro], TM1.[dclipervis], TM1.[dclidtvis], TM1.[dcliecivil], TM1.[dclipai], TM1.[dclimae], TM1.[dclicon], TM1.[dcliprof], TM1.[dclirenda], TM1.[dclirendac], TM1.[dclici], TM1.[dcliciorgemi], TM1.[dclicidtemi], TM1.[dcliloctra], TM1.[dcliendtra], TM1.[dclibaitra], TM1.[dclicidtra], TM1.[dcliuftra], TM1.[dcliceptra], TM1.[dclidddtra], TM1.[dcliteltra], TM1.[dcliramaltra], TM1.[dclidtadm], TM1.[dclificha], TM1.[dcliref1], TM1.[dcliref2], TM1.[dcliref3], TM1.[dclirefD1], TM1.[dclirefD2], TM1.[dclirefD3], TM1.[dcliconsci], TM1.[dcliconspc], TM1.[dcliparref], TM1.[dcliendref], TM1.[dclibairef], TM1.[dcliaval], TM1.[dclicontato], TM1.[dclimsgfat], TM1.[dclirotaSeq], TM1.[dclirefaux], TM1.[dcliobs], TM1.[dclicasaP], TM1.[dclidesctoNF], TM1.[dclitipocre], TM1.[dclicredito], TM1.[dclidiasfat], TM1.[dclisaldodv], TM1.[dclidtlim], TM1.[dcliCrede], TM1.[dclibonus], TM1.[dcliEmiBloq], TM1.[dcliVprot], TM1.[dclidtcad], TM1.[dcliFotoB] FROM (([dcli] TM1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = TM1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE TM1.[dclicod] = @dclicod ORDER BY TM1.[dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B39, 1, 0,true,true )
               ,                new CursorDef("T00B310", "SELECT [dclicod] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B310, 1, 0,true,true )
               ,                new CursorDef("T00B311", "SELECT TOP 1 [dclicod] FROM [dcli] WITH (NOLOCK) WHERE ( [dclicod] > @dclicod) ORDER BY [dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B311, 1, 0,true,true )
               ,                new CursorDef("T00B312", "SELECT TOP 1 [dclicod] FROM [dcli] WITH (NOLOCK) WHERE ( [dclicod] < @dclicod) ORDER BY [dclicod] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B312, 1, 0,true,true )
               ,                new CursorDef("T00B313", "INSERT INTO [dcli]([dclidiaNas], [dclicod], [dcliRPL], [dcliusr], [dclirep], [dclinome], [dclifan], [dcliend], [dcliendCompl], [dcliendNR], [dclibai], [dcliddd], [dclitel], [dclifax], [dclisite], [dcliemailfat], [dcliNFeEmail], [dclitipofjc], [dclicgccpf], [dcliinscest], [dcliinscmun], [dcliicms], [dcliipi], [dclimaifat], [dclimaiacu], [dclidtmaifat], [dclidtmaiacu], [dclivrultcom], [dclidtultcom], [dcliendcob], [dclibaicob], [dclicidcob], [dcliufcob], [dclicepcob], [dclidddcob], [dclitelcob], [dcliemail], [dclisuframa], [dclidtsuframa], [dclidtnas], [dclibco1], [dclibco2], [dclibco3], [dcliqtpro], [dclidtpro], [dclipervis], [dclidtvis], [dcliecivil], [dclipai], [dclimae], [dclicon], [dcliprof], [dclirenda], [dclirendac], [dclici], [dcliciorgemi], [dclicidtemi], [dcliloctra], [dcliendtra], [dclibaitra], [dclicidtra], [dcliuftra], [dcliceptra], [dclidddtra], [dcliteltra], [dcliramaltra], [dclidtadm], [dclificha], [dcliref1], [dcliref2], [dcliref3], [dclirefD1], [dclirefD2], [dclirefD3], [dcliconsci], [dcliconspc], [dcliparref], [dcliendref], [dclibairef], [dcliaval], [dclicontato], [dclimsgfat], [dclirotaSeq], [dclirefaux], [dcliobs], [dclicasaP], [dclidesctoNF], [dclitipocre], [dclicredito], [dclidiasfat], [dclisaldodv], [dclidtlim], [dcliCrede], [dclibonus], [dcliEmiBloq], [dcliVprot], [dclidtcad], [dclidtcadUsr], [dcliFotoB], [dcliFotoBext], [dcliGrec], [dcliGPmedia], [dcliGeraNFfatura], [dcliendcobNR], [dcliciuf], [dclipar40], [dclipar41], [dclipar42], [dcliPar52], [dcliTxAdm], [dclidtalt], [dcliIndIEDest], [dcliAEgrade], [dcliCatTit], [dcliufnas], [dcliTcob], [dcliCOBrc], [dcepcod], [destcod], [dclimd]) VALUES(@dclidiaNas, @dclicod, @dcliRPL, @dcliusr, @dclirep, @dclinome, @dclifan, @dcliend, @dcliendCompl, @dcliendNR, @dclibai, @dcliddd, @dclitel, @dclifax, @dclisite, @dcliemailfat, @dcliNFeEmail, @dclitipofjc, @dclicgccpf, @dcliinscest, @dcliinscmun, @dcliicms, @dcliipi, @dclimaifat, @dclimaiacu, @dclidtmaifat, @dclidtmaiacu, @dclivrultcom, @dclidtultcom, @dcliendcob, @dclibaicob, @dclicidcob, @dcliufcob, @dclicepcob, @dclidddcob, @dclitelcob, @dcliemail, @dclisuframa, @dclidtsuframa, @dclidtnas, @dclibco1, @dclibco2, @dclibco3, @dcliqtpro, @dclidtpro, @dclipervis, @dclidtvis, @dcliecivil, @dclipai, @dclimae, @dclicon, @dcliprof, @dclirenda, @dclirendac, @dclici, @dcliciorgemi, @dclicidtemi, @dcliloctra, @dcliendtra, @dclibaitra, @dclicidtra, @dcliuftra, @dcliceptra, @dclidddtra, @dcliteltra, @dcliramaltra, @dclidtadm, @dclificha, @dcliref1, @dcliref2, @dcliref3, @dclirefD1, @dclirefD2, @dclirefD3, @dcliconsci, @dcliconspc, @dcliparref, @dcliendref, @dclibairef, @dcliaval, @dclicontato, @dclimsgfat, @dclirotaSeq, @dclirefaux, @dcliobs, @dclicasaP, @dclidesctoNF, @dclitipocre, @dclicredito, @dclidiasfat, @dclisaldodv, @dclidtlim, @dcliCrede, @dclibonus, @dcliEmiBloq, @dcliVprot, @dclidtcad, @dclidtcadUsr, @dcliFotoB, @dcliFotoBext, @dcliGrec, @dcliGPmedia, @dcliGeraNFfatura, @dcliendcobNR, @dcliciuf, @dclipar40, @dclipar41, @dclipar42, @dcliPar52, @dcliTxAdm, @dclidtalt, @dcliIndIEDest, @dcliAEgrade, @dcliCatTit, @dcliufnas, @dcliTcob, @dcliCOBrc, @dcepcod, @destcod, @dclimd)", GxErrorMask.GX_NOMASK,prmT00B313)
               ,                new CursorDef("T00B314", "UPDATE [dcli] SET [dclidiaNas]=@dclidiaNas, [dcliRPL]=@dcliRPL, [dcliusr]=@dcliusr, [dclirep]=@dclirep, [dclinome]=@dclinome, [dclifan]=@dclifan, [dcliend]=@dcliend, [dcliendCompl]=@dcliendCompl, [dcliendNR]=@dcliendNR, [dclibai]=@dclibai, [dcliddd]=@dcliddd, [dclitel]=@dclitel, [dclifax]=@dclifax, [dclisite]=@dclisite, [dcliemailfat]=@dcliemailfat, [dcliNFeEmail]=@dcliNFeEmail, [dclitipofjc]=@dclitipofjc, [dclicgccpf]=@dclicgccpf, [dcliinscest]=@dcliinscest, [dcliinscmun]=@dcliinscmun, [dcliicms]=@dcliicms, [dcliipi]=@dcliipi, [dclimaifat]=@dclimaifat, [dclimaiacu]=@dclimaiacu, [dclidtmaifat]=@dclidtmaifat, [dclidtmaiacu]=@dclidtmaiacu, [dclivrultcom]=@dclivrultcom, [dclidtultcom]=@dclidtultcom, [dcliendcob]=@dcliendcob, [dclibaicob]=@dclibaicob, [dclicidcob]=@dclicidcob, [dcliufcob]=@dcliufcob, [dclicepcob]=@dclicepcob, [dclidddcob]=@dclidddcob, [dclitelcob]=@dclitelcob, [dcliemail]=@dcliemail, [dclisuframa]=@dclisuframa, [dclidtsuframa]=@dclidtsuframa, [dclidtnas]=@dclidtnas, [dclibco1]=@dclibco1, [dclibco2]=@dclibco2, [dclibco3]=@dclibco3, [dcliqtpro]=@dcliqtpro, [dclidtpro]=@dclidtpro, [dclipervis]=@dclipervis, [dclidtvis]=@dclidtvis, [dcliecivil]=@dcliecivil, [dclipai]=@dclipai, [dclimae]=@dclimae, [dclicon]=@dclicon, [dcliprof]=@dcliprof, [dclirenda]=@dclirenda, [dclirendac]=@dclirendac, [dclici]=@dclici, [dcliciorgemi]=@dcliciorgemi, [dclicidtemi]=@dclicidtemi, [dcliloctra]=@dcliloctra, [dcliendtra]=@dcliendtra, [dclibaitra]=@dclibaitra, [dclicidtra]=@dclicidtra, [dcliuftra]=@dcliuftra, [dcliceptra]=@dcliceptra, [dclidddtra]=@dclidddtra, [dcliteltra]=@dcliteltra, [dcliramaltra]=@dcliramaltra, [dclidtadm]=@dclidtadm, [dclificha]=@dclificha, [dcliref1]=@dcliref1, [dcliref2]=@dcliref2, [dcliref3]=@dcliref3, [dclirefD1]=@dclirefD1, [dclirefD2]=@dclirefD2, [dclirefD3]=@dclirefD3, [dcliconsci]=@dcliconsci, [dcliconspc]=@dcliconspc, [dcliparref]=@dcliparref, [dcliendref]=@dcliendref, [dclibairef]=@dclibairef, [dcliaval]=@dcliaval, [dclicontato]=@dclicontato, [dclimsgfat]=@dclimsgfat, [dclirotaSeq]=@dclirotaSeq, [dclirefaux]=@dclirefaux, [dcliobs]=@dcliobs, [dclicasaP]=@dclicasaP, [dclidesctoNF]=@dclidesctoNF, [dclitipocre]=@dclitipocre, [dclicredito]=@dclicredito, [dclidiasfat]=@dclidiasfat, [dclisaldodv]=@dclisaldodv, [dclidtlim]=@dclidtlim, [dcliCrede]=@dcliCrede, [dclibonus]=@dclibonus, [dcliEmiBloq]=@dcliEmiBloq, [dcliVprot]=@dcliVprot, [dclidtcad]=@dclidtcad, [dclidtcadUsr]=@dclidtcadUsr, [dcliFotoBext]=@dcliFotoBext, [dcliGrec]=@dcliGrec, [dcliGPmedia]=@dcliGPmedia, [dcliGeraNFfatura]=@dcliGeraNFfatura, [dcliendcobNR]=@dcliendcobNR, [dcliciuf]=@dcliciuf, [dclipar40]=@dclipar40, [dclipar41]=@dclipar41, [dclipar42]=@dclipar42, [dcliPar52]=@dcliPar52, [dcliTxAdm]=@dcliTxAdm, [dclidtalt]=@dclidtalt, [dcliIndIEDest]=@dcliIndIEDest, [dcliAEgrade]=@dcliAEgrade, [dcliCatTit]=@dcliCatTit, [dcliufnas]=@dcliufnas, [dcliTcob]=@dcliTcob, [dcliCOBrc]=@dcliCOBrc, [dcepcod]=@dcepcod, [destcod]=@destcod, [dclimd]=@dclimd  WHERE [dclicod] = @dclicod", GxErrorMask.GX_NOMASK,prmT00B314)
               ,                new CursorDef("T00B315", "UPDATE [dcli] SET [dcliFotoB]=@dcliFotoB  WHERE [dclicod] = @dclicod", GxErrorMask.GX_NOMASK,prmT00B315)
               ,                new CursorDef("T00B316", "DELETE FROM [dcli]  WHERE [dclicod] = @dclicod", GxErrorMask.GX_NOMASK,prmT00B316)
               ,                new CursorDef("T00B317", "SELECT [dcepIBGE] FROM [dcep] WITH (NOLOCK) WHERE [dcepcod] = @dcepcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B317, 1, 0,true,true )
               ,                new CursorDef("T00B318", "SELECT [dcepcid], [dceppais], [dufcod] FROM [dIBGE] WITH (NOLOCK) WHERE [dcepIBGE] = @dcepIBGE ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B318, 1, 0,true,true )
               ,                new CursorDef("T00B319", "SELECT TOP 1 [eAAmat], [eAAano], [eAAanoS], [eAAturno], [eAAdia], [eAAaula], [eAAseq] FROM [eturmaAA] WITH (NOLOCK) WHERE [dclicod] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B319, 1, 0,true,true )
               ,                new CursorDef("T00B320", "SELECT TOP 1 [gpPdcli] FROM [gpPol] WITH (NOLOCK) WHERE [gpPdcli] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B320, 1, 0,true,true )
               ,                new CursorDef("T00B321", "SELECT TOP 1 [destcod], [fncod], [fnserie] FROM [fnota] WITH (NOLOCK) WHERE [dclicod] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B321, 1, 0,true,true )
               ,                new CursorDef("T00B322", "SELECT TOP 1 [destcod], [gpLnrCx], [gpLRdestcod], [gpLRtit], [gpLRser] FROM [gpLanLR] WITH (NOLOCK) WHERE [dclicod] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B322, 1, 0,true,true )
               ,                new CursorDef("T00B323", "SELECT TOP 1 [destcod], [rtitcod], [rtitser] FROM [rtit] WITH (NOLOCK) WHERE [dclicod] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B323, 1, 0,true,true )
               ,                new CursorDef("T00B324", "SELECT TOP 1 [destcod], [rpagtit], [rpagser], [rpagtipo], [rparcod] FROM [rpag] WITH (NOLOCK) WHERE [dclicod] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B324, 1, 0,true,true )
               ,                new CursorDef("T00B325", "SELECT TOP 1 [destcod], [rfatcod], [rfattit], [rfatser] FROM [rfat] WITH (NOLOCK) WHERE [dclicod] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B325, 1, 0,true,true )
               ,                new CursorDef("T00B326", "SELECT TOP 1 [destcod], [capcod] FROM [caped] WITH (NOLOCK) WHERE [dclicod] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B326, 1, 0,true,true )
               ,                new CursorDef("T00B327", "SELECT TOP 1 [autplaca] FROM [Autocad] WITH (NOLOCK) WHERE [dclicod] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B327, 1, 0,true,true )
               ,                new CursorDef("T00B328", "SELECT TOP 1 [destcod], [admch] FROM [admcha] WITH (NOLOCK) WHERE [dclicod] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B328, 1, 0,true,true )
               ,                new CursorDef("T00B329", "SELECT TOP 1 [dclicod], [dcliFtipoReg], [dcliFplaca] FROM [dcliFrota] WITH (NOLOCK) WHERE [dclicod] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B329, 1, 0,true,true )
               ,                new CursorDef("T00B330", "SELECT TOP 1 [eTurma], [eDcod], [dclicod] FROM [eDiarioL] WITH (NOLOCK) WHERE [dclicod] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B330, 1, 0,true,true )
               ,                new CursorDef("T00B331", "SELECT TOP 1 [dclicod], [eDoccod] FROM [dcliAE] WITH (NOLOCK) WHERE [dclicod] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B331, 1, 0,true,true )
               ,                new CursorDef("T00B332", "SELECT TOP 1 [dclicod], [dcliDcod] FROM [dcliDep] WITH (NOLOCK) WHERE [dclicod] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B332, 1, 0,true,true )
               ,                new CursorDef("T00B333", "SELECT [dclicod] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @dclicod ORDER BY [dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B333, 100, 0,false,false )
               ,                new CursorDef("T00B334", "SELECT [dmdcod], [dmdnome] FROM [dmd] WITH (NOLOCK) ORDER BY [dmdnome] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B334, 100, 0,false,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of a SELECT cursor into buf, column by column. buf[k] is a
      /// one-element typed array owned by the caller, and writing element 0 is what hands the value
      /// back. The cast on each slot must match the caller's array type exactly, or an
      /// InvalidCastException is thrown. The getString widths equal the Char sizes declared for
      /// those columns.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Has no default branch. Cursors 11 to 14 return no rows and so have no case, and an
         // unknown number leaves buf untouched rather than failing.
         switch ( cursor )
         {
               // Reads cursor 0, the dmd list. Column 1 is dmdcod as an int and column 2 is
               // dmdnome, read 40 characters wide. The caller gets one pair per fetched row, in
               // name order.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  // Returns after the two list columns. There is no fall-through between cases, so
                  // each branch must end here or in another jump.
                  return;
               // Reads cursor 1's single column, the dcepIBGE code of the client's dcep row. The
               // caller then uses it as the parameter of cursor 2.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // Reads cursor 2's dIBGE columns in SELECT order: dufcod at width 2, dcepcid at
               // width 30 and dceppais at width 8.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((string[]) buf[2])[0] = rslt.getString(3, 8);
                  return;
               // Reads cursor 3's only column, dmdcod. The value matters little, because a fetched
               // row is what shows the client's mailing group exists.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // Reads cursor 4's 120 columns into 121 slots. Column 14, dcliIndIEDest, is read as
               // a short and then checked with wasNull into slot 14, since a short cannot itself
               // carry NULL. From column 15 on, column n therefore goes to buf[n], so dcliFotoB,
               // column 120, lands in buf[120]. Slots follow the SELECT list, which begins with
               // dclidtcadUsr, and not the INSERT order. The Decimal 18,0 phone columns are read
               // with getLong.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 4);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 10);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((bool[]) buf[14])[0] = rslt.wasNull(14);
                  ((string[]) buf[15])[0] = rslt.getString(15, 14);
                  ((string[]) buf[16])[0] = rslt.getString(16, 20);
                  ((string[]) buf[17])[0] = rslt.getString(17, 2);
                  ((string[]) buf[18])[0] = rslt.getString(18, 1);
                  ((string[]) buf[19])[0] = rslt.getString(19, 20);
                  ((int[]) buf[20])[0] = rslt.getInt(20);
                  ((short[]) buf[21])[0] = rslt.getShort(21);
                  ((int[]) buf[22])[0] = rslt.getInt(22);
                  ((short[]) buf[23])[0] = rslt.getShort(23);
                  ((int[]) buf[24])[0] = rslt.getInt(24);
                  ((short[]) buf[25])[0] = rslt.getShort(25);
                  ((short[]) buf[26])[0] = rslt.getShort(26);
                  ((int[]) buf[27])[0] = rslt.getInt(27);
                  ((string[]) buf[28])[0] = rslt.getString(28, 40);
                  ((string[]) buf[29])[0] = rslt.getString(29, 35);
                  ((string[]) buf[30])[0] = rslt.getString(30, 40);
                  ((string[]) buf[31])[0] = rslt.getString(31, 13);
                  ((string[]) buf[32])[0] = rslt.getString(32, 10);
                  ((string[]) buf[33])[0] = rslt.getString(33, 50);
                  ((string[]) buf[34])[0] = rslt.getString(34, 4);
                  ((long[]) buf[35])[0] = rslt.getLong(35);
                  ((long[]) buf[36])[0] = rslt.getLong(36);
                  ((string[]) buf[37])[0] = rslt.getString(37, 50);
                  ((string[]) buf[38])[0] = rslt.getString(38, 50);
                  ((string[]) buf[39])[0] = rslt.getString(39, 1);
                  ((string[]) buf[40])[0] = rslt.getString(40, 1);
                  ((string[]) buf[41])[0] = rslt.getString(41, 18);
                  ((string[]) buf[42])[0] = rslt.getString(42, 15);
                  ((string[]) buf[43])[0] = rslt.getString(43, 12);
                  ((string[]) buf[44])[0] = rslt.getString(44, 6);
                  ((string[]) buf[45])[0] = rslt.getString(45, 8);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(46);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(47);
                  ((DateTime[]) buf[48])[0] = rslt.getGXDate(48);
                  ((DateTime[]) buf[49])[0] = rslt.getGXDate(49);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(50);
                  ((DateTime[]) buf[51])[0] = rslt.getGXDate(51);
                  ((string[]) buf[52])[0] = rslt.getString(52, 39);
                  ((string[]) buf[53])[0] = rslt.getString(53, 14);
                  ((string[]) buf[54])[0] = rslt.getString(54, 30);
                  ((string[]) buf[55])[0] = rslt.getString(55, 2);
                  ((int[]) buf[56])[0] = rslt.getInt(56);
                  ((string[]) buf[57])[0] = rslt.getString(57, 4);
                  ((long[]) buf[58])[0] = rslt.getLong(58);
                  ((string[]) buf[59])[0] = rslt.getString(59, 80);
                  ((string[]) buf[60])[0] = rslt.getString(60, 15);
                  ((DateTime[]) buf[61])[0] = rslt.getGXDate(61);
                  ((DateTime[]) buf[62])[0] = rslt.getGXDate(62);
                  ((short[]) buf[63])[0] = rslt.getShort(63);
                  ((short[]) buf[64])[0] = rslt.getShort(64);
                  ((short[]) buf[65])[0] = rslt.getShort(65);
                  ((short[]) buf[66])[0] = rslt.getShort(66);
                  ((DateTime[]) buf[67])[0] = rslt.getGXDate(67);
                  ((short[]) buf[68])[0] = rslt.getShort(68);
                  ((DateTime[]) buf[69])[0] = rslt.getGXDate(69);
                  ((string[]) buf[70])[0] = rslt.getString(70, 18);
                  ((string[]) buf[71])[0] = rslt.getString(71, 18);
                  ((string[]) buf[72])[0] = rslt.getString(72, 80);
                  ((string[]) buf[73])[0] = rslt.getString(73, 18);
                  ((string[]) buf[74])[0] = rslt.getString(74, 20);
                  ((decimal[]) buf[75])[0] = rslt.getDecimal(75);
                  ((decimal[]) buf[76])[0] = rslt.getDecimal(76);
                  ((string[]) buf[77])[0] = rslt.getString(77, 40);
                  ((string[]) buf[78])[0] = rslt.getString(78, 2);
                  ((DateTime[]) buf[79])[0] = rslt.getGXDate(79);
                  ((string[]) buf[80])[0] = rslt.getString(80, 40);
                  ((string[]) buf[81])[0] = rslt.getString(81, 40);
                  ((string[]) buf[82])[0] = rslt.getString(82, 18);
                  ((string[]) buf[83])[0] = rslt.getString(83, 18);
                  ((string[]) buf[84])[0] = rslt.getString(84, 2);
                  ((int[]) buf[85])[0] = rslt.getInt(85);
                  ((string[]) buf[86])[0] = rslt.getString(86, 4);
                  ((long[]) buf[87])[0] = rslt.getLong(87);
                  ((string[]) buf[88])[0] = rslt.getString(88, 5);
                  ((DateTime[]) buf[89])[0] = rslt.getGXDate(89);
                  ((string[]) buf[90])[0] = rslt.getString(90, 15);
                  ((string[]) buf[91])[0] = rslt.getString(91, 60);
                  ((string[]) buf[92])[0] = rslt.getString(92, 500);
                  ((string[]) buf[93])[0] = rslt.getString(93, 120);
                  ((short[]) buf[94])[0] = rslt.getShort(94);
                  ((short[]) buf[95])[0] = rslt.getShort(95);
                  ((short[]) buf[96])[0] = rslt.getShort(96);
                  ((string[]) buf[97])[0] = rslt.getString(97, 2);
                  ((string[]) buf[98])[0] = rslt.getString(98, 80);
                  ((string[]) buf[99])[0] = rslt.getString(99, 40);
                  ((string[]) buf[100])[0] = rslt.getString(100, 40);
                  ((string[]) buf[101])[0] = rslt.getString(101, 30);
                  ((string[]) buf[102])[0] = rslt.getString(102, 50);
                  ((string[]) buf[103])[0] = rslt.getString(103, 20);
                  ((string[]) buf[104])[0] = rslt.getString(104, 60);
                  ((int[]) buf[105])[0] = rslt.getInt(105);
                  ((string[]) buf[106])[0] = rslt.getString(106, 15);
                  ((string[]) buf[107])[0] = rslt.getString(107, 1000);
                  ((string[]) buf[108])[0] = rslt.getString(108, 1);
                  ((decimal[]) buf[109])[0] = rslt.getDecimal(109);
                  ((short[]) buf[110])[0] = rslt.getShort(110);
                  ((decimal[]) buf[111])[0] = rslt.getDecimal(111);
                  ((short[]) buf[112])[0] = rslt.getShort(112);
                  ((decimal[]) buf[113])[0] = rslt.getDecimal(113);
                  ((DateTime[]) buf[114])[0] = rslt.getGXDate(114);
                  ((string[]) buf[115])[0] = rslt.getString(115, 1);
                  ((long[]) buf[116])[0] = rslt.getLong(116);
                  ((short[]) buf[117])[0] = rslt.getShort(117);
                  ((int[]) buf[118])[0] = rslt.getInt(118);
                  ((DateTime[]) buf[119])[0] = rslt.getGXDate(119);
                  ((string[]) buf[120])[0] = rslt.getString(120, 20);
                  // Ends the read of the row locked by UPDLOCK. The lock itself lasts until the
                  // surrounding transaction ends, not until this method returns.
                  return;
               // Reads cursor 5 slot for slot like case 4, because T00B37 selects the same columns
               // in the same order and only swaps UPDLOCK for NOLOCK. Both cases must change
               // together, or the same buffers will be filled differently depending on which read
               // ran.
               case 5 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 4);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 10);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((bool[]) buf[14])[0] = rslt.wasNull(14);
                  ((string[]) buf[15])[0] = rslt.getString(15, 14);
                  ((string[]) buf[16])[0] = rslt.getString(16, 20);
                  ((string[]) buf[17])[0] = rslt.getString(17, 2);
                  ((string[]) buf[18])[0] = rslt.getString(18, 1);
                  ((string[]) buf[19])[0] = rslt.getString(19, 20);
                  ((int[]) buf[20])[0] = rslt.getInt(20);
                  ((short[]) buf[21])[0] = rslt.getShort(21);
                  ((int[]) buf[22])[0] = rslt.getInt(22);
                  ((short[]) buf[23])[0] = rslt.getShort(23);
                  ((int[]) buf[24])[0] = rslt.getInt(24);
                  ((short[]) buf[25])[0] = rslt.getShort(25);
                  ((short[]) buf[26])[0] = rslt.getShort(26);
                  ((int[]) buf[27])[0] = rslt.getInt(27);
                  ((string[]) buf[28])[0] = rslt.getString(28, 40);
                  ((string[]) buf[29])[0] = rslt.getString(29, 35);
                  ((string[]) buf[30])[0] = rslt.getString(30, 40);
                  ((string[]) buf[31])[0] = rslt.getString(31, 13);
                  ((string[]) buf[32])[0] = rslt.getString(32, 10);
                  ((string[]) buf[33])[0] = rslt.getString(33, 50);
                  ((string[]) buf[34])[0] = rslt.getString(34, 4);
                  ((long[]) buf[35])[0] = rslt.getLong(35);
                  ((long[]) buf[36])[0] = rslt.getLong(36);
                  ((string[]) buf[37])[0] = rslt.getString(37, 50);
                  ((string[]) buf[38])[0] = rslt.getString(38, 50);
                  ((string[]) buf[39])[0] = rslt.getString(39, 1);
                  ((string[]) buf[40])[0] = rslt.getString(40, 1);
                  ((string[]) buf[41])[0] = rslt.getString(41, 18);
                  ((string[]) buf[42])[0] = rslt.getString(42, 15);
                  ((string[]) buf[43])[0] = rslt.getString(43, 12);
                  ((string[]) buf[44])[0] = rslt.getString(44, 6);
                  ((string[]) buf[45])[0] = rslt.getString(45, 8);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(46);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(47);
                  ((DateTime[]) buf[48])[0] = rslt.getGXDate(48);
                  ((DateTime[]) buf[49])[0] = rslt.getGXDate(49);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(50);
                  ((DateTime[]) buf[51])[0] = rslt.getGXDate(51);
                  ((string[]) buf[52])[0] = rslt.getString(52, 39);
                  ((string[]) buf[53])[0] = rslt.getString(53, 14);
                  ((string[]) buf[54])[0] = rslt.getString(54, 30);
                  ((string[]) buf[55])[0] = rslt.getString(55, 2);
                  ((int[]) buf[56])[0] = rslt.getInt(56);
                  ((string[]) buf[57])[0] = rslt.getString(57, 4);
                  ((long[]) buf[58])[0] = rslt.getLong(58);
                  ((string[]) buf[59])[0] = rslt.getString(59, 80);
                  ((string[]) buf[60])[0] = rslt.getString(60, 15);
                  ((DateTime[]) buf[61])[0] = rslt.getGXDate(61);
                  ((DateTime[]) buf[62])[0] = rslt.getGXDate(62);
                  ((short[]) buf[63])[0] = rslt.getShort(63);
                  ((short[]) buf[64])[0] = rslt.getShort(64);
                  ((short[]) buf[65])[0] = rslt.getShort(65);
                  ((short[]) buf[66])[0] = rslt.getShort(66);
                  ((DateTime[]) buf[67])[0] = rslt.getGXDate(67);
                  ((short[]) buf[68])[0] = rslt.getShort(68);
                  ((DateTime[]) buf[69])[0] = rslt.getGXDate(69);
                  ((string[]) buf[70])[0] = rslt.getString(70, 18);
                  ((string[]) buf[71])[0] = rslt.getString(71, 18);
                  ((string[]) buf[72])[0] = rslt.getString(72, 80);
                  ((string[]) buf[73])[0] = rslt.getString(73, 18);
                  ((string[]) buf[74])[0] = rslt.getString(74, 20);
                  ((decimal[]) buf[75])[0] = rslt.getDecimal(75);
                  ((decimal[]) buf[76])[0] = rslt.getDecimal(76);
                  ((string[]) buf[77])[0] = rslt.getString(77, 40);
                  ((string[]) buf[78])[0] = rslt.getString(78, 2);
                  ((DateTime[]) buf[79])[0] = rslt.getGXDate(79);
                  ((string[]) buf[80])[0] = rslt.getString(80, 40);
                  ((string[]) buf[81])[0] = rslt.getString(81, 40);
                  ((string[]) buf[82])[0] = rslt.getString(82, 18);
                  ((string[]) buf[83])[0] = rslt.getString(83, 18);
                  ((string[]) buf[84])[0] = rslt.getString(84, 2);
                  ((int[]) buf[85])[0] = rslt.getInt(85);
                  ((string[]) buf[86])[0] = rslt.getString(86, 4);
                  ((long[]) buf[87])[0] = rslt.getLong(87);
                  ((string[]) buf[88])[0] = rslt.getString(88, 5);
                  ((DateTime[]) buf[89])[0] = rslt.getGXDate(89);
                  ((string[]) buf[90])[0] = rslt.getString(90, 15);
                  ((string[]) buf[91])[0] = rslt.getString(91, 60);
                  ((string[]) buf[92])[0] = rslt.getString(92, 500);
                  ((string[]) buf[93])[0] = rslt.getString(93, 120);
                  ((short[]) buf[94])[0] = rslt.getShort(94);
                  ((short[]) buf[95])[0] = rslt.getShort(95);
                  ((short[]) buf[96])[0] = rslt.getShort(96);
                  ((string[]) buf[97])[0] = rslt.getString(97, 2);
                  ((string[]) buf[98])[0] = rslt.getString(98, 80);
                  ((string[]) buf[99])[0] = rslt.getString(99, 40);
                  ((string[]) buf[100])[0] = rslt.getString(100, 40);
                  ((string[]) buf[101])[0] = rslt.getString(101, 30);
                  ((string[]) buf[102])[0] = rslt.getString(102, 50);
                  ((string[]) buf[103])[0] = rslt.getString(103, 20);
                  ((string[]) buf[104])[0] = rslt.getString(104, 60);
                  ((int[]) buf[105])[0] = rslt.getInt(105);
                  ((string[]) buf[106])[0] = rslt.getString(106, 15);
                  ((string[]) buf[107])[0] = rslt.getString(107, 1000);
                  ((string[]) buf[108])[0] = rslt.getString(108, 1);
                  ((decimal[]) buf[109])[0] = rslt.getDecimal(109);
                  ((short[]) buf[110])[0] = rslt.getShort(110);
                  ((decimal[]) buf[111])[0] = rslt.getDecimal(111);
                  ((short[]) buf[112])[0] = rslt.getShort(112);
                  ((decimal[]) buf[113])[0] = rslt.getDecimal(113);
                  ((DateTime[]) buf[114])[0] = rslt.getGXDate(114);
                  ((string[]) buf[115])[0] = rslt.getString(115, 1);
                  ((long[]) buf[116])[0] = rslt.getLong(116);
                  ((short[]) buf[117])[0] = rslt.getShort(117);
                  ((int[]) buf[118])[0] = rslt.getInt(118);
                  ((DateTime[]) buf[119])[0] = rslt.getGXDate(119);
                  ((string[]) buf[120])[0] = rslt.getString(120, 20);
                  return;
               // Reads cursor 6. A row carrying destcod is enough to show the branch exists, and
               // no row means it does not.
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  // Ends the one-column branch read. The short buffer here matches the SmallInt
                  // destcod column.
                  return;
               // Reads cursor 7's 124 columns into 125 slots. The joined values sit between client
               // columns: dufcod at column 23 as a 2-character string, dcepIBGE at 24 as an int,
               // and dcepcid and dceppais at 36 and 37. The NULL flag for dcliIndIEDest sits in
               // slot 14 again, so from column 15 on, column n goes to buf[n]. Because both joins
               // are LEFT JOINs, a client whose dcepcod matches no dcep row is still returned.
               case 7 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 4);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 10);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((bool[]) buf[14])[0] = rslt.wasNull(14);
                  ((string[]) buf[15])[0] = rslt.getString(15, 14);
                  ((string[]) buf[16])[0] = rslt.getString(16, 20);
                  ((string[]) buf[17])[0] = rslt.getString(17, 2);
                  ((string[]) buf[18])[0] = rslt.getString(18, 1);
                  ((string[]) buf[19])[0] = rslt.getString(19, 20);
                  ((int[]) buf[20])[0] = rslt.getInt(20);
                  ((short[]) buf[21])[0] = rslt.getShort(21);
                  ((int[]) buf[22])[0] = rslt.getInt(22);
                  ((string[]) buf[23])[0] = rslt.getString(23, 2);
                  ((int[]) buf[24])[0] = rslt.getInt(24);
                  ((short[]) buf[25])[0] = rslt.getShort(25);
                  ((int[]) buf[26])[0] = rslt.getInt(26);
                  ((short[]) buf[27])[0] = rslt.getShort(27);
                  ((short[]) buf[28])[0] = rslt.getShort(28);
                  ((int[]) buf[29])[0] = rslt.getInt(29);
                  ((string[]) buf[30])[0] = rslt.getString(30, 40);
                  ((string[]) buf[31])[0] = rslt.getString(31, 35);
                  ((string[]) buf[32])[0] = rslt.getString(32, 40);
                  ((string[]) buf[33])[0] = rslt.getString(33, 13);
                  ((string[]) buf[34])[0] = rslt.getString(34, 10);
                  ((string[]) buf[35])[0] = rslt.getString(35, 50);
                  ((string[]) buf[36])[0] = rslt.getString(36, 30);
                  ((string[]) buf[37])[0] = rslt.getString(37, 8);
                  ((string[]) buf[38])[0] = rslt.getString(38, 4);
                  ((long[]) buf[39])[0] = rslt.getLong(39);
                  ((long[]) buf[40])[0] = rslt.getLong(40);
                  ((string[]) buf[41])[0] = rslt.getString(41, 50);
                  ((string[]) buf[42])[0] = rslt.getString(42, 50);
                  ((string[]) buf[43])[0] = rslt.getString(43, 1);
                  ((string[]) buf[44])[0] = rslt.getString(44, 1);
                  ((string[]) buf[45])[0] = rslt.getString(45, 18);
                  ((string[]) buf[46])[0] = rslt.getString(46, 15);
                  ((string[]) buf[47])[0] = rslt.getString(47, 12);
                  ((string[]) buf[48])[0] = rslt.getString(48, 6);
                  ((string[]) buf[49])[0] = rslt.getString(49, 8);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(50);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(51);
                  ((DateTime[]) buf[52])[0] = rslt.getGXDate(52);
                  ((DateTime[]) buf[53])[0] = rslt.getGXDate(53);
                  ((decimal[]) buf[54])[0] = rslt.getDecimal(54);
                  ((DateTime[]) buf[55])[0] = rslt.getGXDate(55);
                  ((string[]) buf[56])[0] = rslt.getString(56, 39);
                  ((string[]) buf[57])[0] = rslt.getString(57, 14);
                  ((string[]) buf[58])[0] = rslt.getString(58, 30);
                  ((string[]) buf[59])[0] = rslt.getString(59, 2);
                  ((int[]) buf[60])[0] = rslt.getInt(60);
                  ((string[]) buf[61])[0] = rslt.getString(61, 4);
                  ((long[]) buf[62])[0] = rslt.getLong(62);
                  ((string[]) buf[63])[0] = rslt.getString(63, 80);
                  ((string[]) buf[64])[0] = rslt.getString(64, 15);
                  ((DateTime[]) buf[65])[0] = rslt.getGXDate(65);
                  ((DateTime[]) buf[66])[0] = rslt.getGXDate(66);
                  ((short[]) buf[67])[0] = rslt.getShort(67);
                  ((short[]) buf[68])[0] = rslt.getShort(68);
                  ((short[]) buf[69])[0] = rslt.getShort(69);
                  ((short[]) buf[70])[0] = rslt.getShort(70);
                  ((DateTime[]) buf[71])[0] = rslt.getGXDate(71);
                  ((short[]) buf[72])[0] = rslt.getShort(72);
                  ((DateTime[]) buf[73])[0] = rslt.getGXDate(73);
                  ((string[]) buf[74])[0] = rslt.getString(74, 18);
                  ((string[]) buf[75])[0] = rslt.getString(75, 18);
                  ((string[]) buf[76])[0] = rslt.getString(76, 80);
                  ((string[]) buf[77])[0] = rslt.getString(77, 18);
                  ((string[]) buf[78])[0] = rslt.getString(78, 20);
                  ((decimal[]) buf[79])[0] = rslt.getDecimal(79);
                  ((decimal[]) buf[80])[0] = rslt.getDecimal(80);
                  ((string[]) buf[81])[0] = rslt.getString(81, 40);
                  ((string[]) buf[82])[0] = rslt.getString(82, 2);
                  ((DateTime[]) buf[83])[0] = rslt.getGXDate(83);
                  ((string[]) buf[84])[0] = rslt.getString(84, 40);
                  ((string[]) buf[85])[0] = rslt.getString(85, 40);
                  ((string[]) buf[86])[0] = rslt.getString(86, 18);
                  ((string[]) buf[87])[0] = rslt.getString(87, 18);
                  ((string[]) buf[88])[0] = rslt.getString(88, 2);
                  ((int[]) buf[89])[0] = rslt.getInt(89);
                  ((string[]) buf[90])[0] = rslt.getString(90, 4);
                  ((long[]) buf[91])[0] = rslt.getLong(91);
                  ((string[]) buf[92])[0] = rslt.getString(92, 5);
                  ((DateTime[]) buf[93])[0] = rslt.getGXDate(93);
                  ((string[]) buf[94])[0] = rslt.getString(94, 15);
                  ((string[]) buf[95])[0] = rslt.getString(95, 60);
                  ((string[]) buf[96])[0] = rslt.getString(96, 500);
                  ((string[]) buf[97])[0] = rslt.getString(97, 120);
                  ((short[]) buf[98])[0] = rslt.getShort(98);
                  ((short[]) buf[99])[0] = rslt.getShort(99);
                  ((short[]) buf[100])[0] = rslt.getShort(100);
                  ((string[]) buf[101])[0] = rslt.getString(101, 2);
                  ((string[]) buf[102])[0] = rslt.getString(102, 80);
                  ((string[]) buf[103])[0] = rslt.getString(103, 40);
                  ((string[]) buf[104])[0] = rslt.getString(104, 40);
                  ((string[]) buf[105])[0] = rslt.getString(105, 30);
                  ((string[]) buf[106])[0] = rslt.getString(106, 50);
                  ((string[]) buf[107])[0] = rslt.getString(107, 20);
                  ((string[]) buf[108])[0] = rslt.getString(108, 60);
                  ((int[]) buf[109])[0] = rslt.getInt(109);
                  ((string[]) buf[110])[0] = rslt.getString(110, 15);
                  ((string[]) buf[111])[0] = rslt.getString(111, 1000);
                  ((string[]) buf[112])[0] = rslt.getString(112, 1);
                  ((decimal[]) buf[113])[0] = rslt.getDecimal(113);
                  ((short[]) buf[114])[0] = rslt.getShort(114);
                  ((decimal[]) buf[115])[0] = rslt.getDecimal(115);
                  ((short[]) buf[116])[0] = rslt.getShort(116);
                  ((decimal[]) buf[117])[0] = rslt.getDecimal(117);
                  ((DateTime[]) buf[118])[0] = rslt.getGXDate(118);
                  ((string[]) buf[119])[0] = rslt.getString(119, 1);
                  ((long[]) buf[120])[0] = rslt.getLong(120);
                  ((short[]) buf[121])[0] = rslt.getShort(121);
                  ((int[]) buf[122])[0] = rslt.getInt(122);
                  ((DateTime[]) buf[123])[0] = rslt.getGXDate(123);
                  ((string[]) buf[124])[0] = rslt.getString(124, 20);
                  // Ends the joined read. It covers more slots than cases 4 and 5 because of the
                  // four joined columns.
                  return;
               // Reads cursor 8's key-only result. Whether a row was fetched is the answer, and
               // the copied dclicod just equals the key that was bound.
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // Reads cursor 9's next key. With keys 5, 8 and 12 and 8 bound, it copies 12. With
               // 12 bound no row comes back, and this case is not reached.
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // Reads cursor 10's previous key. With keys 5, 8 and 12 and 8 bound, it copies 5.
               // With 5 bound there is no row.
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // Reads cursor 15, the repeat of cursor 1's dcep lookup, and copies dcepIBGE into
               // the int buffer given for that cursor.
               case 15 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // Reads cursor 16, whose SELECT lists dcepcid, dceppais and dufcod in that order.
               // Slot 0 therefore gets the 30-wide city and slot 2 the 2-wide state code, the
               // reverse of case 2.
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30);
                  ((string[]) buf[1])[0] = rslt.getString(2, 8);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  return;
               // Reads the eturmaAA row found by cursor 17. It holds seven columns, with eAAturno
               // as the only string at width 20. Only the presence of the row matters for the
               // reference check.
               case 17 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  return;
               // Reads cursor 18's gpPdcli. Since the WHERE clause compares that column with the
               // bound key, the copied value always equals the bound client code.
               case 18 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // Reads the first fnota row naming the client: destcod as a short, fncod as an int
               // and fnserie at width 3.
               case 19 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  return;
               // Reads the gpLanLR row from cursor 20: destcod, gpLnrCx, gpLRdestcod, gpLRtit and
               // gpLRser at width 20. The two shorts and two ints alternate, matching the column
               // types.
               case 20 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  return;
               // Reads the rtit row from cursor 21: destcod, rtitcod and rtitser at width 2.
               case 21 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  return;
               // Reads the rpag row from cursor 22: destcod, rpagtit, rpagser at width 10,
               // rpagtipo at width 1 and rparcod as an int.
               case 22 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Reads the rfat row from cursor 23. Both rfatcod and rfattit are ints, and rfatser
               // is 6 wide.
               case 23 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 6);
                  return;
               // Reads the caped row from cursor 24: destcod as a short and capcod as an int.
               case 24 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Reads cursor 25's single Autocad column, autplaca, at width 20.
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  return;
               // Reads the admcha row from cursor 26: destcod and admch.
               case 26 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Reads the dcliFrota row from cursor 27. The client code comes first, then
               // dcliFtipoReg as an int and dcliFplaca at width 9.
               case 27 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 9);
                  return;
               // Reads the eDiarioL row from cursor 28. eTurma and eDcod are strings 25 and 20
               // wide, and the client code comes last here.
               case 28 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 25);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Reads the dcliAE row from cursor 29: the client code and eDoccod at width 20.
               case 29 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  return;
               // Reads the dcliDep row from cursor 30. dcliDcod is read as a short, unlike the int
               // keys elsewhere in this group.
               case 30 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               // Reads cursor 31's key column. It can only equal the bound dclicod, so a fetched
               // row means the client exists.
               case 31 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // Reads cursor 32 exactly like case 0, since its SQL is the same dmd list. It is
               // the last case, and cursor numbers past 32 match nothing.
               case 32 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  return;
         }
      }

      /// <summary>
      /// Binds the parameters of one cursor from parms. Positions start at 1 and follow the @
      /// markers of that cursor's SQL. Each value is unboxed with an exact cast, so a boxed type
      /// that differs from the cast, such as an int where a short is expected, throws
      /// InvalidCastException. Cursors 0 and 32 take no parameters and have no case.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Has no default, so a cursor number without a case binds nothing. That is correct only
         // for the parameterless lists, and any new parameterised statement needs its own case.
         switch ( cursor )
         {
               // Binds cursor 1's dcepcod, the client's dcep code, before the lookup of its
               // dcepIBGE.
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Binds cursor 2's dcepIBGE. This is normally the value cursor 1 just returned
               // through getResults.
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Binds the client's dclimd as cursor 3's single parameter, which the SQL compares
               // with dmdcod.
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Binds the client key for cursor 4. Because that read takes an update lock, it
               // should run inside the transaction that will then update or delete the row.
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Binds the client key for cursor 5, the same row as cursor 4 read without locks.
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Binds cursor 6's destcod. It is the only single-key cursor that unboxes a short,
               // matching its SmallInt declaration.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Binds the key for cursor 7's joined read of one client.
               case 7 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Binds the key that cursor 8 checks for existence in dcli.
               case 8 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Binds the current key for cursor 9. Any int works, even one not in the table:
               // with keys 5 and 12 and 7 bound, the result is 12.
               case 9 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Binds the current key for cursor 10. With keys 5 and 12 and 7 bound, the result
               // is 5.
               case 10 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Binds the 120 INSERT values in VALUES order. Up to position 111 the mapping is
               // position n from parms[n-1], so parms[0] is dclidiaNas and parms[1] is dclicod.
               // parms[111] is the NULL flag for dcliIndIEDest, which adds one extra element.
               // parms therefore holds 121 entries.
               case 11 :
                  // dclidiaNas is bound first and dclicod second, because the INSERT lists its
                  // columns in that order.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  // dclitel and dclifax are declared Decimal 18,0 but are unboxed as long. The
                  // caller must box a long for them, as getResults reads them with getLong.
                  stmt.SetParameter(13, (long)parms[12]);
                  stmt.SetParameter(14, (long)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  // Decimal 15,4 columns such as dclimaifat take a boxed decimal. A value with
                  // more than four decimals exceeds the declared scale.
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (decimal)parms[24]);
                  // DateTime columns go through SetParameterDatetime rather than SetParameter. The
                  // same holds for every DateTime parameter below.
                  stmt.SetParameterDatetime(26, (DateTime)parms[25]);
                  stmt.SetParameterDatetime(27, (DateTime)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameterDatetime(29, (DateTime)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (string)parms[31]);
                  stmt.SetParameter(33, (string)parms[32]);
                  stmt.SetParameter(34, (int)parms[33]);
                  stmt.SetParameter(35, (string)parms[34]);
                  stmt.SetParameter(36, (long)parms[35]);
                  stmt.SetParameter(37, (string)parms[36]);
                  stmt.SetParameter(38, (string)parms[37]);
                  stmt.SetParameterDatetime(39, (DateTime)parms[38]);
                  stmt.SetParameterDatetime(40, (DateTime)parms[39]);
                  stmt.SetParameter(41, (short)parms[40]);
                  stmt.SetParameter(42, (short)parms[41]);
                  stmt.SetParameter(43, (short)parms[42]);
                  stmt.SetParameter(44, (short)parms[43]);
                  stmt.SetParameterDatetime(45, (DateTime)parms[44]);
                  stmt.SetParameter(46, (short)parms[45]);
                  stmt.SetParameterDatetime(47, (DateTime)parms[46]);
                  stmt.SetParameter(48, (string)parms[47]);
                  stmt.SetParameter(49, (string)parms[48]);
                  stmt.SetParameter(50, (string)parms[49]);
                  stmt.SetParameter(51, (string)parms[50]);
                  stmt.SetParameter(52, (string)parms[51]);
                  stmt.SetParameter(53, (decimal)parms[52]);
                  stmt.SetParameter(54, (decimal)parms[53]);
                  stmt.SetParameter(55, (string)parms[54]);
                  stmt.SetParameter(56, (string)parms[55]);
                  stmt.SetParameterDatetime(57, (DateTime)parms[56]);
                  stmt.SetParameter(58, (string)parms[57]);
                  stmt.SetParameter(59, (string)parms[58]);
                  stmt.SetParameter(60, (string)parms[59]);
                  stmt.SetParameter(61, (string)parms[60]);
                  stmt.SetParameter(62, (string)parms[61]);
                  stmt.SetParameter(63, (int)parms[62]);
                  stmt.SetParameter(64, (string)parms[63]);
                  stmt.SetParameter(65, (long)parms[64]);
                  stmt.SetParameter(66, (string)parms[65]);
                  stmt.SetParameterDatetime(67, (DateTime)parms[66]);
                  stmt.SetParameter(68, (string)parms[67]);
                  stmt.SetParameter(69, (string)parms[68]);
                  stmt.SetParameter(70, (string)parms[69]);
                  stmt.SetParameter(71, (string)parms[70]);
                  stmt.SetParameter(72, (short)parms[71]);
                  stmt.SetParameter(73, (short)parms[72]);
                  stmt.SetParameter(74, (short)parms[73]);
                  stmt.SetParameter(75, (string)parms[74]);
                  stmt.SetParameter(76, (string)parms[75]);
                  stmt.SetParameter(77, (string)parms[76]);
                  stmt.SetParameter(78, (string)parms[77]);
                  stmt.SetParameter(79, (string)parms[78]);
                  stmt.SetParameter(80, (string)parms[79]);
                  stmt.SetParameter(81, (string)parms[80]);
                  stmt.SetParameter(82, (string)parms[81]);
                  stmt.SetParameter(83, (int)parms[82]);
                  stmt.SetParameter(84, (string)parms[83]);
                  stmt.SetParameter(85, (string)parms[84]);
                  stmt.SetParameter(86, (string)parms[85]);
                  stmt.SetParameter(87, (decimal)parms[86]);
                  stmt.SetParameter(88, (short)parms[87]);
                  stmt.SetParameter(89, (decimal)parms[88]);
                  stmt.SetParameter(90, (short)parms[89]);
                  stmt.SetParameter(91, (decimal)parms[90]);
                  stmt.SetParameterDatetime(92, (DateTime)parms[91]);
                  stmt.SetParameter(93, (string)parms[92]);
                  stmt.SetParameter(94, (long)parms[93]);
                  stmt.SetParameter(95, (short)parms[94]);
                  stmt.SetParameter(96, (int)parms[95]);
                  stmt.SetParameterDatetime(97, (DateTime)parms[96]);
                  stmt.SetParameter(98, (short)parms[97]);
                  stmt.SetParameter(99, (string)parms[98]);
                  stmt.SetParameter(100, (string)parms[99]);
                  stmt.SetParameter(101, (short)parms[100]);
                  stmt.SetParameter(102, (short)parms[101]);
                  stmt.SetParameter(103, (short)parms[102]);
                  stmt.SetParameter(104, (string)parms[103]);
                  stmt.SetParameter(105, (string)parms[104]);
                  stmt.SetParameter(106, (short)parms[105]);
                  stmt.SetParameter(107, (short)parms[106]);
                  stmt.SetParameter(108, (short)parms[107]);
                  stmt.SetParameterDatetime(109, (DateTime)parms[108]);
                  stmt.SetParameter(110, (decimal)parms[109]);
                  stmt.SetParameterDatetime(111, (DateTime)parms[110]);
                  // Chooses between NULL and a value for dcliIndIEDest, INSERT position 112. When
                  // the flag in parms[111] is true, SQL NULL is written and parms[112] is ignored.
                  // This mirrors the wasNull flag that getResults stores in slot 14 on read.
                  if ( (bool)parms[111] )
                  {
                     // Writes an explicit NULL typed as SmallInt, the declared type of
                     // @dcliIndIEDest, so the statement still has a value at position 112.
                     stmt.setNull( 112 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     // From this point, position n reads parms[n] because the flag took one slot.
                     // Position 112 reads parms[112], and position 120, @dclimd, reads parms[120].
                     stmt.SetParameter(112, (short)parms[112]);
                  }
                  stmt.SetParameter(113, (string)parms[113]);
                  stmt.SetParameter(114, (string)parms[114]);
                  stmt.SetParameter(115, (string)parms[115]);
                  stmt.SetParameter(116, (string)parms[116]);
                  stmt.SetParameter(117, (string)parms[117]);
                  // The last three values are dcepcod, destcod and dclimd, the client's city,
                  // branch and mailing-group references. Each is bound with the int or short type
                  // declared for it.
                  stmt.SetParameter(118, (int)parms[118]);
                  stmt.SetParameter(119, (short)parms[119]);
                  stmt.SetParameter(120, (int)parms[120]);
                  return;
               // Binds the 119 UPDATE values in SET order and then the WHERE key. dclicod is not
               // in the SET list, so position n reads parms[n-1] up to 109, with dclidiaNas at
               // parms[0]. parms[109] is the NULL flag for dcliIndIEDest at position 110, and
               // parms holds 120 entries in total.
               case 12 :
                  // dcliRPL is bound second here, where the INSERT bound dclicod. The same value
                  // therefore sits one position earlier in the UPDATE than in the INSERT.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (long)parms[11]);
                  stmt.SetParameter(13, (long)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameterDatetime(25, (DateTime)parms[24]);
                  stmt.SetParameterDatetime(26, (DateTime)parms[25]);
                  stmt.SetParameter(27, (decimal)parms[26]);
                  stmt.SetParameterDatetime(28, (DateTime)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (string)parms[31]);
                  stmt.SetParameter(33, (int)parms[32]);
                  stmt.SetParameter(34, (string)parms[33]);
                  stmt.SetParameter(35, (long)parms[34]);
                  stmt.SetParameter(36, (string)parms[35]);
                  stmt.SetParameter(37, (string)parms[36]);
                  stmt.SetParameterDatetime(38, (DateTime)parms[37]);
                  stmt.SetParameterDatetime(39, (DateTime)parms[38]);
                  stmt.SetParameter(40, (short)parms[39]);
                  stmt.SetParameter(41, (short)parms[40]);
                  stmt.SetParameter(42, (short)parms[41]);
                  stmt.SetParameter(43, (short)parms[42]);
                  stmt.SetParameterDatetime(44, (DateTime)parms[43]);
                  stmt.SetParameter(45, (short)parms[44]);
                  stmt.SetParameterDatetime(46, (DateTime)parms[45]);
                  stmt.SetParameter(47, (string)parms[46]);
                  stmt.SetParameter(48, (string)parms[47]);
                  stmt.SetParameter(49, (string)parms[48]);
                  stmt.SetParameter(50, (string)parms[49]);
                  stmt.SetParameter(51, (string)parms[50]);
                  stmt.SetParameter(52, (decimal)parms[51]);
                  stmt.SetParameter(53, (decimal)parms[52]);
                  stmt.SetParameter(54, (string)parms[53]);
                  stmt.SetParameter(55, (string)parms[54]);
                  stmt.SetParameterDatetime(56, (DateTime)parms[55]);
                  stmt.SetParameter(57, (string)parms[56]);
                  stmt.SetParameter(58, (string)parms[57]);
                  stmt.SetParameter(59, (string)parms[58]);
                  stmt.SetParameter(60, (string)parms[59]);
                  stmt.SetParameter(61, (string)parms[60]);
                  stmt.SetParameter(62, (int)parms[61]);
                  stmt.SetParameter(63, (string)parms[62]);
                  stmt.SetParameter(64, (long)parms[63]);
                  stmt.SetParameter(65, (string)parms[64]);
                  stmt.SetParameterDatetime(66, (DateTime)parms[65]);
                  stmt.SetParameter(67, (string)parms[66]);
                  stmt.SetParameter(68, (string)parms[67]);
                  stmt.SetParameter(69, (string)parms[68]);
                  stmt.SetParameter(70, (string)parms[69]);
                  stmt.SetParameter(71, (short)parms[70]);
                  stmt.SetParameter(72, (short)parms[71]);
                  stmt.SetParameter(73, (short)parms[72]);
                  stmt.SetParameter(74, (string)parms[73]);
                  stmt.SetParameter(75, (string)parms[74]);
                  stmt.SetParameter(76, (string)parms[75]);
                  stmt.SetParameter(77, (string)parms[76]);
                  stmt.SetParameter(78, (string)parms[77]);
                  stmt.SetParameter(79, (string)parms[78]);
                  stmt.SetParameter(80, (string)parms[79]);
                  stmt.SetParameter(81, (string)parms[80]);
                  stmt.SetParameter(82, (int)parms[81]);
                  stmt.SetParameter(83, (string)parms[82]);
                  stmt.SetParameter(84, (string)parms[83]);
                  stmt.SetParameter(85, (string)parms[84]);
                  stmt.SetParameter(86, (decimal)parms[85]);
                  stmt.SetParameter(87, (short)parms[86]);
                  stmt.SetParameter(88, (decimal)parms[87]);
                  stmt.SetParameter(89, (short)parms[88]);
                  stmt.SetParameter(90, (decimal)parms[89]);
                  stmt.SetParameterDatetime(91, (DateTime)parms[90]);
                  stmt.SetParameter(92, (string)parms[91]);
                  stmt.SetParameter(93, (long)parms[92]);
                  stmt.SetParameter(94, (short)parms[93]);
                  stmt.SetParameter(95, (int)parms[94]);
                  stmt.SetParameterDatetime(96, (DateTime)parms[95]);
                  stmt.SetParameter(97, (short)parms[96]);
                  // dcliFotoBext is bound at 98 with no dcliFotoB before it. A full update
                  // therefore never changes the photo column, which only cursor 13 writes.
                  stmt.SetParameter(98, (string)parms[97]);
                  stmt.SetParameter(99, (short)parms[98]);
                  stmt.SetParameter(100, (short)parms[99]);
                  stmt.SetParameter(101, (short)parms[100]);
                  stmt.SetParameter(102, (string)parms[101]);
                  stmt.SetParameter(103, (string)parms[102]);
                  stmt.SetParameter(104, (short)parms[103]);
                  stmt.SetParameter(105, (short)parms[104]);
                  stmt.SetParameter(106, (short)parms[105]);
                  stmt.SetParameterDatetime(107, (DateTime)parms[106]);
                  stmt.SetParameter(108, (decimal)parms[107]);
                  stmt.SetParameterDatetime(109, (DateTime)parms[108]);
                  // Checks the NULL flag for dcliIndIEDest at position 110. The flag is at
                  // parms[109] here, against parms[111] in the INSERT, because dclicod and
                  // dcliFotoB are not in this list.
                  if ( (bool)parms[109] )
                  {
                     stmt.setNull( 110 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     // When the flag is false, position 110 reads parms[110]. From here, position
                     // n reads parms[n], up to dclicod at 119.
                     stmt.SetParameter(110, (short)parms[110]);
                  }
                  stmt.SetParameter(111, (string)parms[111]);
                  stmt.SetParameter(112, (string)parms[112]);
                  stmt.SetParameter(113, (string)parms[113]);
                  stmt.SetParameter(114, (string)parms[114]);
                  stmt.SetParameter(115, (string)parms[115]);
                  stmt.SetParameter(116, (int)parms[116]);
                  stmt.SetParameter(117, (short)parms[117]);
                  stmt.SetParameter(118, (int)parms[118]);
                  // Binds dclicod to the WHERE clause. It is the last parameter, so the statement
                  // writes every SET column onto the single row with that key.
                  stmt.SetParameter(119, (int)parms[119]);
                  return;
               // Binds the photo value first and the key second, matching T00B315. Only dcliFotoB
               // changes on that row.
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Binds the key of the row to delete. The reference checks in cursors 17 to 30 take
               // the same boxed int key.
               case 14 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Binds cursor 15's dcepcod, the same single int as cursor 1.
               case 15 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Binds cursor 16's dcepIBGE. It works like cursor 2, except that the row comes
               // back with the columns in a different order.
               case 16 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Binds the client key for the eturmaAA check in cursor 17.
               case 17 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Binds the client key for cursor 18. The SQL compares it with gpPol.gpPdcli.
               case 18 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Binds the client key for the fnota check in cursor 19.
               case 19 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Binds the client key for the gpLanLR check in cursor 20.
               case 20 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Binds the client key for the rtit check in cursor 21.
               case 21 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Binds the client key for the rpag check in cursor 22.
               case 22 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Binds the client key for the rfat check in cursor 23.
               case 23 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Binds the client key for the caped check in cursor 24.
               case 24 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Binds the client key for the Autocad check in cursor 25.
               case 25 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Binds the client key for the admcha check in cursor 26.
               case 26 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Binds the client key for the dcliFrota check in cursor 27.
               case 27 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Binds the client key for the eDiarioL check in cursor 28.
               case 28 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Binds the client key for the dcliAE check in cursor 29.
               case 29 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Binds the client key for the dcliDep check in cursor 30, the last of the
               // reference checks.
               case 30 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Binds the key for cursor 31. Cursor 32 has no case after this one because its SQL
               // takes no parameters.
               case 31 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }
   }

}
