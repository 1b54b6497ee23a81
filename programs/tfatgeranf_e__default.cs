/*
 * Defines the SQL Server statements used for the caped order table and its lookup tables, and
 * moves values between those statements and the caller's typed buffers. getCursors first calls
 * cursorDefinitions, which fills the static def array once, then wraps each definition in a
 * ForEachCursor or UpdateCursor at the same position. That position is the cursor number later
 * passed to setParameters before a statement runs and to getResults for each fetched row. So the
 * def order, the getCursors order and the case numbers of both switches must stay in step.
 * Parameters arrive as one flat object array and results leave through one-element arrays, with a
 * bool null flag placed after each nullable column or parameter.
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
   /// Cursor definitions of tfatgeranf_e (in no file; written from the buffers tfatgeranf_e.initialize.cs binds
   /// and the parameters each call hands over): the order (caped) of a branch and number read, locked,
   /// inserted, updated and deleted, the next and previous orders, the client (dcli) with its postal
   /// code (dcep) and city (dIBGE), nature, carrier, payment terms (mcp by calcp), lot (flote), price
   /// table, document type (rdoc), cost centre (dcc by capcc) and department (dccd), the branch (dest),
   /// the order's item totals over capedP (capfttpro as the sibling helpers sum it; capF2ttliq,
   /// capfxttDv, capFttItens as pfatgeranf_edigitaitemg sums them; capfttdv and capFttprTot, which no
   /// file sums, read as the sums of capqtdv and capprTot) and the items and PDV rows that block a
   /// delete.
   /// </summary>
   public class tfatgeranf_e__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor object per statement, built fresh on each call over the shared
      /// definitions. Positions 19, 20 and 21 hold the INSERT, UPDATE and DELETE on caped and are
      /// wrapped as UpdateCursor. Every other position is a SELECT and is wrapped as ForEachCursor.
      /// A statement is identified only by its position, so inserting an entry in the middle
      /// renumbers every later statement and pairs it with the wrong cases in setParameters and
      /// getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built: until the first call def is null, and
         // indexing it would throw a NullReferenceException.
         cursorDefinitions();
         // Thirty-six entries, def[0] to def[35], one per definition. A new statement needs an
         // entry here, a definition at the same index, a matching case in setParameters and, if it
         // returns rows, a matching case in getResults.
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
         ,new ForEachCursor(def[33])
         ,new ForEachCursor(def[34])
         ,new ForEachCursor(def[35])
         };
      }

      /// <summary>
      /// Static, so every instance of this helper in the process shares the definitions and they
      /// are built only once. Each CursorDef is handed this, so the instance whose call first
      /// builds the array is the one stored in every definition from then on.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter descriptions and the statement texts. The prm arrays are locals whose
      /// only use is to feed the CursorDef constructors, so after this method they survive only
      /// inside def.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Build-once guard. def is assigned nowhere else, so once it is non-null the whole body
         // is skipped and the statements stay as first built for the life of the process.
         if ( def == null )
         {
            // Each prm array belongs to the statement with the same suffix, but suffix and def
            // index do not advance together. prmT00AY2 to prmT00AY15 serve def[0] to def[13]
            // (index is suffix minus 2). prmT00AY17 serves def[14], prmT00AY19 serves def[15], and
            // prmT00AY20 to prmT00AY39 serve def[16] to def[35] (index is suffix minus 4). Use
            // this offset to find the case number in the switches below.
            Object[] prmT00AY2;
            Object[] prmT00AY3;
            Object[] prmT00AY4;
            Object[] prmT00AY5;
            Object[] prmT00AY6;
            Object[] prmT00AY7;
            Object[] prmT00AY8;
            Object[] prmT00AY9;
            Object[] prmT00AY10;
            Object[] prmT00AY11;
            Object[] prmT00AY12;
            Object[] prmT00AY13;
            Object[] prmT00AY14;
            Object[] prmT00AY15;
            Object[] prmT00AY17;
            Object[] prmT00AY19;
            Object[] prmT00AY20;
            Object[] prmT00AY21;
            Object[] prmT00AY22;
            Object[] prmT00AY23;
            Object[] prmT00AY24;
            Object[] prmT00AY25;
            Object[] prmT00AY26;
            Object[] prmT00AY27;
            Object[] prmT00AY28;
            Object[] prmT00AY29;
            Object[] prmT00AY30;
            Object[] prmT00AY31;
            Object[] prmT00AY32;
            Object[] prmT00AY33;
            Object[] prmT00AY34;
            Object[] prmT00AY35;
            Object[] prmT00AY36;
            Object[] prmT00AY37;
            Object[] prmT00AY38;
            Object[] prmT00AY39;
            // Each entry is {placeholder name, SqlDbType, size, scale}. The name must equal an @
            // placeholder in the statement text. For Char entries the size equals the length that
            // getResults later reads back: for example, Char 2 for capdoctipo pairs with
            // getString(..., 2). For Decimal entries the pair reads as precision and scale, such
            // as 15 and 4.
            prmT00AY2 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            prmT00AY3 = new Object[] {
            new Object[] {"@dcepcod",SqlDbType.Int,8,0}
            } ;
            prmT00AY4 = new Object[] {
            new Object[] {"@dcepIBGE",SqlDbType.Int,8,0}
            } ;
            // Declared SmallInt, and setParameters case 3 unboxes parms[0] as short to match. The
            // declared type, the C# cast and the boxed value the caller supplies must all agree.
            prmT00AY5 = new Object[] {
            new Object[] {"@focod",SqlDbType.SmallInt,4,0}
            } ;
            prmT00AY6 = new Object[] {
            new Object[] {"@dtracod",SqlDbType.Int,8,0}
            } ;
            // The placeholder is named @calcp although the column it is compared with is mcpcod.
            // Binding goes by the placeholder name, so the differing column name does not matter
            // here.
            prmT00AY7 = new Object[] {
            new Object[] {"@calcp",SqlDbType.SmallInt,4,0}
            } ;
            // Declared Decimal with precision 18 and scale 0, yet setParameters case 6 unboxes the
            // value as long and getResults case 6 reads flcod with getLong. Eighteen digits with
            // no fraction always fit in a long, whose maximum of 9,223,372,036,854,775,807 has 19
            // digits.
            prmT00AY8 = new Object[] {
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0}
            } ;
            // The statement using this array is the only early lookup whose parameter can be bound
            // as NULL: setParameters case 7 reads a null flag from parms[0] before the value in
            // parms[1].
            prmT00AY9 = new Object[] {
            new Object[] {"@mtabcod",SqlDbType.SmallInt,4,0}
            } ;
            // Char of length 2, compared with rdoctipo rather than a column of the same name.
            // getResults case 8 reads rdocdesc back with a null flag.
            prmT00AY10 = new Object[] {
            new Object[] {"@capdoctipo",SqlDbType.Char,2,0}
            } ;
            prmT00AY11 = new Object[] {
            new Object[] {"@capcc",SqlDbType.SmallInt,4,0}
            } ;
            // Two entries for a two-column key. setParameters case 10 binds parms[0] to position 1
            // (@capcc) and parms[1] to position 2 (@capdepto), so the order of these entries and
            // of the caller's values must match.
            prmT00AY12 = new Object[] {
            new Object[] {"@capcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capdepto",SqlDbType.SmallInt,4,0}
            } ;
            // Every statement on a single order keys on the pair destcod plus capcod; neither
            // value alone identifies a row. This array serves T00AY13, the only read that takes
            // update locks.
            prmT00AY13 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Same key pair for T00AY14, which reads the same columns as T00AY13 but with NOLOCK
            // instead of UPDLOCK.
            prmT00AY14 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Single-column key for T00AY15, which selects destcod from dest only to learn whether
            // that code exists.
            prmT00AY15 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Key pair for T00AY17, which returns the six item totals of one order (case 14 in
            // getResults).
            prmT00AY17 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmT00AY19 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmT00AY20 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Key pair for T00AY21. Here the values are a starting point, not an exact match: the
            // statement looks for the first key above them.
            prmT00AY21 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Key pair for T00AY22, the mirror of T00AY21: it looks for the last key below the
            // given values.
            prmT00AY22 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // One hundred thirty-two placeholders in the same order as the INSERT column and
            // VALUES lists: capcod first, the data columns next, and destcod through capdepto at
            // positions 123 to 132. setParameters case 19 binds position k to entry k, so a column
            // added to the SQL must be added at the same place here and in that case.
            prmT00AY23 = new Object[] {
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capTPdv",SqlDbType.Char,1,0} ,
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
            new Object[] {"@capYtpOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capYtpRest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capPar62",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capIdDest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capIndFinal",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capIndPres",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capPar63",SqlDbType.Int,8,0} ,
            new Object[] {"@capPar61",SqlDbType.SmallInt,4,0} ,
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
            // Update order differs from the insert: the SET columns come first, starting with
            // capTPdv, and the key pair destcod and capcod closes the list for the WHERE clause.
            // Neither key is in the SET list, so an update never moves an order to another key.
            // setParameters case 20 follows this order.
            prmT00AY24 = new Object[] {
            new Object[] {"@capTPdv",SqlDbType.Char,1,0} ,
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
            new Object[] {"@capYtpOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capYtpRest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capPar62",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capIdDest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capIndFinal",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capIndPres",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capPar63",SqlDbType.Int,8,0} ,
            new Object[] {"@capPar61",SqlDbType.SmallInt,4,0} ,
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
            // Key pair for the DELETE. Only the row with exactly this destcod and capcod is
            // removed; no statement here touches capedP or any other table on delete.
            prmT00AY25 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // From T00AY26 to T00AY35 the lookups repeat earlier ones on the same tables. Several
            // select the same columns in a different order (T00AY27 against T00AY2, T00AY29
            // against T00AY4) or fewer of them (T00AY33 against T00AY11). Their getResults cases
            // therefore differ even where the parameters are alike.
            prmT00AY26 = new Object[] {
            new Object[] {"@capdoctipo",SqlDbType.Char,2,0}
            } ;
            prmT00AY27 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            prmT00AY28 = new Object[] {
            new Object[] {"@dcepcod",SqlDbType.Int,8,0}
            } ;
            prmT00AY29 = new Object[] {
            new Object[] {"@dcepIBGE",SqlDbType.Int,8,0}
            } ;
            prmT00AY30 = new Object[] {
            new Object[] {"@focod",SqlDbType.SmallInt,4,0}
            } ;
            prmT00AY31 = new Object[] {
            new Object[] {"@dtracod",SqlDbType.Int,8,0}
            } ;
            prmT00AY32 = new Object[] {
            new Object[] {"@calcp",SqlDbType.SmallInt,4,0}
            } ;
            prmT00AY33 = new Object[] {
            new Object[] {"@capcc",SqlDbType.SmallInt,4,0}
            } ;
            prmT00AY34 = new Object[] {
            new Object[] {"@capcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capdepto",SqlDbType.SmallInt,4,0}
            } ;
            // mtabcod again. setParameters case 31 treats it as nullable exactly as case 7 does
            // for T00AY9.
            prmT00AY35 = new Object[] {
            new Object[] {"@mtabcod",SqlDbType.SmallInt,4,0}
            } ;
            // Key pair for T00AY36, which reads capedP, a table keyed by the same destcod and
            // capcod pair as caped.
            prmT00AY36 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Key pair for T00AY37 on NordeNorD. That table carries destcod and capcod columns
            // that tie its rows to one order.
            prmT00AY37 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Key pair for T00AY38 on nordenor, checked the same way as NordeNorD.
            prmT00AY38 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Key pair for T00AY39, which reads back only the key columns of caped with an ORDER
            // BY, unlike the bare existence read T00AY20.
            prmT00AY39 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Array position is the cursor number. SELECTs use the long constructor with the same
            // error mask and trailing arguments; the three write statements use the short form
            // with GX_NOMASK alone. Every SELECT carries the SQL Server hint NOLOCK, which reads
            // without taking shared locks and can see uncommitted rows. The one exception is
            // T00AY13, which uses UPDLOCK, so the order row it reads stays update-locked until the
            // transaction ends. It is also the only definition passing true as the third argument.
            def = new CursorDef[] {
                new CursorDef("T00AY2", "SELECT [dcliTransp], [dcli2ano], [dcepcod], [dclinome], [dclidesctoNF] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AY2, 1, 0,true,true )
               ,                new CursorDef("T00AY3", "SELECT [dcepIBGE] FROM [dcep] WITH (NOLOCK) WHERE [dcepcod] = @dcepcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AY3, 1, 0,true,true )
               ,                new CursorDef("T00AY4", "SELECT [dufcod], [dcepcid] FROM [dIBGE] WITH (NOLOCK) WHERE [dcepIBGE] = @dcepIBGE ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AY4, 1, 0,true,true )
               ,                new CursorDef("T00AY5", "SELECT [fonome] FROM [fnat] WITH (NOLOCK) WHERE [focod] = @focod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AY5, 1, 0,true,true )
               ,                new CursorDef("T00AY6", "SELECT [dtranome], [dtraANTT] FROM [dtra] WITH (NOLOCK) WHERE [dtracod] = @dtracod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AY6, 1, 0,true,true )
               ,                new CursorDef("T00AY7", "SELECT [mcp1], [mcp2], [mcp3], [mcp4], [mcp5], [mcp6], [mcp7], [mcp8], [mcp9], [mcp10], [mcp11], [mcp12], [mcpdescto] FROM [mcp] WITH (NOLOCK) WHERE [mcpcod] = @calcp ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AY7, 1, 0,true,true )
               ,                new CursorDef("T00AY8", "SELECT [flcod] FROM [flote] WITH (NOLOCK) WHERE [flcod] = @fLcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AY8, 1, 0,true,true )
               ,                new CursorDef("T00AY9", "SELECT [mtabdesc] FROM [mtab] WITH (NOLOCK) WHERE [mtabcod] = @mtabcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AY9, 1, 0,true,true )
               ,                new CursorDef("T00AY10", "SELECT [rdocdesc] FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @capdoctipo ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AY10, 1, 0,true,true )
               ,                new CursorDef("T00AY11", "SELECT [dcccod], [dccAtivo01] FROM [dcc] WITH (NOLOCK) WHERE [dcccod] = @capcc ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AY11, 1, 0,true,true )
               ,                new CursorDef("T00AY12", "SELECT [dccdnome] FROM [dccd] WITH (NOLOCK) WHERE [dcccod] = @capcc AND [dccdepto] = @capdepto ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AY12, 1, 0,true,true )
               ,                new CursorDef("T00AY13", "SELECT [capFdtemi], [capFdtsai], [capFhsS], [capFmnS], [capFfreteED], [capFdesfrete], [capFipiFrete], [capfatorzf], [capFdesfat], [capFbdesfat], [capFmarVol], [capFnrVol], [capFqtVol], [capFespVol], [capFpesoEmb], [capFlote], [capFemiDup], [capFfcFrete], [capicm], [capfrete], [capvrfrete], [capseguro], [capFcobbco], [capFcobsit], [capFcobcon], [capemiNF], [capObsG], [capMPFplano], [capGPvar], [capVrseguro], [capVrOutras], [capVrDescto], [capdtalt], [capPdescto], [capLoteM], [capObsNFe], [capECFoffLine], [capTipoVenda], [capYtpOP], [capYtpRest], [capPar62], [capIdDest], [capIndFinal], [capIndPres], [capPar63], [capPar61], [destcod], [dclicod], [dtracod], [focod], [fLcod], [mtabcod], [capdoctipo], [calcp], [capcc], [capdepto], [capcod], [capTPdv], [capICMS4], [capusr], [capTP], [capTPecf], [capRPL], [capdtemi], [caplibfin], [caplibsip], [capimp], [caplan05], [cappedven], [capdg1], [capdg2], [capdg3], [caprep], [capANTT], [capred], [capnomeR], [capcontato], [caphiscont], [capcontad], [capcontac], [capblficm], [capblfipi], [capdp1], [capdp2], [capdp3], [capdp4], [capdp5], [capdp6], [capdp7], [capdp8], [capdp9], [capdp10], [capdp11], [capdp12], [capdt1], [capdt2], [capdt3], [capdt4], [capdt5], [capdt6], [capdt7], [capdt8], [capdt9], [capdt10], [capdt11], [capdt12], [capobsC], [capobsC2], [capobsC3], [capobs1], [capobs2], [capobs3], [capobs4], [capobs5], [capTPgp], [capcx], [captranscx], [capdoccx], [capdtEnt], [capmerEnt], [capnrNF], [capdtDv], [capttliq], [capttcom], [capttcomDv], [capNrCx], [capfrota], [capmsg1], [capmsg2], [capmsg3], [capplaca], [capFufplaca] FROM [caped] WITH (UPDLOCK) WHERE [destcod] = @destcod AND [capcod] = @capcod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AY13, 1, 0,true,true )
               ,                new CursorDef("T00AY14", "SELECT [capFdtemi], [capFdtsai], [capFhsS], [capFmnS], [capFfreteED], [capFdesfrete], [capFipiFrete], [capfatorzf], [capFdesfat], [capFbdesfat], [capFmarVol], [capFnrVol], [capFqtVol], [capFespVol], [capFpesoEmb], [capFlote], [capFemiDup], [capFfcFrete], [capicm], [capfrete], [capvrfrete], [capseguro], [capFcobbco], [capFcobsit], [capFcobcon], [capemiNF], [capObsG], [capMPFplano], [capGPvar], [capVrseguro], [capVrOutras], [capVrDescto], [capdtalt], [capPdescto], [capLoteM], [capObsNFe], [capECFoffLine], [capTipoVenda], [capYtpOP], [capYtpRest], [capPar62], [capIdDest], [capIndFinal], [capIndPres], [capPar63], [capPar61], [destcod], [dclicod], [dtracod], [focod], [fLcod], [mtabcod], [capdoctipo], [calcp], [capcc], [capdepto], [capcod], [capTPdv], [capICMS4], [capusr], [capTP], [capTPecf], [capRPL], [capdtemi], [caplibfin], [caplibsip], [capimp], [caplan05], [cappedven], [capdg1], [capdg2], [capdg3], [caprep], [capANTT], [capred], [capnomeR], [capcontato], [caphiscont], [capcontad], [capcontac], [capblficm], [capblfipi], [capdp1], [capdp2], [capdp3], [capdp4], [capdp5], [capdp6], [capdp7], [capdp8], [capdp9], [capdp10], [capdp11], [capdp12], [capdt1], [capdt2], [capdt3], [capdt4], [capdt5], [capdt6], [capdt7], [capdt8], [capdt9], [capdt10], [capdt11], [capdt12], [capobsC], [capobsC2], [capobsC3], [capobs1], [capobs2], [capobs3], [capobs4], [capobs5], [capTPgp], [capcx], [captranscx], [capdoccx], [capdtEnt], [capmerEnt], [capnrNF], [capdtDv], [capttliq], [capttcom], [capttcomDv], [capNrCx], [capfrota], [capmsg1], [capmsg2], [capmsg3], [capplaca], [capFufplaca] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @destcod AND [capcod] = @capcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AY14, 1, 0,true,true )
               ,                new CursorDef("T00AY15", "SELECT [destcod] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AY15, 1, 0,true,true )
               ,                new CursorDef("T00AY17", "SELECT COALESCE( T1.[capfttpro], 0) AS capfttpro, COALESCE( T1.[capF2ttliq], 0) AS capF2ttliq, COALESCE( T1.[capfttdv], 0) AS capfttdv, COALESCE( T1.[capfxttDv], 0) AS capfxttDv, COALESCE( T1.[capFttprTot], 0) AS capFttprTot, COALESCE( T1.[capFttItens], 0) AS capFttItens FROM ([caped] TM1 WITH (NOLOCK) LEFT JOIN (SELECT SUM(CASE  WHEN [capd1] > 0 THEN [capqtped] * CAST(( [capprtab] - ( CAST([capprtab] * CAST([capd1] AS decimal( 26, 10)) AS decimal( 26, 10)) / 100)) AS decimal( 26, 10)) WHEN [capd1] = 0 THEN [capqtped] * CAST([capprtab] AS decimal( 26, 10)) END) AS capfttpro, SUM([capprliq]) AS capF2ttliq, SUM([capqtdv]) AS capfttdv, SUM([capxqtDv]) AS capfxttDv, SUM([capprTot]) AS capFttprTot, SUM([capprtab]) AS capFttItens, [destcod], [capcod] FROM [capedP] WITH (NOLOCK) GROUP BY [destcod], [capcod] ) T1 ON T1.[destcod] = TM1.[destcod] AND T1.[capcod] = TM1.[capcod]) WHERE TM1.[destcod] = @destcod AND TM1.[capcod] = @capcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AY17, 1, 0,true,true )
               ,                new CursorDef("T00AY19", "SELECT TM1.[capFdtemi], TM1.[capFdtsai], TM1.[capFhsS], TM1.[capFmnS], TM1.[capFfreteED], TM1.[capFdesfrete], TM1.[capFipiFrete], TM1.[capfatorzf], TM1.[capFdesfat], TM1.[capFbdesfat], TM1.[capFmarVol], TM1.[capFnrVol], TM1.[capFqtVol], TM1.[capFespVol], TM1.[capFpesoEmb], TM1.[capFlote], TM1.[capFemiDup], TM1.[capFfcFrete], TM1.[capicm], TM1.[capfrete], TM1.[capvrfrete], TM1.[capseguro], TM1.[capFcobbco], TM1.[capFcobsit], TM1.[capFcobcon], TM1.[capemiNF], T2.[mtabdesc], TM1.[capObsG], TM1.[capMPFplano], TM1.[capGPvar], TM1.[capVrseguro], TM1.[capVrOutras], TM1.[capVrDescto], TM1.[capdtalt], T3.[dcliTransp], T3.[dcli2ano], TM1.[capPdescto], TM1.[capLoteM], TM1.[capObsNFe], TM1.[capECFoffLine], TM1.[capTipoVenda], TM1.[capYtpOP], TM1.[capYtpRest], TM1.[capPar62], TM1.[capIdDest], TM1.[capIndFinal], TM1.[capIndPres], TM1.[capPar63], TM1.[capPar61], TM1.[destcod], TM1.[dclicod], TM1.[dtracod], TM1.[focod], TM1.[fLcod], TM1.[mtabcod], TM1.[capdoctipo], TM1.[calcp], TM1.[capcc], TM1.[capdepto], T3.[dcepcod], T5.[dufcod], T6.[capfttpro], T6.[capF2ttliq], T6.[capfttdv], T6.[capfxttDv], T6.[capFttprTot], T6.[capFttItens], T7.[dcccod], T4.[dcepIBGE], TM1.[capcod], TM1.[capTPdv], TM1.[capICMS4], TM1.[capusr], TM1.[capTP], TM1.[capTPecf], TM1.[capRPL], T3.[dclinome], T3.[dclidesctoNF], T5.[dcepcid], TM1.[capdtemi], TM1.[caplibfin], TM1.[caplibsip], TM1.[capimp], TM1.[caplan05], TM1.[cappedven], T8.[rdocdesc], TM1.[capdg1], TM1.[capdg2], TM1.[capdg3], T9.[mcp1], T9.[mcp2], T9.[mcp3], T9.[mcp4], T9.[mcp5], T9.[mcp6], T9.[mcp7], T9.[mcp8], T9.[mcp9], T9.[mcp10], T9.[mcp11], T9.[mcp12], T9.[mcpdescto], TM1.[caprep], T10.[dtranome], T10.[dtraANTT], TM1.[capANTT], TM1.[capred], TM1.[capnomeR], T7.[dccAtivo01], T11.[dccdnome], TM1.[capcontato], TM1.[caphiscont], TM1.[capcontad], TM1.[capcontac], TM1.[capblficm], TM1.[capblfipi], TM1.[capdp1], TM1.[capdp2], TM1.[capdp3], TM1.[capdp4], TM1.[capdp5], TM1.[capdp6], TM1.[capdp7], TM1.[capdp8], TM1.[capdp9], TM1.[capdp10], TM1.[capdp11], TM1.[capdp12], TM1.[capdt1], TM1.[capdt2], TM1.[capdt3], TM1.[capdt4], TM1.[capdt5], TM1.[capdt6], TM1.[capdt7], TM1.[capdt8], TM1.[capdt9], TM1.[capdt10], TM1.[capdt11], TM1.[capdt12], TM1.[capobsC], TM1.[capobsC2], TM1.[capobsC3], TM1.[capobs1], TM1.[capobs2], TM1.[capobs3], TM1.[capobs4], TM1.[capobs5], TM1.[capTPgp], TM1.[capcx], TM1.[captranscx], TM1.[capdoccx], TM1.[capdtEnt], TM1.[capmerEnt], TM1.[capnrNF], TM1.[capdtDv], TM1.[capttliq], TM1.[capttcom], TM1.[capttcomDv], TM1.[capNrCx], TM1.[capfrota], T12.[fonome], TM1.[capmsg1], TM1.[capmsg2], TM1.[capmsg3], TM1.[capplaca], TM1.[capFufplaca] FROM ((((((((((([caped] TM1 WITH (NOLOCK) LEFT JOIN [mtab] T2 WITH (NOLOCK) ON T2.[mtabcod] = TM1.[mtabcod]) LEFT JOIN [dcli] T3 WITH (NOLOCK) ON T3.[dclicod] = TM1.[dclicod]) LEFT JOIN [dcep] T4 WITH (NOLOCK) ON T4.[dcepcod] = T3.[dcepcod]) LEFT JOIN [dIBGE] T5 WITH (NOLOCK) ON T5.[dcepIBGE] = T4.[dcepIBGE]) LEFT JOIN (SELECT SUM(CASE  WHEN [capd1] > 0 THEN [capqtped] * CAST(( [capprtab] - ( CAST([capprtab] * CAST([capd1] AS decimal( 26, 10)) AS decimal( 26, 10)) / 100)) AS decimal( 26, 10)) WHEN [capd1] = 0 THEN [capqtped] * CAST([capprtab] AS decimal( 26, 10)) END) AS capfttpro, SUM([capprliq]) AS capF2ttliq, SUM([capqtdv]) AS capfttdv, SUM([capxqtDv]) AS capfxttDv, SUM([capprTot]) AS capFttprTot, SUM([capprtab]) AS capFttItens, [destcod], [capcod] FROM [capedP] WITH (NOLOCK) GROUP BY [destcod], [capcod] ) T6 ON T6.[destcod] = TM1.[destcod] AND T6.[capcod] = TM1.[capcod]) LEFT JOIN [dcc] T7 WITH (NOLOCK) ON T7.[dcccod] = TM1.[capcc]) LEFT JOIN [rdoc] T8 WITH (NOLOCK) ON T8.[rdoctipo] = TM1.[capdoctipo]) LEFT JOIN [mcp] T9 WITH (NOLOCK) ON T9.[mcpcod] = TM1.[calcp]) LEFT JOIN [dtra] T10 WITH (NOLOCK) ON T10.[dtracod] = TM1.[dtracod]) LEFT JOIN [dccd] T11 WITH (NOLOCK) ON T11.[dcccod] = TM1.[capcc] AND T11.[dccdepto] = TM1.[capdepto]) LEFT JOIN [fnat] T12 WITH (NOLOCK) ON T12.[focod] = TM1.[focod]) WHERE TM1.[destcod] = @destcod and TM1.[capcod] = @capcod ORDER BY TM1.[destcod], TM1.[capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AY19, 1, 0,true,true )
               ,                new CursorDef("T00AY20", "SELECT [destcod], [capcod] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @destcod AND [capcod] = @capcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AY20, 1, 0,true,true )
               ,                new CursorDef("T00AY21", "SELECT TOP 1 [destcod], [capcod] FROM [caped] WITH (NOLOCK) WHERE ( [destcod] > @destcod or [destcod] = @destcod and [capcod] > @capcod) ORDER BY [destcod], [capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AY21, 1, 0,true,true )
               ,                new CursorDef("T00AY22", "SELECT TOP 1 [destcod], [capcod] FROM [caped] WITH (NOLOCK) WHERE ( [destcod] < @destcod or [destcod] = @destcod and [capcod] < @capcod) ORDER BY [destcod] DESC, [capcod] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AY22, 1, 0,true,true )
               ,                new CursorDef("T00AY23", "INSERT INTO [caped]([capcod], [capTPdv], [capICMS4], [capusr], [capTP], [capTPecf], [capRPL], [capdtemi], [caplibfin], [caplibsip], [capimp], [caplan05], [cappedven], [capdg1], [capdg2], [capdg3], [caprep], [capANTT], [capred], [capnomeR], [capcontato], [caphiscont], [capcontad], [capcontac], [capblficm], [capblfipi], [capdp1], [capdp2], [capdp3], [capdp4], [capdp5], [capdp6], [capdp7], [capdp8], [capdp9], [capdp10], [capdp11], [capdp12], [capdt1], [capdt2], [capdt3], [capdt4], [capdt5], [capdt6], [capdt7], [capdt8], [capdt9], [capdt10], [capdt11], [capdt12], [capobsC], [capobsC2], [capobsC3], [capobs1], [capobs2], [capobs3], [capobs4], [capobs5], [capTPgp], [capcx], [captranscx], [capdoccx], [capdtEnt], [capmerEnt], [capnrNF], [capdtDv], [capttliq], [capttcom], [capttcomDv], [capNrCx], [capfrota], [capmsg1], [capmsg2], [capmsg3], [capplaca], [capFufplaca], [capFdtemi], [capFdtsai], [capFhsS], [capFmnS], [capFfreteED], [capFdesfrete], [capFipiFrete], [capfatorzf], [capFdesfat], [capFbdesfat], [capFmarVol], [capFnrVol], [capFqtVol], [capFespVol], [capFpesoEmb], [capFlote], [capFemiDup], [capFfcFrete], [capicm], [capfrete], [capvrfrete], [capseguro], [capFcobbco], [capFcobsit], [capFcobcon], [capemiNF], [capObsG], [capMPFplano], [capGPvar], [capVrseguro], [capVrOutras], [capVrDescto], [capdtalt], [capPdescto], [capLoteM], [capObsNFe], [capECFoffLine], [capTipoVenda], [capYtpOP], [capYtpRest], [capPar62], [capIdDest], [capIndFinal], [capIndPres], [capPar63], [capPar61], [destcod], [dclicod], [dtracod], [focod], [fLcod], [mtabcod], [capdoctipo], [calcp], [capcc], [capdepto]) VALUES(@capcod, @capTPdv, @capICMS4, @capusr, @capTP, @capTPecf, @capRPL, @capdtemi, @caplibfin, @caplibsip, @capimp, @caplan05, @cappedven, @capdg1, @capdg2, @capdg3, @caprep, @capANTT, @capred, @capnomeR, @capcontato, @caphiscont, @capcontad, @capcontac, @capblficm, @capblfipi, @capdp1, @capdp2, @capdp3, @capdp4, @capdp5, @capdp6, @capdp7, @capdp8, @capdp9, @capdp10, @capdp11, @capdp12, @capdt1, @capdt2, @capdt3, @capdt4, @capdt5, @capdt6, @capdt7, @capdt8, @capdt9, @capdt10, @capdt11, @capdt12, @capobsC, @capobsC2, @capobsC3, @capobs1, @capobs2, @capobs3, @capobs4, @capobs5, @capTPgp, @capcx, @captranscx, @capdoccx, @capdtEnt, @capmerEnt, @capnrNF, @capdtDv, @capttliq, @capttcom, @capttcomDv, @capNrCx, @capfrota, @capmsg1, @capmsg2, @capmsg3, @capplaca, @capFufplaca, @capFdtemi, @capFdtsai, @capFhsS, @capFmnS, @capFfreteED, @capFdesfrete, @capFipiFrete, @capfatorzf, @capFdesfat, @capFbdesfat, @capFmarVol, @capFnrVol, @capFqtVol, @capFespVol, @capFpesoEmb, @capFlote, @capFemiDup, @capFfcFrete, @capicm, @capfrete, @capvrfrete, @capseguro, @capFcobbco, @capFcobsit, @capFcobcon, @capemiNF, @capObsG, @capMPFplano, @capGPvar, @capVrseguro, @capVrOutras, @capVrDescto, @capdtalt, @capPdescto, @capLoteM, @capObsNFe, @capECFoffLine, @capTipoVenda, @capYtpOP, @capYtpRest, @capPar62, @capIdDest, @capIndFinal, @capIndPres, @capPar63, @capPar61, @destcod, @dclicod, @dtracod, @focod, @fLcod, @mtabcod, @capdoctipo, @calcp, @capcc, @capdepto)", GxErrorMask.GX_NOMASK,prmT00AY23)
               ,                new CursorDef("T00AY24", "UPDATE [caped] SET [capTPdv]=@capTPdv, [capICMS4]=@capICMS4, [capusr]=@capusr, [capTP]=@capTP, [capTPecf]=@capTPecf, [capRPL]=@capRPL, [capdtemi]=@capdtemi, [caplibfin]=@caplibfin, [caplibsip]=@caplibsip, [capimp]=@capimp, [caplan05]=@caplan05, [cappedven]=@cappedven, [capdg1]=@capdg1, [capdg2]=@capdg2, [capdg3]=@capdg3, [caprep]=@caprep, [capANTT]=@capANTT, [capred]=@capred, [capnomeR]=@capnomeR, [capcontato]=@capcontato, [caphiscont]=@caphiscont, [capcontad]=@capcontad, [capcontac]=@capcontac, [capblficm]=@capblficm, [capblfipi]=@capblfipi, [capdp1]=@capdp1, [capdp2]=@capdp2, [capdp3]=@capdp3, [capdp4]=@capdp4, [capdp5]=@capdp5, [capdp6]=@capdp6, [capdp7]=@capdp7, [capdp8]=@capdp8, [capdp9]=@capdp9, [capdp10]=@capdp10, [capdp11]=@capdp11, [capdp12]=@capdp12, [capdt1]=@capdt1, [capdt2]=@capdt2, [capdt3]=@capdt3, [capdt4]=@capdt4, [capdt5]=@capdt5, [capdt6]=@capdt6, [capdt7]=@capdt7, [capdt8]=@capdt8, [capdt9]=@capdt9, [capdt10]=@capdt10, [capdt11]=@capdt11, [capdt12]=@capdt12, [capobsC]=@capobsC, [capobsC2]=@capobsC2, [capobsC3]=@capobsC3, [capobs1]=@capobs1, [capobs2]=@capobs2, [capobs3]=@capobs3, [capobs4]=@capobs4, [capobs5]=@capobs5, [capTPgp]=@capTPgp, [capcx]=@capcx, [captranscx]=@captranscx, [capdoccx]=@capdoccx, [capdtEnt]=@capdtEnt, [capmerEnt]=@capmerEnt, [capnrNF]=@capnrNF, [capdtDv]=@capdtDv, [capttliq]=@capttliq, [capttcom]=@capttcom, [capttcomDv]=@capttcomDv, [capNrCx]=@capNrCx, [capfrota]=@capfrota, [capmsg1]=@capmsg1, [capmsg2]=@capmsg2, [capmsg3]=@capmsg3, [capplaca]=@capplaca, [capFufplaca]=@capFufplaca, [capFdtemi]=@capFdtemi, [capFdtsai]=@capFdtsai, [capFhsS]=@capFhsS, [capFmnS]=@capFmnS, [capFfreteED]=@capFfreteED, [capFdesfrete]=@capFdesfrete, [capFipiFrete]=@capFipiFrete, [capfatorzf]=@capfatorzf, [capFdesfat]=@capFdesfat, [capFbdesfat]=@capFbdesfat, [capFmarVol]=@capFmarVol, [capFnrVol]=@capFnrVol, [capFqtVol]=@capFqtVol, [capFespVol]=@capFespVol, [capFpesoEmb]=@capFpesoEmb, [capFlote]=@capFlote, [capFemiDup]=@capFemiDup, [capFfcFrete]=@capFfcFrete, [capicm]=@capicm, [capfrete]=@capfrete, [capvrfrete]=@capvrfrete, [capseguro]=@capseguro, [capFcobbco]=@capFcobbco, [capFcobsit]=@capFcobsit, [capFcobcon]=@capFcobcon, [capemiNF]=@capemiNF, [capObsG]=@capObsG, [capMPFplano]=@capMPFplano, [capGPvar]=@capGPvar, [capVrseguro]=@capVrseguro, [capVrOutras]=@capVrOutras, [capVrDescto]=@capVrDescto, [capdtalt]=@capdtalt, [capPdescto]=@capPdescto, [capLoteM]=@capLoteM, [capObsNFe]=@capObsNFe, [capECFoffLine]=@capECFoffLine, [capTipoVenda]=@capTipoVenda, [capYtpOP]=@capYtpOP, [capYtpRest]=@capYtpRest, [capPar62]=@capPar62, [capIdDest]=@capIdDest, [capIndFinal]=@capIndFinal, [capIndPres]=@capIndPres, [capPar63]=@capPar63, [capPar61]=@capPar61, [dclicod]=@dclicod, [dtracod]=@dtracod, [focod]=@focod, [fLcod]=@fLcod, [mtabcod]=@mtabcod, [capdoctipo]=@capdoctipo, [calcp]=@calcp, [capcc]=@capcc, [capdepto]=@capdepto  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmT00AY24)
               ,                new CursorDef("T00AY25", "DELETE FROM [caped]  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmT00AY25)
               ,                new CursorDef("T00AY26", "SELECT [rdocdesc] FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @capdoctipo ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AY26, 1, 0,true,true )
               ,                new CursorDef("T00AY27", "SELECT [dclinome], [dclidesctoNF], [dcliTransp], [dcli2ano], [dcepcod] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AY27, 1, 0,true,true )
               ,                new CursorDef("T00AY28", "SELECT [dcepIBGE] FROM [dcep] WITH (NOLOCK) WHERE [dcepcod] = @dcepcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AY28, 1, 0,true,true )
               ,                new CursorDef("T00AY29", "SELECT [dcepcid], [dufcod] FROM [dIBGE] WITH (NOLOCK) WHERE [dcepIBGE] = @dcepIBGE ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AY29, 1, 0,true,true )
               ,                new CursorDef("T00AY30", "SELECT [fonome] FROM [fnat] WITH (NOLOCK) WHERE [focod] = @focod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AY30, 1, 0,true,true )
               ,                new CursorDef("T00AY31", "SELECT [dtranome], [dtraANTT] FROM [dtra] WITH (NOLOCK) WHERE [dtracod] = @dtracod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AY31, 1, 0,true,true )
               ,                new CursorDef("T00AY32", "SELECT [mcp1], [mcp2], [mcp3], [mcp4], [mcp5], [mcp6], [mcp7], [mcp8], [mcp9], [mcp10], [mcp11], [mcp12], [mcpdescto] FROM [mcp] WITH (NOLOCK) WHERE [mcpcod] = @calcp ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AY32, 1, 0,true,true )
               ,                new CursorDef("T00AY33", "SELECT [dccAtivo01] FROM [dcc] WITH (NOLOCK) WHERE [dcccod] = @capcc ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AY33, 1, 0,true,true )
               ,                new CursorDef("T00AY34", "SELECT [dccdnome] FROM [dccd] WITH (NOLOCK) WHERE [dcccod] = @capcc AND [dccdepto] = @capdepto ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AY34, 1, 0,true,true )
               ,                new CursorDef("T00AY35", "SELECT [mtabdesc] FROM [mtab] WITH (NOLOCK) WHERE [mtabcod] = @mtabcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AY35, 1, 0,true,true )
               ,                new CursorDef("T00AY36", "SELECT TOP 1 [destcod], [capcod], [capSEQitem], [mprocod] FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @destcod AND [capcod] = @capcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AY36, 1, 0,true,true )
               ,                new CursorDef("T00AY37", "SELECT TOP 1 [destcod], [capcod], [mtsDoc] FROM [NordeNorD] WITH (NOLOCK) WHERE [destcod] = @destcod AND [capcod] = @capcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AY37, 1, 0,true,true )
               ,                new CursorDef("T00AY38", "SELECT TOP 1 [destcod], [capcod], [mpsseq] FROM [nordenor] WITH (NOLOCK) WHERE [destcod] = @destcod AND [capcod] = @capcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AY38, 1, 0,true,true )
               ,                new CursorDef("T00AY39", "SELECT TM1.[destcod], TM1.[capcod] FROM [caped] TM1 WITH (NOLOCK) WHERE TM1.[destcod] = @destcod and TM1.[capcod] = @capcod ORDER BY TM1.[destcod], TM1.[capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AY39, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Called once per fetched row with the cursor number. Columns are numbered from 1 and
      /// buffers from 0. Each buf entry is a one-element array owned by the caller, and its [0]
      /// slot is overwritten; the cast must match the array type the caller supplied, or an
      /// InvalidCastException is thrown. Where a column may be NULL, its value and a wasNull flag
      /// fill two consecutive buffers, so every flag pushes later columns one buffer further.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only row-returning cursors have cases. Numbers 19, 20 and 21 (the insert, update and
         // delete) and any unknown number fall through the switch and leave every buffer
         // untouched.
         switch ( cursor )
         {
               // T00AY2 on dcli: dcliTransp (int), dcli2ano (short), dcepcod (int), dclinome (40
               // chars) and dclidesctoNF (decimal), in select order with no null flags, so buf[i]
               // holds column i+1. The dcepcod read here is the key that T00AY3 takes, the same
               // chain that T00AY19 joins as dcli to dcep to dIBGE.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  return;
               // T00AY3 returns the single dcepIBGE of a dcep row, the value T00AY4 expects as its
               // parameter.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // T00AY4 on dIBGE: dufcod as 2 chars, then dcepcid as 30 chars. Case 25 reads the
               // same two columns in the opposite order.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  return;
               // T00AY5 on fnat: fonome, 50 characters, with no null flag.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 50);
                  return;
               // T00AY6 on dtra: dtranome (40 chars) and dtraANTT (20 chars).
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  return;
               // T00AY7 on mcp: thirteen nullable columns, mcp1 to mcp12 as short and mcpdescto as
               // decimal, each followed by its null flag, 26 buffers in all. Column k lands in
               // buf[2(k-1)] and its flag in buf[2k-1]. For example, mcp7 is column 7, so its
               // value goes to buf[12] and its flag to buf[13], and mcpdescto (column 13) goes to
               // buf[24] and buf[25].
               case 5 :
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
               // T00AY8 selects the key flcod itself, so a returned row only confirms that the lot
               // exists. The value is read with getLong, matching the long bound by setParameters
               // case 6.
               case 6 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               // T00AY9 on mtab: mtabdesc, 40 characters, with no null flag even though its
               // parameter may be bound as NULL by setParameters case 7.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  return;
               // T00AY10 on rdoc: rdocdesc, 50 characters, followed by its null flag in buf[1].
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 50);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // T00AY11 on dcc: dcccod and dccAtivo01, both short, with no null flags.
               case 9 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               // T00AY12 on dccd: dccdnome, 40 characters, followed by its null flag. The row is
               // found by the two-column key bound in setParameters case 10.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // T00AY13, the update-locked read of one caped row: 132 columns into 143 buffers.
               // Null flags follow columns 38 to 46 (capTipoVenda to capPar61), 52 (mtabcod) and
               // 59 (capICMS4), so from column 38 on the buffer index is column minus one plus the
               // flags already passed. For example, column 47 destcod goes to buf[55] (46 plus 9)
               // and column 57 capcod to buf[66] (56 plus 10). Case 12 repeats this layout line
               // for line, so a column change must be made in both texts and both cases.
               case 11 :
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
                  ((short[]) buf[41])[0] = rslt.getShort(40);
                  ((bool[]) buf[42])[0] = rslt.wasNull(40);
                  ((short[]) buf[43])[0] = rslt.getShort(41);
                  ((bool[]) buf[44])[0] = rslt.wasNull(41);
                  ((short[]) buf[45])[0] = rslt.getShort(42);
                  ((bool[]) buf[46])[0] = rslt.wasNull(42);
                  ((short[]) buf[47])[0] = rslt.getShort(43);
                  ((bool[]) buf[48])[0] = rslt.wasNull(43);
                  ((short[]) buf[49])[0] = rslt.getShort(44);
                  ((bool[]) buf[50])[0] = rslt.wasNull(44);
                  ((int[]) buf[51])[0] = rslt.getInt(45);
                  ((bool[]) buf[52])[0] = rslt.wasNull(45);
                  ((short[]) buf[53])[0] = rslt.getShort(46);
                  ((bool[]) buf[54])[0] = rslt.wasNull(46);
                  ((short[]) buf[55])[0] = rslt.getShort(47);
                  ((int[]) buf[56])[0] = rslt.getInt(48);
                  ((int[]) buf[57])[0] = rslt.getInt(49);
                  ((short[]) buf[58])[0] = rslt.getShort(50);
                  ((long[]) buf[59])[0] = rslt.getLong(51);
                  ((short[]) buf[60])[0] = rslt.getShort(52);
                  ((bool[]) buf[61])[0] = rslt.wasNull(52);
                  ((string[]) buf[62])[0] = rslt.getString(53, 2);
                  ((short[]) buf[63])[0] = rslt.getShort(54);
                  ((short[]) buf[64])[0] = rslt.getShort(55);
                  ((short[]) buf[65])[0] = rslt.getShort(56);
                  ((int[]) buf[66])[0] = rslt.getInt(57);
                  ((string[]) buf[67])[0] = rslt.getString(58, 1);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(59);
                  ((bool[]) buf[69])[0] = rslt.wasNull(59);
                  ((short[]) buf[70])[0] = rslt.getShort(60);
                  ((string[]) buf[71])[0] = rslt.getString(61, 1);
                  ((string[]) buf[72])[0] = rslt.getString(62, 1);
                  ((short[]) buf[73])[0] = rslt.getShort(63);
                  ((DateTime[]) buf[74])[0] = rslt.getGXDate(64);
                  ((string[]) buf[75])[0] = rslt.getString(65, 1);
                  ((string[]) buf[76])[0] = rslt.getString(66, 200);
                  ((string[]) buf[77])[0] = rslt.getString(67, 1);
                  ((short[]) buf[78])[0] = rslt.getShort(68);
                  ((string[]) buf[79])[0] = rslt.getString(69, 200);
                  ((decimal[]) buf[80])[0] = rslt.getDecimal(70);
                  ((decimal[]) buf[81])[0] = rslt.getDecimal(71);
                  ((decimal[]) buf[82])[0] = rslt.getDecimal(72);
                  ((int[]) buf[83])[0] = rslt.getInt(73);
                  ((string[]) buf[84])[0] = rslt.getString(74, 20);
                  ((int[]) buf[85])[0] = rslt.getInt(75);
                  ((string[]) buf[86])[0] = rslt.getString(76, 200);
                  ((string[]) buf[87])[0] = rslt.getString(77, 200);
                  ((short[]) buf[88])[0] = rslt.getShort(78);
                  ((string[]) buf[89])[0] = rslt.getString(79, 15);
                  ((string[]) buf[90])[0] = rslt.getString(80, 15);
                  ((string[]) buf[91])[0] = rslt.getString(81, 200);
                  ((string[]) buf[92])[0] = rslt.getString(82, 200);
                  ((decimal[]) buf[93])[0] = rslt.getDecimal(83);
                  ((decimal[]) buf[94])[0] = rslt.getDecimal(84);
                  ((decimal[]) buf[95])[0] = rslt.getDecimal(85);
                  ((decimal[]) buf[96])[0] = rslt.getDecimal(86);
                  ((decimal[]) buf[97])[0] = rslt.getDecimal(87);
                  ((decimal[]) buf[98])[0] = rslt.getDecimal(88);
                  ((decimal[]) buf[99])[0] = rslt.getDecimal(89);
                  ((decimal[]) buf[100])[0] = rslt.getDecimal(90);
                  ((decimal[]) buf[101])[0] = rslt.getDecimal(91);
                  ((decimal[]) buf[102])[0] = rslt.getDecimal(92);
                  ((decimal[]) buf[103])[0] = rslt.getDecimal(93);
                  ((decimal[]) buf[104])[0] = rslt.getDecimal(94);
                  ((DateTime[]) buf[105])[0] = rslt.getGXDate(95);
                  ((DateTime[]) buf[106])[0] = rslt.getGXDate(96);
                  ((DateTime[]) buf[107])[0] = rslt.getGXDate(97);
                  ((DateTime[]) buf[108])[0] = rslt.getGXDate(98);
                  ((DateTime[]) buf[109])[0] = rslt.getGXDate(99);
                  ((DateTime[]) buf[110])[0] = rslt.getGXDate(100);
                  ((DateTime[]) buf[111])[0] = rslt.getGXDate(101);
                  ((DateTime[]) buf[112])[0] = rslt.getGXDate(102);
                  ((DateTime[]) buf[113])[0] = rslt.getGXDate(103);
                  ((DateTime[]) buf[114])[0] = rslt.getGXDate(104);
                  ((DateTime[]) buf[115])[0] = rslt.getGXDate(105);
                  ((DateTime[]) buf[116])[0] = rslt.getGXDate(106);
                  ((string[]) buf[117])[0] = rslt.getString(107, 80);
                  ((string[]) buf[118])[0] = rslt.getString(108, 60);
                  ((string[]) buf[119])[0] = rslt.getString(109, 60);
                  ((string[]) buf[120])[0] = rslt.getString(110, 60);
                  ((string[]) buf[121])[0] = rslt.getString(111, 60);
                  ((string[]) buf[122])[0] = rslt.getString(112, 60);
                  ((string[]) buf[123])[0] = rslt.getString(113, 200);
                  ((string[]) buf[124])[0] = rslt.getString(114, 60);
                  ((string[]) buf[125])[0] = rslt.getString(115, 20);
                  ((short[]) buf[126])[0] = rslt.getShort(116);
                  ((short[]) buf[127])[0] = rslt.getShort(117);
                  ((int[]) buf[128])[0] = rslt.getInt(118);
                  ((DateTime[]) buf[129])[0] = rslt.getGXDate(119);
                  ((string[]) buf[130])[0] = rslt.getString(120, 1);
                  ((int[]) buf[131])[0] = rslt.getInt(121);
                  ((DateTime[]) buf[132])[0] = rslt.getGXDate(122);
                  ((decimal[]) buf[133])[0] = rslt.getDecimal(123);
                  ((decimal[]) buf[134])[0] = rslt.getDecimal(124);
                  ((decimal[]) buf[135])[0] = rslt.getDecimal(125);
                  ((int[]) buf[136])[0] = rslt.getInt(126);
                  ((short[]) buf[137])[0] = rslt.getShort(127);
                  ((int[]) buf[138])[0] = rslt.getInt(128);
                  ((int[]) buf[139])[0] = rslt.getInt(129);
                  ((int[]) buf[140])[0] = rslt.getInt(130);
                  ((string[]) buf[141])[0] = rslt.getString(131, 7);
                  ((string[]) buf[142])[0] = rslt.getString(132, 2);
                  return;
               // T00AY14, the unlocked twin of T00AY13. It has the same column list in the same
               // order, so the 143 buffers and their null flags sit exactly where case 11 puts
               // them.
               case 12 :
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
                  ((short[]) buf[41])[0] = rslt.getShort(40);
                  ((bool[]) buf[42])[0] = rslt.wasNull(40);
                  ((short[]) buf[43])[0] = rslt.getShort(41);
                  ((bool[]) buf[44])[0] = rslt.wasNull(41);
                  ((short[]) buf[45])[0] = rslt.getShort(42);
                  ((bool[]) buf[46])[0] = rslt.wasNull(42);
                  ((short[]) buf[47])[0] = rslt.getShort(43);
                  ((bool[]) buf[48])[0] = rslt.wasNull(43);
                  ((short[]) buf[49])[0] = rslt.getShort(44);
                  ((bool[]) buf[50])[0] = rslt.wasNull(44);
                  ((int[]) buf[51])[0] = rslt.getInt(45);
                  ((bool[]) buf[52])[0] = rslt.wasNull(45);
                  ((short[]) buf[53])[0] = rslt.getShort(46);
                  ((bool[]) buf[54])[0] = rslt.wasNull(46);
                  ((short[]) buf[55])[0] = rslt.getShort(47);
                  ((int[]) buf[56])[0] = rslt.getInt(48);
                  ((int[]) buf[57])[0] = rslt.getInt(49);
                  ((short[]) buf[58])[0] = rslt.getShort(50);
                  ((long[]) buf[59])[0] = rslt.getLong(51);
                  ((short[]) buf[60])[0] = rslt.getShort(52);
                  ((bool[]) buf[61])[0] = rslt.wasNull(52);
                  ((string[]) buf[62])[0] = rslt.getString(53, 2);
                  ((short[]) buf[63])[0] = rslt.getShort(54);
                  ((short[]) buf[64])[0] = rslt.getShort(55);
                  ((short[]) buf[65])[0] = rslt.getShort(56);
                  ((int[]) buf[66])[0] = rslt.getInt(57);
                  ((string[]) buf[67])[0] = rslt.getString(58, 1);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(59);
                  ((bool[]) buf[69])[0] = rslt.wasNull(59);
                  ((short[]) buf[70])[0] = rslt.getShort(60);
                  ((string[]) buf[71])[0] = rslt.getString(61, 1);
                  ((string[]) buf[72])[0] = rslt.getString(62, 1);
                  ((short[]) buf[73])[0] = rslt.getShort(63);
                  ((DateTime[]) buf[74])[0] = rslt.getGXDate(64);
                  ((string[]) buf[75])[0] = rslt.getString(65, 1);
                  ((string[]) buf[76])[0] = rslt.getString(66, 200);
                  ((string[]) buf[77])[0] = rslt.getString(67, 1);
                  ((short[]) buf[78])[0] = rslt.getShort(68);
                  ((string[]) buf[79])[0] = rslt.getString(69, 200);
                  ((decimal[]) buf[80])[0] = rslt.getDecimal(70);
                  ((decimal[]) buf[81])[0] = rslt.getDecimal(71);
                  ((decimal[]) buf[82])[0] = rslt.getDecimal(72);
                  ((int[]) buf[83])[0] = rslt.getInt(73);
                  ((string[]) buf[84])[0] = rslt.getString(74, 20);
                  ((int[]) buf[85])[0] = rslt.getInt(75);
                  ((string[]) buf[86])[0] = rslt.getString(76, 200);
                  ((string[]) buf[87])[0] = rslt.getString(77, 200);
                  ((short[]) buf[88])[0] = rslt.getShort(78);
                  ((string[]) buf[89])[0] = rslt.getString(79, 15);
                  ((string[]) buf[90])[0] = rslt.getString(80, 15);
                  ((string[]) buf[91])[0] = rslt.getString(81, 200);
                  ((string[]) buf[92])[0] = rslt.getString(82, 200);
                  ((decimal[]) buf[93])[0] = rslt.getDecimal(83);
                  ((decimal[]) buf[94])[0] = rslt.getDecimal(84);
                  ((decimal[]) buf[95])[0] = rslt.getDecimal(85);
                  ((decimal[]) buf[96])[0] = rslt.getDecimal(86);
                  ((decimal[]) buf[97])[0] = rslt.getDecimal(87);
                  ((decimal[]) buf[98])[0] = rslt.getDecimal(88);
                  ((decimal[]) buf[99])[0] = rslt.getDecimal(89);
                  ((decimal[]) buf[100])[0] = rslt.getDecimal(90);
                  ((decimal[]) buf[101])[0] = rslt.getDecimal(91);
                  ((decimal[]) buf[102])[0] = rslt.getDecimal(92);
                  ((decimal[]) buf[103])[0] = rslt.getDecimal(93);
                  ((decimal[]) buf[104])[0] = rslt.getDecimal(94);
                  ((DateTime[]) buf[105])[0] = rslt.getGXDate(95);
                  ((DateTime[]) buf[106])[0] = rslt.getGXDate(96);
                  ((DateTime[]) buf[107])[0] = rslt.getGXDate(97);
                  ((DateTime[]) buf[108])[0] = rslt.getGXDate(98);
                  ((DateTime[]) buf[109])[0] = rslt.getGXDate(99);
                  ((DateTime[]) buf[110])[0] = rslt.getGXDate(100);
                  ((DateTime[]) buf[111])[0] = rslt.getGXDate(101);
                  ((DateTime[]) buf[112])[0] = rslt.getGXDate(102);
                  ((DateTime[]) buf[113])[0] = rslt.getGXDate(103);
                  ((DateTime[]) buf[114])[0] = rslt.getGXDate(104);
                  ((DateTime[]) buf[115])[0] = rslt.getGXDate(105);
                  ((DateTime[]) buf[116])[0] = rslt.getGXDate(106);
                  ((string[]) buf[117])[0] = rslt.getString(107, 80);
                  ((string[]) buf[118])[0] = rslt.getString(108, 60);
                  ((string[]) buf[119])[0] = rslt.getString(109, 60);
                  ((string[]) buf[120])[0] = rslt.getString(110, 60);
                  ((string[]) buf[121])[0] = rslt.getString(111, 60);
                  ((string[]) buf[122])[0] = rslt.getString(112, 60);
                  ((string[]) buf[123])[0] = rslt.getString(113, 200);
                  ((string[]) buf[124])[0] = rslt.getString(114, 60);
                  ((string[]) buf[125])[0] = rslt.getString(115, 20);
                  ((short[]) buf[126])[0] = rslt.getShort(116);
                  ((short[]) buf[127])[0] = rslt.getShort(117);
                  ((int[]) buf[128])[0] = rslt.getInt(118);
                  ((DateTime[]) buf[129])[0] = rslt.getGXDate(119);
                  ((string[]) buf[130])[0] = rslt.getString(120, 1);
                  ((int[]) buf[131])[0] = rslt.getInt(121);
                  ((DateTime[]) buf[132])[0] = rslt.getGXDate(122);
                  ((decimal[]) buf[133])[0] = rslt.getDecimal(123);
                  ((decimal[]) buf[134])[0] = rslt.getDecimal(124);
                  ((decimal[]) buf[135])[0] = rslt.getDecimal(125);
                  ((int[]) buf[136])[0] = rslt.getInt(126);
                  ((short[]) buf[137])[0] = rslt.getShort(127);
                  ((int[]) buf[138])[0] = rslt.getInt(128);
                  ((int[]) buf[139])[0] = rslt.getInt(129);
                  ((int[]) buf[140])[0] = rslt.getInt(130);
                  ((string[]) buf[141])[0] = rslt.getString(131, 7);
                  ((string[]) buf[142])[0] = rslt.getString(132, 2);
                  return;
               // T00AY15 returns destcod only when the dest row exists; an absent branch yields no
               // row, so this case is not reached.
               case 13 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // T00AY17 totals over capedP, each wrapped in COALESCE so an order without items
               // reads 0 rather than NULL. capfttpro sums, per row, capqtped times capprtab
               // reduced by capd1 percent. For example, capqtped 2, capprtab 50 and capd1 10 give
               // 2 x (50 - 50 x 10 / 100) = 90, and capd1 0 gives capqtped x capprtab. A negative
               // capd1 matches neither branch, so the CASE yields NULL and SUM leaves that row
               // out. capFttItens is a sum of capprtab, not a row count.
               case 14 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  return;
               // T00AY19, the joined read: 167 columns into 193 buffers. Null flags follow columns
               // 41 to 49, 55 (mtabcod), 72 (capICMS4), 86 (rdocdesc), 90 to 102 (the mcp columns)
               // and 110 (dccdnome), 26 in all. For example, column 62 capfttpro lands in buf[71]
               // (61 plus 10 flags) and column 162 fonome in buf[187] (161 plus 26). Its totals
               // come straight from the T6 join, without the COALESCE applied in T00AY17, and
               // joined names such as mtabdesc and fonome get no flag.
               case 15 :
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
                  ((short[]) buf[44])[0] = rslt.getShort(43);
                  ((bool[]) buf[45])[0] = rslt.wasNull(43);
                  ((short[]) buf[46])[0] = rslt.getShort(44);
                  ((bool[]) buf[47])[0] = rslt.wasNull(44);
                  ((short[]) buf[48])[0] = rslt.getShort(45);
                  ((bool[]) buf[49])[0] = rslt.wasNull(45);
                  ((short[]) buf[50])[0] = rslt.getShort(46);
                  ((bool[]) buf[51])[0] = rslt.wasNull(46);
                  ((short[]) buf[52])[0] = rslt.getShort(47);
                  ((bool[]) buf[53])[0] = rslt.wasNull(47);
                  ((int[]) buf[54])[0] = rslt.getInt(48);
                  ((bool[]) buf[55])[0] = rslt.wasNull(48);
                  ((short[]) buf[56])[0] = rslt.getShort(49);
                  ((bool[]) buf[57])[0] = rslt.wasNull(49);
                  ((short[]) buf[58])[0] = rslt.getShort(50);
                  ((int[]) buf[59])[0] = rslt.getInt(51);
                  ((int[]) buf[60])[0] = rslt.getInt(52);
                  ((short[]) buf[61])[0] = rslt.getShort(53);
                  ((long[]) buf[62])[0] = rslt.getLong(54);
                  ((short[]) buf[63])[0] = rslt.getShort(55);
                  ((bool[]) buf[64])[0] = rslt.wasNull(55);
                  ((string[]) buf[65])[0] = rslt.getString(56, 2);
                  ((short[]) buf[66])[0] = rslt.getShort(57);
                  ((short[]) buf[67])[0] = rslt.getShort(58);
                  ((short[]) buf[68])[0] = rslt.getShort(59);
                  ((int[]) buf[69])[0] = rslt.getInt(60);
                  ((string[]) buf[70])[0] = rslt.getString(61, 2);
                  ((decimal[]) buf[71])[0] = rslt.getDecimal(62);
                  ((decimal[]) buf[72])[0] = rslt.getDecimal(63);
                  ((decimal[]) buf[73])[0] = rslt.getDecimal(64);
                  ((decimal[]) buf[74])[0] = rslt.getDecimal(65);
                  ((decimal[]) buf[75])[0] = rslt.getDecimal(66);
                  ((decimal[]) buf[76])[0] = rslt.getDecimal(67);
                  ((short[]) buf[77])[0] = rslt.getShort(68);
                  ((int[]) buf[78])[0] = rslt.getInt(69);
                  ((int[]) buf[79])[0] = rslt.getInt(70);
                  ((string[]) buf[80])[0] = rslt.getString(71, 1);
                  ((decimal[]) buf[81])[0] = rslt.getDecimal(72);
                  ((bool[]) buf[82])[0] = rslt.wasNull(72);
                  ((short[]) buf[83])[0] = rslt.getShort(73);
                  ((string[]) buf[84])[0] = rslt.getString(74, 1);
                  ((string[]) buf[85])[0] = rslt.getString(75, 1);
                  ((short[]) buf[86])[0] = rslt.getShort(76);
                  ((string[]) buf[87])[0] = rslt.getString(77, 40);
                  ((decimal[]) buf[88])[0] = rslt.getDecimal(78);
                  ((string[]) buf[89])[0] = rslt.getString(79, 30);
                  ((DateTime[]) buf[90])[0] = rslt.getGXDate(80);
                  ((string[]) buf[91])[0] = rslt.getString(81, 1);
                  ((string[]) buf[92])[0] = rslt.getString(82, 200);
                  ((string[]) buf[93])[0] = rslt.getString(83, 1);
                  ((short[]) buf[94])[0] = rslt.getShort(84);
                  ((string[]) buf[95])[0] = rslt.getString(85, 200);
                  ((string[]) buf[96])[0] = rslt.getString(86, 50);
                  ((bool[]) buf[97])[0] = rslt.wasNull(86);
                  ((decimal[]) buf[98])[0] = rslt.getDecimal(87);
                  ((decimal[]) buf[99])[0] = rslt.getDecimal(88);
                  ((decimal[]) buf[100])[0] = rslt.getDecimal(89);
                  ((short[]) buf[101])[0] = rslt.getShort(90);
                  ((bool[]) buf[102])[0] = rslt.wasNull(90);
                  ((short[]) buf[103])[0] = rslt.getShort(91);
                  ((bool[]) buf[104])[0] = rslt.wasNull(91);
                  ((short[]) buf[105])[0] = rslt.getShort(92);
                  ((bool[]) buf[106])[0] = rslt.wasNull(92);
                  ((short[]) buf[107])[0] = rslt.getShort(93);
                  ((bool[]) buf[108])[0] = rslt.wasNull(93);
                  ((short[]) buf[109])[0] = rslt.getShort(94);
                  ((bool[]) buf[110])[0] = rslt.wasNull(94);
                  ((short[]) buf[111])[0] = rslt.getShort(95);
                  ((bool[]) buf[112])[0] = rslt.wasNull(95);
                  ((short[]) buf[113])[0] = rslt.getShort(96);
                  ((bool[]) buf[114])[0] = rslt.wasNull(96);
                  ((short[]) buf[115])[0] = rslt.getShort(97);
                  ((bool[]) buf[116])[0] = rslt.wasNull(97);
                  ((short[]) buf[117])[0] = rslt.getShort(98);
                  ((bool[]) buf[118])[0] = rslt.wasNull(98);
                  ((short[]) buf[119])[0] = rslt.getShort(99);
                  ((bool[]) buf[120])[0] = rslt.wasNull(99);
                  ((short[]) buf[121])[0] = rslt.getShort(100);
                  ((bool[]) buf[122])[0] = rslt.wasNull(100);
                  ((short[]) buf[123])[0] = rslt.getShort(101);
                  ((bool[]) buf[124])[0] = rslt.wasNull(101);
                  ((decimal[]) buf[125])[0] = rslt.getDecimal(102);
                  ((bool[]) buf[126])[0] = rslt.wasNull(102);
                  ((int[]) buf[127])[0] = rslt.getInt(103);
                  ((string[]) buf[128])[0] = rslt.getString(104, 40);
                  ((string[]) buf[129])[0] = rslt.getString(105, 20);
                  ((string[]) buf[130])[0] = rslt.getString(106, 20);
                  ((int[]) buf[131])[0] = rslt.getInt(107);
                  ((string[]) buf[132])[0] = rslt.getString(108, 200);
                  ((short[]) buf[133])[0] = rslt.getShort(109);
                  ((string[]) buf[134])[0] = rslt.getString(110, 40);
                  ((bool[]) buf[135])[0] = rslt.wasNull(110);
                  ((string[]) buf[136])[0] = rslt.getString(111, 200);
                  ((short[]) buf[137])[0] = rslt.getShort(112);
                  ((string[]) buf[138])[0] = rslt.getString(113, 15);
                  ((string[]) buf[139])[0] = rslt.getString(114, 15);
                  ((string[]) buf[140])[0] = rslt.getString(115, 200);
                  ((string[]) buf[141])[0] = rslt.getString(116, 200);
                  ((decimal[]) buf[142])[0] = rslt.getDecimal(117);
                  ((decimal[]) buf[143])[0] = rslt.getDecimal(118);
                  ((decimal[]) buf[144])[0] = rslt.getDecimal(119);
                  ((decimal[]) buf[145])[0] = rslt.getDecimal(120);
                  ((decimal[]) buf[146])[0] = rslt.getDecimal(121);
                  ((decimal[]) buf[147])[0] = rslt.getDecimal(122);
                  ((decimal[]) buf[148])[0] = rslt.getDecimal(123);
                  ((decimal[]) buf[149])[0] = rslt.getDecimal(124);
                  ((decimal[]) buf[150])[0] = rslt.getDecimal(125);
                  ((decimal[]) buf[151])[0] = rslt.getDecimal(126);
                  ((decimal[]) buf[152])[0] = rslt.getDecimal(127);
                  ((decimal[]) buf[153])[0] = rslt.getDecimal(128);
                  ((DateTime[]) buf[154])[0] = rslt.getGXDate(129);
                  ((DateTime[]) buf[155])[0] = rslt.getGXDate(130);
                  ((DateTime[]) buf[156])[0] = rslt.getGXDate(131);
                  ((DateTime[]) buf[157])[0] = rslt.getGXDate(132);
                  ((DateTime[]) buf[158])[0] = rslt.getGXDate(133);
                  ((DateTime[]) buf[159])[0] = rslt.getGXDate(134);
                  ((DateTime[]) buf[160])[0] = rslt.getGXDate(135);
                  ((DateTime[]) buf[161])[0] = rslt.getGXDate(136);
                  ((DateTime[]) buf[162])[0] = rslt.getGXDate(137);
                  ((DateTime[]) buf[163])[0] = rslt.getGXDate(138);
                  ((DateTime[]) buf[164])[0] = rslt.getGXDate(139);
                  ((DateTime[]) buf[165])[0] = rslt.getGXDate(140);
                  ((string[]) buf[166])[0] = rslt.getString(141, 80);
                  ((string[]) buf[167])[0] = rslt.getString(142, 60);
                  ((string[]) buf[168])[0] = rslt.getString(143, 60);
                  ((string[]) buf[169])[0] = rslt.getString(144, 60);
                  ((string[]) buf[170])[0] = rslt.getString(145, 60);
                  ((string[]) buf[171])[0] = rslt.getString(146, 60);
                  ((string[]) buf[172])[0] = rslt.getString(147, 200);
                  ((string[]) buf[173])[0] = rslt.getString(148, 60);
                  ((string[]) buf[174])[0] = rslt.getString(149, 20);
                  ((short[]) buf[175])[0] = rslt.getShort(150);
                  ((short[]) buf[176])[0] = rslt.getShort(151);
                  ((int[]) buf[177])[0] = rslt.getInt(152);
                  ((DateTime[]) buf[178])[0] = rslt.getGXDate(153);
                  ((string[]) buf[179])[0] = rslt.getString(154, 1);
                  ((int[]) buf[180])[0] = rslt.getInt(155);
                  ((DateTime[]) buf[181])[0] = rslt.getGXDate(156);
                  ((decimal[]) buf[182])[0] = rslt.getDecimal(157);
                  ((decimal[]) buf[183])[0] = rslt.getDecimal(158);
                  ((decimal[]) buf[184])[0] = rslt.getDecimal(159);
                  ((int[]) buf[185])[0] = rslt.getInt(160);
                  ((short[]) buf[186])[0] = rslt.getShort(161);
                  ((string[]) buf[187])[0] = rslt.getString(162, 50);
                  ((int[]) buf[188])[0] = rslt.getInt(163);
                  ((int[]) buf[189])[0] = rslt.getInt(164);
                  ((int[]) buf[190])[0] = rslt.getInt(165);
                  ((string[]) buf[191])[0] = rslt.getString(166, 7);
                  ((string[]) buf[192])[0] = rslt.getString(167, 2);
                  return;
               // T00AY20 echoes the key pair back; a row means the order exists, and no row means
               // it does not.
               case 16 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // T00AY21, next key: the first row whose destcod is greater, or whose destcod is
               // equal and capcod greater, in key order. SQL binds AND tighter than OR, so the
               // condition reads as destcod > d OR (destcod = d AND capcod > c). With rows
               // (3,100), (3,105) and (4,1) and a start of (3,100), it returns (3,105); from (4,1)
               // it returns no row.
               case 17 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // T00AY22, previous key, the mirror of case 17 with both comparisons reversed and a
               // descending order. From (4,1) over the rows (3,100), (3,105) and (4,1) it returns
               // (3,105).
               case 18 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // T00AY26 repeats T00AY10: rdocdesc of 50 characters with its null flag, in the
               // same two buffers.
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 50);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // T00AY27 reads the same dcli row as T00AY2, but with dclinome first. The buffer
               // types therefore run string, decimal, int, short, int instead of case 0's int,
               // short, int, string, decimal, and buffers cannot be shared between the two.
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // T00AY28 repeats T00AY3: the single dcepIBGE value of a dcep row.
               case 24 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // T00AY29 reads dIBGE with dcepcid (30 chars) before dufcod (2 chars), the reverse
               // of case 2.
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  return;
               // T00AY30 repeats T00AY5: fonome, 50 characters.
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 50);
                  return;
               // T00AY31 repeats T00AY6: dtranome (40 chars) then dtraANTT (20 chars).
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  return;
               // T00AY32 repeats T00AY7 column for column, so the same 26-buffer layout applies:
               // value at buf[2(k-1)] and null flag at buf[2k-1] for column k.
               case 28 :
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
               // T00AY33 returns only dccAtivo01, where T00AY11 also returns dcccod. Here the
               // short lands in buf[0], not buf[1].
               case 29 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // T00AY34 repeats T00AY12: dccdnome with its null flag.
               case 30 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // T00AY35 repeats T00AY9: mtabdesc with no null flag.
               case 31 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  return;
               // T00AY36, the first capedP row of the order: destcod (short), capcod (int),
               // capSEQitem (int) and mprocod (15 chars). TOP 1 caps the read at one row, however
               // many items share the key.
               case 32 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  return;
               // T00AY37, at most one NordeNorD row for the order: the key pair plus mtsDoc read
               // as int.
               case 33 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // T00AY38, at most one nordenor row for the order: the key pair plus mpsseq read as
               // short.
               case 34 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               // T00AY39 reads back the caped key pair, ordered by key, when the row exists.
               case 35 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's flat parms array to the statement's placeholders, numbered from 1 in
      /// the order of the matching prm array. Each cast unboxes an object, and C# unboxing needs
      /// the exact boxed type: an int boxed where a short is expected throws an
      /// InvalidCastException. Every nullable parameter takes two parms entries, a bool flag and
      /// then its value, so positions and parms indices drift apart after each one.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cases 19 to 21 appear here but not in getResults, because the insert, update and delete
         // take parameters yet return no rows. An unknown cursor number binds nothing.
         switch ( cursor )
         {
               // T00AY2: dclicod as int. Cases 1, 2 and 4 have the same shape, binding one int key
               // (dcepcod, dcepIBGE and dtracod).
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // T00AY5: focod as short, matching its SmallInt declaration.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // T00AY8: fLcod is declared Decimal with scale 0 but bound from a boxed long, so
               // the caller must box a long here.
               case 6 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               case 7 :
                  // T00AY9: one placeholder, two parms entries. parms[0] is the null flag and
                  // parms[1] the value, which is read only when the flag is false.
                  if ( (bool)parms[0] )
                  {
                     // Sends a typed NULL. Under SQL Server's default ANSI_NULLS setting,
                     // comparing a column with = to NULL matches no row, so the lookup comes back
                     // empty.
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  return;
               // T00AY10: capdoctipo as string for the Char 2 placeholder.
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // T00AY12: two short keys, capcc at position 1 and capdepto at position 2, read
               // from parms[0] and parms[1].
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // T00AY13: destcod as short and capcod as int. Cases 12 and 14 to 18, case 21 and
               // cases 32 to 35 bind the same pair the same way, so the caller passes them in that
               // order.
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // T00AY15: destcod alone.
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 14 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 15 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 16 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 17 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 18 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Insert, 132 placeholders from 143 parms entries: eleven nullable placeholders
               // each take a flag plus a value. Position 1 capcod reads parms[0] and position 2
               // capTPdv reads parms[1]. Before the first nullable one, position k reads
               // parms[k-1].
               case 19 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  // capICMS4, the first nullable placeholder: flag in parms[2], value in parms[3].
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(3, (decimal)parms[3]);
                  }
                  // After that one flag, position k reads parms[k]. For example, position 4 capusr
                  // reads parms[4] and position 113 capECFoffLine reads parms[113].
                  stmt.SetParameter(4, (short)parms[4]);
                  stmt.SetParameter(5, (string)parms[5]);
                  stmt.SetParameter(6, (string)parms[6]);
                  stmt.SetParameter(7, (short)parms[7]);
                  // Date placeholders go through SetParameterDatetime rather than SetParameter;
                  // the same applies to capdt1 to capdt12 at positions 39 to 50 and the other
                  // DateTime columns.
                  stmt.SetParameterDatetime(8, (DateTime)parms[8]);
                  stmt.SetParameter(9, (string)parms[9]);
                  stmt.SetParameter(10, (string)parms[10]);
                  stmt.SetParameter(11, (string)parms[11]);
                  stmt.SetParameter(12, (short)parms[12]);
                  stmt.SetParameter(13, (string)parms[13]);
                  stmt.SetParameter(14, (decimal)parms[14]);
                  stmt.SetParameter(15, (decimal)parms[15]);
                  stmt.SetParameter(16, (decimal)parms[16]);
                  stmt.SetParameter(17, (int)parms[17]);
                  stmt.SetParameter(18, (string)parms[18]);
                  stmt.SetParameter(19, (int)parms[19]);
                  stmt.SetParameter(20, (string)parms[20]);
                  stmt.SetParameter(21, (string)parms[21]);
                  stmt.SetParameter(22, (short)parms[22]);
                  stmt.SetParameter(23, (string)parms[23]);
                  stmt.SetParameter(24, (string)parms[24]);
                  stmt.SetParameter(25, (string)parms[25]);
                  stmt.SetParameter(26, (string)parms[26]);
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
                  stmt.SetParameter(38, (decimal)parms[38]);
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
                  stmt.SetParameterDatetime(50, (DateTime)parms[50]);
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
                  stmt.SetParameter(112, (string)parms[112]);
                  stmt.SetParameter(113, (short)parms[113]);
                  // Positions 114 to 122 (capTipoVenda to capPar61) are all nullable. Position
                  // 113+j takes its flag from parms[112+2j] and its value from the next entry. For
                  // example, position 120 capIndPres (j = 7) reads the flag in parms[126] and the
                  // value in parms[127].
                  if ( (bool)parms[114] )
                  {
                     stmt.setNull( 114 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(114, (short)parms[115]);
                  }
                  if ( (bool)parms[116] )
                  {
                     stmt.setNull( 115 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(115, (short)parms[117]);
                  }
                  if ( (bool)parms[118] )
                  {
                     stmt.setNull( 116 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(116, (short)parms[119]);
                  }
                  if ( (bool)parms[120] )
                  {
                     stmt.setNull( 117 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(117, (short)parms[121]);
                  }
                  if ( (bool)parms[122] )
                  {
                     stmt.setNull( 118 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(118, (short)parms[123]);
                  }
                  if ( (bool)parms[124] )
                  {
                     stmt.setNull( 119 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(119, (short)parms[125]);
                  }
                  if ( (bool)parms[126] )
                  {
                     stmt.setNull( 120 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(120, (short)parms[127]);
                  }
                  // Position 121 capPar63 is the one Int among these nullable placeholders, so its
                  // null is typed SqlDbType.Int and its value is unboxed as int.
                  if ( (bool)parms[128] )
                  {
                     stmt.setNull( 121 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(121, (int)parms[129]);
                  }
                  if ( (bool)parms[130] )
                  {
                     stmt.setNull( 122 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(122, (short)parms[131]);
                  }
                  // After ten flags the offset is fixed at nine for a stretch: position 123
                  // destcod reads parms[132], and 124 dclicod reads parms[133].
                  stmt.SetParameter(123, (short)parms[132]);
                  stmt.SetParameter(124, (int)parms[133]);
                  stmt.SetParameter(125, (int)parms[134]);
                  stmt.SetParameter(126, (short)parms[135]);
                  // Position 127 fLcod is unboxed as long, the same convention as setParameters
                  // case 6.
                  stmt.SetParameter(127, (long)parms[136]);
                  // Position 128 mtabcod, the last nullable one, reads its flag from parms[137]
                  // and its value from parms[138]. The positions after it then read parms[k+10]:
                  // 132 capdepto reads parms[142], the last entry.
                  if ( (bool)parms[137] )
                  {
                     stmt.setNull( 128 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(128, (short)parms[138]);
                  }
                  stmt.SetParameter(129, (string)parms[139]);
                  stmt.SetParameter(130, (short)parms[140]);
                  stmt.SetParameter(131, (short)parms[141]);
                  stmt.SetParameter(132, (short)parms[142]);
                  return;
               // Update, 132 placeholders from 143 parms entries, in SET order with the key pair
               // last. Position 1 capTPdv reads parms[0]. This is not the insert's order, so the
               // two parms arrays are built differently even though both have 143 entries.
               case 20 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // capICMS4 at position 2: flag in parms[1], value in parms[2]. From position 3
                  // (capusr) to 112 (capECFoffLine), position k reads parms[k].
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
                  stmt.SetParameterDatetime(7, (DateTime)parms[7]);
                  stmt.SetParameter(8, (string)parms[8]);
                  stmt.SetParameter(9, (string)parms[9]);
                  stmt.SetParameter(10, (string)parms[10]);
                  stmt.SetParameter(11, (short)parms[11]);
                  stmt.SetParameter(12, (string)parms[12]);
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
                  // Positions 113 to 121 (capTipoVenda to capPar61) take flags from parms[113],
                  // [115] and so on to [129], each followed by its value. Position 120 capPar63 is
                  // the Int one here.
                  if ( (bool)parms[113] )
                  {
                     stmt.setNull( 113 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(113, (short)parms[114]);
                  }
                  if ( (bool)parms[115] )
                  {
                     stmt.setNull( 114 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(114, (short)parms[116]);
                  }
                  if ( (bool)parms[117] )
                  {
                     stmt.setNull( 115 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(115, (short)parms[118]);
                  }
                  if ( (bool)parms[119] )
                  {
                     stmt.setNull( 116 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(116, (short)parms[120]);
                  }
                  if ( (bool)parms[121] )
                  {
                     stmt.setNull( 117 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(117, (short)parms[122]);
                  }
                  if ( (bool)parms[123] )
                  {
                     stmt.setNull( 118 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(118, (short)parms[124]);
                  }
                  if ( (bool)parms[125] )
                  {
                     stmt.setNull( 119 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(119, (short)parms[126]);
                  }
                  if ( (bool)parms[127] )
                  {
                     stmt.setNull( 120 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(120, (int)parms[128]);
                  }
                  if ( (bool)parms[129] )
                  {
                     stmt.setNull( 121 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(121, (short)parms[130]);
                  }
                  // Ten flags into the list, position 122 dclicod reads parms[131], 123 dtracod
                  // reads parms[132] and 124 focod reads parms[133].
                  stmt.SetParameter(122, (int)parms[131]);
                  stmt.SetParameter(123, (int)parms[132]);
                  stmt.SetParameter(124, (short)parms[133]);
                  // Position 125 fLcod is unboxed as long.
                  stmt.SetParameter(125, (long)parms[134]);
                  // Position 126 mtabcod is nullable, with its flag in parms[135] and its value in
                  // parms[136]. From position 127 capdoctipo the rule becomes parms[k+10].
                  if ( (bool)parms[135] )
                  {
                     stmt.setNull( 126 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(126, (short)parms[136]);
                  }
                  stmt.SetParameter(127, (string)parms[137]);
                  stmt.SetParameter(128, (short)parms[138]);
                  stmt.SetParameter(129, (short)parms[139]);
                  stmt.SetParameter(130, (short)parms[140]);
                  // The WHERE keys close the list: position 131 destcod reads parms[141] and 132
                  // capcod reads parms[142]. If the caller swaps them, the update reaches a
                  // different row or none at all.
                  stmt.SetParameter(131, (short)parms[141]);
                  stmt.SetParameter(132, (int)parms[142]);
                  return;
               // Delete binds the key pair only, destcod as short then capcod as int.
               case 21 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // T00AY26: capdoctipo as string, exactly as case 8.
               case 22 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // T00AY27: dclicod as int; cases 24, 25 and 27 follow the same one-int shape.
               case 23 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 24 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 25 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // T00AY30: focod as short.
               case 26 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 27 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // T00AY32: calcp as short, compared with mcpcod.
               case 28 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 29 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // T00AY34: capcc then capdepto, both short, in the order used by case 10.
               case 30 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // T00AY35: mtabcod with the same flag-then-value pair as case 7. A true flag sends
               // NULL, and the lookup then matches no row under the default comparison rules.
               case 31 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  return;
               // T00AY36 to T00AY39 (cases 32 to 35) all bind destcod as short from parms[0] and
               // capcod as int from parms[1].
               case 32 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 33 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 34 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 35 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

}
