/*
 * Holds the SQL Server statements, parameter declarations and result readers that the GeneXus data
 * layer uses for caped rows keyed by destcod and capcod. They cover reading, locking, inserting,
 * updating and deleting an order, looking up the rows it references, summing its capedP items and
 * testing for dependent rows. getCursors makes sure the static def table exists and wraps each
 * definition in a cursor object at the same index. The data layer passes that index back to
 * setParameters, which binds values from a flat object array, and to getResults, which copies
 * fetched columns into one-element buffers. All three therefore share one numbering from 0 to 31.
 * A change to any statement must be repeated at the same index in the other two.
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
   /// Cursor definitions of tfatgeranfgp_e, the fuel station's order transaction (in no file; written
   /// from the buffers tfatgeranfgp_e.initialize.cs binds and the parameters each call hands over, as its
   /// sibling tfatgeranf_e__default): the order (caped) of a branch and number read, locked, inserted,
   /// updated and deleted, the next and previous orders, the client (dcli) with its postal code (dcep)
   /// and city (dIBGE), nature (fnat), carrier, lot (flote), document type, department (dccd), price
   /// table, payment terms (mcp by calcp), the branch (dest), the item totals over capedP as the
   /// sibling sums them, and the items and PDV rows that block a delete.
   /// </summary>
   public class tfatgeranfgp_e__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of cursor objects on every call, but every entry wraps a definition
      /// from the static def table, so the SQL text and parameter lists are built once per process.
      /// The position of each cursor in the array is the number the data layer later passes to
      /// setParameters and getResults. Reordering entries here without reordering def and both
      /// switch statements would bind the wrong parameters or read the wrong columns.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // This call must come first because the initializers below index into def. On the very
         // first call def is still null, and reading def[0] would throw a NullReferenceException.
         cursorDefinitions();
         // Entries 18, 19 and 20 are UpdateCursor objects because their statements are the INSERT,
         // UPDATE and DELETE on caped, which return no rows. Every other entry is a ForEachCursor
         // over a SELECT. For the same reason getResults has no cases 18 to 20, while
         // setParameters has them.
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
         ,new UpdateCursor(def[18])
         ,new UpdateCursor(def[19])
         ,new UpdateCursor(def[20])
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
         };
      }

      /// <summary>
      /// Shared by all instances, filled once by cursorDefinitions and reused afterwards. The array
      /// index is the cursor number used everywhere in this class, and it is not the number in the
      /// statement name. For indexes 0 to 12 the name is the index plus 2 (def[12] is T00B014).
      /// Index 13 is T00B016, and from index 14 onward the name is the index plus 4 (def[14] is
      /// T00B018, def[31] is T00B035).
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds one parameter declaration per statement and then the CursorDef table that uses
      /// them. Each declaration entry holds a placeholder name, an SqlDbType, a size and a scale.
      /// The names must match the @ placeholders in the SQL text. setParameters binds by position,
      /// so the order of the entries must also match the order in which it supplies values.
      /// </summary>
      private void cursorDefinitions( )
      {
         // One-time lazy build. Later calls, from this or any other instance, skip the whole block
         // and reuse the existing table.
         if ( def == null )
         {
            // One local list per statement. Each is filled below and handed to the CursorDef
            // constructor of the statement with the same name.
            Object[] prmT00B02;
            Object[] prmT00B03;
            Object[] prmT00B04;
            Object[] prmT00B05;
            Object[] prmT00B06;
            Object[] prmT00B07;
            Object[] prmT00B08;
            Object[] prmT00B09;
            Object[] prmT00B010;
            Object[] prmT00B011;
            Object[] prmT00B012;
            Object[] prmT00B013;
            Object[] prmT00B014;
            Object[] prmT00B016;
            Object[] prmT00B018;
            Object[] prmT00B019;
            Object[] prmT00B020;
            Object[] prmT00B021;
            Object[] prmT00B022;
            Object[] prmT00B023;
            Object[] prmT00B024;
            Object[] prmT00B025;
            Object[] prmT00B026;
            Object[] prmT00B027;
            Object[] prmT00B028;
            Object[] prmT00B029;
            Object[] prmT00B030;
            Object[] prmT00B031;
            Object[] prmT00B032;
            Object[] prmT00B033;
            Object[] prmT00B034;
            Object[] prmT00B035;
            // Client code for the first client lookup, def[0]. The Int type with size 8 matches
            // the int cast in setParameters case 0.
            prmT00B02 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Postal code for def[1], which returns the city code of that postal row.
            prmT00B03 = new Object[] {
            new Object[] {"@dcepcod",SqlDbType.Int,8,0}
            } ;
            // City code for def[2]. It is the value def[1] reads out of dcep, so the two lookups
            // chain from postal code to city and state.
            prmT00B04 = new Object[] {
            new Object[] {"@dcepIBGE",SqlDbType.Int,8,0}
            } ;
            // Nature code as SmallInt. setParameters case 3 unboxes it as short, so the caller
            // must box a short, not an int.
            prmT00B05 = new Object[] {
            new Object[] {"@focod",SqlDbType.SmallInt,4,0}
            } ;
            // Carrier code for def[4], matched against dtracod.
            prmT00B06 = new Object[] {
            new Object[] {"@dtracod",SqlDbType.Int,8,0}
            } ;
            // The lot code is declared Decimal with precision 18 and scale 0, meaning a whole
            // number of at most 18 digits. setParameters case 5 binds it from a long, and
            // getResults case 5 reads flcod back as a long. That conversion loses nothing, because
            // the largest 18-digit number, 999,999,999,999,999,999, is below the long maximum of
            // about 9.22 × 10^18.
            prmT00B07 = new Object[] {
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0}
            } ;
            // Two-character document type, compared with rdoctipo. The placeholder keeps the caped
            // column name capdoctipo.
            prmT00B08 = new Object[] {
            new Object[] {"@capdoctipo",SqlDbType.Char,2,0}
            } ;
            // Department key in two parts. capcc is compared with dcccod and capdepto with
            // dccdepto, so the order of these two entries decides which column each value is
            // tested against.
            prmT00B09 = new Object[] {
            new Object[] {"@capcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capdepto",SqlDbType.SmallInt,4,0}
            } ;
            // Two-part key of caped, branch first and order number second. The same pair, in the
            // same order, recurs in every declaration that addresses a single order: def[8], 9, 13
            // to 17, 20 and 28 to 31.
            prmT00B010 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Key pair for the unlocked read of the same order that def[8] reads under UPDLOCK.
            prmT00B011 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Branch code only, for def[10], which merely confirms that the dest row exists.
            prmT00B012 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Price-table code for def[11]. It is the one lookup parameter whose value
            // setParameters can send as NULL.
            prmT00B013 = new Object[] {
            new Object[] {"@mtabcod",SqlDbType.SmallInt,4,0}
            } ;
            // The placeholder is named calcp, after the caped column, but def[12] compares it with
            // mcpcod in the mcp table.
            prmT00B014 = new Object[] {
            new Object[] {"@calcp",SqlDbType.SmallInt,4,0}
            } ;
            // Key of the order whose item totals def[13] returns.
            prmT00B016 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Key for def[14], the read of the order with all its referenced rows joined in.
            prmT00B018 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Key for def[15], an existence test that returns the same pair when the row exists.
            prmT00B019 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Starting key for def[16], the next order. The pair need not exist in caped. Any
            // value works as a position in the sort order.
            prmT00B020 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Starting key for def[17], the previous order. As with def[16], the pair need not
            // exist.
            prmT00B021 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Declares all 127 INSERT placeholders in the order of its VALUES list: capcod first,
            // then the data columns, then the foreign keys destcod, dclicod, dtracod, focod,
            // fLcod, mtabcod, capdoctipo, calcp, capcc and capdepto. Every Decimal here except
            // fLcod is precision 15, scale 4, which allows at most 11 integer digits and four
            // decimals, up to 99,999,999,999.9999. Char sizes match the lengths getResults uses
            // when reading the same columns back, for example 4000 for capObsNFe.
            prmT00B022 = new Object[] {
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capICMS4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@capTPecf",SqlDbType.Char,1,0} ,
            new Object[] {"@capRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@caplibfin",SqlDbType.Char,1,0} ,
            new Object[] {"@caplibsip",SqlDbType.Char,200,0} ,
            new Object[] {"@capimp",SqlDbType.Char,1,0} ,
            new Object[] {"@caplan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cappedven",SqlDbType.Char,200,0} ,
            new Object[] {"@capdg1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdg2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdg3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@caprep",SqlDbType.Int,8,0} ,
            new Object[] {"@capANTT",SqlDbType.Char,20,0} ,
            new Object[] {"@capred",SqlDbType.Int,8,0} ,
            new Object[] {"@capnomeR",SqlDbType.Char,200,0} ,
            new Object[] {"@capcontato",SqlDbType.Char,200,0} ,
            new Object[] {"@caphiscont",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcontad",SqlDbType.Char,15,0} ,
            new Object[] {"@capcontac",SqlDbType.Char,15,0} ,
            new Object[] {"@capblficm",SqlDbType.Char,200,0} ,
            new Object[] {"@capblfipi",SqlDbType.Char,200,0} ,
            new Object[] {"@capdp1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp6",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp8",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp10",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp11",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp12",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdt2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdt3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdt4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdt5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdt6",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdt7",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdt8",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdt9",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdt10",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdt11",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdt12",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capobsC",SqlDbType.Char,80,0} ,
            new Object[] {"@capobsC2",SqlDbType.Char,60,0} ,
            new Object[] {"@capobsC3",SqlDbType.Char,60,0} ,
            new Object[] {"@capobs1",SqlDbType.Char,60,0} ,
            new Object[] {"@capobs2",SqlDbType.Char,60,0} ,
            new Object[] {"@capobs3",SqlDbType.Char,60,0} ,
            new Object[] {"@capobs4",SqlDbType.Char,200,0} ,
            new Object[] {"@capobs5",SqlDbType.Char,60,0} ,
            new Object[] {"@capTPdv",SqlDbType.Char,1,0} ,
            new Object[] {"@capTPgp",SqlDbType.Char,20,0} ,
            new Object[] {"@capcx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@captranscx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capdoccx",SqlDbType.Int,8,0} ,
            new Object[] {"@capdtEnt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capmerEnt",SqlDbType.Char,1,0} ,
            new Object[] {"@capnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@capdtDv",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capttliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capttcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capttcomDv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capNrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@capfrota",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capmsg1",SqlDbType.Int,8,0} ,
            new Object[] {"@capmsg2",SqlDbType.Int,8,0} ,
            new Object[] {"@capmsg3",SqlDbType.Int,8,0} ,
            new Object[] {"@capplaca",SqlDbType.Char,7,0} ,
            new Object[] {"@capFufplaca",SqlDbType.Char,2,0} ,
            new Object[] {"@capFdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capFdtsai",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capFhsS",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capFmnS",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capFfreteED",SqlDbType.Char,1,0} ,
            new Object[] {"@capFdesfrete",SqlDbType.Char,200,0} ,
            new Object[] {"@capFipiFrete",SqlDbType.Char,200,0} ,
            new Object[] {"@capfatorzf",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capFdesfat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capFbdesfat",SqlDbType.Char,200,0} ,
            new Object[] {"@capFmarVol",SqlDbType.Char,10,0} ,
            new Object[] {"@capFnrVol",SqlDbType.Char,8,0} ,
            new Object[] {"@capFqtVol",SqlDbType.Int,8,0} ,
            new Object[] {"@capFespVol",SqlDbType.Char,15,0} ,
            new Object[] {"@capFpesoEmb",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capFlote",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capFemiDup",SqlDbType.Char,200,0} ,
            new Object[] {"@capFfcFrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capicm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capfrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capvrfrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capseguro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capFcobbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capFcobsit",SqlDbType.Char,200,0} ,
            new Object[] {"@capFcobcon",SqlDbType.Int,8,0} ,
            new Object[] {"@capemiNF",SqlDbType.Char,200,0} ,
            new Object[] {"@capObsG",SqlDbType.Char,500,0} ,
            new Object[] {"@capMPFplano",SqlDbType.Int,8,0} ,
            new Object[] {"@capGPvar",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capVrseguro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capVrOutras",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capVrDescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capPdescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capLoteM",SqlDbType.Int,8,0} ,
            new Object[] {"@capObsNFe",SqlDbType.Char,4000,0} ,
            new Object[] {"@capECFoffLine",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capTipoVenda",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capPar61",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capPar63",SqlDbType.Int,8,0} ,
            new Object[] {"@capDclicod2",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@dtracod",SqlDbType.Int,8,0} ,
            new Object[] {"@focod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@mtabcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@calcp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capdepto",SqlDbType.SmallInt,4,0}
            } ;
            // Same columns and types as the insert list, but capcod is not at the front. The key
            // pair destcod, capcod comes last because it appears only in the WHERE clause, giving
            // 127 entries in all. Since destcod is not in the SET list, this statement never moves
            // an order to another branch.
            prmT00B023 = new Object[] {
            new Object[] {"@capICMS4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@capTPecf",SqlDbType.Char,1,0} ,
            new Object[] {"@capRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@caplibfin",SqlDbType.Char,1,0} ,
            new Object[] {"@caplibsip",SqlDbType.Char,200,0} ,
            new Object[] {"@capimp",SqlDbType.Char,1,0} ,
            new Object[] {"@caplan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cappedven",SqlDbType.Char,200,0} ,
            new Object[] {"@capdg1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdg2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdg3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@caprep",SqlDbType.Int,8,0} ,
            new Object[] {"@capANTT",SqlDbType.Char,20,0} ,
            new Object[] {"@capred",SqlDbType.Int,8,0} ,
            new Object[] {"@capnomeR",SqlDbType.Char,200,0} ,
            new Object[] {"@capcontato",SqlDbType.Char,200,0} ,
            new Object[] {"@caphiscont",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcontad",SqlDbType.Char,15,0} ,
            new Object[] {"@capcontac",SqlDbType.Char,15,0} ,
            new Object[] {"@capblficm",SqlDbType.Char,200,0} ,
            new Object[] {"@capblfipi",SqlDbType.Char,200,0} ,
            new Object[] {"@capdp1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp6",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp8",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp10",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp11",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp12",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdt2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdt3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdt4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdt5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdt6",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdt7",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdt8",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdt9",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdt10",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdt11",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdt12",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capobsC",SqlDbType.Char,80,0} ,
            new Object[] {"@capobsC2",SqlDbType.Char,60,0} ,
            new Object[] {"@capobsC3",SqlDbType.Char,60,0} ,
            new Object[] {"@capobs1",SqlDbType.Char,60,0} ,
            new Object[] {"@capobs2",SqlDbType.Char,60,0} ,
            new Object[] {"@capobs3",SqlDbType.Char,60,0} ,
            new Object[] {"@capobs4",SqlDbType.Char,200,0} ,
            new Object[] {"@capobs5",SqlDbType.Char,60,0} ,
            new Object[] {"@capTPdv",SqlDbType.Char,1,0} ,
            new Object[] {"@capTPgp",SqlDbType.Char,20,0} ,
            new Object[] {"@capcx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@captranscx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capdoccx",SqlDbType.Int,8,0} ,
            new Object[] {"@capdtEnt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capmerEnt",SqlDbType.Char,1,0} ,
            new Object[] {"@capnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@capdtDv",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capttliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capttcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capttcomDv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capNrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@capfrota",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capmsg1",SqlDbType.Int,8,0} ,
            new Object[] {"@capmsg2",SqlDbType.Int,8,0} ,
            new Object[] {"@capmsg3",SqlDbType.Int,8,0} ,
            new Object[] {"@capplaca",SqlDbType.Char,7,0} ,
            new Object[] {"@capFufplaca",SqlDbType.Char,2,0} ,
            new Object[] {"@capFdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capFdtsai",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capFhsS",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capFmnS",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capFfreteED",SqlDbType.Char,1,0} ,
            new Object[] {"@capFdesfrete",SqlDbType.Char,200,0} ,
            new Object[] {"@capFipiFrete",SqlDbType.Char,200,0} ,
            new Object[] {"@capfatorzf",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capFdesfat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capFbdesfat",SqlDbType.Char,200,0} ,
            new Object[] {"@capFmarVol",SqlDbType.Char,10,0} ,
            new Object[] {"@capFnrVol",SqlDbType.Char,8,0} ,
            new Object[] {"@capFqtVol",SqlDbType.Int,8,0} ,
            new Object[] {"@capFespVol",SqlDbType.Char,15,0} ,
            new Object[] {"@capFpesoEmb",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capFlote",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capFemiDup",SqlDbType.Char,200,0} ,
            new Object[] {"@capFfcFrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capicm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capfrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capvrfrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capseguro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capFcobbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capFcobsit",SqlDbType.Char,200,0} ,
            new Object[] {"@capFcobcon",SqlDbType.Int,8,0} ,
            new Object[] {"@capemiNF",SqlDbType.Char,200,0} ,
            new Object[] {"@capObsG",SqlDbType.Char,500,0} ,
            new Object[] {"@capMPFplano",SqlDbType.Int,8,0} ,
            new Object[] {"@capGPvar",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capVrseguro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capVrOutras",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capVrDescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capPdescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capLoteM",SqlDbType.Int,8,0} ,
            new Object[] {"@capObsNFe",SqlDbType.Char,4000,0} ,
            new Object[] {"@capECFoffLine",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capTipoVenda",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capPar61",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capPar63",SqlDbType.Int,8,0} ,
            new Object[] {"@capDclicod2",SqlDbType.Int,8,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@dtracod",SqlDbType.Int,8,0} ,
            new Object[] {"@focod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@mtabcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@calcp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Key of the caped row that def[20] deletes. Nothing else is deleted by that
            // statement.
            prmT00B024 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // The lists for def[21] to def[27] repeat, one for one, those of def[6], def[0] to
            // def[4] and def[7]. Their statements select the same columns, but several return them
            // in a different order, which is why getResults keeps separate cases for them.
            prmT00B025 = new Object[] {
            new Object[] {"@capdoctipo",SqlDbType.Char,2,0}
            } ;
            // Client code for def[22], which reads the same dcli columns as def[0] with dclinome
            // first.
            prmT00B026 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Postal code for def[23], identical in use to def[1].
            prmT00B027 = new Object[] {
            new Object[] {"@dcepcod",SqlDbType.Int,8,0}
            } ;
            // City code for def[24], which returns the city name before the state code.
            prmT00B028 = new Object[] {
            new Object[] {"@dcepIBGE",SqlDbType.Int,8,0}
            } ;
            // Nature code for def[25], bound from a short as in case 3.
            prmT00B029 = new Object[] {
            new Object[] {"@focod",SqlDbType.SmallInt,4,0}
            } ;
            // Carrier code for def[26], with the same shape as def[4].
            prmT00B030 = new Object[] {
            new Object[] {"@dtracod",SqlDbType.Int,8,0}
            } ;
            // Department pair for def[27], again capcc before capdepto.
            prmT00B031 = new Object[] {
            new Object[] {"@capcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capdepto",SqlDbType.SmallInt,4,0}
            } ;
            // Order key for def[28], which looks for any capedP item of the order.
            prmT00B032 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Order key for def[29], which looks for any NordeNorD row of the order.
            prmT00B033 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Order key for def[30], which looks for any nordenor row of the order.
            prmT00B034 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Order key for def[31], an existence test on caped with the same result shape as
            // def[15].
            prmT00B035 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Fills the table in cursor-number order. Each SELECT entry gives the statement name,
            // its SQL Server text, the flag mask GX_NOMASK | GX_MASKLOOPLOCK, this helper and its
            // parameter list. The INSERT, UPDATE and DELETE at 18 to 20 use the shorter
            // constructor with GX_NOMASK only. Every SELECT except def[8] carries WITH (NOLOCK),
            // so it takes no shared locks and can see uncommitted changes of other transactions.
            // def[8] reads the order WITH (UPDLOCK) and is the one SELECT whose second argument is
            // true. SQL Server keeps that update lock until the reading transaction ends.
            def = new CursorDef[] {
                new CursorDef("T00B02", "SELECT [dcliTransp], [dcli2ano], [dcepcod], [dclinome], [dclidesctoNF] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B02, 1, 0,true,true )
               ,                new CursorDef("T00B03", "SELECT [dcepIBGE] FROM [dcep] WITH (NOLOCK) WHERE [dcepcod] = @dcepcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B03, 1, 0,true,true )
               ,                new CursorDef("T00B04", "SELECT [dufcod], [dcepcid] FROM [dIBGE] WITH (NOLOCK) WHERE [dcepIBGE] = @dcepIBGE ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B04, 1, 0,true,true )
               ,                new CursorDef("T00B05", "SELECT [fonome], [focontaDV], [focontaCV] FROM [fnat] WITH (NOLOCK) WHERE [focod] = @focod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B05, 1, 0,true,true )
               ,                new CursorDef("T00B06", "SELECT [dtranome], [dtraANTT] FROM [dtra] WITH (NOLOCK) WHERE [dtracod] = @dtracod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B06, 1, 0,true,true )
               ,                new CursorDef("T00B07", "SELECT [flcod] FROM [flote] WITH (NOLOCK) WHERE [flcod] = @fLcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B07, 1, 0,true,true )
               ,                new CursorDef("T00B08", "SELECT [rdocdesc] FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @capdoctipo ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B08, 1, 0,true,true )
               ,                new CursorDef("T00B09", "SELECT [dccdnome] FROM [dccd] WITH (NOLOCK) WHERE [dcccod] = @capcc AND [dccdepto] = @capdepto ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B09, 1, 0,true,true )
               ,                new CursorDef("T00B010", "SELECT [capFdtemi], [capFdtsai], [capFhsS], [capFmnS], [capFfreteED], [capFdesfrete], [capFipiFrete], [capfatorzf], [capFdesfat], [capFbdesfat], [capFmarVol], [capFnrVol], [capFqtVol], [capFespVol], [capFpesoEmb], [capFlote], [capFemiDup], [capFfcFrete], [capicm], [capfrete], [capvrfrete], [capseguro], [capFcobbco], [capFcobsit], [capFcobcon], [capemiNF], [capObsG], [capMPFplano], [capGPvar], [capVrseguro], [capVrOutras], [capVrDescto], [capdtalt], [capPdescto], [capLoteM], [capObsNFe], [capECFoffLine], [capTipoVenda], [capPar61], [capPar63], [capDclicod2], [destcod], [dclicod], [dtracod], [focod], [fLcod], [mtabcod], [capdoctipo], [calcp], [capcc], [capdepto], [capcod], [capICMS4], [capusr], [capTP], [capTPecf], [capRPL], [capdtemi], [caplibfin], [caplibsip], [capimp], [caplan05], [cappedven], [capdg1], [capdg2], [capdg3], [caprep], [capANTT], [capred], [capnomeR], [capcontato], [caphiscont], [capcontad], [capcontac], [capblficm], [capblfipi], [capdp1], [capdp2], [capdp3], [capdp4], [capdp5], [capdp6], [capdp7], [capdp8], [capdp9], [capdp10], [capdp11], [capdp12], [capdt1], [capdt2], [capdt3], [capdt4], [capdt5], [capdt6], [capdt7], [capdt8], [capdt9], [capdt10], [capdt11], [capdt12], [capobsC], [capobsC2], [capobsC3], [capobs1], [capobs2], [capobs3], [capobs4], [capobs5], [capTPdv], [capTPgp], [capcx], [captranscx], [capdoccx], [capdtEnt], [capmerEnt], [capnrNF], [capdtDv], [capttliq], [capttcom], [capttcomDv], [capNrCx], [capfrota], [capmsg1], [capmsg2], [capmsg3], [capplaca], [capFufplaca] FROM [caped] WITH (UPDLOCK) WHERE [destcod] = @destcod AND [capcod] = @capcod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B010, 1, 0,true,true )
               ,                new CursorDef("T00B011", "SELECT [capFdtemi], [capFdtsai], [capFhsS], [capFmnS], [capFfreteED], [capFdesfrete], [capFipiFrete], [capfatorzf], [capFdesfat], [capFbdesfat], [capFmarVol], [capFnrVol], [capFqtVol], [capFespVol], [capFpesoEmb], [capFlote], [capFemiDup], [capFfcFrete], [capicm], [capfrete], [capvrfrete], [capseguro], [capFcobbco], [capFcobsit], [capFcobcon], [capemiNF], [capObsG], [capMPFplano], [capGPvar], [capVrseguro], [capVrOutras], [capVrDescto], [capdtalt], [capPdescto], [capLoteM], [capObsNFe], [capECFoffLine], [capTipoVenda], [capPar61], [capPar63], [capDclicod2], [destcod], [dclicod], [dtracod], [focod], [fLcod], [mtabcod], [capdoctipo], [calcp], [capcc], [capdepto], [capcod], [capICMS4], [capusr], [capTP], [capTPecf], [capRPL], [capdtemi], [caplibfin], [caplibsip], [capimp], [caplan05], [cappedven], [capdg1], [capdg2], [capdg3], [caprep], [capANTT], [capred], [capnomeR], [capcontato], [caphiscont], [capcontad], [capcontac], [capblficm], [capblfipi], [capdp1], [capdp2], [capdp3], [capdp4], [capdp5], [capdp6], [capdp7], [capdp8], [capdp9], [capdp10], [capdp11], [capdp12], [capdt1], [capdt2], [capdt3], [capdt4], [capdt5], [capdt6], [capdt7], [capdt8], [capdt9], [capdt10], [capdt11], [capdt12], [capobsC], [capobsC2], [capobsC3], [capobs1], [capobs2], [capobs3], [capobs4], [capobs5], [capTPdv], [capTPgp], [capcx], [captranscx], [capdoccx], [capdtEnt], [capmerEnt], [capnrNF], [capdtDv], [capttliq], [capttcom], [capttcomDv], [capNrCx], [capfrota], [capmsg1], [capmsg2], [capmsg3], [capplaca], [capFufplaca] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @destcod AND [capcod] = @capcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B011, 1, 0,true,true )
               ,                new CursorDef("T00B012", "SELECT [destcod] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B012, 1, 0,true,true )
               ,                new CursorDef("T00B013", "SELECT [mtabdesc] FROM [mtab] WITH (NOLOCK) WHERE [mtabcod] = @mtabcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B013, 1, 0,true,true )
               ,                new CursorDef("T00B014", "SELECT [mcp1], [mcp2], [mcp3], [mcp4], [mcp5], [mcp6], [mcp7], [mcp8], [mcp9], [mcp10], [mcp11], [mcp12], [mcpdescto] FROM [mcp] WITH (NOLOCK) WHERE [mcpcod] = @calcp ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B014, 1, 0,true,true )
               ,                new CursorDef("T00B016", "SELECT COALESCE( T1.[capfttpro], 0) AS capfttpro, COALESCE( T1.[capF2ttliq], 0) AS capF2ttliq, COALESCE( T1.[capfttdv], 0) AS capfttdv, COALESCE( T1.[capfxttDv], 0) AS capfxttDv, COALESCE( T1.[capFttprTot], 0) AS capFttprTot FROM ([caped] TM1 WITH (NOLOCK) LEFT JOIN (SELECT SUM(CASE  WHEN [capd1] > 0 THEN [capqtped] * CAST(( [capprtab] - ( CAST([capprtab] * CAST([capd1] AS decimal( 26, 10)) AS decimal( 26, 10)) / 100)) AS decimal( 26, 10)) WHEN [capd1] = 0 THEN [capqtped] * CAST([capprtab] AS decimal( 26, 10)) END) AS capfttpro, SUM([capprliq]) AS capF2ttliq, SUM([capqtdv]) AS capfttdv, SUM([capxqtDv]) AS capfxttDv, SUM([capprTot]) AS capFttprTot, [destcod], [capcod] FROM [capedP] WITH (NOLOCK) GROUP BY [destcod], [capcod] ) T1 ON T1.[destcod] = TM1.[destcod] AND T1.[capcod] = TM1.[capcod]) WHERE TM1.[destcod] = @destcod AND TM1.[capcod] = @capcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B016, 1, 0,true,true )
               ,                new CursorDef("T00B018", "SELECT TM1.[capFdtemi], TM1.[capFdtsai], TM1.[capFhsS], TM1.[capFmnS], TM1.[capFfreteED], TM1.[capFdesfrete], TM1.[capFipiFrete], TM1.[capfatorzf], TM1.[capFdesfat], TM1.[capFbdesfat], TM1.[capFmarVol], TM1.[capFnrVol], TM1.[capFqtVol], TM1.[capFespVol], TM1.[capFpesoEmb], TM1.[capFlote], TM1.[capFemiDup], TM1.[capFfcFrete], TM1.[capicm], TM1.[capfrete], TM1.[capvrfrete], TM1.[capseguro], TM1.[capFcobbco], TM1.[capFcobsit], TM1.[capFcobcon], TM1.[capemiNF], T2.[mtabdesc], TM1.[capObsG], TM1.[capMPFplano], TM1.[capGPvar], TM1.[capVrseguro], TM1.[capVrOutras], TM1.[capVrDescto], TM1.[capdtalt], T3.[dcliTransp], T3.[dcli2ano], TM1.[capPdescto], TM1.[capLoteM], TM1.[capObsNFe], TM1.[capECFoffLine], TM1.[capTipoVenda], TM1.[capPar61], TM1.[capPar63], TM1.[capDclicod2], TM1.[destcod], TM1.[dclicod], TM1.[dtracod], TM1.[focod], TM1.[fLcod], TM1.[mtabcod], TM1.[capdoctipo], TM1.[calcp], TM1.[capcc], TM1.[capdepto], T3.[dcepcod], T5.[dufcod], T6.[capfttpro], T6.[capF2ttliq], T6.[capfttdv], T6.[capfxttDv], T6.[capFttprTot], T4.[dcepIBGE], TM1.[capcod], TM1.[capICMS4], TM1.[capusr], TM1.[capTP], TM1.[capTPecf], TM1.[capRPL], T3.[dclinome], T3.[dclidesctoNF], T5.[dcepcid], TM1.[capdtemi], TM1.[caplibfin], TM1.[caplibsip], TM1.[capimp], TM1.[caplan05], TM1.[cappedven], T8.[rdocdesc], TM1.[capdg1], TM1.[capdg2], TM1.[capdg3], T9.[mcp1], T9.[mcp2], T9.[mcp3], T9.[mcp4], T9.[mcp5], T9.[mcp6], T9.[mcp7], T9.[mcp8], T9.[mcp9], T9.[mcp10], T9.[mcp11], T9.[mcp12], T9.[mcpdescto], TM1.[caprep], T10.[dtranome], T10.[dtraANTT], TM1.[capANTT], TM1.[capred], TM1.[capnomeR], T11.[dccdnome], TM1.[capcontato], TM1.[caphiscont], TM1.[capcontad], TM1.[capcontac], TM1.[capblficm], TM1.[capblfipi], TM1.[capdp1], TM1.[capdp2], TM1.[capdp3], TM1.[capdp4], TM1.[capdp5], TM1.[capdp6], TM1.[capdp7], TM1.[capdp8], TM1.[capdp9], TM1.[capdp10], TM1.[capdp11], TM1.[capdp12], TM1.[capdt1], TM1.[capdt2], TM1.[capdt3], TM1.[capdt4], TM1.[capdt5], TM1.[capdt6], TM1.[capdt7], TM1.[capdt8], TM1.[capdt9], TM1.[capdt10], TM1.[capdt11], TM1.[capdt12], TM1.[capobsC], TM1.[capobsC2], TM1.[capobsC3], TM1.[capobs1], TM1.[capobs2], TM1.[capobs3], TM1.[capobs4], TM1.[capobs5], TM1.[capTPdv], TM1.[capTPgp], TM1.[capcx], TM1.[captranscx], TM1.[capdoccx], TM1.[capdtEnt], TM1.[capmerEnt], TM1.[capnrNF], TM1.[capdtDv], TM1.[capttliq], TM1.[capttcom], TM1.[capttcomDv], TM1.[capNrCx], TM1.[capfrota], T12.[fonome], T12.[focontaDV], T12.[focontaCV], TM1.[capmsg1], TM1.[capmsg2], TM1.[capmsg3], TM1.[capplaca], TM1.[capFufplaca] FROM (((((((((([caped] TM1 WITH (NOLOCK) LEFT JOIN [mtab] T2 WITH (NOLOCK) ON T2.[mtabcod] = TM1.[mtabcod]) LEFT JOIN [dcli] T3 WITH (NOLOCK) ON T3.[dclicod] = TM1.[dclicod]) LEFT JOIN [dcep] T4 WITH (NOLOCK) ON T4.[dcepcod] = T3.[dcepcod]) LEFT JOIN [dIBGE] T5 WITH (NOLOCK) ON T5.[dcepIBGE] = T4.[dcepIBGE]) LEFT JOIN (SELECT SUM(CASE  WHEN [capd1] > 0 THEN [capqtped] * CAST(( [capprtab] - ( CAST([capprtab] * CAST([capd1] AS decimal( 26, 10)) AS decimal( 26, 10)) / 100)) AS decimal( 26, 10)) WHEN [capd1] = 0 THEN [capqtped] * CAST([capprtab] AS decimal( 26, 10)) END) AS capfttpro, SUM([capprliq]) AS capF2ttliq, SUM([capqtdv]) AS capfttdv, SUM([capxqtDv]) AS capfxttDv, SUM([capprTot]) AS capFttprTot, [destcod], [capcod] FROM [capedP] WITH (NOLOCK) GROUP BY [destcod], [capcod] ) T6 ON T6.[destcod] = TM1.[destcod] AND T6.[capcod] = TM1.[capcod]) LEFT JOIN [rdoc] T8 WITH (NOLOCK) ON T8.[rdoctipo] = TM1.[capdoctipo]) LEFT JOIN [mcp] T9 WITH (NOLOCK) ON T9.[mcpcod] = TM1.[calcp]) LEFT JOIN [dtra] T10 WITH (NOLOCK) ON T10.[dtracod] = TM1.[dtracod]) LEFT JOIN [dccd] T11 WITH (NOLOCK) ON T11.[dcccod] = TM1.[capcc] AND T11.[dccdepto] = TM1.[capdepto]) LEFT JOIN [fnat] T12 WITH (NOLOCK) ON T12.[focod] = TM1.[focod]) WHERE TM1.[destcod] = @destcod and TM1.[capcod] = @capcod ORDER BY TM1.[destcod], TM1.[capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B018, 1, 0,true,true )
               ,                new CursorDef("T00B019", "SELECT [destcod], [capcod] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @destcod AND [capcod] = @capcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B019, 1, 0,true,true )
               ,                new CursorDef("T00B020", "SELECT TOP 1 [destcod], [capcod] FROM [caped] WITH (NOLOCK) WHERE ( [destcod] > @destcod or [destcod] = @destcod and [capcod] > @capcod) ORDER BY [destcod], [capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B020, 1, 0,true,true )
               ,                new CursorDef("T00B021", "SELECT TOP 1 [destcod], [capcod] FROM [caped] WITH (NOLOCK) WHERE ( [destcod] < @destcod or [destcod] = @destcod and [capcod] < @capcod) ORDER BY [destcod] DESC, [capcod] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B021, 1, 0,true,true )
               ,                new CursorDef("T00B022", "INSERT INTO [caped]([capcod], [capICMS4], [capusr], [capTP], [capTPecf], [capRPL], [capdtemi], [caplibfin], [caplibsip], [capimp], [caplan05], [cappedven], [capdg1], [capdg2], [capdg3], [caprep], [capANTT], [capred], [capnomeR], [capcontato], [caphiscont], [capcontad], [capcontac], [capblficm], [capblfipi], [capdp1], [capdp2], [capdp3], [capdp4], [capdp5], [capdp6], [capdp7], [capdp8], [capdp9], [capdp10], [capdp11], [capdp12], [capdt1], [capdt2], [capdt3], [capdt4], [capdt5], [capdt6], [capdt7], [capdt8], [capdt9], [capdt10], [capdt11], [capdt12], [capobsC], [capobsC2], [capobsC3], [capobs1], [capobs2], [capobs3], [capobs4], [capobs5], [capTPdv], [capTPgp], [capcx], [captranscx], [capdoccx], [capdtEnt], [capmerEnt], [capnrNF], [capdtDv], [capttliq], [capttcom], [capttcomDv], [capNrCx], [capfrota], [capmsg1], [capmsg2], [capmsg3], [capplaca], [capFufplaca], [capFdtemi], [capFdtsai], [capFhsS], [capFmnS], [capFfreteED], [capFdesfrete], [capFipiFrete], [capfatorzf], [capFdesfat], [capFbdesfat], [capFmarVol], [capFnrVol], [capFqtVol], [capFespVol], [capFpesoEmb], [capFlote], [capFemiDup], [capFfcFrete], [capicm], [capfrete], [capvrfrete], [capseguro], [capFcobbco], [capFcobsit], [capFcobcon], [capemiNF], [capObsG], [capMPFplano], [capGPvar], [capVrseguro], [capVrOutras], [capVrDescto], [capdtalt], [capPdescto], [capLoteM], [capObsNFe], [capECFoffLine], [capTipoVenda], [capPar61], [capPar63], [capDclicod2], [destcod], [dclicod], [dtracod], [focod], [fLcod], [mtabcod], [capdoctipo], [calcp], [capcc], [capdepto]) VALUES(@capcod, @capICMS4, @capusr, @capTP, @capTPecf, @capRPL, @capdtemi, @caplibfin, @caplibsip, @capimp, @caplan05, @cappedven, @capdg1, @capdg2, @capdg3, @caprep, @capANTT, @capred, @capnomeR, @capcontato, @caphiscont, @capcontad, @capcontac, @capblficm, @capblfipi, @capdp1, @capdp2, @capdp3, @capdp4, @capdp5, @capdp6, @capdp7, @capdp8, @capdp9, @capdp10, @capdp11, @capdp12, @capdt1, @capdt2, @capdt3, @capdt4, @capdt5, @capdt6, @capdt7, @capdt8, @capdt9, @capdt10, @capdt11, @capdt12, @capobsC, @capobsC2, @capobsC3, @capobs1, @capobs2, @capobs3, @capobs4, @capobs5, @capTPdv, @capTPgp, @capcx, @captranscx, @capdoccx, @capdtEnt, @capmerEnt, @capnrNF, @capdtDv, @capttliq, @capttcom, @capttcomDv, @capNrCx, @capfrota, @capmsg1, @capmsg2, @capmsg3, @capplaca, @capFufplaca, @capFdtemi, @capFdtsai, @capFhsS, @capFmnS, @capFfreteED, @capFdesfrete, @capFipiFrete, @capfatorzf, @capFdesfat, @capFbdesfat, @capFmarVol, @capFnrVol, @capFqtVol, @capFespVol, @capFpesoEmb, @capFlote, @capFemiDup, @capFfcFrete, @capicm, @capfrete, @capvrfrete, @capseguro, @capFcobbco, @capFcobsit, @capFcobcon, @capemiNF, @capObsG, @capMPFplano, @capGPvar, @capVrseguro, @capVrOutras, @capVrDescto, @capdtalt, @capPdescto, @capLoteM, @capObsNFe, @capECFoffLine, @capTipoVenda, @capPar61, @capPar63, @capDclicod2, @destcod, @dclicod, @dtracod, @focod, @fLcod, @mtabcod, @capdoctipo, @calcp, @capcc, @capdepto)", GxErrorMask.GX_NOMASK,prmT00B022)
               ,                new CursorDef("T00B023", "UPDATE [caped] SET [capICMS4]=@capICMS4, [capusr]=@capusr, [capTP]=@capTP, [capTPecf]=@capTPecf, [capRPL]=@capRPL, [capdtemi]=@capdtemi, [caplibfin]=@caplibfin, [caplibsip]=@caplibsip, [capimp]=@capimp, [caplan05]=@caplan05, [cappedven]=@cappedven, [capdg1]=@capdg1, [capdg2]=@capdg2, [capdg3]=@capdg3, [caprep]=@caprep, [capANTT]=@capANTT, [capred]=@capred, [capnomeR]=@capnomeR, [capcontato]=@capcontato, [caphiscont]=@caphiscont, [capcontad]=@capcontad, [capcontac]=@capcontac, [capblficm]=@capblficm, [capblfipi]=@capblfipi, [capdp1]=@capdp1, [capdp2]=@capdp2, [capdp3]=@capdp3, [capdp4]=@capdp4, [capdp5]=@capdp5, [capdp6]=@capdp6, [capdp7]=@capdp7, [capdp8]=@capdp8, [capdp9]=@capdp9, [capdp10]=@capdp10, [capdp11]=@capdp11, [capdp12]=@capdp12, [capdt1]=@capdt1, [capdt2]=@capdt2, [capdt3]=@capdt3, [capdt4]=@capdt4, [capdt5]=@capdt5, [capdt6]=@capdt6, [capdt7]=@capdt7, [capdt8]=@capdt8, [capdt9]=@capdt9, [capdt10]=@capdt10, [capdt11]=@capdt11, [capdt12]=@capdt12, [capobsC]=@capobsC, [capobsC2]=@capobsC2, [capobsC3]=@capobsC3, [capobs1]=@capobs1, [capobs2]=@capobs2, [capobs3]=@capobs3, [capobs4]=@capobs4, [capobs5]=@capobs5, [capTPdv]=@capTPdv, [capTPgp]=@capTPgp, [capcx]=@capcx, [captranscx]=@captranscx, [capdoccx]=@capdoccx, [capdtEnt]=@capdtEnt, [capmerEnt]=@capmerEnt, [capnrNF]=@capnrNF, [capdtDv]=@capdtDv, [capttliq]=@capttliq, [capttcom]=@capttcom, [capttcomDv]=@capttcomDv, [capNrCx]=@capNrCx, [capfrota]=@capfrota, [capmsg1]=@capmsg1, [capmsg2]=@capmsg2, [capmsg3]=@capmsg3, [capplaca]=@capplaca, [capFufplaca]=@capFufplaca, [capFdtemi]=@capFdtemi, [capFdtsai]=@capFdtsai, [capFhsS]=@capFhsS, [capFmnS]=@capFmnS, [capFfreteED]=@capFfreteED, [capFdesfrete]=@capFdesfrete, [capFipiFrete]=@capFipiFrete, [capfatorzf]=@capfatorzf, [capFdesfat]=@capFdesfat, [capFbdesfat]=@capFbdesfat, [capFmarVol]=@capFmarVol, [capFnrVol]=@capFnrVol, [capFqtVol]=@capFqtVol, [capFespVol]=@capFespVol, [capFpesoEmb]=@capFpesoEmb, [capFlote]=@capFlote, [capFemiDup]=@capFemiDup, [capFfcFrete]=@capFfcFrete, [capicm]=@capicm, [capfrete]=@capfrete, [capvrfrete]=@capvrfrete, [capseguro]=@capseguro, [capFcobbco]=@capFcobbco, [capFcobsit]=@capFcobsit, [capFcobcon]=@capFcobcon, [capemiNF]=@capemiNF, [capObsG]=@capObsG, [capMPFplano]=@capMPFplano, [capGPvar]=@capGPvar, [capVrseguro]=@capVrseguro, [capVrOutras]=@capVrOutras, [capVrDescto]=@capVrDescto, [capdtalt]=@capdtalt, [capPdescto]=@capPdescto, [capLoteM]=@capLoteM, [capObsNFe]=@capObsNFe, [capECFoffLine]=@capECFoffLine, [capTipoVenda]=@capTipoVenda, [capPar61]=@capPar61, [capPar63]=@capPar63, [capDclicod2]=@capDclicod2, [dclicod]=@dclicod, [dtracod]=@dtracod, [focod]=@focod, [fLcod]=@fLcod, [mtabcod]=@mtabcod, [capdoctipo]=@capdoctipo, [calcp]=@calcp, [capcc]=@capcc, [capdepto]=@capdepto  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmT00B023)
               ,                new CursorDef("T00B024", "DELETE FROM [caped]  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmT00B024)
               ,                new CursorDef("T00B025", "SELECT [rdocdesc] FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @capdoctipo ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B025, 1, 0,true,true )
               ,                new CursorDef("T00B026", "SELECT [dclinome], [dclidesctoNF], [dcliTransp], [dcli2ano], [dcepcod] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B026, 1, 0,true,true )
               ,                new CursorDef("T00B027", "SELECT [dcepIBGE] FROM [dcep] WITH (NOLOCK) WHERE [dcepcod] = @dcepcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B027, 1, 0,true,true )
               ,                new CursorDef("T00B028", "SELECT [dcepcid], [dufcod] FROM [dIBGE] WITH (NOLOCK) WHERE [dcepIBGE] = @dcepIBGE ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B028, 1, 0,true,true )
               ,                new CursorDef("T00B029", "SELECT [fonome], [focontaDV], [focontaCV] FROM [fnat] WITH (NOLOCK) WHERE [focod] = @focod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B029, 1, 0,true,true )
               ,                new CursorDef("T00B030", "SELECT [dtranome], [dtraANTT] FROM [dtra] WITH (NOLOCK) WHERE [dtracod] = @dtracod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B030, 1, 0,true,true )
               ,                new CursorDef("T00B031", "SELECT [dccdnome] FROM [dccd] WITH (NOLOCK) WHERE [dcccod] = @capcc AND [dccdepto] = @capdepto ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B031, 1, 0,true,true )
               ,                new CursorDef("T00B032", "SELECT TOP 1 [destcod], [capcod], [capSEQitem], [mprocod] FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @destcod AND [capcod] = @capcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B032, 1, 0,true,true )
               ,                new CursorDef("T00B033", "SELECT TOP 1 [destcod], [capcod], [mtsDoc] FROM [NordeNorD] WITH (NOLOCK) WHERE [destcod] = @destcod AND [capcod] = @capcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B033, 1, 0,true,true )
               ,                new CursorDef("T00B034", "SELECT TOP 1 [destcod], [capcod], [mpsseq] FROM [nordenor] WITH (NOLOCK) WHERE [destcod] = @destcod AND [capcod] = @capcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B034, 1, 0,true,true )
               ,                new CursorDef("T00B035", "SELECT TM1.[destcod], TM1.[capcod] FROM [caped] TM1 WITH (NOLOCK) WHERE TM1.[destcod] = @destcod and TM1.[capcod] = @capcod ORDER BY TM1.[destcod], TM1.[capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B035, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Copies the current row of cursor number cursor into the caller's buffers. Each buf[i] is a
      /// one-element typed array, so writing element 0 hands the value back to whoever allocated
      /// the array. Column numbers passed to rslt start at 1, while buffer indexes start at 0. The
      /// two drift further apart wherever a wasNull flag takes its own slot. A cursor number
      /// without a case, such as 18 to 20, writes nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Each case must list its columns in the exact SELECT order of the definition at the same
         // index. Each cast must match the array type the caller placed in that slot. A mismatch
         // throws InvalidCastException instead of converting.
         switch ( cursor )
         {
               // Client lookup def[0] selects dcliTransp, dcli2ano, dcepcod, dclinome and
               // dclidesctoNF, in that order. The slots are therefore int, short, int, a
               // 40-character string and a decimal. dcepcod is the same code that def[14] uses to
               // join dcep to the client, and no null flags are read.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  return;
               // Postal lookup def[1] returns only dcepIBGE, the city code that def[2] and def[24]
               // take as their parameter.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // City lookup def[2] returns dufcod (2 characters) first and dcepcid (30) second.
               // def[24] selects the same two columns the other way round, so its case fills
               // buf[0] with the city name.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  return;
               // Nature lookup def[3]: fonome up to 50 characters, then focontaDV and focontaCV at
               // 15 each.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 50);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  return;
               // Carrier lookup def[4]: dtranome up to 40 characters and dtraANTT up to 20.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  return;
               // Lot lookup def[5] selects the very key it filters on. A returned row only
               // confirms the lot exists, and buf[0] then holds the same number that was bound.
               case 5 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               // Document-type lookup def[6] returns rdocdesc (50 characters) in buf[0]. buf[1] is
               // set to true when that column is NULL, so the caller can tell a NULL description
               // from blank text.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 50);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Department lookup def[7] returns dccdnome (40 characters), with its null flag in
               // buf[1] as in case 6.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Locked read of one order, def[8], puts 127 columns into 132 buffers. Five columns
               // have a null flag in the slot after them: capTipoVenda (column 38), capPar61 (39),
               // capPar63 (40), mtabcod (47) and capICMS4 (53). For example, column 38 goes to
               // buf[37] and its flag to buf[38], so column 39 lands in buf[39]. After all five
               // flags, the last column, capFufplaca (127), lands in buf[131].
               case 8 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((string[]) buf[5])[0] = rslt.getString(6, 200);
                  ((string[]) buf[6])[0] = rslt.getString(7, 200);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 200);
                  ((string[]) buf[10])[0] = rslt.getString(11, 10);
                  ((string[]) buf[11])[0] = rslt.getString(12, 8);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 15);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 200);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((string[]) buf[23])[0] = rslt.getString(24, 200);
                  ((int[]) buf[24])[0] = rslt.getInt(25);
                  ((string[]) buf[25])[0] = rslt.getString(26, 200);
                  ((string[]) buf[26])[0] = rslt.getString(27, 500);
                  ((int[]) buf[27])[0] = rslt.getInt(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                  ((DateTime[]) buf[32])[0] = rslt.getGXDate(33);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(34);
                  ((int[]) buf[34])[0] = rslt.getInt(35);
                  ((string[]) buf[35])[0] = rslt.getString(36, 4000);
                  ((short[]) buf[36])[0] = rslt.getShort(37);
                  ((short[]) buf[37])[0] = rslt.getShort(38);
                  ((bool[]) buf[38])[0] = rslt.wasNull(38);
                  ((short[]) buf[39])[0] = rslt.getShort(39);
                  ((bool[]) buf[40])[0] = rslt.wasNull(39);
                  ((int[]) buf[41])[0] = rslt.getInt(40);
                  ((bool[]) buf[42])[0] = rslt.wasNull(40);
                  ((int[]) buf[43])[0] = rslt.getInt(41);
                  ((short[]) buf[44])[0] = rslt.getShort(42);
                  ((int[]) buf[45])[0] = rslt.getInt(43);
                  ((int[]) buf[46])[0] = rslt.getInt(44);
                  ((short[]) buf[47])[0] = rslt.getShort(45);
                  ((long[]) buf[48])[0] = rslt.getLong(46);
                  ((short[]) buf[49])[0] = rslt.getShort(47);
                  ((bool[]) buf[50])[0] = rslt.wasNull(47);
                  ((string[]) buf[51])[0] = rslt.getString(48, 2);
                  ((short[]) buf[52])[0] = rslt.getShort(49);
                  ((short[]) buf[53])[0] = rslt.getShort(50);
                  ((short[]) buf[54])[0] = rslt.getShort(51);
                  ((int[]) buf[55])[0] = rslt.getInt(52);
                  ((decimal[]) buf[56])[0] = rslt.getDecimal(53);
                  ((bool[]) buf[57])[0] = rslt.wasNull(53);
                  ((short[]) buf[58])[0] = rslt.getShort(54);
                  ((string[]) buf[59])[0] = rslt.getString(55, 1);
                  ((string[]) buf[60])[0] = rslt.getString(56, 1);
                  ((short[]) buf[61])[0] = rslt.getShort(57);
                  ((DateTime[]) buf[62])[0] = rslt.getGXDate(58);
                  ((string[]) buf[63])[0] = rslt.getString(59, 1);
                  ((string[]) buf[64])[0] = rslt.getString(60, 200);
                  ((string[]) buf[65])[0] = rslt.getString(61, 1);
                  ((short[]) buf[66])[0] = rslt.getShort(62);
                  ((string[]) buf[67])[0] = rslt.getString(63, 200);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(64);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(65);
                  ((decimal[]) buf[70])[0] = rslt.getDecimal(66);
                  ((int[]) buf[71])[0] = rslt.getInt(67);
                  ((string[]) buf[72])[0] = rslt.getString(68, 20);
                  ((int[]) buf[73])[0] = rslt.getInt(69);
                  ((string[]) buf[74])[0] = rslt.getString(70, 200);
                  ((string[]) buf[75])[0] = rslt.getString(71, 200);
                  ((short[]) buf[76])[0] = rslt.getShort(72);
                  ((string[]) buf[77])[0] = rslt.getString(73, 15);
                  ((string[]) buf[78])[0] = rslt.getString(74, 15);
                  ((string[]) buf[79])[0] = rslt.getString(75, 200);
                  ((string[]) buf[80])[0] = rslt.getString(76, 200);
                  ((decimal[]) buf[81])[0] = rslt.getDecimal(77);
                  ((decimal[]) buf[82])[0] = rslt.getDecimal(78);
                  ((decimal[]) buf[83])[0] = rslt.getDecimal(79);
                  ((decimal[]) buf[84])[0] = rslt.getDecimal(80);
                  ((decimal[]) buf[85])[0] = rslt.getDecimal(81);
                  ((decimal[]) buf[86])[0] = rslt.getDecimal(82);
                  ((decimal[]) buf[87])[0] = rslt.getDecimal(83);
                  ((decimal[]) buf[88])[0] = rslt.getDecimal(84);
                  ((decimal[]) buf[89])[0] = rslt.getDecimal(85);
                  ((decimal[]) buf[90])[0] = rslt.getDecimal(86);
                  ((decimal[]) buf[91])[0] = rslt.getDecimal(87);
                  ((decimal[]) buf[92])[0] = rslt.getDecimal(88);
                  ((DateTime[]) buf[93])[0] = rslt.getGXDate(89);
                  ((DateTime[]) buf[94])[0] = rslt.getGXDate(90);
                  ((DateTime[]) buf[95])[0] = rslt.getGXDate(91);
                  ((DateTime[]) buf[96])[0] = rslt.getGXDate(92);
                  ((DateTime[]) buf[97])[0] = rslt.getGXDate(93);
                  ((DateTime[]) buf[98])[0] = rslt.getGXDate(94);
                  ((DateTime[]) buf[99])[0] = rslt.getGXDate(95);
                  ((DateTime[]) buf[100])[0] = rslt.getGXDate(96);
                  ((DateTime[]) buf[101])[0] = rslt.getGXDate(97);
                  ((DateTime[]) buf[102])[0] = rslt.getGXDate(98);
                  ((DateTime[]) buf[103])[0] = rslt.getGXDate(99);
                  ((DateTime[]) buf[104])[0] = rslt.getGXDate(100);
                  ((string[]) buf[105])[0] = rslt.getString(101, 80);
                  ((string[]) buf[106])[0] = rslt.getString(102, 60);
                  ((string[]) buf[107])[0] = rslt.getString(103, 60);
                  ((string[]) buf[108])[0] = rslt.getString(104, 60);
                  ((string[]) buf[109])[0] = rslt.getString(105, 60);
                  ((string[]) buf[110])[0] = rslt.getString(106, 60);
                  ((string[]) buf[111])[0] = rslt.getString(107, 200);
                  ((string[]) buf[112])[0] = rslt.getString(108, 60);
                  ((string[]) buf[113])[0] = rslt.getString(109, 1);
                  ((string[]) buf[114])[0] = rslt.getString(110, 20);
                  ((short[]) buf[115])[0] = rslt.getShort(111);
                  ((short[]) buf[116])[0] = rslt.getShort(112);
                  ((int[]) buf[117])[0] = rslt.getInt(113);
                  ((DateTime[]) buf[118])[0] = rslt.getGXDate(114);
                  ((string[]) buf[119])[0] = rslt.getString(115, 1);
                  ((int[]) buf[120])[0] = rslt.getInt(116);
                  ((DateTime[]) buf[121])[0] = rslt.getGXDate(117);
                  ((decimal[]) buf[122])[0] = rslt.getDecimal(118);
                  ((decimal[]) buf[123])[0] = rslt.getDecimal(119);
                  ((decimal[]) buf[124])[0] = rslt.getDecimal(120);
                  ((int[]) buf[125])[0] = rslt.getInt(121);
                  ((short[]) buf[126])[0] = rslt.getShort(122);
                  ((int[]) buf[127])[0] = rslt.getInt(123);
                  ((int[]) buf[128])[0] = rslt.getInt(124);
                  ((int[]) buf[129])[0] = rslt.getInt(125);
                  ((string[]) buf[130])[0] = rslt.getString(126, 7);
                  ((string[]) buf[131])[0] = rslt.getString(127, 2);
                  return;
               // Unlocked read def[9] selects exactly the column list of def[8], so this case
               // repeats case 8 slot for slot. A column added to one SELECT must be added to the
               // other and to both cases at the same position. Otherwise every later buffer shifts
               // by one.
               case 9 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((string[]) buf[5])[0] = rslt.getString(6, 200);
                  ((string[]) buf[6])[0] = rslt.getString(7, 200);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 200);
                  ((string[]) buf[10])[0] = rslt.getString(11, 10);
                  ((string[]) buf[11])[0] = rslt.getString(12, 8);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 15);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 200);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((string[]) buf[23])[0] = rslt.getString(24, 200);
                  ((int[]) buf[24])[0] = rslt.getInt(25);
                  ((string[]) buf[25])[0] = rslt.getString(26, 200);
                  ((string[]) buf[26])[0] = rslt.getString(27, 500);
                  ((int[]) buf[27])[0] = rslt.getInt(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                  ((DateTime[]) buf[32])[0] = rslt.getGXDate(33);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(34);
                  ((int[]) buf[34])[0] = rslt.getInt(35);
                  ((string[]) buf[35])[0] = rslt.getString(36, 4000);
                  ((short[]) buf[36])[0] = rslt.getShort(37);
                  ((short[]) buf[37])[0] = rslt.getShort(38);
                  ((bool[]) buf[38])[0] = rslt.wasNull(38);
                  ((short[]) buf[39])[0] = rslt.getShort(39);
                  ((bool[]) buf[40])[0] = rslt.wasNull(39);
                  ((int[]) buf[41])[0] = rslt.getInt(40);
                  ((bool[]) buf[42])[0] = rslt.wasNull(40);
                  ((int[]) buf[43])[0] = rslt.getInt(41);
                  ((short[]) buf[44])[0] = rslt.getShort(42);
                  ((int[]) buf[45])[0] = rslt.getInt(43);
                  ((int[]) buf[46])[0] = rslt.getInt(44);
                  ((short[]) buf[47])[0] = rslt.getShort(45);
                  ((long[]) buf[48])[0] = rslt.getLong(46);
                  ((short[]) buf[49])[0] = rslt.getShort(47);
                  ((bool[]) buf[50])[0] = rslt.wasNull(47);
                  ((string[]) buf[51])[0] = rslt.getString(48, 2);
                  ((short[]) buf[52])[0] = rslt.getShort(49);
                  ((short[]) buf[53])[0] = rslt.getShort(50);
                  ((short[]) buf[54])[0] = rslt.getShort(51);
                  ((int[]) buf[55])[0] = rslt.getInt(52);
                  ((decimal[]) buf[56])[0] = rslt.getDecimal(53);
                  ((bool[]) buf[57])[0] = rslt.wasNull(53);
                  ((short[]) buf[58])[0] = rslt.getShort(54);
                  ((string[]) buf[59])[0] = rslt.getString(55, 1);
                  ((string[]) buf[60])[0] = rslt.getString(56, 1);
                  ((short[]) buf[61])[0] = rslt.getShort(57);
                  ((DateTime[]) buf[62])[0] = rslt.getGXDate(58);
                  ((string[]) buf[63])[0] = rslt.getString(59, 1);
                  ((string[]) buf[64])[0] = rslt.getString(60, 200);
                  ((string[]) buf[65])[0] = rslt.getString(61, 1);
                  ((short[]) buf[66])[0] = rslt.getShort(62);
                  ((string[]) buf[67])[0] = rslt.getString(63, 200);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(64);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(65);
                  ((decimal[]) buf[70])[0] = rslt.getDecimal(66);
                  ((int[]) buf[71])[0] = rslt.getInt(67);
                  ((string[]) buf[72])[0] = rslt.getString(68, 20);
                  ((int[]) buf[73])[0] = rslt.getInt(69);
                  ((string[]) buf[74])[0] = rslt.getString(70, 200);
                  ((string[]) buf[75])[0] = rslt.getString(71, 200);
                  ((short[]) buf[76])[0] = rslt.getShort(72);
                  ((string[]) buf[77])[0] = rslt.getString(73, 15);
                  ((string[]) buf[78])[0] = rslt.getString(74, 15);
                  ((string[]) buf[79])[0] = rslt.getString(75, 200);
                  ((string[]) buf[80])[0] = rslt.getString(76, 200);
                  ((decimal[]) buf[81])[0] = rslt.getDecimal(77);
                  ((decimal[]) buf[82])[0] = rslt.getDecimal(78);
                  ((decimal[]) buf[83])[0] = rslt.getDecimal(79);
                  ((decimal[]) buf[84])[0] = rslt.getDecimal(80);
                  ((decimal[]) buf[85])[0] = rslt.getDecimal(81);
                  ((decimal[]) buf[86])[0] = rslt.getDecimal(82);
                  ((decimal[]) buf[87])[0] = rslt.getDecimal(83);
                  ((decimal[]) buf[88])[0] = rslt.getDecimal(84);
                  ((decimal[]) buf[89])[0] = rslt.getDecimal(85);
                  ((decimal[]) buf[90])[0] = rslt.getDecimal(86);
                  ((decimal[]) buf[91])[0] = rslt.getDecimal(87);
                  ((decimal[]) buf[92])[0] = rslt.getDecimal(88);
                  ((DateTime[]) buf[93])[0] = rslt.getGXDate(89);
                  ((DateTime[]) buf[94])[0] = rslt.getGXDate(90);
                  ((DateTime[]) buf[95])[0] = rslt.getGXDate(91);
                  ((DateTime[]) buf[96])[0] = rslt.getGXDate(92);
                  ((DateTime[]) buf[97])[0] = rslt.getGXDate(93);
                  ((DateTime[]) buf[98])[0] = rslt.getGXDate(94);
                  ((DateTime[]) buf[99])[0] = rslt.getGXDate(95);
                  ((DateTime[]) buf[100])[0] = rslt.getGXDate(96);
                  ((DateTime[]) buf[101])[0] = rslt.getGXDate(97);
                  ((DateTime[]) buf[102])[0] = rslt.getGXDate(98);
                  ((DateTime[]) buf[103])[0] = rslt.getGXDate(99);
                  ((DateTime[]) buf[104])[0] = rslt.getGXDate(100);
                  ((string[]) buf[105])[0] = rslt.getString(101, 80);
                  ((string[]) buf[106])[0] = rslt.getString(102, 60);
                  ((string[]) buf[107])[0] = rslt.getString(103, 60);
                  ((string[]) buf[108])[0] = rslt.getString(104, 60);
                  ((string[]) buf[109])[0] = rslt.getString(105, 60);
                  ((string[]) buf[110])[0] = rslt.getString(106, 60);
                  ((string[]) buf[111])[0] = rslt.getString(107, 200);
                  ((string[]) buf[112])[0] = rslt.getString(108, 60);
                  ((string[]) buf[113])[0] = rslt.getString(109, 1);
                  ((string[]) buf[114])[0] = rslt.getString(110, 20);
                  ((short[]) buf[115])[0] = rslt.getShort(111);
                  ((short[]) buf[116])[0] = rslt.getShort(112);
                  ((int[]) buf[117])[0] = rslt.getInt(113);
                  ((DateTime[]) buf[118])[0] = rslt.getGXDate(114);
                  ((string[]) buf[119])[0] = rslt.getString(115, 1);
                  ((int[]) buf[120])[0] = rslt.getInt(116);
                  ((DateTime[]) buf[121])[0] = rslt.getGXDate(117);
                  ((decimal[]) buf[122])[0] = rslt.getDecimal(118);
                  ((decimal[]) buf[123])[0] = rslt.getDecimal(119);
                  ((decimal[]) buf[124])[0] = rslt.getDecimal(120);
                  ((int[]) buf[125])[0] = rslt.getInt(121);
                  ((short[]) buf[126])[0] = rslt.getShort(122);
                  ((int[]) buf[127])[0] = rslt.getInt(123);
                  ((int[]) buf[128])[0] = rslt.getInt(124);
                  ((int[]) buf[129])[0] = rslt.getInt(125);
                  ((string[]) buf[130])[0] = rslt.getString(126, 7);
                  ((string[]) buf[131])[0] = rslt.getString(127, 2);
                  return;
               // Branch check def[10] returns only destcod. The caller needs the presence of a
               // row, not its content.
               case 10 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // Price-table lookup def[11] returns mtabdesc (40 characters) without a null flag.
               // When setParameters sends a NULL code, no row comes back and this case is not
               // reached.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  return;
               // Payment-term lookup def[12] returns twelve SmallInt columns, mcp1 to mcp12, and
               // the decimal mcpdescto, each followed by its null flag. Column n therefore goes to
               // buf[2n−2] and its flag to buf[2n−1]. For example, mcp12 (column 12) fills buf[22]
               // with its flag in buf[23], and mcpdescto (column 13) fills buf[24] and buf[25].
               case 12 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((short[]) buf[4])[0] = rslt.getShort(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((short[]) buf[6])[0] = rslt.getShort(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((short[]) buf[8])[0] = rslt.getShort(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((short[]) buf[10])[0] = rslt.getShort(6);
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((short[]) buf[12])[0] = rslt.getShort(7);
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((short[]) buf[14])[0] = rslt.getShort(8);
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  ((short[]) buf[16])[0] = rslt.getShort(9);
                  ((bool[]) buf[17])[0] = rslt.wasNull(9);
                  ((short[]) buf[18])[0] = rslt.getShort(10);
                  ((bool[]) buf[19])[0] = rslt.wasNull(10);
                  ((short[]) buf[20])[0] = rslt.getShort(11);
                  ((bool[]) buf[21])[0] = rslt.wasNull(11);
                  ((short[]) buf[22])[0] = rslt.getShort(12);
                  ((bool[]) buf[23])[0] = rslt.wasNull(12);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(13);
                  ((bool[]) buf[25])[0] = rslt.wasNull(13);
                  return;
               // Item totals def[13] group capedP by destcod and capcod. For capfttpro, each item
               // adds capqtped × (capprtab − capprtab × capd1 / 100) when capd1 > 0, or capqtped ×
               // capprtab when capd1 = 0. Example: 10 units at 5.00 with capd1 = 10 give 10 ×
               // (5.00 − 0.50) = 45.00. Adding 2 units at 3.00 with capd1 = 0 brings capfttpro to
               // 51.00. An item with a negative or NULL capd1 makes the CASE NULL, which SUM
               // skips. The other four values are plain sums of capprliq, capqtdv, capxqtDv and
               // capprTot.
               case 13 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  // No null flags are needed here. The totals are LEFT JOINed to the caped row and
                  // each is wrapped in COALESCE(..., 0), so an order without items still returns
                  // one row with all five buffers at 0. Only a key missing from caped yields no
                  // row.
                  return;
               // Full read def[14] takes caped as TM1 and LEFT JOINs mtab, then dcli, then dcep
               // through the client's dcepcod, then dIBGE through that postal row's dcepIBGE. It
               // then joins the capedP totals, rdoc, mcp, dtra, dccd and fnat. Because every join
               // is LEFT, the order row comes back even when a referenced row is absent, with
               // those columns NULL. Its 161 columns fill 181 buffers in an order unlike def[8].
               case 14 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((string[]) buf[5])[0] = rslt.getString(6, 200);
                  ((string[]) buf[6])[0] = rslt.getString(7, 200);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 200);
                  ((string[]) buf[10])[0] = rslt.getString(11, 10);
                  ((string[]) buf[11])[0] = rslt.getString(12, 8);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 15);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 200);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((string[]) buf[23])[0] = rslt.getString(24, 200);
                  ((int[]) buf[24])[0] = rslt.getInt(25);
                  ((string[]) buf[25])[0] = rslt.getString(26, 200);
                  ((string[]) buf[26])[0] = rslt.getString(27, 40);
                  ((string[]) buf[27])[0] = rslt.getString(28, 500);
                  ((int[]) buf[28])[0] = rslt.getInt(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                  ((DateTime[]) buf[33])[0] = rslt.getGXDate(34);
                  ((int[]) buf[34])[0] = rslt.getInt(35);
                  ((short[]) buf[35])[0] = rslt.getShort(36);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
                  ((int[]) buf[37])[0] = rslt.getInt(38);
                  ((string[]) buf[38])[0] = rslt.getString(39, 4000);
                  ((short[]) buf[39])[0] = rslt.getShort(40);
                  ((short[]) buf[40])[0] = rslt.getShort(41);
                  ((bool[]) buf[41])[0] = rslt.wasNull(41);
                  ((short[]) buf[42])[0] = rslt.getShort(42);
                  ((bool[]) buf[43])[0] = rslt.wasNull(42);
                  ((int[]) buf[44])[0] = rslt.getInt(43);
                  ((bool[]) buf[45])[0] = rslt.wasNull(43);
                  ((int[]) buf[46])[0] = rslt.getInt(44);
                  ((short[]) buf[47])[0] = rslt.getShort(45);
                  ((int[]) buf[48])[0] = rslt.getInt(46);
                  ((int[]) buf[49])[0] = rslt.getInt(47);
                  ((short[]) buf[50])[0] = rslt.getShort(48);
                  ((long[]) buf[51])[0] = rslt.getLong(49);
                  ((short[]) buf[52])[0] = rslt.getShort(50);
                  ((bool[]) buf[53])[0] = rslt.wasNull(50);
                  ((string[]) buf[54])[0] = rslt.getString(51, 2);
                  ((short[]) buf[55])[0] = rslt.getShort(52);
                  ((short[]) buf[56])[0] = rslt.getShort(53);
                  ((short[]) buf[57])[0] = rslt.getShort(54);
                  ((int[]) buf[58])[0] = rslt.getInt(55);
                  ((string[]) buf[59])[0] = rslt.getString(56, 2);
                  ((decimal[]) buf[60])[0] = rslt.getDecimal(57);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(58);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(59);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(60);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(61);
                  ((int[]) buf[65])[0] = rslt.getInt(62);
                  ((int[]) buf[66])[0] = rslt.getInt(63);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(64);
                  ((bool[]) buf[68])[0] = rslt.wasNull(64);
                  ((short[]) buf[69])[0] = rslt.getShort(65);
                  ((string[]) buf[70])[0] = rslt.getString(66, 1);
                  ((string[]) buf[71])[0] = rslt.getString(67, 1);
                  ((short[]) buf[72])[0] = rslt.getShort(68);
                  ((string[]) buf[73])[0] = rslt.getString(69, 40);
                  ((decimal[]) buf[74])[0] = rslt.getDecimal(70);
                  ((string[]) buf[75])[0] = rslt.getString(71, 30);
                  ((DateTime[]) buf[76])[0] = rslt.getGXDate(72);
                  ((string[]) buf[77])[0] = rslt.getString(73, 1);
                  ((string[]) buf[78])[0] = rslt.getString(74, 200);
                  ((string[]) buf[79])[0] = rslt.getString(75, 1);
                  ((short[]) buf[80])[0] = rslt.getShort(76);
                  ((string[]) buf[81])[0] = rslt.getString(77, 200);
                  ((string[]) buf[82])[0] = rslt.getString(78, 50);
                  ((bool[]) buf[83])[0] = rslt.wasNull(78);
                  ((decimal[]) buf[84])[0] = rslt.getDecimal(79);
                  ((decimal[]) buf[85])[0] = rslt.getDecimal(80);
                  ((decimal[]) buf[86])[0] = rslt.getDecimal(81);
                  ((short[]) buf[87])[0] = rslt.getShort(82);
                  ((bool[]) buf[88])[0] = rslt.wasNull(82);
                  ((short[]) buf[89])[0] = rslt.getShort(83);
                  ((bool[]) buf[90])[0] = rslt.wasNull(83);
                  ((short[]) buf[91])[0] = rslt.getShort(84);
                  ((bool[]) buf[92])[0] = rslt.wasNull(84);
                  ((short[]) buf[93])[0] = rslt.getShort(85);
                  ((bool[]) buf[94])[0] = rslt.wasNull(85);
                  ((short[]) buf[95])[0] = rslt.getShort(86);
                  ((bool[]) buf[96])[0] = rslt.wasNull(86);
                  ((short[]) buf[97])[0] = rslt.getShort(87);
                  ((bool[]) buf[98])[0] = rslt.wasNull(87);
                  ((short[]) buf[99])[0] = rslt.getShort(88);
                  ((bool[]) buf[100])[0] = rslt.wasNull(88);
                  ((short[]) buf[101])[0] = rslt.getShort(89);
                  ((bool[]) buf[102])[0] = rslt.wasNull(89);
                  ((short[]) buf[103])[0] = rslt.getShort(90);
                  ((bool[]) buf[104])[0] = rslt.wasNull(90);
                  ((short[]) buf[105])[0] = rslt.getShort(91);
                  ((bool[]) buf[106])[0] = rslt.wasNull(91);
                  ((short[]) buf[107])[0] = rslt.getShort(92);
                  ((bool[]) buf[108])[0] = rslt.wasNull(92);
                  ((short[]) buf[109])[0] = rslt.getShort(93);
                  ((bool[]) buf[110])[0] = rslt.wasNull(93);
                  ((decimal[]) buf[111])[0] = rslt.getDecimal(94);
                  ((bool[]) buf[112])[0] = rslt.wasNull(94);
                  ((int[]) buf[113])[0] = rslt.getInt(95);
                  ((string[]) buf[114])[0] = rslt.getString(96, 40);
                  ((string[]) buf[115])[0] = rslt.getString(97, 20);
                  ((string[]) buf[116])[0] = rslt.getString(98, 20);
                  ((int[]) buf[117])[0] = rslt.getInt(99);
                  ((string[]) buf[118])[0] = rslt.getString(100, 200);
                  ((string[]) buf[119])[0] = rslt.getString(101, 40);
                  ((bool[]) buf[120])[0] = rslt.wasNull(101);
                  ((string[]) buf[121])[0] = rslt.getString(102, 200);
                  ((short[]) buf[122])[0] = rslt.getShort(103);
                  ((string[]) buf[123])[0] = rslt.getString(104, 15);
                  ((string[]) buf[124])[0] = rslt.getString(105, 15);
                  ((string[]) buf[125])[0] = rslt.getString(106, 200);
                  ((string[]) buf[126])[0] = rslt.getString(107, 200);
                  ((decimal[]) buf[127])[0] = rslt.getDecimal(108);
                  ((decimal[]) buf[128])[0] = rslt.getDecimal(109);
                  ((decimal[]) buf[129])[0] = rslt.getDecimal(110);
                  ((decimal[]) buf[130])[0] = rslt.getDecimal(111);
                  ((decimal[]) buf[131])[0] = rslt.getDecimal(112);
                  ((decimal[]) buf[132])[0] = rslt.getDecimal(113);
                  ((decimal[]) buf[133])[0] = rslt.getDecimal(114);
                  ((decimal[]) buf[134])[0] = rslt.getDecimal(115);
                  ((decimal[]) buf[135])[0] = rslt.getDecimal(116);
                  ((decimal[]) buf[136])[0] = rslt.getDecimal(117);
                  ((decimal[]) buf[137])[0] = rslt.getDecimal(118);
                  ((decimal[]) buf[138])[0] = rslt.getDecimal(119);
                  ((DateTime[]) buf[139])[0] = rslt.getGXDate(120);
                  ((DateTime[]) buf[140])[0] = rslt.getGXDate(121);
                  ((DateTime[]) buf[141])[0] = rslt.getGXDate(122);
                  ((DateTime[]) buf[142])[0] = rslt.getGXDate(123);
                  ((DateTime[]) buf[143])[0] = rslt.getGXDate(124);
                  ((DateTime[]) buf[144])[0] = rslt.getGXDate(125);
                  ((DateTime[]) buf[145])[0] = rslt.getGXDate(126);
                  ((DateTime[]) buf[146])[0] = rslt.getGXDate(127);
                  ((DateTime[]) buf[147])[0] = rslt.getGXDate(128);
                  ((DateTime[]) buf[148])[0] = rslt.getGXDate(129);
                  ((DateTime[]) buf[149])[0] = rslt.getGXDate(130);
                  ((DateTime[]) buf[150])[0] = rslt.getGXDate(131);
                  ((string[]) buf[151])[0] = rslt.getString(132, 80);
                  ((string[]) buf[152])[0] = rslt.getString(133, 60);
                  ((string[]) buf[153])[0] = rslt.getString(134, 60);
                  ((string[]) buf[154])[0] = rslt.getString(135, 60);
                  ((string[]) buf[155])[0] = rslt.getString(136, 60);
                  ((string[]) buf[156])[0] = rslt.getString(137, 60);
                  ((string[]) buf[157])[0] = rslt.getString(138, 200);
                  ((string[]) buf[158])[0] = rslt.getString(139, 60);
                  ((string[]) buf[159])[0] = rslt.getString(140, 1);
                  ((string[]) buf[160])[0] = rslt.getString(141, 20);
                  ((short[]) buf[161])[0] = rslt.getShort(142);
                  ((short[]) buf[162])[0] = rslt.getShort(143);
                  ((int[]) buf[163])[0] = rslt.getInt(144);
                  ((DateTime[]) buf[164])[0] = rslt.getGXDate(145);
                  ((string[]) buf[165])[0] = rslt.getString(146, 1);
                  ((int[]) buf[166])[0] = rslt.getInt(147);
                  ((DateTime[]) buf[167])[0] = rslt.getGXDate(148);
                  ((decimal[]) buf[168])[0] = rslt.getDecimal(149);
                  ((decimal[]) buf[169])[0] = rslt.getDecimal(150);
                  ((decimal[]) buf[170])[0] = rslt.getDecimal(151);
                  ((int[]) buf[171])[0] = rslt.getInt(152);
                  ((short[]) buf[172])[0] = rslt.getShort(153);
                  ((string[]) buf[173])[0] = rslt.getString(154, 50);
                  ((string[]) buf[174])[0] = rslt.getString(155, 15);
                  ((string[]) buf[175])[0] = rslt.getString(156, 15);
                  ((int[]) buf[176])[0] = rslt.getInt(157);
                  ((int[]) buf[177])[0] = rslt.getInt(158);
                  ((int[]) buf[178])[0] = rslt.getInt(159);
                  ((string[]) buf[179])[0] = rslt.getString(160, 7);
                  ((string[]) buf[180])[0] = rslt.getString(161, 2);
                  // Twenty columns have null flags here: capTipoVenda, capPar61 and capPar63 (41
                  // to 43), mtabcod (50), capICMS4 (64), rdocdesc (78), mcp1 to mcp12 and
                  // mcpdescto (82 to 94), and dccdnome (101). For example, six flags precede mcp1,
                  // so column 82 is read into buf[87] and its flag into buf[88]. The last column,
                  // capFufplaca (161), lands in buf[180].
                  return;
               // Existence test def[15] returns the key pair it was given when that order exists,
               // and no row otherwise.
               case 15 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Next-order search def[16]. AND binds tighter than OR, so the condition means
               // destcod > @destcod OR (destcod = @destcod AND capcod > @capcod), and TOP 1 in
               // ascending key order picks the smallest such pair. Example: from (3, 100) it
               // returns (3, 101) if that exists, otherwise the lowest capcod of the next branch
               // above 3. From the last order it returns no row.
               case 16 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Previous-order search def[17] mirrors def[16] with < comparisons and descending
               // order. From (3, 100) it returns the highest capcod below 100 in branch 3, or else
               // the last order of the nearest lower branch.
               case 17 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Second document-type lookup def[21] has the same SELECT and slot layout as
               // def[6]: the description in buf[0] and its null flag in buf[1].
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 50);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Second client lookup def[22] selects dclinome first, so its slots are name,
               // dclidesctoNF, dcliTransp, dcli2ano, dcepcod. Buffers arranged for case 0 would
               // put the name into an int[] slot, and the string[] cast would throw.
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Second postal lookup def[23] returns dcepIBGE, the same as case 1.
               case 23 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // Second city lookup def[24] returns dcepcid (30 characters) before dufcod (2), the
               // reverse of case 2.
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  return;
               // Second nature lookup def[25] has the same three strings and widths as case 3.
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 50);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  return;
               // Second carrier lookup def[26] has the same two strings and widths as case 4.
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  return;
               // Second department lookup def[27] has the same name and null flag as case 7.
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // def[28] returns at most one capedP row of the order via TOP 1 with no ORDER BY,
               // so which item comes back is not fixed. Besides the key it gives capSEQitem and
               // the 15-character mprocod. Any row at all shows that the order still has items.
               case 28 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  return;
               // def[29] returns at most one NordeNorD row of the order, with its mtsDoc as an
               // int.
               case 29 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // def[30] returns at most one nordenor row of the order, with its mpsseq as a
               // short.
               case 30 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               // def[31] returns the key pair when the caped row exists. It has the same slots as
               // case 15, though its SQL adds an alias and an ORDER BY.
               case 31 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
         }
      }

      /// <summary>
      /// Binds the values in parms to the placeholders of cursor number cursor, using 1-based
      /// positions in declaration order. Each cast unboxes an object, and unboxing to a different
      /// numeric type throws InvalidCastException. A SmallInt key must therefore arrive boxed as
      /// short: an int in parms[0] fails at (short)parms[0] even when the value would fit.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Every case from 0 to 31 has a branch here, including the INSERT, UPDATE and DELETE at
         // 18 to 20. A number outside that range binds nothing.
         switch ( cursor )
         {
               // The reference lookups (cases 0 to 7, 10 to 12 and 21 to 27) each bind one key, or
               // two for the department pair. Each cast follows the declared type: Int to int,
               // SmallInt to short, Char to string, Decimal(18,0) to long.
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Postal code for def[1], bound as int.
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // City code for def[2], bound as int.
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Nature code for def[3], bound as short to match SmallInt.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Carrier code for def[4], bound as int.
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // The lot code is unboxed as long although its declaration is Decimal(18,0). The
               // caller must therefore box a long, not a decimal.
               case 5 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               // Document type as a string of up to 2 characters. The cast accepts a null
               // reference, unlike the numeric casts here.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // capcc first and capdepto second, matching dcccod and dccdepto in the WHERE
               // clause. Swapping the two values would look up a different department without any
               // error.
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // Key pair for the locked read def[8], branch as short and order number as int.
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Key pair for the unlocked read def[9], bound exactly as for def[8].
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Branch code for def[10], bound as short.
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 11 :
                  // The price-table lookup takes a null flag in parms[0] and the code in parms[1].
                  // When the flag is true, the code in parms[1] is not read.
                  if ( (bool)parms[0] )
                  {
                     // Sends a typed SQL NULL. Under ANSI null semantics mtabcod = NULL is never
                     // true, so def[11] then returns no row.
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  return;
               // Payment-term code, named calcp here and compared with mcpcod, bound as short.
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Key of the order whose totals def[13] computes.
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Key for the joined read def[14].
               case 14 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Key for the existence test def[15].
               case 15 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Starting key for the next-order search def[16]. Any pair of values is accepted.
               case 16 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Starting key for the previous-order search def[17].
               case 17 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The INSERT def[18] fills 127 placeholders from 132 entries of parms. Five columns
               // take a null flag followed by a value: capICMS4 (position 2), capTipoVenda (114),
               // capPar61 (115), capPar63 (116) and mtabcod (123). Position 1 uses parms[0], and
               // positions 3 to 113 use the parms entry of the same number. After each later flag
               // the index runs one further ahead, so the last position, 127 (capdepto), reads
               // parms[131].
               case 18 :
                  // capcod, the order number, is the first column of the INSERT. The branch half
                  // of the key is bound much later, at position 118.
                  stmt.SetParameter(1, (int)parms[0]);
                  // parms[1] is the null flag for capICMS4. When it is true, the decimal in
                  // parms[2] is not read and the column is stored as NULL.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (decimal)parms[2]);
                  }
                  stmt.SetParameter(3, (short)parms[3]);
                  stmt.SetParameter(4, (string)parms[4]);
                  stmt.SetParameter(5, (string)parms[5]);
                  stmt.SetParameter(6, (short)parms[6]);
                  // Date columns go through SetParameterDatetime, not SetParameter. This applies
                  // to capdtemi here, capdt1 to capdt12 at 38 to 49, capdtEnt at 63, capdtDv at
                  // 66, capFdtemi and capFdtsai at 77 and 78, and capdtalt at 109.
                  stmt.SetParameterDatetime(7, (DateTime)parms[7]);
                  stmt.SetParameter(8, (string)parms[8]);
                  stmt.SetParameter(9, (string)parms[9]);
                  stmt.SetParameter(10, (string)parms[10]);
                  stmt.SetParameter(11, (short)parms[11]);
                  stmt.SetParameter(12, (string)parms[12]);
                  // capdg1 to capdg3 are Decimal(15,4) values. Their positions, 13 to 15, still
                  // equal their parms indexes.
                  stmt.SetParameter(13, (decimal)parms[13]);
                  stmt.SetParameter(14, (decimal)parms[14]);
                  stmt.SetParameter(15, (decimal)parms[15]);
                  stmt.SetParameter(16, (int)parms[16]);
                  stmt.SetParameter(17, (string)parms[17]);
                  stmt.SetParameter(18, (int)parms[18]);
                  stmt.SetParameter(19, (string)parms[19]);
                  stmt.SetParameter(20, (string)parms[20]);
                  stmt.SetParameter(21, (short)parms[21]);
                  stmt.SetParameter(22, (string)parms[22]);
                  stmt.SetParameter(23, (string)parms[23]);
                  stmt.SetParameter(24, (string)parms[24]);
                  stmt.SetParameter(25, (string)parms[25]);
                  // capdp1 to capdp12 occupy positions 26 to 37. They are followed directly by the
                  // twelve dates capdt1 to capdt12 at 38 to 49.
                  stmt.SetParameter(26, (decimal)parms[26]);
                  stmt.SetParameter(27, (decimal)parms[27]);
                  stmt.SetParameter(28, (decimal)parms[28]);
                  stmt.SetParameter(29, (decimal)parms[29]);
                  stmt.SetParameter(30, (decimal)parms[30]);
                  stmt.SetParameter(31, (decimal)parms[31]);
                  stmt.SetParameter(32, (decimal)parms[32]);
                  stmt.SetParameter(33, (decimal)parms[33]);
                  stmt.SetParameter(34, (decimal)parms[34]);
                  stmt.SetParameter(35, (decimal)parms[35]);
                  stmt.SetParameter(36, (decimal)parms[36]);
                  stmt.SetParameter(37, (decimal)parms[37]);
                  stmt.SetParameterDatetime(38, (DateTime)parms[38]);
                  stmt.SetParameterDatetime(39, (DateTime)parms[39]);
                  stmt.SetParameterDatetime(40, (DateTime)parms[40]);
                  stmt.SetParameterDatetime(41, (DateTime)parms[41]);
                  stmt.SetParameterDatetime(42, (DateTime)parms[42]);
                  stmt.SetParameterDatetime(43, (DateTime)parms[43]);
                  stmt.SetParameterDatetime(44, (DateTime)parms[44]);
                  stmt.SetParameterDatetime(45, (DateTime)parms[45]);
                  stmt.SetParameterDatetime(46, (DateTime)parms[46]);
                  stmt.SetParameterDatetime(47, (DateTime)parms[47]);
                  stmt.SetParameterDatetime(48, (DateTime)parms[48]);
                  stmt.SetParameterDatetime(49, (DateTime)parms[49]);
                  // Positions 50 to 59 are the text fields capobsC through capTPgp. Their widths
                  // range from 1 to 200 characters, as declared above.
                  stmt.SetParameter(50, (string)parms[50]);
                  stmt.SetParameter(51, (string)parms[51]);
                  stmt.SetParameter(52, (string)parms[52]);
                  stmt.SetParameter(53, (string)parms[53]);
                  stmt.SetParameter(54, (string)parms[54]);
                  stmt.SetParameter(55, (string)parms[55]);
                  stmt.SetParameter(56, (string)parms[56]);
                  stmt.SetParameter(57, (string)parms[57]);
                  stmt.SetParameter(58, (string)parms[58]);
                  stmt.SetParameter(59, (string)parms[59]);
                  stmt.SetParameter(60, (short)parms[60]);
                  stmt.SetParameter(61, (short)parms[61]);
                  stmt.SetParameter(62, (int)parms[62]);
                  stmt.SetParameterDatetime(63, (DateTime)parms[63]);
                  stmt.SetParameter(64, (string)parms[64]);
                  stmt.SetParameter(65, (int)parms[65]);
                  stmt.SetParameterDatetime(66, (DateTime)parms[66]);
                  stmt.SetParameter(67, (decimal)parms[67]);
                  stmt.SetParameter(68, (decimal)parms[68]);
                  stmt.SetParameter(69, (decimal)parms[69]);
                  stmt.SetParameter(70, (int)parms[70]);
                  stmt.SetParameter(71, (short)parms[71]);
                  stmt.SetParameter(72, (int)parms[72]);
                  stmt.SetParameter(73, (int)parms[73]);
                  stmt.SetParameter(74, (int)parms[74]);
                  stmt.SetParameter(75, (string)parms[75]);
                  stmt.SetParameter(76, (string)parms[76]);
                  stmt.SetParameterDatetime(77, (DateTime)parms[77]);
                  stmt.SetParameterDatetime(78, (DateTime)parms[78]);
                  stmt.SetParameter(79, (short)parms[79]);
                  stmt.SetParameter(80, (short)parms[80]);
                  stmt.SetParameter(81, (string)parms[81]);
                  stmt.SetParameter(82, (string)parms[82]);
                  stmt.SetParameter(83, (string)parms[83]);
                  stmt.SetParameter(84, (decimal)parms[84]);
                  stmt.SetParameter(85, (decimal)parms[85]);
                  stmt.SetParameter(86, (string)parms[86]);
                  stmt.SetParameter(87, (string)parms[87]);
                  stmt.SetParameter(88, (string)parms[88]);
                  stmt.SetParameter(89, (int)parms[89]);
                  stmt.SetParameter(90, (string)parms[90]);
                  stmt.SetParameter(91, (decimal)parms[91]);
                  stmt.SetParameter(92, (short)parms[92]);
                  stmt.SetParameter(93, (string)parms[93]);
                  stmt.SetParameter(94, (decimal)parms[94]);
                  stmt.SetParameter(95, (decimal)parms[95]);
                  stmt.SetParameter(96, (decimal)parms[96]);
                  stmt.SetParameter(97, (decimal)parms[97]);
                  stmt.SetParameter(98, (decimal)parms[98]);
                  stmt.SetParameter(99, (short)parms[99]);
                  stmt.SetParameter(100, (string)parms[100]);
                  stmt.SetParameter(101, (int)parms[101]);
                  stmt.SetParameter(102, (string)parms[102]);
                  stmt.SetParameter(103, (string)parms[103]);
                  stmt.SetParameter(104, (int)parms[104]);
                  stmt.SetParameter(105, (decimal)parms[105]);
                  stmt.SetParameter(106, (decimal)parms[106]);
                  stmt.SetParameter(107, (decimal)parms[107]);
                  stmt.SetParameter(108, (decimal)parms[108]);
                  stmt.SetParameterDatetime(109, (DateTime)parms[109]);
                  stmt.SetParameter(110, (decimal)parms[110]);
                  stmt.SetParameter(111, (int)parms[111]);
                  // capObsNFe is the widest column, Char 4000. getResults reads it back with the
                  // same width.
                  stmt.SetParameter(112, (string)parms[112]);
                  stmt.SetParameter(113, (short)parms[113]);
                  // capTipoVenda at position 114 takes its flag from parms[114] and its value from
                  // parms[115]. From here on, each parms index runs ahead of the position.
                  if ( (bool)parms[114] )
                  {
                     stmt.setNull( 114 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(114, (short)parms[115]);
                  }
                  // capPar61 at position 115 takes its flag from parms[116] and its value from
                  // parms[117].
                  if ( (bool)parms[116] )
                  {
                     stmt.setNull( 115 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(115, (short)parms[117]);
                  }
                  // capPar63 at position 116 takes its flag from parms[118] and its value from
                  // parms[119], bound as Int rather than SmallInt.
                  if ( (bool)parms[118] )
                  {
                     stmt.setNull( 116 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(116, (int)parms[119]);
                  }
                  // capDclicod2 is bound as a plain int with no null flag. It is a separate column
                  // from dclicod at position 119.
                  stmt.SetParameter(117, (int)parms[120]);
                  stmt.SetParameter(118, (short)parms[121]);
                  stmt.SetParameter(119, (int)parms[122]);
                  stmt.SetParameter(120, (int)parms[123]);
                  // The foreign keys follow in INSERT order: destcod (118), dclicod, dtracod,
                  // focod, fLcod, mtabcod, capdoctipo, calcp, capcc and capdepto. Only mtabcod
                  // among them can be NULL.
                  stmt.SetParameter(121, (short)parms[124]);
                  // fLcod at position 122 is bound from a long, matching the Decimal(18,0)
                  // declaration and the lot lookup in case 5.
                  stmt.SetParameter(122, (long)parms[125]);
                  // The mtabcod flag sits at parms[126] because four flags precede it, and the
                  // value sits at parms[127]. When the flag is true, the order is stored without a
                  // price table.
                  if ( (bool)parms[126] )
                  {
                     stmt.setNull( 123 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(123, (short)parms[127]);
                  }
                  // The last four positions, 124 to 127, read parms[128] to parms[131]:
                  // capdoctipo, calcp, capcc and capdepto.
                  stmt.SetParameter(124, (string)parms[128]);
                  stmt.SetParameter(125, (short)parms[129]);
                  stmt.SetParameter(126, (short)parms[130]);
                  stmt.SetParameter(127, (short)parms[131]);
                  return;
               // The UPDATE def[19] uses positions 1 to 125 for the SET list and 126 and 127 for
               // destcod and capcod in the WHERE clause. With no capcod in front, each column sits
               // one position lower than in the insert. capICMS4 is position 1, with its flag in
               // parms[0] and value in parms[1]. Positions 2 to 112 equal their parms indexes.
               // Like the insert, it reads 132 entries.
               case 19 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (decimal)parms[1]);
                  }
                  stmt.SetParameter(2, (short)parms[2]);
                  stmt.SetParameter(3, (string)parms[3]);
                  stmt.SetParameter(4, (string)parms[4]);
                  stmt.SetParameter(5, (short)parms[5]);
                  stmt.SetParameterDatetime(6, (DateTime)parms[6]);
                  stmt.SetParameter(7, (string)parms[7]);
                  stmt.SetParameter(8, (string)parms[8]);
                  stmt.SetParameter(9, (string)parms[9]);
                  stmt.SetParameter(10, (short)parms[10]);
                  stmt.SetParameter(11, (string)parms[11]);
                  stmt.SetParameter(12, (decimal)parms[12]);
                  stmt.SetParameter(13, (decimal)parms[13]);
                  stmt.SetParameter(14, (decimal)parms[14]);
                  stmt.SetParameter(15, (int)parms[15]);
                  stmt.SetParameter(16, (string)parms[16]);
                  stmt.SetParameter(17, (int)parms[17]);
                  stmt.SetParameter(18, (string)parms[18]);
                  stmt.SetParameter(19, (string)parms[19]);
                  stmt.SetParameter(20, (short)parms[20]);
                  stmt.SetParameter(21, (string)parms[21]);
                  stmt.SetParameter(22, (string)parms[22]);
                  stmt.SetParameter(23, (string)parms[23]);
                  stmt.SetParameter(24, (string)parms[24]);
                  stmt.SetParameter(25, (decimal)parms[25]);
                  stmt.SetParameter(26, (decimal)parms[26]);
                  stmt.SetParameter(27, (decimal)parms[27]);
                  stmt.SetParameter(28, (decimal)parms[28]);
                  stmt.SetParameter(29, (decimal)parms[29]);
                  stmt.SetParameter(30, (decimal)parms[30]);
                  stmt.SetParameter(31, (decimal)parms[31]);
                  stmt.SetParameter(32, (decimal)parms[32]);
                  stmt.SetParameter(33, (decimal)parms[33]);
                  stmt.SetParameter(34, (decimal)parms[34]);
                  stmt.SetParameter(35, (decimal)parms[35]);
                  stmt.SetParameter(36, (decimal)parms[36]);
                  stmt.SetParameterDatetime(37, (DateTime)parms[37]);
                  stmt.SetParameterDatetime(38, (DateTime)parms[38]);
                  stmt.SetParameterDatetime(39, (DateTime)parms[39]);
                  stmt.SetParameterDatetime(40, (DateTime)parms[40]);
                  stmt.SetParameterDatetime(41, (DateTime)parms[41]);
                  stmt.SetParameterDatetime(42, (DateTime)parms[42]);
                  stmt.SetParameterDatetime(43, (DateTime)parms[43]);
                  stmt.SetParameterDatetime(44, (DateTime)parms[44]);
                  stmt.SetParameterDatetime(45, (DateTime)parms[45]);
                  stmt.SetParameterDatetime(46, (DateTime)parms[46]);
                  stmt.SetParameterDatetime(47, (DateTime)parms[47]);
                  stmt.SetParameterDatetime(48, (DateTime)parms[48]);
                  stmt.SetParameter(49, (string)parms[49]);
                  stmt.SetParameter(50, (string)parms[50]);
                  stmt.SetParameter(51, (string)parms[51]);
                  stmt.SetParameter(52, (string)parms[52]);
                  stmt.SetParameter(53, (string)parms[53]);
                  stmt.SetParameter(54, (string)parms[54]);
                  stmt.SetParameter(55, (string)parms[55]);
                  stmt.SetParameter(56, (string)parms[56]);
                  stmt.SetParameter(57, (string)parms[57]);
                  stmt.SetParameter(58, (string)parms[58]);
                  stmt.SetParameter(59, (short)parms[59]);
                  stmt.SetParameter(60, (short)parms[60]);
                  stmt.SetParameter(61, (int)parms[61]);
                  stmt.SetParameterDatetime(62, (DateTime)parms[62]);
                  stmt.SetParameter(63, (string)parms[63]);
                  stmt.SetParameter(64, (int)parms[64]);
                  stmt.SetParameterDatetime(65, (DateTime)parms[65]);
                  stmt.SetParameter(66, (decimal)parms[66]);
                  stmt.SetParameter(67, (decimal)parms[67]);
                  stmt.SetParameter(68, (decimal)parms[68]);
                  stmt.SetParameter(69, (int)parms[69]);
                  stmt.SetParameter(70, (short)parms[70]);
                  stmt.SetParameter(71, (int)parms[71]);
                  stmt.SetParameter(72, (int)parms[72]);
                  stmt.SetParameter(73, (int)parms[73]);
                  stmt.SetParameter(74, (string)parms[74]);
                  stmt.SetParameter(75, (string)parms[75]);
                  stmt.SetParameterDatetime(76, (DateTime)parms[76]);
                  stmt.SetParameterDatetime(77, (DateTime)parms[77]);
                  stmt.SetParameter(78, (short)parms[78]);
                  stmt.SetParameter(79, (short)parms[79]);
                  stmt.SetParameter(80, (string)parms[80]);
                  stmt.SetParameter(81, (string)parms[81]);
                  stmt.SetParameter(82, (string)parms[82]);
                  stmt.SetParameter(83, (decimal)parms[83]);
                  stmt.SetParameter(84, (decimal)parms[84]);
                  stmt.SetParameter(85, (string)parms[85]);
                  stmt.SetParameter(86, (string)parms[86]);
                  stmt.SetParameter(87, (string)parms[87]);
                  stmt.SetParameter(88, (int)parms[88]);
                  stmt.SetParameter(89, (string)parms[89]);
                  stmt.SetParameter(90, (decimal)parms[90]);
                  stmt.SetParameter(91, (short)parms[91]);
                  stmt.SetParameter(92, (string)parms[92]);
                  stmt.SetParameter(93, (decimal)parms[93]);
                  stmt.SetParameter(94, (decimal)parms[94]);
                  stmt.SetParameter(95, (decimal)parms[95]);
                  stmt.SetParameter(96, (decimal)parms[96]);
                  stmt.SetParameter(97, (decimal)parms[97]);
                  stmt.SetParameter(98, (short)parms[98]);
                  stmt.SetParameter(99, (string)parms[99]);
                  stmt.SetParameter(100, (int)parms[100]);
                  stmt.SetParameter(101, (string)parms[101]);
                  stmt.SetParameter(102, (string)parms[102]);
                  stmt.SetParameter(103, (int)parms[103]);
                  stmt.SetParameter(104, (decimal)parms[104]);
                  stmt.SetParameter(105, (decimal)parms[105]);
                  stmt.SetParameter(106, (decimal)parms[106]);
                  stmt.SetParameter(107, (decimal)parms[107]);
                  stmt.SetParameterDatetime(108, (DateTime)parms[108]);
                  stmt.SetParameter(109, (decimal)parms[109]);
                  stmt.SetParameter(110, (int)parms[110]);
                  stmt.SetParameter(111, (string)parms[111]);
                  stmt.SetParameter(112, (short)parms[112]);
                  // capTipoVenda at position 113 takes its flag from parms[113] and its value from
                  // parms[114], one position lower than in the insert.
                  if ( (bool)parms[113] )
                  {
                     stmt.setNull( 113 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(113, (short)parms[114]);
                  }
                  // capPar61 at position 114 takes its flag from parms[115] and its value from
                  // parms[116].
                  if ( (bool)parms[115] )
                  {
                     stmt.setNull( 114 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(114, (short)parms[116]);
                  }
                  // capPar63 at position 115 takes its flag from parms[117] and its value from
                  // parms[118], bound as Int.
                  if ( (bool)parms[117] )
                  {
                     stmt.setNull( 115 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(115, (int)parms[118]);
                  }
                  // Position 116 is capDclicod2 from parms[119]. It is followed by dclicod,
                  // dtracod, focod and fLcod, so an update can reassign the client, carrier,
                  // nature and lot of the order.
                  stmt.SetParameter(116, (int)parms[119]);
                  stmt.SetParameter(117, (int)parms[120]);
                  stmt.SetParameter(118, (int)parms[121]);
                  stmt.SetParameter(119, (short)parms[122]);
                  // fLcod at position 120 is unboxed as long, as in the insert and the lot lookup.
                  stmt.SetParameter(120, (long)parms[123]);
                  // mtabcod at position 121 takes its flag from parms[124] and its value from
                  // parms[125]. A true flag clears the order's price table.
                  if ( (bool)parms[124] )
                  {
                     stmt.setNull( 121 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(121, (short)parms[125]);
                  }
                  stmt.SetParameter(122, (string)parms[126]);
                  stmt.SetParameter(123, (short)parms[127]);
                  stmt.SetParameter(124, (short)parms[128]);
                  stmt.SetParameter(125, (short)parms[129]);
                  // The key goes last, branch before order number, in the order of the WHERE
                  // clause. When no caped row matches this pair, the UPDATE changes no row.
                  stmt.SetParameter(126, (short)parms[130]);
                  // capcod comes from parms[131], the last of the 132 entries. It is only tested
                  // in the WHERE clause and never written.
                  stmt.SetParameter(127, (int)parms[131]);
                  return;
               // The DELETE def[20] removes only the caped row with this key. It touches no
               // capedP, NordeNorD or nordenor rows, which def[28] to def[30] read for the same
               // pair.
               case 20 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Document type for the second lookup def[21], as a string of up to 2 characters.
               case 21 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Client code for def[22], bound as int as in case 0.
               case 22 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Postal code for def[23], bound as int.
               case 23 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // City code for def[24], bound as int.
               case 24 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Nature code for def[25], bound as short.
               case 25 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Carrier code for def[26], bound as int.
               case 26 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Department pair for def[27], capcc before capdepto as in case 7.
               case 27 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // Order key for the capedP item test def[28].
               case 28 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Order key for the NordeNorD test def[29].
               case 29 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Order key for the nordenor test def[30].
               case 30 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Order key for the final existence test def[31], bound exactly as for def[15].
               case 31 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

}
