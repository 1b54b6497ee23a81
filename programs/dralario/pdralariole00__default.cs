/*
 * Supplies the data layer with 34 fixed SQL Server statements over the dser, rtit, calan, rpag,
 * rfat, ptit, ppag, dcli and dfor tables, along with the code that binds their parameters and
 * unpacks their rows. getCursors builds the statement table once into the shared static def array.
 * It then wraps each entry, by position, as a row-returning ForEachCursor or a non-returning
 * UpdateCursor. That position is the cursor number later passed to setParameters, which fills the
 * numbered @ placeholders from caller values, and to getResults, which copies the current row of a
 * SELECT into caller-owned one-element arrays. The def index, the switch case and the parameter
 * order form one positional contract and must always change together.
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
   /// Cursor definitions of pdralariole00 (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class pdralariole00__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new cursor array on every call, but the definitions behind the cursors are
      /// shared. Entry i wraps def[i], so the cursor number used elsewhere is simply the array
      /// index, and statement P00CEn sits at index n-2; for example P00CE26 is cursor 24. SELECT
      /// statements become ForEachCursor objects that produce rows, while INSERT, UPDATE and DELETE
      /// statements become UpdateCursor objects. Reordering or re-typing an entry here without the
      /// same change in def, getResults and setParameters would bind values to the wrong statement
      /// or read rows into the wrong buffers.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before def is indexed below. On the first call it fills the static array. On
         // every later call it returns at once, because def is no longer null, so calling
         // getCursors repeatedly costs only the wrapper objects and never rebuilds the parameter
         // lists or the SQL text.
         cursorDefinitions();
         // The order repeats def exactly. Positions 0, 2, 5, 6, 7, 8, 11, 15, 16, 20, 21, 24, 27
         // and 31 are SELECTs and are the only numbers getResults handles. Every other position
         // inserts, updates or deletes and gives back no rows. Swapping a ForEachCursor for an
         // UpdateCursor at a position would make the data layer try to fetch from a statement that
         // returns nothing, or ignore the rows of one that does.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new UpdateCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new UpdateCursor(def[22])
         ,new UpdateCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new UpdateCursor(def[25])
         ,new UpdateCursor(def[26])
         ,new ForEachCursor(def[27])
         ,new UpdateCursor(def[28])
         ,new UpdateCursor(def[29])
         ,new UpdateCursor(def[30])
         ,new ForEachCursor(def[31])
         ,new UpdateCursor(def[32])
         ,new UpdateCursor(def[33])
         };
      }

      /// <summary>
      /// Statement table shared by every instance of this helper because it is static. It stays
      /// null until cursorDefinitions first runs and is assigned once, in a single statement, at
      /// the end of that method. All instances therefore work with the same CursorDef objects and
      /// the same parameter descriptions, and the cursor numbers used in getResults and
      /// setParameters mean the same statement for every caller.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds every parameter description list and then the 34 CursorDef entries that use them.
      /// Each description is an array of name, SqlDbType, length and decimal places, and its name
      /// has to match an @ placeholder in the SQL text of the statement it serves. The position of
      /// a description inside its list is also the 1-based parameter number that setParameters
      /// binds, so the list order, the SQL placeholders and the matching setParameters case have to
      /// be kept in step.
      /// </summary>
      private void cursorDefinitions( )
      {
         // One-time initialisation. The null test is the only guard, and def is assigned only
         // after all the lists and definitions below are complete, so the whole block is skipped
         // once that assignment has happened. The local lists declared next are therefore created
         // only on the first call and are reachable afterwards only through the CursorDef objects
         // that keep them.
         if ( def == null )
         {
            // One description list per statement, named after the statement it serves: prmP00CE2
            // belongs to P00CE2, which is cursor 0, and so on up to prmP00CE35 for cursor 33.
            // Every statement, including each pure INSERT, UPDATE and DELETE, receives its own
            // list, even where two lists contain the same entries, so each CursorDef owns the
            // descriptions it is created with.
            Object[] prmP00CE2;
            Object[] prmP00CE3;
            Object[] prmP00CE4;
            Object[] prmP00CE5;
            Object[] prmP00CE6;
            Object[] prmP00CE7;
            Object[] prmP00CE8;
            Object[] prmP00CE9;
            Object[] prmP00CE10;
            Object[] prmP00CE11;
            Object[] prmP00CE12;
            Object[] prmP00CE13;
            Object[] prmP00CE14;
            Object[] prmP00CE15;
            Object[] prmP00CE16;
            Object[] prmP00CE17;
            Object[] prmP00CE18;
            Object[] prmP00CE19;
            Object[] prmP00CE20;
            Object[] prmP00CE21;
            Object[] prmP00CE22;
            Object[] prmP00CE23;
            Object[] prmP00CE24;
            Object[] prmP00CE25;
            Object[] prmP00CE26;
            Object[] prmP00CE27;
            Object[] prmP00CE28;
            Object[] prmP00CE29;
            Object[] prmP00CE30;
            Object[] prmP00CE31;
            Object[] prmP00CE32;
            Object[] prmP00CE33;
            Object[] prmP00CE34;
            Object[] prmP00CE35;
            // Single lookup key for dser, matched against dserpar alone and taken from AV34Parm as
            // a Char parameter. Because dserEst is not part of the filter, every dser row with
            // that dserpar is returned whatever its dserEst. Each row comes back through case 0 of
            // getResults as dserpar, dserEst and dserserial.
            prmP00CE2 = new Object[] {
            new Object[] {"@AV34Parm",SqlDbType.Char,20,0}
            } ;
            // Values for inserting one dser row, in column order dserEst, dserpar, dserserial.
            // dserserial is a Decimal of 18 digits with no decimals, which setParameters case 1
            // supplies as a long. Every such value fits: the largest 18-digit number,
            // 999,999,999,999,999,999, is below the long maximum of about 9.22 × 10^18, so no
            // 18-digit serial can overflow on the way in.
            prmP00CE3 = new Object[] {
            new Object[] {"@dserEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dserpar",SqlDbType.Char,15,0} ,
            new Object[] {"@dserserial",SqlDbType.Decimal,18,0}
            } ;
            // Three-part key of an rtit row: destcod as SmallInt, rtitcod as Int and rtitser as
            // Char. The same three caller variables, AV9destcod, AV16rtitcod and AV17rtitser, also
            // key the calan, rpag and rfat lookups and the short rtit read, so a single set of
            // three values drives every check these statements make against that key.
            prmP00CE4 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV17rtitser",SqlDbType.Char,20,0}
            } ;
            // Description list for the full rtit UPDATE. It holds 77 SET values in the table's
            // column order, from rtitbco to rtitECFoffLine, followed by the three key parts
            // destcod, rtitcod and rtitser that the WHERE clause matches. Because the key comes
            // last, setParameters case 3 binds it at parameters 78, 79 and 80. Moving the key
            // earlier in this list without doing the same there would write key values into data
            // columns and search with data values.
            prmP00CE5 = new Object[] {
            new Object[] {"@rtitbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@rtitrep",SqlDbType.Int,8,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitdtven",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitvrtit",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitvrab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitsit",SqlDbType.Char,2,0} ,
            new Object[] {"@rtitvrfat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitvrdescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitdtdescto",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitdtpro",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitjrpro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitvrpgcon",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitdtpgcon",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitvrabt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitdtabt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtithisabt",SqlDbType.Char,20,0} ,
            new Object[] {"@rtitdiasprot",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitdtprot",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitlan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitlote",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitaviso",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitemidup",SqlDbType.Char,20,0} ,
            new Object[] {"@rtitnat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitmoeda",SqlDbType.Char,1,0} ,
            new Object[] {"@rtitcebco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitceag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcenrbco",SqlDbType.Decimal,18,0} ,
            new Object[] {"@rtitcecar",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcedac",SqlDbType.Char,50,0} ,
            new Object[] {"@rtitemietiq",SqlDbType.Char,20,0} ,
            new Object[] {"@rtitpermora",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitpercom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitperlucro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtithis",SqlDbType.Char,255,0} ,
            new Object[] {"@rtitbor",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitdtbor",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitxbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitxdesd",SqlDbType.Char,20,0} ,
            new Object[] {"@rtitcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitCCcon",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitGCcon",SqlDbType.Char,20,0} ,
            new Object[] {"@rtitvrateV",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitrep2",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitdtpar1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitnrECF",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitpercom2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitCPF",SqlDbType.Decimal,18,0} ,
            new Object[] {"@rtitCHbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitCHag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitCHnr",SqlDbType.Int,8,0} ,
            new Object[] {"@rtithis2",SqlDbType.Char,20,0} ,
            new Object[] {"@rtitvrpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitRPL2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitLoteCA",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitGClote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@rtitTipoEntrada",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitNrContrato",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitRevisaoUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitSitefNSU",SqlDbType.Decimal,18,0} ,
            new Object[] {"@rtitSitefNSUadm",SqlDbType.Decimal,18,0} ,
            new Object[] {"@rtitSitefRede",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitSitefValor",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitpar50",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitpar51",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitpar52",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitpar53",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitpar54",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitpar55",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitpar56",SqlDbType.Char,20,0} ,
            new Object[] {"@rtitECFoffLine",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0}
            } ;
            // Description list for the rtit INSERT. Unlike the update, the key parts destcod,
            // rtitcod and rtitser come first, followed by the same 77 data columns, so every data
            // value sits three places later than in prmP00CE5. For example, rtitbco is parameter 1
            // in the update but parameter 4 here. This is why setParameters cases 3 and 4 use
            // different index arithmetic for exactly the same fields.
            prmP00CE6 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0} ,
            new Object[] {"@rtitbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@rtitrep",SqlDbType.Int,8,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitdtven",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitvrtit",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitvrab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitsit",SqlDbType.Char,2,0} ,
            new Object[] {"@rtitvrfat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitvrdescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitdtdescto",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitdtpro",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitjrpro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitvrpgcon",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitdtpgcon",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitvrabt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitdtabt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtithisabt",SqlDbType.Char,20,0} ,
            new Object[] {"@rtitdiasprot",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitdtprot",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitlan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitlote",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitaviso",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitemidup",SqlDbType.Char,20,0} ,
            new Object[] {"@rtitnat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitmoeda",SqlDbType.Char,1,0} ,
            new Object[] {"@rtitcebco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitceag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcenrbco",SqlDbType.Decimal,18,0} ,
            new Object[] {"@rtitcecar",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcedac",SqlDbType.Char,50,0} ,
            new Object[] {"@rtitemietiq",SqlDbType.Char,20,0} ,
            new Object[] {"@rtitpermora",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitpercom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitperlucro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtithis",SqlDbType.Char,255,0} ,
            new Object[] {"@rtitbor",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitdtbor",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitxbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitxdesd",SqlDbType.Char,20,0} ,
            new Object[] {"@rtitcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitCCcon",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitGCcon",SqlDbType.Char,20,0} ,
            new Object[] {"@rtitvrateV",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitrep2",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitdtpar1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitnrECF",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitpercom2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitCPF",SqlDbType.Decimal,18,0} ,
            new Object[] {"@rtitCHbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitCHag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitCHnr",SqlDbType.Int,8,0} ,
            new Object[] {"@rtithis2",SqlDbType.Char,20,0} ,
            new Object[] {"@rtitvrpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitRPL2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitLoteCA",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitGClote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@rtitTipoEntrada",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitNrContrato",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitRevisaoUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitSitefNSU",SqlDbType.Decimal,18,0} ,
            new Object[] {"@rtitSitefNSUadm",SqlDbType.Decimal,18,0} ,
            new Object[] {"@rtitSitefRede",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitSitefValor",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitpar50",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitpar51",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitpar52",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitpar53",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitpar54",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitpar55",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitpar56",SqlDbType.Char,20,0} ,
            new Object[] {"@rtitECFoffLine",SqlDbType.SmallInt,4,0}
            } ;
            // Key for the calan lookup, reusing the caller's rtit key against different columns.
            // AV16rtitcod is compared with caldoc and AV17rtitser with calser inside the same
            // destcod. A calan row is therefore found only when its document number and series
            // equal the rtit code and series, and any number of calan rows can match, since
            // catrans, caltabRP and calclifor are left unconstrained.
            prmP00CE7 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV17rtitser",SqlDbType.Char,20,0}
            } ;
            // Key for the rpag lookup, again reusing the rtit key. AV16rtitcod is matched to
            // rpagtit and AV17rtitser to rpagser within the same destcod. The query returns every
            // rpag row whose five-part key starts with those three values, whatever its rpagtipo
            // and rparcod, so a caller walking this cursor may see several rows for a single rtit
            // key.
            prmP00CE8 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV17rtitser",SqlDbType.Char,20,0}
            } ;
            // Key for the rfat lookup, with AV16rtitcod compared to rfattit and AV17rtitser to
            // rfatser inside the same destcod. The statement only reads. None of the statements in
            // this table writes rfat, so this lookup reports what is already there without
            // changing it.
            prmP00CE9 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV17rtitser",SqlDbType.Char,20,0}
            } ;
            // Complete five-part rpag key used to read one full rpag row: destcod, rpagtit,
            // rpagser, rpagtipo and rparcod. Here the caller passes its own AV19, AV20, AV21 and
            // AV22 variables rather than the rtit key. Every key column is constrained, so at most
            // the rows sharing all five values are returned.
            prmP00CE10 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV19rpagtit",SqlDbType.Int,8,0} ,
            new Object[] {"@AV20rpagser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV21rpagtipo",SqlDbType.Char,20,0} ,
            new Object[] {"@AV22rparcod",SqlDbType.Int,8,0}
            } ;
            // Description list for the full rpag UPDATE. It holds 45 data columns from dclicod to
            // rpagRPL2, followed by the five key parts that the WHERE clause matches.
            // setParameters case 9 follows this order and binds the key last, at parameters 46 to
            // 50. None of the key columns is in the SET list, so this statement cannot move a row
            // to a different key.
            prmP00CE11 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@rpagdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rpagdtven",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rpagdtpg",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rpagvrpg",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpagvrtit",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpagvrraz",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpagtipodoc",SqlDbType.Char,20,0} ,
            new Object[] {"@rpagsit",SqlDbType.Char,20,0} ,
            new Object[] {"@rpagbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagrep",SqlDbType.Int,8,0} ,
            new Object[] {"@rpaglan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagpercom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpagperlucro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpagcaixa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpaghis",SqlDbType.Char,20,0} ,
            new Object[] {"@rpagdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rpagusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagvrtar",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpagcenrbco",SqlDbType.Decimal,18,0} ,
            new Object[] {"@rpagcedac",SqlDbType.Char,20,0} ,
            new Object[] {"@rpagvrateV",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpagcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpaglote",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagCPF",SqlDbType.Decimal,18,0} ,
            new Object[] {"@rpagCHbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagCHag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagCHnr",SqlDbType.Int,8,0} ,
            new Object[] {"@rpaghis2",SqlDbType.Char,20,0} ,
            new Object[] {"@rpagpar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpagpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpagCCcon",SqlDbType.Int,8,0} ,
            new Object[] {"@rpagGCcon",SqlDbType.Char,20,0} ,
            new Object[] {"@rpagGClote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@rpagpar3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagpar4",SqlDbType.Int,8,0} ,
            new Object[] {"@rpagTipoEntrada",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagTipoBaixa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagCaixaGP",SqlDbType.Int,8,0} ,
            new Object[] {"@rpagCCbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagRep2",SqlDbType.Int,8,0} ,
            new Object[] {"@rpagpercom2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpagRPL2",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagtit",SqlDbType.Int,8,0} ,
            new Object[] {"@rpagser",SqlDbType.Char,10,0} ,
            new Object[] {"@rpagtipo",SqlDbType.Char,1,0} ,
            new Object[] {"@rparcod",SqlDbType.Int,8,0}
            } ;
            // Description list for the rpag INSERT, with the five key parts first and the same 45
            // data columns after them. Each data column therefore has a parameter number five
            // higher than in prmP00CE11; for example, dclicod is parameter 1 in the update and
            // parameter 6 here. Arrays prepared for one of the two statements cannot be passed to
            // the other unchanged.
            prmP00CE12 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagtit",SqlDbType.Int,8,0} ,
            new Object[] {"@rpagser",SqlDbType.Char,10,0} ,
            new Object[] {"@rpagtipo",SqlDbType.Char,1,0} ,
            new Object[] {"@rparcod",SqlDbType.Int,8,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@rpagdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rpagdtven",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rpagdtpg",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rpagvrpg",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpagvrtit",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpagvrraz",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpagtipodoc",SqlDbType.Char,20,0} ,
            new Object[] {"@rpagsit",SqlDbType.Char,20,0} ,
            new Object[] {"@rpagbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagrep",SqlDbType.Int,8,0} ,
            new Object[] {"@rpaglan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagpercom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpagperlucro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpagcaixa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpaghis",SqlDbType.Char,20,0} ,
            new Object[] {"@rpagdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rpagusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagvrtar",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpagcenrbco",SqlDbType.Decimal,18,0} ,
            new Object[] {"@rpagcedac",SqlDbType.Char,20,0} ,
            new Object[] {"@rpagvrateV",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpagcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpaglote",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagCPF",SqlDbType.Decimal,18,0} ,
            new Object[] {"@rpagCHbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagCHag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagCHnr",SqlDbType.Int,8,0} ,
            new Object[] {"@rpaghis2",SqlDbType.Char,20,0} ,
            new Object[] {"@rpagpar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpagpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpagCCcon",SqlDbType.Int,8,0} ,
            new Object[] {"@rpagGCcon",SqlDbType.Char,20,0} ,
            new Object[] {"@rpagGClote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@rpagpar3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagpar4",SqlDbType.Int,8,0} ,
            new Object[] {"@rpagTipoEntrada",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagTipoBaixa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagCaixaGP",SqlDbType.Int,8,0} ,
            new Object[] {"@rpagCCbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagRep2",SqlDbType.Int,8,0} ,
            new Object[] {"@rpagpercom2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpagRPL2",SqlDbType.Int,8,0}
            } ;
            // Key for the short rtit read, which returns only rtitser, rtitcod, destcod, rtitdtemi
            // and the three amounts rtitvrab, rtitvrtit and rtitvrpgcon. P00CE16 writes back just
            // rtitvrab and rtitvrpgcon, two of the amounts this read returns, so the pair can be
            // used without loading all 80 rtit columns.
            prmP00CE13 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV17rtitser",SqlDbType.Char,20,0}
            } ;
            // Three-part key for deleting rtit rows. The DELETE removes every row whose destcod,
            // rtitcod and rtitser all equal the values given. These are the same three values the
            // full update matches on. Every key part is always bound, so no row is removed on the
            // strength of a partial match.
            prmP00CE14 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0}
            } ;
            // Key for the DELETE at cursor 13: destcod SmallInt, rtitcod Int and rtitser Char, in
            // the same order as the WHERE clause. setParameters case 13 binds these three values
            // as short, int and string, so the caller's array has to hold exactly those boxed
            // types in that order.
            prmP00CE15 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0}
            } ;
            // Two new amounts followed by the key. rtitvrab and rtitvrpgcon are set, then destcod,
            // rtitcod and rtitser select the row. Only these two columns change, so every other
            // rtit column keeps its stored value. setParameters case 14 binds in exactly this
            // order, with the two decimals first.
            prmP00CE16 = new Object[] {
            new Object[] {"@rtitvrab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitvrpgcon",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0}
            } ;
            // Lookup of rpag rows by rpagtit, rpagser and dclicod with no destcod condition, so
            // matching rows from every destcod are returned. AV16rtitcod and AV17rtitser supply
            // the code and series, and AV47dclicod supplies the dclicod value. destcod is read
            // back in the result for that reason.
            prmP00CE17 = new Object[] {
            new Object[] {"@AV16rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV17rtitser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV47dclicod",SqlDbType.Int,8,0}
            } ;
            // Lookup in ptit. AV19rpagtit supplies ptitcod, AV20rpagser supplies ptitser, and
            // AV47dclicod is compared with dforcod. No statement in this table puts a destcod
            // condition on ptit. The same AV47dclicod value is matched against dclicod in the dcli
            // statements and against dforcod in the ptit, ppag and dfor statements.
            prmP00CE18 = new Object[] {
            new Object[] {"@AV19rpagtit",SqlDbType.Int,8,0} ,
            new Object[] {"@AV20rpagser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV47dclicod",SqlDbType.Int,8,0}
            } ;
            // Key for deleting ptit rows: ptitcod, ptitser and dforcod, named after the table's
            // own columns rather than caller variables. Every matching row is removed, and no
            // destcod condition narrows the match.
            prmP00CE19 = new Object[] {
            new Object[] {"@ptitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@ptitser",SqlDbType.Char,20,0} ,
            new Object[] {"@dforcod",SqlDbType.Int,8,0}
            } ;
            // Same three-part ptit key, serving the DELETE at cursor 18. setParameters handles
            // cursors 17 and 18 with identical code, casting ptitcod and dforcod to int and
            // ptitser to string, so the same three-element array fits either statement.
            prmP00CE20 = new Object[] {
            new Object[] {"@ptitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@ptitser",SqlDbType.Char,20,0} ,
            new Object[] {"@dforcod",SqlDbType.Int,8,0}
            } ;
            // New ptitvrab and ptitvrpgcon values followed by the ptit key. It has the same shape
            // as the two-column rtit update, with two decimals first and the key last, except that
            // the ptit key is int, string, int instead of short, int, string. Only those two ptit
            // columns change.
            prmP00CE21 = new Object[] {
            new Object[] {"@ptitvrab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ptitvrpgcon",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ptitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@ptitser",SqlDbType.Char,20,0} ,
            new Object[] {"@dforcod",SqlDbType.Int,8,0}
            } ;
            // Two Int keys for reading ppagvrpg: AV19rpagtit is matched against ppagtit and
            // AV47dclicod against dforcod. The query has no series condition, so every ppag row
            // with that code and dforcod is returned, one decimal per row.
            prmP00CE22 = new Object[] {
            new Object[] {"@AV19rpagtit",SqlDbType.Int,8,0} ,
            new Object[] {"@AV47dclicod",SqlDbType.Int,8,0}
            } ;
            // Six-part calan key in SQL order destcod, catrans, caldoc, calser, caltabRP,
            // calclifor, taken from AV9destcod and AV24 to AV28. The AV numbers do not follow the
            // SQL order; AV25catrans comes before AV24caldoc. setParameters case 21 binds by
            // position, so the caller's array must follow the SQL order, not the numeric order of
            // the variable names.
            prmP00CE23 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV25catrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV24caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV26calser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV27caltabRP",SqlDbType.Int,8,0} ,
            new Object[] {"@AV28calclifor",SqlDbType.Int,8,0}
            } ;
            // Description list for the full calan UPDATE: 75 data columns from cacaixa to calRPL2,
            // then the six key parts for the WHERE clause. calcp and cccon appear early here, at
            // parameters 6 and 9, whereas the insert list places them just before calRPL2. Arrays
            // for the two statements are laid out differently for those two values.
            prmP00CE24 = new Object[] {
            new Object[] {"@cacaixa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calcaixaD",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@calped",SqlDbType.Int,8,0} ,
            new Object[] {"@calrep",SqlDbType.Int,8,0} ,
            new Object[] {"@calcp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldoctipo",SqlDbType.Char,3,0} ,
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@dcccod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calvrlan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calvrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calvrcomDv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calvrjr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calcontad",SqlDbType.Char,20,0} ,
            new Object[] {"@calcontac",SqlDbType.Char,20,0} ,
            new Object[] {"@callan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calblficm",SqlDbType.Char,20,0} ,
            new Object[] {"@calblfipi",SqlDbType.Char,20,0} ,
            new Object[] {"@calbicm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calvricm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calbipi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calvripi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calnatent",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calicm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calserie",SqlDbType.Char,20,0} ,
            new Object[] {"@caldtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@calfnome",SqlDbType.Char,20,0} ,
            new Object[] {"@caluf",SqlDbType.Char,20,0} ,
            new Object[] {"@calfcgccpf",SqlDbType.Char,20,0} ,
            new Object[] {"@calfinsc",SqlDbType.Char,20,0} ,
            new Object[] {"@calmerent",SqlDbType.Char,20,0} ,
            new Object[] {"@caldtmerent",SqlDbType.DateTime,8,0} ,
            new Object[] {"@caleminf",SqlDbType.Char,20,0} ,
            new Object[] {"@calnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@calccbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calcccon",SqlDbType.Int,8,0} ,
            new Object[] {"@calicmsred",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calhis1",SqlDbType.Char,60,0} ,
            new Object[] {"@calhis2",SqlDbType.Char,20,0} ,
            new Object[] {"@calhis3",SqlDbType.Char,20,0} ,
            new Object[] {"@calhis4",SqlDbType.Char,20,0} ,
            new Object[] {"@calhis5",SqlDbType.Char,20,0} ,
            new Object[] {"@calhispag",SqlDbType.Char,20,0} ,
            new Object[] {"@calrecon",SqlDbType.Char,20,0} ,
            new Object[] {"@calcfiscal",SqlDbType.Int,8,0} ,
            new Object[] {"@caldtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@calusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calTRcont09",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calGClan",SqlDbType.Decimal,18,0} ,
            new Object[] {"@calvrDoc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calrecon2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calEmiteRec",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calpar3",SqlDbType.Char,20,0} ,
            new Object[] {"@caldestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calpar4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calpar5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calRep2",SqlDbType.Int,8,0} ,
            new Object[] {"@calvrcom2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@caldtlan2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@calGClote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@caldtcomp",SqlDbType.DateTime,8,0} ,
            new Object[] {"@calSeq",SqlDbType.Decimal,18,0} ,
            new Object[] {"@calnrCH",SqlDbType.Int,8,0} ,
            new Object[] {"@calpar6",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calAgencia",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calConPag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calDiasAtraso",SqlDbType.Int,8,0} ,
            new Object[] {"@caldclicod2",SqlDbType.Int,8,0} ,
            new Object[] {"@caLes",SqlDbType.Char,20,0} ,
            new Object[] {"@calRPL2",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@catrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@calser",SqlDbType.Char,2,0} ,
            new Object[] {"@caltabRP",SqlDbType.Int,8,0} ,
            new Object[] {"@calclifor",SqlDbType.Int,8,0}
            } ;
            // Description list for the calan INSERT. The six key parts come first and the data
            // columns follow in an order different from the update: cccon and calcp move to
            // parameters 79 and 80, just before calRPL2 at 81. setParameters case 23 follows this
            // order, so the caller packs those two values late in the array for the insert but
            // early for the update.
            prmP00CE25 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@catrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@calser",SqlDbType.Char,2,0} ,
            new Object[] {"@caltabRP",SqlDbType.Int,8,0} ,
            new Object[] {"@calclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@cacaixa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calcaixaD",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@calped",SqlDbType.Int,8,0} ,
            new Object[] {"@calrep",SqlDbType.Int,8,0} ,
            new Object[] {"@caldoctipo",SqlDbType.Char,3,0} ,
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcccod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calvrlan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calvrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calvrcomDv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calvrjr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calcontad",SqlDbType.Char,20,0} ,
            new Object[] {"@calcontac",SqlDbType.Char,20,0} ,
            new Object[] {"@callan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calblficm",SqlDbType.Char,20,0} ,
            new Object[] {"@calblfipi",SqlDbType.Char,20,0} ,
            new Object[] {"@calbicm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calvricm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calbipi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calvripi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calnatent",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calicm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calserie",SqlDbType.Char,20,0} ,
            new Object[] {"@caldtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@calfnome",SqlDbType.Char,20,0} ,
            new Object[] {"@caluf",SqlDbType.Char,20,0} ,
            new Object[] {"@calfcgccpf",SqlDbType.Char,20,0} ,
            new Object[] {"@calfinsc",SqlDbType.Char,20,0} ,
            new Object[] {"@calmerent",SqlDbType.Char,20,0} ,
            new Object[] {"@caldtmerent",SqlDbType.DateTime,8,0} ,
            new Object[] {"@caleminf",SqlDbType.Char,20,0} ,
            new Object[] {"@calnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@calccbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calcccon",SqlDbType.Int,8,0} ,
            new Object[] {"@calicmsred",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calhis1",SqlDbType.Char,60,0} ,
            new Object[] {"@calhis2",SqlDbType.Char,20,0} ,
            new Object[] {"@calhis3",SqlDbType.Char,20,0} ,
            new Object[] {"@calhis4",SqlDbType.Char,20,0} ,
            new Object[] {"@calhis5",SqlDbType.Char,20,0} ,
            new Object[] {"@calhispag",SqlDbType.Char,20,0} ,
            new Object[] {"@calrecon",SqlDbType.Char,20,0} ,
            new Object[] {"@calcfiscal",SqlDbType.Int,8,0} ,
            new Object[] {"@caldtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@calusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calTRcont09",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calGClan",SqlDbType.Decimal,18,0} ,
            new Object[] {"@calvrDoc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calrecon2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calEmiteRec",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calpar3",SqlDbType.Char,20,0} ,
            new Object[] {"@caldestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calpar4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calpar5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calRep2",SqlDbType.Int,8,0} ,
            new Object[] {"@calvrcom2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@caldtlan2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@calGClote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@caldtcomp",SqlDbType.DateTime,8,0} ,
            new Object[] {"@calSeq",SqlDbType.Decimal,18,0} ,
            new Object[] {"@calnrCH",SqlDbType.Int,8,0} ,
            new Object[] {"@calpar6",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calAgencia",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calConPag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calDiasAtraso",SqlDbType.Int,8,0} ,
            new Object[] {"@caldclicod2",SqlDbType.Int,8,0} ,
            new Object[] {"@caLes",SqlDbType.Char,20,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@calcp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calRPL2",SqlDbType.Int,8,0}
            } ;
            // Single Int key for reading every column of the dcli rows whose dclicod equals
            // AV47dclicod. The filter has no destcod, unlike the four-column dcli read at cursor
            // 27, which requires both dclicod and destcod to match before it returns anything.
            prmP00CE26 = new Object[] {
            new Object[] {"@AV47dclicod",SqlDbType.Int,8,0}
            } ;
            // Description list for the full dcli UPDATE. It sets destcod and 181 other columns,
            // ending with dcliobs of length 1000, and uses dclicod alone as the WHERE key at
            // parameter 183. destcod is written here rather than matched, so whatever destcod the
            // caller binds replaces the stored one on the row chosen by dclicod.
            prmP00CE27 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@dclimd",SqlDbType.Int,8,0} ,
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
            new Object[] {"@dclidtcad",SqlDbType.DateTime,8,0} ,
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
            new Object[] {"@dclicasaP",SqlDbType.Char,1,0} ,
            new Object[] {"@dclidesctoNF",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dclitipocre",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclicredito",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dcliCOBrc",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliSitTit",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliCatTit",SqlDbType.Char,20,0} ,
            new Object[] {"@dclidtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliger",SqlDbType.Char,40,0} ,
            new Object[] {"@dcliadm1",SqlDbType.Char,40,0} ,
            new Object[] {"@dclidtger",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclidta1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliProd",SqlDbType.Char,70,0} ,
            new Object[] {"@dcliCprod",SqlDbType.Char,1,0} ,
            new Object[] {"@dcliCrede",SqlDbType.Char,1,0} ,
            new Object[] {"@dcliCcons",SqlDbType.Char,1,0} ,
            new Object[] {"@dcliVrprod",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dcliIndex",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliTemp",SqlDbType.Char,1,0} ,
            new Object[] {"@dcliID",SqlDbType.Char,4,0} ,
            new Object[] {"@dcliDB",SqlDbType.Char,40,0} ,
            new Object[] {"@dcliPlat",SqlDbType.Char,40,0} ,
            new Object[] {"@dclidtProc",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliTcob",SqlDbType.Char,1,0} ,
            new Object[] {"@dcliETav",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliETdp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclisenha",SqlDbType.Char,20,0} ,
            new Object[] {"@dclidtlim",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclirefaux",SqlDbType.Char,15,0} ,
            new Object[] {"@dclimsg1fat",SqlDbType.Int,8,0} ,
            new Object[] {"@dclimsg2fat",SqlDbType.Int,8,0} ,
            new Object[] {"@dclimsg3fat",SqlDbType.Int,8,0} ,
            new Object[] {"@drotacod",SqlDbType.Int,8,0} ,
            new Object[] {"@dclibonus",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dclidiasfat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclidtconcl",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclilocnas",SqlDbType.Char,30,0} ,
            new Object[] {"@dcliciuf",SqlDbType.Char,2,0} ,
            new Object[] {"@dcliSitCPDF",SqlDbType.Char,40,0} ,
            new Object[] {"@dcli2grau",SqlDbType.Char,60,0} ,
            new Object[] {"@dcli2ano",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclisede2",SqlDbType.Char,20,0} ,
            new Object[] {"@dclisede2uf",SqlDbType.Char,20,0} ,
            new Object[] {"@dclicreserva",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliteleitor",SqlDbType.Char,13,0} ,
            new Object[] {"@dclitzona",SqlDbType.Char,20,0} ,
            new Object[] {"@dclitsecao",SqlDbType.Char,20,0} ,
            new Object[] {"@dclilocTE",SqlDbType.Char,30,0} ,
            new Object[] {"@dclisexo",SqlDbType.Char,1,0} ,
            new Object[] {"@dcliVrAluguel",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dcliufnas",SqlDbType.Char,2,0} ,
            new Object[] {"@dclicidnas",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliGrec",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliVano",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliVetapa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliVprot",SqlDbType.Int,8,0} ,
            new Object[] {"@dclinomeH",SqlDbType.Char,80,0} ,
            new Object[] {"@dclifatorRH",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliIngresso",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliXvr1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dcliXvr2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dcliEmiBloq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclidiaNas",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliFotoBext",SqlDbType.Char,4,0} ,
            new Object[] {"@dcliAEturma",SqlDbType.Char,2,0} ,
            new Object[] {"@dcliCPFconj",SqlDbType.Char,14,0} ,
            new Object[] {"@dclidtcadUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliBio1",SqlDbType.Char,140,0} ,
            new Object[] {"@dcliBio2",SqlDbType.Char,140,0} ,
            new Object[] {"@dcliTransp",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliTxAdm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dclipar54",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliNFeEmail",SqlDbType.Char,1,0} ,
            new Object[] {"@dcliNFeExp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliendNR",SqlDbType.Char,10,0} ,
            new Object[] {"@dcliendCompl",SqlDbType.Char,13,0} ,
            new Object[] {"@dcliendcobNR",SqlDbType.Char,10,0} ,
            new Object[] {"@dcliTipoDoc",SqlDbType.Char,2,0} ,
            new Object[] {"@dclipar40",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclipar41",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclipar42",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliendCobCompl",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliPais",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliPar51",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dcliPar52",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliPar53",SqlDbType.Char,40,0} ,
            new Object[] {"@dcliGPmedia",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliISS",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliGeraNFfatura",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliDocTIpo",SqlDbType.Char,2,0} ,
            new Object[] {"@dcliAEgrade",SqlDbType.Char,14,0} ,
            new Object[] {"@dcliCEL",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dcliCELddd",SqlDbType.Char,4,0} ,
            new Object[] {"@dcliContrato",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliRegimeTributacao",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliID10",SqlDbType.Char,10,0} ,
            new Object[] {"@dcliIndIEDest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliIdEstrangeiro",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliEmailPista",SqlDbType.Char,60,0} ,
            new Object[] {"@dcliobs",SqlDbType.Char,1000,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Description list for the dcli INSERT. It starts with dclicod and dclinome and places
            // destcod late, at parameter 155. It includes dcliFotoB, which neither the full dcli
            // read nor the update touches, and it leaves out dcliobs. A newly inserted row
            // therefore gets whatever the table itself supplies for dcliobs.
            prmP00CE28 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@dclinome",SqlDbType.Char,40,0} ,
            new Object[] {"@dcepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@dclimd",SqlDbType.Int,8,0} ,
            new Object[] {"@dclirep",SqlDbType.Int,8,0} ,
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
            new Object[] {"@dclidtcad",SqlDbType.DateTime,8,0} ,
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
            new Object[] {"@dclicasaP",SqlDbType.Char,1,0} ,
            new Object[] {"@dclidesctoNF",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dclitipocre",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclicredito",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dcliger",SqlDbType.Char,40,0} ,
            new Object[] {"@dcliadm1",SqlDbType.Char,40,0} ,
            new Object[] {"@dclidtger",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclidta1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliProd",SqlDbType.Char,70,0} ,
            new Object[] {"@dcliCprod",SqlDbType.Char,1,0} ,
            new Object[] {"@dcliCrede",SqlDbType.Char,1,0} ,
            new Object[] {"@dcliCcons",SqlDbType.Char,1,0} ,
            new Object[] {"@dcliVrprod",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dcliIndex",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliTemp",SqlDbType.Char,1,0} ,
            new Object[] {"@dcliID",SqlDbType.Char,4,0} ,
            new Object[] {"@dcliDB",SqlDbType.Char,40,0} ,
            new Object[] {"@dcliPlat",SqlDbType.Char,40,0} ,
            new Object[] {"@dclidtProc",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliTcob",SqlDbType.Char,1,0} ,
            new Object[] {"@dcliETav",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliETdp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclidtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclidiasfat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcli2grau",SqlDbType.Char,60,0} ,
            new Object[] {"@dcli2ano",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclisede2",SqlDbType.Char,20,0} ,
            new Object[] {"@dclicreserva",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliteleitor",SqlDbType.Char,13,0} ,
            new Object[] {"@dclitzona",SqlDbType.Char,20,0} ,
            new Object[] {"@dclitsecao",SqlDbType.Char,20,0} ,
            new Object[] {"@dclisexo",SqlDbType.Char,1,0} ,
            new Object[] {"@dclisenha",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliSitCPDF",SqlDbType.Char,40,0} ,
            new Object[] {"@dcliVrAluguel",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dcliufnas",SqlDbType.Char,2,0} ,
            new Object[] {"@dclicidnas",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliGrec",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliCOBrc",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliSitTit",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliCatTit",SqlDbType.Char,20,0} ,
            new Object[] {"@dclidtconcl",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliVano",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliVetapa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliVprot",SqlDbType.Int,8,0} ,
            new Object[] {"@dclilocnas",SqlDbType.Char,30,0} ,
            new Object[] {"@dcliciuf",SqlDbType.Char,2,0} ,
            new Object[] {"@dclisede2uf",SqlDbType.Char,20,0} ,
            new Object[] {"@dclilocTE",SqlDbType.Char,30,0} ,
            new Object[] {"@dclinomeH",SqlDbType.Char,80,0} ,
            new Object[] {"@dclidtlim",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclirefaux",SqlDbType.Char,15,0} ,
            new Object[] {"@dclimsg1fat",SqlDbType.Int,8,0} ,
            new Object[] {"@dclimsg2fat",SqlDbType.Int,8,0} ,
            new Object[] {"@dclimsg3fat",SqlDbType.Int,8,0} ,
            new Object[] {"@drotacod",SqlDbType.Int,8,0} ,
            new Object[] {"@dclibonus",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dcliXvr1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dcliXvr2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dclifatorRH",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliIngresso",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliEmiBloq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclidiaNas",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliFotoB",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliFotoBext",SqlDbType.Char,4,0} ,
            new Object[] {"@dcliAEturma",SqlDbType.Char,2,0} ,
            new Object[] {"@dcliCPFconj",SqlDbType.Char,14,0} ,
            new Object[] {"@dclidtcadUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliBio1",SqlDbType.Char,140,0} ,
            new Object[] {"@dcliBio2",SqlDbType.Char,140,0} ,
            new Object[] {"@dcliTransp",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliTxAdm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclipar54",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliNFeEmail",SqlDbType.Char,1,0} ,
            new Object[] {"@dcliNFeExp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliendNR",SqlDbType.Char,10,0} ,
            new Object[] {"@dcliendCompl",SqlDbType.Char,13,0} ,
            new Object[] {"@dcliendcobNR",SqlDbType.Char,10,0} ,
            new Object[] {"@dcliTipoDoc",SqlDbType.Char,2,0} ,
            new Object[] {"@dclipar40",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclipar41",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclipar42",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliendCobCompl",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliPais",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliPar51",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dcliPar52",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliPar53",SqlDbType.Char,40,0} ,
            new Object[] {"@dcliGPmedia",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliISS",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliGeraNFfatura",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliDocTIpo",SqlDbType.Char,2,0} ,
            new Object[] {"@dcliAEgrade",SqlDbType.Char,14,0} ,
            new Object[] {"@dcliCEL",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dcliCELddd",SqlDbType.Char,4,0} ,
            new Object[] {"@dcliContrato",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliRegimeTributacao",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliID10",SqlDbType.Char,10,0} ,
            new Object[] {"@dcliIndIEDest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliIdEstrangeiro",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliEmailPista",SqlDbType.Char,60,0}
            } ;
            // Two keys for the short dcli read: AV47dclicod against dclicod and AV9destcod against
            // destcod. A dcli row belonging to another destcod is not returned even when its
            // dclicod matches, so an empty result can mean either that the dclicod is absent or
            // that it sits under a different destcod.
            prmP00CE29 = new Object[] {
            new Object[] {"@AV47dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // New dcliobs text of declared length 1000, followed by the dclicod key. Only dcliobs
            // changes. The WHERE clause has no destcod condition, so the row is chosen by dclicod
            // alone, even if the read at cursor 27 was narrowed by destcod.
            prmP00CE30 = new Object[] {
            new Object[] {"@dcliobs",SqlDbType.Char,1000,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Amount and key for the relative dcli update. AV60vrlan is added to the stored dclisd
            // inside the statement, so the caller never reads the old balance first. With dclisd
            // at 120.0000 and AV60vrlan at -45.5000, the row ends at 74.5000; a negative amount
            // lowers the balance and a positive one raises it.
            prmP00CE31 = new Object[] {
            new Object[] {"@AV60vrlan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV47dclicod",SqlDbType.Int,8,0}
            } ;
            // Same amount and key values, applied to dfor instead. AV60vrlan is added to
            // dforsaldocr of the dfor rows whose dforcod equals AV47dclicod, the value the dcli
            // statement matches against dclicod. With dforsaldocr at 10.0000 and AV60vrlan at
            // 2.5000, the row ends at 12.5000.
            prmP00CE32 = new Object[] {
            new Object[] {"@AV60vrlan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV47dclicod",SqlDbType.Int,8,0}
            } ;
            // Key for the dser read by both dserEst and dserpar, taken from AV49est and AV50parmP.
            // Unlike the read at cursor 0, which filters on dserpar only, this one separates rows
            // that share a dserpar but differ in dserEst, so it returns at most the rows for that
            // exact pair.
            prmP00CE33 = new Object[] {
            new Object[] {"@AV49est",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV50parmP",SqlDbType.Char,20,0}
            } ;
            // New dserserial followed by the two-part key dserEst and dserpar. The new value is
            // first in the list because it is the SET value, so setParameters case 32 binds the
            // long before the key. This is the reverse of the insert lists, where dserserial comes
            // last.
            prmP00CE34 = new Object[] {
            new Object[] {"@dserserial",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dserEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dserpar",SqlDbType.Char,15,0}
            } ;
            // Values for inserting a dser row in column order dserEst, dserpar, dserserial, the
            // same layout and types as prmP00CE3. Cursor 32 changes dserserial for a pair that
            // already exists, while this statement adds a row for a pair.
            prmP00CE35 = new Object[] {
            new Object[] {"@dserEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dserpar",SqlDbType.Char,15,0} ,
            new Object[] {"@dserserial",SqlDbType.Decimal,18,0}
            } ;
            // Entries are positional: the k-th CursorDef becomes cursor k in getCursors, so the
            // name P00CE(k+2) is two higher than its index. SELECT entries take extra arguments
            // and an error mask with GX_MASKLOOPLOCK added, while modifying entries take only the
            // SQL, GX_NOMASK and their list. Every SELECT uses WITH (NOLOCK), the SQL Server hint
            // that reads without shared locks. Those reads neither wait for nor block writers, and
            // they can see rows other transactions have not yet committed.
            def = new CursorDef[] {
                new CursorDef("P00CE2", "SELECT [dserpar], [dserEst], [dserserial] FROM [dser] WITH (NOLOCK) WHERE [dserpar] = @AV34Parm ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CE2, 1, 0,true,true )
               ,                new CursorDef("P00CE3", "INSERT INTO [dser]([dserEst], [dserpar], [dserserial]) VALUES(@dserEst, @dserpar, @dserserial)", GxErrorMask.GX_NOMASK,prmP00CE3)
               ,                new CursorDef("P00CE4", "SELECT [rtitser], [rtitcod], [destcod], [rtitbco], [rdoctipo], [rtitrep], [dclicod], [rtitdtemi], [rtitdtven], [rtitvrtit], [rtitvrab], [rtitsit], [rtitvrfat], [rtitvrdescto], [rtitdtdescto], [rtitdtpro], [rtitjrpro], [rtitvrpgcon], [rtitdtpgcon], [rtitvrabt], [rtitdtabt], [rtithisabt], [rtitdiasprot], [rtitdtprot], [rtitlan05], [rtitlote], [rtitaviso], [rtitemidup], [rtitnat], [rtitmoeda], [rtitcebco], [rtitceag], [rtitcenrbco], [rtitcecar], [rtitcedac], [rtitemietiq], [rtitpermora], [rtitpercom], [rtitperlucro], [rtithis], [rtitbor], [rtitdtbor], [rtitxbco], [rtitxdesd], [rtitcc], [rtitdepto], [rtitCCcon], [rtitdtalt], [rtitusr], [rtitGCcon], [rtitvrateV], [rtitrep2], [rtitdtpar1], [rtitnrECF], [rtitpercom2], [rtitRPL], [rtitCPF], [rtitCHbco], [rtitCHag], [rtitCHnr], [rtithis2], [rtitvrpar2], [rtitRPL2], [rtitLoteCA], [rtitGClote], [rtitTipoEntrada], [rtitNrContrato], [rtitRevisaoUsr], [rtitSitefNSU], [rtitSitefNSUadm], [rtitSitefRede], [rtitSitefValor], [rtitpar50], [rtitpar51], [rtitpar52], [rtitpar53], [rtitpar54], [rtitpar55], [rtitpar56], [rtitECFoffLine] FROM [rtit] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [rtitcod] = @AV16rtitcod and [rtitser] = @AV17rtitser ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CE4, 1, 0,true,true )
               ,                new CursorDef("P00CE5", "UPDATE [rtit] SET [rtitbco]=@rtitbco, [rdoctipo]=@rdoctipo, [rtitrep]=@rtitrep, [dclicod]=@dclicod, [rtitdtemi]=@rtitdtemi, [rtitdtven]=@rtitdtven, [rtitvrtit]=@rtitvrtit, [rtitvrab]=@rtitvrab, [rtitsit]=@rtitsit, [rtitvrfat]=@rtitvrfat, [rtitvrdescto]=@rtitvrdescto, [rtitdtdescto]=@rtitdtdescto, [rtitdtpro]=@rtitdtpro, [rtitjrpro]=@rtitjrpro, [rtitvrpgcon]=@rtitvrpgcon, [rtitdtpgcon]=@rtitdtpgcon, [rtitvrabt]=@rtitvrabt, [rtitdtabt]=@rtitdtabt, [rtithisabt]=@rtithisabt, [rtitdiasprot]=@rtitdiasprot, [rtitdtprot]=@rtitdtprot, [rtitlan05]=@rtitlan05, [rtitlote]=@rtitlote, [rtitaviso]=@rtitaviso, [rtitemidup]=@rtitemidup, [rtitnat]=@rtitnat, [rtitmoeda]=@rtitmoeda, [rtitcebco]=@rtitcebco, [rtitceag]=@rtitceag, [rtitcenrbco]=@rtitcenrbco, [rtitcecar]=@rtitcecar, [rtitcedac]=@rtitcedac, [rtitemietiq]=@rtitemietiq, [rtitpermora]=@rtitpermora, [rtitpercom]=@rtitpercom, [rtitperlucro]=@rtitperlucro, [rtithis]=@rtithis, [rtitbor]=@rtitbor, [rtitdtbor]=@rtitdtbor, [rtitxbco]=@rtitxbco, [rtitxdesd]=@rtitxdesd, [rtitcc]=@rtitcc, [rtitdepto]=@rtitdepto, [rtitCCcon]=@rtitCCcon, [rtitdtalt]=@rtitdtalt, [rtitusr]=@rtitusr, [rtitGCcon]=@rtitGCcon, [rtitvrateV]=@rtitvrateV, [rtitrep2]=@rtitrep2, [rtitdtpar1]=@rtitdtpar1, [rtitnrECF]=@rtitnrECF, [rtitpercom2]=@rtitpercom2, [rtitRPL]=@rtitRPL, [rtitCPF]=@rtitCPF, [rtitCHbco]=@rtitCHbco, [rtitCHag]=@rtitCHag, [rtitCHnr]=@rtitCHnr, [rtithis2]=@rtithis2, [rtitvrpar2]=@rtitvrpar2, [rtitRPL2]=@rtitRPL2, [rtitLoteCA]=@rtitLoteCA, [rtitGClote]=@rtitGClote, [rtitTipoEntrada]=@rtitTipoEntrada, [rtitNrContrato]=@rtitNrContrato, [rtitRevisaoUsr]=@rtitRevisaoUsr, [rtitSitefNSU]=@rtitSitefNSU, [rtitSitefNSUadm]=@rtitSitefNSUadm, [rtitSitefRede]=@rtitSitefRede, [rtitSitefValor]=@rtitSitefValor, [rtitpar50]=@rtitpar50, [rtitpar51]=@rtitpar51, [rtitpar52]=@rtitpar52, [rtitpar53]=@rtitpar53, [rtitpar54]=@rtitpar54, [rtitpar55]=@rtitpar55, [rtitpar56]=@rtitpar56, [rtitECFoffLine]=@rtitECFoffLine  WHERE [destcod] = @destcod AND [rtitcod] = @rtitcod AND [rtitser] = @rtitser", GxErrorMask.GX_NOMASK,prmP00CE5)
               ,                new CursorDef("P00CE6", "INSERT INTO [rtit]([destcod], [rtitcod], [rtitser], [rtitbco], [rdoctipo], [rtitrep], [dclicod], [rtitdtemi], [rtitdtven], [rtitvrtit], [rtitvrab], [rtitsit], [rtitvrfat], [rtitvrdescto], [rtitdtdescto], [rtitdtpro], [rtitjrpro], [rtitvrpgcon], [rtitdtpgcon], [rtitvrabt], [rtitdtabt], [rtithisabt], [rtitdiasprot], [rtitdtprot], [rtitlan05], [rtitlote], [rtitaviso], [rtitemidup], [rtitnat], [rtitmoeda], [rtitcebco], [rtitceag], [rtitcenrbco], [rtitcecar], [rtitcedac], [rtitemietiq], [rtitpermora], [rtitpercom], [rtitperlucro], [rtithis], [rtitbor], [rtitdtbor], [rtitxbco], [rtitxdesd], [rtitcc], [rtitdepto], [rtitCCcon], [rtitdtalt], [rtitusr], [rtitGCcon], [rtitvrateV], [rtitrep2], [rtitdtpar1], [rtitnrECF], [rtitpercom2], [rtitRPL], [rtitCPF], [rtitCHbco], [rtitCHag], [rtitCHnr], [rtithis2], [rtitvrpar2], [rtitRPL2], [rtitLoteCA], [rtitGClote], [rtitTipoEntrada], [rtitNrContrato], [rtitRevisaoUsr], [rtitSitefNSU], [rtitSitefNSUadm], [rtitSitefRede], [rtitSitefValor], [rtitpar50], [rtitpar51], [rtitpar52], [rtitpar53], [rtitpar54], [rtitpar55], [rtitpar56], [rtitECFoffLine]) VALUES(@destcod, @rtitcod, @rtitser, @rtitbco, @rdoctipo, @rtitrep, @dclicod, @rtitdtemi, @rtitdtven, @rtitvrtit, @rtitvrab, @rtitsit, @rtitvrfat, @rtitvrdescto, @rtitdtdescto, @rtitdtpro, @rtitjrpro, @rtitvrpgcon, @rtitdtpgcon, @rtitvrabt, @rtitdtabt, @rtithisabt, @rtitdiasprot, @rtitdtprot, @rtitlan05, @rtitlote, @rtitaviso, @rtitemidup, @rtitnat, @rtitmoeda, @rtitcebco, @rtitceag, @rtitcenrbco, @rtitcecar, @rtitcedac, @rtitemietiq, @rtitpermora, @rtitpercom, @rtitperlucro, @rtithis, @rtitbor, @rtitdtbor, @rtitxbco, @rtitxdesd, @rtitcc, @rtitdepto, @rtitCCcon, @rtitdtalt, @rtitusr, @rtitGCcon, @rtitvrateV, @rtitrep2, @rtitdtpar1, @rtitnrECF, @rtitpercom2, @rtitRPL, @rtitCPF, @rtitCHbco, @rtitCHag, @rtitCHnr, @rtithis2, @rtitvrpar2, @rtitRPL2, @rtitLoteCA, @rtitGClote, @rtitTipoEntrada, @rtitNrContrato, @rtitRevisaoUsr, @rtitSitefNSU, @rtitSitefNSUadm, @rtitSitefRede, @rtitSitefValor, @rtitpar50, @rtitpar51, @rtitpar52, @rtitpar53, @rtitpar54, @rtitpar55, @rtitpar56, @rtitECFoffLine)", GxErrorMask.GX_NOMASK,prmP00CE6)
               ,                new CursorDef("P00CE7", "SELECT [calser], [caldoc], [destcod], [caldtlan], [catrans], [caltabRP], [calclifor] FROM [calan] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [caldoc] = @AV16rtitcod and [calser] = @AV17rtitser ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CE7, 1, 0,true,true )
               ,                new CursorDef("P00CE8", "SELECT [rpagser], [rpagtit], [destcod], [rpagdtemi], [rpagtipo], [rparcod] FROM [rpag] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [rpagtit] = @AV16rtitcod and [rpagser] = @AV17rtitser ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CE8, 1, 0,true,true )
               ,                new CursorDef("P00CE9", "SELECT [rfatser], [rfattit], [destcod], [rfatdtemi], [rfatcod] FROM [rfat] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [rfattit] = @AV16rtitcod and [rfatser] = @AV17rtitser ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CE9, 1, 0,true,true )
               ,                new CursorDef("P00CE10", "SELECT [rparcod], [rpagtipo], [rpagser], [rpagtit], [destcod], [dclicod], [rpagdtemi], [rpagdtven], [rpagdtpg], [rpagvrpg], [rpagvrtit], [rpagvrraz], [rpagtipodoc], [rpagsit], [rpagbco], [rpagrep], [rpaglan05], [rpagpercom], [rpagperlucro], [rpagcaixa], [rpaghis], [rpagdtalt], [rpagusr], [rpagvrtar], [rpagcenrbco], [rpagcedac], [rpagvrateV], [rpagcc], [rpagdepto], [rpaglote], [rpagRPL], [rpagCPF], [rpagCHbco], [rpagCHag], [rpagCHnr], [rpaghis2], [rpagpar1], [rpagpar2], [rpagCCcon], [rpagGCcon], [rpagGClote], [rpagpar3], [rpagpar4], [rpagTipoEntrada], [rpagTipoBaixa], [rpagCaixaGP], [rpagCCbco], [rpagRep2], [rpagpercom2], [rpagRPL2] FROM [rpag] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [rpagtit] = @AV19rpagtit and [rpagser] = @AV20rpagser and [rpagtipo] = @AV21rpagtipo and [rparcod] = @AV22rparcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CE10, 1, 0,true,true )
               ,                new CursorDef("P00CE11", "UPDATE [rpag] SET [dclicod]=@dclicod, [rpagdtemi]=@rpagdtemi, [rpagdtven]=@rpagdtven, [rpagdtpg]=@rpagdtpg, [rpagvrpg]=@rpagvrpg, [rpagvrtit]=@rpagvrtit, [rpagvrraz]=@rpagvrraz, [rpagtipodoc]=@rpagtipodoc, [rpagsit]=@rpagsit, [rpagbco]=@rpagbco, [rpagrep]=@rpagrep, [rpaglan05]=@rpaglan05, [rpagpercom]=@rpagpercom, [rpagperlucro]=@rpagperlucro, [rpagcaixa]=@rpagcaixa, [rpaghis]=@rpaghis, [rpagdtalt]=@rpagdtalt, [rpagusr]=@rpagusr, [rpagvrtar]=@rpagvrtar, [rpagcenrbco]=@rpagcenrbco, [rpagcedac]=@rpagcedac, [rpagvrateV]=@rpagvrateV, [rpagcc]=@rpagcc, [rpagdepto]=@rpagdepto, [rpaglote]=@rpaglote, [rpagRPL]=@rpagRPL, [rpagCPF]=@rpagCPF, [rpagCHbco]=@rpagCHbco, [rpagCHag]=@rpagCHag, [rpagCHnr]=@rpagCHnr, [rpaghis2]=@rpaghis2, [rpagpar1]=@rpagpar1, [rpagpar2]=@rpagpar2, [rpagCCcon]=@rpagCCcon, [rpagGCcon]=@rpagGCcon, [rpagGClote]=@rpagGClote, [rpagpar3]=@rpagpar3, [rpagpar4]=@rpagpar4, [rpagTipoEntrada]=@rpagTipoEntrada, [rpagTipoBaixa]=@rpagTipoBaixa, [rpagCaixaGP]=@rpagCaixaGP, [rpagCCbco]=@rpagCCbco, [rpagRep2]=@rpagRep2, [rpagpercom2]=@rpagpercom2, [rpagRPL2]=@rpagRPL2  WHERE [destcod] = @destcod AND [rpagtit] = @rpagtit AND [rpagser] = @rpagser AND [rpagtipo] = @rpagtipo AND [rparcod] = @rparcod", GxErrorMask.GX_NOMASK,prmP00CE11)
               ,                new CursorDef("P00CE12", "INSERT INTO [rpag]([destcod], [rpagtit], [rpagser], [rpagtipo], [rparcod], [dclicod], [rpagdtemi], [rpagdtven], [rpagdtpg], [rpagvrpg], [rpagvrtit], [rpagvrraz], [rpagtipodoc], [rpagsit], [rpagbco], [rpagrep], [rpaglan05], [rpagpercom], [rpagperlucro], [rpagcaixa], [rpaghis], [rpagdtalt], [rpagusr], [rpagvrtar], [rpagcenrbco], [rpagcedac], [rpagvrateV], [rpagcc], [rpagdepto], [rpaglote], [rpagRPL], [rpagCPF], [rpagCHbco], [rpagCHag], [rpagCHnr], [rpaghis2], [rpagpar1], [rpagpar2], [rpagCCcon], [rpagGCcon], [rpagGClote], [rpagpar3], [rpagpar4], [rpagTipoEntrada], [rpagTipoBaixa], [rpagCaixaGP], [rpagCCbco], [rpagRep2], [rpagpercom2], [rpagRPL2]) VALUES(@destcod, @rpagtit, @rpagser, @rpagtipo, @rparcod, @dclicod, @rpagdtemi, @rpagdtven, @rpagdtpg, @rpagvrpg, @rpagvrtit, @rpagvrraz, @rpagtipodoc, @rpagsit, @rpagbco, @rpagrep, @rpaglan05, @rpagpercom, @rpagperlucro, @rpagcaixa, @rpaghis, @rpagdtalt, @rpagusr, @rpagvrtar, @rpagcenrbco, @rpagcedac, @rpagvrateV, @rpagcc, @rpagdepto, @rpaglote, @rpagRPL, @rpagCPF, @rpagCHbco, @rpagCHag, @rpagCHnr, @rpaghis2, @rpagpar1, @rpagpar2, @rpagCCcon, @rpagGCcon, @rpagGClote, @rpagpar3, @rpagpar4, @rpagTipoEntrada, @rpagTipoBaixa, @rpagCaixaGP, @rpagCCbco, @rpagRep2, @rpagpercom2, @rpagRPL2)", GxErrorMask.GX_NOMASK,prmP00CE12)
               ,                new CursorDef("P00CE13", "SELECT [rtitser], [rtitcod], [destcod], [rtitdtemi], [rtitvrab], [rtitvrtit], [rtitvrpgcon] FROM [rtit] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [rtitcod] = @AV16rtitcod and [rtitser] = @AV17rtitser ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CE13, 1, 0,true,true )
               ,                new CursorDef("P00CE14", "DELETE FROM [rtit]  WHERE [destcod] = @destcod AND [rtitcod] = @rtitcod AND [rtitser] = @rtitser", GxErrorMask.GX_NOMASK,prmP00CE14)
               ,                new CursorDef("P00CE15", "DELETE FROM [rtit]  WHERE [destcod] = @destcod AND [rtitcod] = @rtitcod AND [rtitser] = @rtitser", GxErrorMask.GX_NOMASK,prmP00CE15)
               ,                new CursorDef("P00CE16", "UPDATE [rtit] SET [rtitvrab]=@rtitvrab, [rtitvrpgcon]=@rtitvrpgcon  WHERE [destcod] = @destcod AND [rtitcod] = @rtitcod AND [rtitser] = @rtitser", GxErrorMask.GX_NOMASK,prmP00CE16)
               ,                new CursorDef("P00CE17", "SELECT [rpagtipo], [dclicod], [rpagser], [rpagtit], [rpagvrpg], [rpagvrtit], [rpagdtpg], [destcod], [rparcod] FROM [rpag] WITH (NOLOCK) WHERE [rpagtit] = @AV16rtitcod and [rpagser] = @AV17rtitser and [dclicod] = @AV47dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CE17, 1, 0,true,true )
               ,                new CursorDef("P00CE18", "SELECT [ptitser], [ptitcod], [dforcod], [ptitdtemi], [ptitvrab], [ptitvrpgcon], [ptitvrtit] FROM [ptit] WITH (NOLOCK) WHERE [ptitcod] = @AV19rpagtit and [ptitser] = @AV20rpagser and [dforcod] = @AV47dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CE18, 1, 0,true,true )
               ,                new CursorDef("P00CE19", "DELETE FROM [ptit]  WHERE [ptitcod] = @ptitcod AND [ptitser] = @ptitser AND [dforcod] = @dforcod", GxErrorMask.GX_NOMASK,prmP00CE19)
               ,                new CursorDef("P00CE20", "DELETE FROM [ptit]  WHERE [ptitcod] = @ptitcod AND [ptitser] = @ptitser AND [dforcod] = @dforcod", GxErrorMask.GX_NOMASK,prmP00CE20)
               ,                new CursorDef("P00CE21", "UPDATE [ptit] SET [ptitvrab]=@ptitvrab, [ptitvrpgcon]=@ptitvrpgcon  WHERE [ptitcod] = @ptitcod AND [ptitser] = @ptitser AND [dforcod] = @dforcod", GxErrorMask.GX_NOMASK,prmP00CE21)
               ,                new CursorDef("P00CE22", "SELECT [ppagvrpg] FROM [ppag] WITH (NOLOCK) WHERE [ppagtit] = @AV19rpagtit and [dforcod] = @AV47dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CE22, 1, 0,true,true )
               ,                new CursorDef("P00CE23", "SELECT [calclifor], [caltabRP], [calser], [caldoc], [catrans], [destcod], [cacaixa], [calcaixaD], [caldtlan], [calped], [calrep], [calcp], [caldoctipo], [dbcocod], [cccon], [dcccod], [dccdepto], [calvrlan], [calvrcom], [calvrcomDv], [calvrjr], [calcontad], [calcontac], [callan05], [calblficm], [calblfipi], [calbicm], [calvricm], [calbipi], [calvripi], [calnatent], [calicm], [calserie], [caldtemi], [calfnome], [caluf], [calfcgccpf], [calfinsc], [calmerent], [caldtmerent], [caleminf], [calnrNF], [calccbco], [calcccon], [calicmsred], [calhis1], [calhis2], [calhis3], [calhis4], [calhis5], [calhispag], [calrecon], [calcfiscal], [caldtalt], [calusr], [calTRcont09], [calGClan], [calvrDoc], [calrecon2], [calRPL], [calEmiteRec], [calpar1], [calpar2], [calpar3], [caldestcod], [calpar4], [calpar5], [calRep2], [calvrcom2], [caldtlan2], [calGClote], [caldtcomp], [calSeq], [calnrCH], [calpar6], [calAgencia], [calConPag], [calDiasAtraso], [caldclicod2], [caLes], [calRPL2] FROM [calan] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [catrans] = @AV25catrans and [caldoc] = @AV24caldoc and [calser] = @AV26calser and [caltabRP] = @AV27caltabRP and [calclifor] = @AV28calclifor ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CE23, 1, 0,true,true )
               ,                new CursorDef("P00CE24", "UPDATE [calan] SET [cacaixa]=@cacaixa, [calcaixaD]=@calcaixaD, [caldtlan]=@caldtlan, [calped]=@calped, [calrep]=@calrep, [calcp]=@calcp, [caldoctipo]=@caldoctipo, [dbcocod]=@dbcocod, [cccon]=@cccon, [dcccod]=@dcccod, [dccdepto]=@dccdepto, [calvrlan]=@calvrlan, [calvrcom]=@calvrcom, [calvrcomDv]=@calvrcomDv, [calvrjr]=@calvrjr, [calcontad]=@calcontad, [calcontac]=@calcontac, [callan05]=@callan05, [calblficm]=@calblficm, [calblfipi]=@calblfipi, [calbicm]=@calbicm, [calvricm]=@calvricm, [calbipi]=@calbipi, [calvripi]=@calvripi, [calnatent]=@calnatent, [calicm]=@calicm, [calserie]=@calserie, [caldtemi]=@caldtemi, [calfnome]=@calfnome, [caluf]=@caluf, [calfcgccpf]=@calfcgccpf, [calfinsc]=@calfinsc, [calmerent]=@calmerent, [caldtmerent]=@caldtmerent, [caleminf]=@caleminf, [calnrNF]=@calnrNF, [calccbco]=@calccbco, [calcccon]=@calcccon, [calicmsred]=@calicmsred, [calhis1]=@calhis1, [calhis2]=@calhis2, [calhis3]=@calhis3, [calhis4]=@calhis4, [calhis5]=@calhis5, [calhispag]=@calhispag, [calrecon]=@calrecon, [calcfiscal]=@calcfiscal, [caldtalt]=@caldtalt, [calusr]=@calusr, [calTRcont09]=@calTRcont09, [calGClan]=@calGClan, [calvrDoc]=@calvrDoc, [calrecon2]=@calrecon2, [calRPL]=@calRPL, [calEmiteRec]=@calEmiteRec, [calpar1]=@calpar1, [calpar2]=@calpar2, [calpar3]=@calpar3, [caldestcod]=@caldestcod, [calpar4]=@calpar4, [calpar5]=@calpar5, [calRep2]=@calRep2, [calvrcom2]=@calvrcom2, [caldtlan2]=@caldtlan2, [calGClote]=@calGClote, [caldtcomp]=@caldtcomp, [calSeq]=@calSeq, [calnrCH]=@calnrCH, [calpar6]=@calpar6, [calAgencia]=@calAgencia, [calConPag]=@calConPag, [calDiasAtraso]=@calDiasAtraso, [caldclicod2]=@caldclicod2, [caLes]=@caLes, [calRPL2]=@calRPL2  WHERE [destcod] = @destcod AND [catrans] = @catrans AND [caldoc] = @caldoc AND [calser] = @calser AND [caltabRP] = @caltabRP AND [calclifor] = @calclifor", GxErrorMask.GX_NOMASK,prmP00CE24)
               ,                new CursorDef("P00CE25", "INSERT INTO [calan]([destcod], [catrans], [caldoc], [calser], [caltabRP], [calclifor], [cacaixa], [calcaixaD], [caldtlan], [calped], [calrep], [caldoctipo], [dbcocod], [dcccod], [dccdepto], [calvrlan], [calvrcom], [calvrcomDv], [calvrjr], [calcontad], [calcontac], [callan05], [calblficm], [calblfipi], [calbicm], [calvricm], [calbipi], [calvripi], [calnatent], [calicm], [calserie], [caldtemi], [calfnome], [caluf], [calfcgccpf], [calfinsc], [calmerent], [caldtmerent], [caleminf], [calnrNF], [calccbco], [calcccon], [calicmsred], [calhis1], [calhis2], [calhis3], [calhis4], [calhis5], [calhispag], [calrecon], [calcfiscal], [caldtalt], [calusr], [calTRcont09], [calGClan], [calvrDoc], [calrecon2], [calRPL], [calEmiteRec], [calpar1], [calpar2], [calpar3], [caldestcod], [calpar4], [calpar5], [calRep2], [calvrcom2], [caldtlan2], [calGClote], [caldtcomp], [calSeq], [calnrCH], [calpar6], [calAgencia], [calConPag], [calDiasAtraso], [caldclicod2], [caLes], [cccon], [calcp], [calRPL2]) VALUES(@destcod, @catrans, @caldoc, @calser, @caltabRP, @calclifor, @cacaixa, @calcaixaD, @caldtlan, @calped, @calrep, @caldoctipo, @dbcocod, @dcccod, @dccdepto, @calvrlan, @calvrcom, @calvrcomDv, @calvrjr, @calcontad, @calcontac, @callan05, @calblficm, @calblfipi, @calbicm, @calvricm, @calbipi, @calvripi, @calnatent, @calicm, @calserie, @caldtemi, @calfnome, @caluf, @calfcgccpf, @calfinsc, @calmerent, @caldtmerent, @caleminf, @calnrNF, @calccbco, @calcccon, @calicmsred, @calhis1, @calhis2, @calhis3, @calhis4, @calhis5, @calhispag, @calrecon, @calcfiscal, @caldtalt, @calusr, @calTRcont09, @calGClan, @calvrDoc, @calrecon2, @calRPL, @calEmiteRec, @calpar1, @calpar2, @calpar3, @caldestcod, @calpar4, @calpar5, @calRep2, @calvrcom2, @caldtlan2, @calGClote, @caldtcomp, @calSeq, @calnrCH, @calpar6, @calAgencia, @calConPag, @calDiasAtraso, @caldclicod2, @caLes, @cccon, @calcp, @calRPL2)", GxErrorMask.GX_NOMASK,prmP00CE25)
               ,                new CursorDef("P00CE26", "SELECT [dcliTemp], [dcliID], [dcliDB], [dcliPlat], [dclidtProc], [dcliTcob], [dcliETav], [dcliETdp], [dclisenha], [dclidtlim], [dclirefaux], [dclimsg1fat], [dclimsg2fat], [dclimsg3fat], [drotacod], [dclibonus], [dclidiasfat], [dclidtconcl], [dclilocnas], [dcliciuf], [dcliSitCPDF], [dcli2grau], [dcli2ano], [dclisede2], [dclisede2uf], [dclicreserva], [dcliteleitor], [dclitzona], [dclitsecao], [dclilocTE], [dclisexo], [dcliVrAluguel], [dcliufnas], [dclicidnas], [dcliGrec], [dcliVano], [dcliVetapa], [dcliVprot], [dclinomeH], [dclifatorRH], [dcliIngresso], [dcliXvr1], [dcliXvr2], [dcliEmiBloq], [dcliRPL], [dclidiaNas], [dcliFotoBext], [dcliAEturma], [dcliCPFconj], [dclidtcadUsr], [dcliBio1], [dcliBio2], [dcliTransp], [dcliTxAdm], [dclipar54], [dcliNFeEmail], [dcliNFeExp], [dcliendNR], [dcliendCompl], [dcliendcobNR], [dcliTipoDoc], [dclipar40], [dclipar41], [dclipar42], [dcliendCobCompl], [dcliPais], [dcliPar51], [dcliPar52], [dcliPar53], [dcliGPmedia], [dcliISS], [dcliGeraNFfatura], [dcliDocTIpo], [dcliAEgrade], [dcliCEL], [dcliCELddd], [dcliContrato], [dcliRegimeTributacao], [dcliID10], [dcliIndIEDest], [dcliIdEstrangeiro], [dcliEmailPista], [dcliobs], [dclicod], [destcod], [dcepcod], [dclimd], [dclirep], [dclinome], [dclifan], [dcliend], [dclibai], [dcliddd], [dclitel], [dclifax], [dclisite], [dcliemailfat], [dclitipofjc], [dclicgccpf], [dcliinscest], [dcliinscmun], [dcliicms], [dcliipi], [dclimaifat], [dclimaiacu], [dclidtmaifat], [dclidtmaiacu], [dclivrultcom], [dclidtultcom], [dcliendcob], [dclibaicob], [dclicidcob], [dcliufcob], [dclicepcob], [dclidddcob], [dclitelcob], [dcliemail], [dclisuframa], [dclidtsuframa], [dclidtcad], [dclidtnas], [dclibco1], [dclibco2], [dclibco3], [dcliqtpro], [dclidtpro], [dclipervis], [dclidtvis], [dcliecivil], [dclipai], [dclimae], [dclicon], [dcliprof], [dclirenda], [dclirendac], [dclici], [dcliciorgemi], [dclicidtemi], [dcliloctra], [dcliendtra], [dclibaitra], [dclicidtra], [dcliuftra], [dcliceptra], [dclidddtra], [dcliteltra], [dcliramaltra], [dclidtadm], [dclificha], [dcliref1], [dcliref2], [dcliref3], [dclirefD1], [dclirefD2], [dclirefD3], [dcliconsci], [dcliconspc], [dcliparref], [dcliendref], [dclibairef], [dcliaval], [dclicontato], [dclimsgfat], [dclirotaSeq], [dclicasaP], [dclidesctoNF], [dclitipocre], [dclicredito], [dcliCOBrc], [dcliSitTit], [dcliCatTit], [dclidtalt], [dcliusr], [dcliger], [dcliadm1], [dclidtger], [dclidta1], [dcliProd], [dcliCprod], [dcliCrede], [dcliCcons], [dcliVrprod], [dcliIndex] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV47dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CE26, 1, 0,true,true )
               ,                new CursorDef("P00CE27", "UPDATE [dcli] SET [destcod]=@destcod, [dcepcod]=@dcepcod, [dclimd]=@dclimd, [dclirep]=@dclirep, [dclinome]=@dclinome, [dclifan]=@dclifan, [dcliend]=@dcliend, [dclibai]=@dclibai, [dcliddd]=@dcliddd, [dclitel]=@dclitel, [dclifax]=@dclifax, [dclisite]=@dclisite, [dcliemailfat]=@dcliemailfat, [dclitipofjc]=@dclitipofjc, [dclicgccpf]=@dclicgccpf, [dcliinscest]=@dcliinscest, [dcliinscmun]=@dcliinscmun, [dcliicms]=@dcliicms, [dcliipi]=@dcliipi, [dclimaifat]=@dclimaifat, [dclimaiacu]=@dclimaiacu, [dclidtmaifat]=@dclidtmaifat, [dclidtmaiacu]=@dclidtmaiacu, [dclivrultcom]=@dclivrultcom, [dclidtultcom]=@dclidtultcom, [dcliendcob]=@dcliendcob, [dclibaicob]=@dclibaicob, [dclicidcob]=@dclicidcob, [dcliufcob]=@dcliufcob, [dclicepcob]=@dclicepcob, [dclidddcob]=@dclidddcob, [dclitelcob]=@dclitelcob, [dcliemail]=@dcliemail, [dclisuframa]=@dclisuframa, [dclidtsuframa]=@dclidtsuframa, [dclidtcad]=@dclidtcad, [dclidtnas]=@dclidtnas, [dclibco1]=@dclibco1, [dclibco2]=@dclibco2, [dclibco3]=@dclibco3, [dcliqtpro]=@dcliqtpro, [dclidtpro]=@dclidtpro, [dclipervis]=@dclipervis, [dclidtvis]=@dclidtvis, [dcliecivil]=@dcliecivil, [dclipai]=@dclipai, [dclimae]=@dclimae, [dclicon]=@dclicon, [dcliprof]=@dcliprof, [dclirenda]=@dclirenda, [dclirendac]=@dclirendac, [dclici]=@dclici, [dcliciorgemi]=@dcliciorgemi, [dclicidtemi]=@dclicidtemi, [dcliloctra]=@dcliloctra, [dcliendtra]=@dcliendtra, [dclibaitra]=@dclibaitra, [dclicidtra]=@dclicidtra, [dcliuftra]=@dcliuftra, [dcliceptra]=@dcliceptra, [dclidddtra]=@dclidddtra, [dcliteltra]=@dcliteltra, [dcliramaltra]=@dcliramaltra, [dclidtadm]=@dclidtadm, [dclificha]=@dclificha, [dcliref1]=@dcliref1, [dcliref2]=@dcliref2, [dcliref3]=@dcliref3, [dclirefD1]=@dclirefD1, [dclirefD2]=@dclirefD2, [dclirefD3]=@dclirefD3, [dcliconsci]=@dcliconsci, [dcliconspc]=@dcliconspc, [dcliparref]=@dcliparref, [dcliendref]=@dcliendref, [dclibairef]=@dclibairef, [dcliaval]=@dcliaval, [dclicontato]=@dclicontato, [dclimsgfat]=@dclimsgfat, [dclirotaSeq]=@dclirotaSeq, [dclicasaP]=@dclicasaP, [dclidesctoNF]=@dclidesctoNF, [dclitipocre]=@dclitipocre, [dclicredito]=@dclicredito, [dcliCOBrc]=@dcliCOBrc, [dcliSitTit]=@dcliSitTit, [dcliCatTit]=@dcliCatTit, [dclidtalt]=@dclidtalt, [dcliusr]=@dcliusr, [dcliger]=@dcliger, [dcliadm1]=@dcliadm1, [dclidtger]=@dclidtger, [dclidta1]=@dclidta1, [dcliProd]=@dcliProd, [dcliCprod]=@dcliCprod, [dcliCrede]=@dcliCrede, [dcliCcons]=@dcliCcons, [dcliVrprod]=@dcliVrprod, [dcliIndex]=@dcliIndex, [dcliTemp]=@dcliTemp, [dcliID]=@dcliID, [dcliDB]=@dcliDB, [dcliPlat]=@dcliPlat, [dclidtProc]=@dclidtProc, [dcliTcob]=@dcliTcob, [dcliETav]=@dcliETav, [dcliETdp]=@dcliETdp, [dclisenha]=@dclisenha, [dclidtlim]=@dclidtlim, [dclirefaux]=@dclirefaux, [dclimsg1fat]=@dclimsg1fat, [dclimsg2fat]=@dclimsg2fat, [dclimsg3fat]=@dclimsg3fat, [drotacod]=@drotacod, [dclibonus]=@dclibonus, [dclidiasfat]=@dclidiasfat, [dclidtconcl]=@dclidtconcl, [dclilocnas]=@dclilocnas, [dcliciuf]=@dcliciuf, [dcliSitCPDF]=@dcliSitCPDF, [dcli2grau]=@dcli2grau, [dcli2ano]=@dcli2ano, [dclisede2]=@dclisede2, [dclisede2uf]=@dclisede2uf, [dclicreserva]=@dclicreserva, [dcliteleitor]=@dcliteleitor, [dclitzona]=@dclitzona, [dclitsecao]=@dclitsecao, [dclilocTE]=@dclilocTE, [dclisexo]=@dclisexo, [dcliVrAluguel]=@dcliVrAluguel, [dcliufnas]=@dcliufnas, [dclicidnas]=@dclicidnas, [dcliGrec]=@dcliGrec, [dcliVano]=@dcliVano, [dcliVetapa]=@dcliVetapa, [dcliVprot]=@dcliVprot, [dclinomeH]=@dclinomeH, [dclifatorRH]=@dclifatorRH, [dcliIngresso]=@dcliIngresso, [dcliXvr1]=@dcliXvr1, [dcliXvr2]=@dcliXvr2, [dcliEmiBloq]=@dcliEmiBloq, [dcliRPL]=@dcliRPL, [dclidiaNas]=@dclidiaNas, [dcliFotoBext]=@dcliFotoBext, [dcliAEturma]=@dcliAEturma, [dcliCPFconj]=@dcliCPFconj, [dclidtcadUsr]=@dclidtcadUsr, [dcliBio1]=@dcliBio1, [dcliBio2]=@dcliBio2, [dcliTransp]=@dcliTransp, [dcliTxAdm]=@dcliTxAdm, [dclipar54]=@dclipar54, [dcliNFeEmail]=@dcliNFeEmail, [dcliNFeExp]=@dcliNFeExp, [dcliendNR]=@dcliendNR, [dcliendCompl]=@dcliendCompl, [dcliendcobNR]=@dcliendcobNR, [dcliTipoDoc]=@dcliTipoDoc, [dclipar40]=@dclipar40, [dclipar41]=@dclipar41, [dclipar42]=@dclipar42, [dcliendCobCompl]=@dcliendCobCompl, [dcliPais]=@dcliPais, [dcliPar51]=@dcliPar51, [dcliPar52]=@dcliPar52, [dcliPar53]=@dcliPar53, [dcliGPmedia]=@dcliGPmedia, [dcliISS]=@dcliISS, [dcliGeraNFfatura]=@dcliGeraNFfatura, [dcliDocTIpo]=@dcliDocTIpo, [dcliAEgrade]=@dcliAEgrade, [dcliCEL]=@dcliCEL, [dcliCELddd]=@dcliCELddd, [dcliContrato]=@dcliContrato, [dcliRegimeTributacao]=@dcliRegimeTributacao, [dcliID10]=@dcliID10, [dcliIndIEDest]=@dcliIndIEDest, [dcliIdEstrangeiro]=@dcliIdEstrangeiro, [dcliEmailPista]=@dcliEmailPista, [dcliobs]=@dcliobs  WHERE [dclicod] = @dclicod", GxErrorMask.GX_NOMASK,prmP00CE27)
               ,                new CursorDef("P00CE28", "INSERT INTO [dcli]([dclicod], [dclinome], [dcepcod], [dclimd], [dclirep], [dclifan], [dcliend], [dclibai], [dcliddd], [dclitel], [dclifax], [dclisite], [dcliemailfat], [dclitipofjc], [dclicgccpf], [dcliinscest], [dcliinscmun], [dcliicms], [dcliipi], [dclimaifat], [dclimaiacu], [dclidtmaifat], [dclidtmaiacu], [dclivrultcom], [dclidtultcom], [dcliendcob], [dclibaicob], [dclicidcob], [dcliufcob], [dclicepcob], [dclidddcob], [dclitelcob], [dcliemail], [dclisuframa], [dclidtsuframa], [dclidtcad], [dclidtnas], [dclibco1], [dclibco2], [dclibco3], [dcliqtpro], [dclidtpro], [dclipervis], [dclidtvis], [dcliecivil], [dclipai], [dclimae], [dclicon], [dcliprof], [dclirenda], [dclirendac], [dclici], [dcliciorgemi], [dclicidtemi], [dcliloctra], [dcliendtra], [dclibaitra], [dclicidtra], [dcliuftra], [dcliceptra], [dclidddtra], [dcliteltra], [dcliramaltra], [dclidtadm], [dclificha], [dcliref1], [dcliref2], [dcliref3], [dclirefD1], [dclirefD2], [dclirefD3], [dcliconsci], [dcliconspc], [dcliparref], [dcliendref], [dclibairef], [dcliaval], [dclicontato], [dclimsgfat], [dclirotaSeq], [dclicasaP], [dclidesctoNF], [dclitipocre], [dclicredito], [dcliger], [dcliadm1], [dclidtger], [dclidta1], [dcliProd], [dcliCprod], [dcliCrede], [dcliCcons], [dcliVrprod], [dcliIndex], [dcliTemp], [dcliID], [dcliDB], [dcliPlat], [dclidtProc], [dcliTcob], [dcliETav], [dcliETdp], [dclidtalt], [dcliusr], [dclidiasfat], [dcli2grau], [dcli2ano], [dclisede2], [dclicreserva], [dcliteleitor], [dclitzona], [dclitsecao], [dclisexo], [dclisenha], [dcliSitCPDF], [dcliVrAluguel], [dcliufnas], [dclicidnas], [dcliGrec], [dcliCOBrc], [dcliSitTit], [dcliCatTit], [dclidtconcl], [dcliVano], [dcliVetapa], [dcliVprot], [dclilocnas], [dcliciuf], [dclisede2uf], [dclilocTE], [dclinomeH], [dclidtlim], [dclirefaux], [dclimsg1fat], [dclimsg2fat], [dclimsg3fat], [drotacod], [dclibonus], [dcliXvr1], [dcliXvr2], [dclifatorRH], [dcliIngresso], [dcliEmiBloq], [dcliRPL], [dclidiaNas], [dcliFotoB], [dcliFotoBext], [dcliAEturma], [dcliCPFconj], [dclidtcadUsr], [dcliBio1], [dcliBio2], [dcliTransp], [dcliTxAdm], [destcod], [dclipar54], [dcliNFeEmail], [dcliNFeExp], [dcliendNR], [dcliendCompl], [dcliendcobNR], [dcliTipoDoc], [dclipar40], [dclipar41], [dclipar42], [dcliendCobCompl], [dcliPais], [dcliPar51], [dcliPar52], [dcliPar53], [dcliGPmedia], [dcliISS], [dcliGeraNFfatura], [dcliDocTIpo], [dcliAEgrade], [dcliCEL], [dcliCELddd], [dcliContrato], [dcliRegimeTributacao], [dcliID10], [dcliIndIEDest], [dcliIdEstrangeiro], [dcliEmailPista]) VALUES(@dclicod, @dclinome, @dcepcod, @dclimd, @dclirep, @dclifan, @dcliend, @dclibai, @dcliddd, @dclitel, @dclifax, @dclisite, @dcliemailfat, @dclitipofjc, @dclicgccpf, @dcliinscest, @dcliinscmun, @dcliicms, @dcliipi, @dclimaifat, @dclimaiacu, @dclidtmaifat, @dclidtmaiacu, @dclivrultcom, @dclidtultcom, @dcliendcob, @dclibaicob, @dclicidcob, @dcliufcob, @dclicepcob, @dclidddcob, @dclitelcob, @dcliemail, @dclisuframa, @dclidtsuframa, @dclidtcad, @dclidtnas, @dclibco1, @dclibco2, @dclibco3, @dcliqtpro, @dclidtpro, @dclipervis, @dclidtvis, @dcliecivil, @dclipai, @dclimae, @dclicon, @dcliprof, @dclirenda, @dclirendac, @dclici, @dcliciorgemi, @dclicidtemi, @dcliloctra, @dcliendtra, @dclibaitra, @dclicidtra, @dcliuftra, @dcliceptra, @dclidddtra, @dcliteltra, @dcliramaltra, @dclidtadm, @dclificha, @dcliref1, @dcliref2, @dcliref3, @dclirefD1, @dclirefD2, @dclirefD3, @dcliconsci, @dcliconspc, @dcliparref, @dcliendref, @dclibairef, @dcliaval, @dclicontato, @dclimsgfat, @dclirotaSeq, @dclicasaP, @dclidesctoNF, @dclitipocre, @dclicredito, @dcliger, @dcliadm1, @dclidtger, @dclidta1, @dcliProd, @dcliCprod, @dcliCrede, @dcliCcons, @dcliVrprod, @dcliIndex, @dcliTemp, @dcliID, @dcliDB, @dcliPlat, @dclidtProc, @dcliTcob, @dcliETav, @dcliETdp, @dclidtalt, @dcliusr, @dclidiasfat, @dcli2grau, @dcli2ano, @dclisede2, @dclicreserva, @dcliteleitor, @dclitzona, @dclitsecao, @dclisexo, @dclisenha, @dcliSitCPDF, @dcliVrAluguel, @dcliufnas, @dclicidnas, @dcliGrec, @dcliCOBrc, @dcliSitTit, @dcliCatTit, @dclidtconcl, @dcliVano, @dcliVetapa, @dcliVprot, @dclilocnas, @dcliciuf, @dclisede2uf, @dclilocTE, @dclinomeH, @dclidtlim, @dclirefaux, @dclimsg1fat, @dclimsg2fat, @dclimsg3fat, @drotacod, @dclibonus, @dcliXvr1, @dcliXvr2, @dclifatorRH, @dcliIngresso, @dcliEmiBloq, @dcliRPL, @dclidiaNas, @dcliFotoB, @dcliFotoBext, @dcliAEturma, @dcliCPFconj, @dclidtcadUsr, @dcliBio1, @dcliBio2, @dcliTransp, @dcliTxAdm, @destcod, @dclipar54, @dcliNFeEmail, @dcliNFeExp, @dcliendNR, @dcliendCompl, @dcliendcobNR, @dcliTipoDoc, @dclipar40, @dclipar41, @dclipar42, @dcliendCobCompl, @dcliPais, @dcliPar51, @dcliPar52, @dcliPar53, @dcliGPmedia, @dcliISS, @dcliGeraNFfatura, @dcliDocTIpo, @dcliAEgrade, @dcliCEL, @dcliCELddd, @dcliContrato, @dcliRegimeTributacao, @dcliID10, @dcliIndIEDest, @dcliIdEstrangeiro, @dcliEmailPista)", GxErrorMask.GX_NOMASK,prmP00CE28)
               ,                new CursorDef("P00CE29", "SELECT [dclicod], [destcod], [dcliend], [dcliobs] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV47dclicod and [destcod] = @AV9destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CE29, 1, 0,true,true )
               ,                new CursorDef("P00CE30", "UPDATE [dcli] SET [dcliobs]=@dcliobs  WHERE [dclicod] = @dclicod", GxErrorMask.GX_NOMASK,prmP00CE30)
               ,                new CursorDef("P00CE31", "UPDATE [dcli] SET [dclisd]=[dclisd] + @AV60vrlan  WHERE [dclicod] = @AV47dclicod", GxErrorMask.GX_NOMASK,prmP00CE31)
               ,                new CursorDef("P00CE32", "UPDATE [dfor] SET [dforsaldocr]=[dforsaldocr] + @AV60vrlan  WHERE [dforcod] = @AV47dclicod", GxErrorMask.GX_NOMASK,prmP00CE32)
               ,                new CursorDef("P00CE33", "SELECT [dserpar], [dserEst], [dserserial] FROM [dser] WITH (NOLOCK) WHERE [dserEst] = @AV49est and [dserpar] = @AV50parmP ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CE33, 1, 0,true,true )
               ,                new CursorDef("P00CE34", "UPDATE [dser] SET [dserserial]=@dserserial  WHERE [dserEst] = @dserEst AND [dserpar] = @dserpar", GxErrorMask.GX_NOMASK,prmP00CE34)
               ,                new CursorDef("P00CE35", "INSERT INTO [dser]([dserEst], [dserpar], [dserserial]) VALUES(@dserEst, @dserpar, @dserserial)", GxErrorMask.GX_NOMASK,prmP00CE35)
             };
         }
      }

      /// <summary>
      /// Copies the current row of a SELECT cursor into the caller's buffers. buf holds one typed
      /// array per slot, and each value goes into element 0, so the caller sees it through the
      /// array it passed. Columns are read by their 1-based position in the SELECT list. Reordering
      /// a column in def without changing the matching case here would put values into the wrong
      /// slots or fail the array cast.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only the fourteen SELECT cursor numbers have a case. A call with any other number falls
         // out of the switch and leaves buf untouched, which matches the statements that return no
         // rows.
         switch ( cursor )
         {
               // Row of P00CE2, cursor 0: dserpar as a string of length 15, dserEst as short and
               // dserserial as long. The long read suits the Decimal 18,0 column, because any
               // 18-digit whole number fits in a long. The caller's buf must hold a string[], a
               // short[] and a long[] in that order, or the casts throw.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  // Each case ends with its own return, so a buffer layout belongs to exactly one
                  // cursor number, and cursors with the same shape still need a case of their own.
                  return;
               // Full rtit row from P00CE4 into 94 slots. Most columns take one slot, but a
               // nullable column takes two: its value, then a bool from wasNull. rtitbco, column
               // 4, puts its flag in slot 4 and shifts later columns by one, and columns 68 to 80
               // each add another flag. Traced: column 5 lands in slot 5, column 68 in slot 68
               // with its flag in 69, column 69 in slot 70, and column 80 in slot 92 with its flag
               // in 93.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 2);
                  ((int[]) buf[6])[0] = rslt.getInt(6);
                  ((int[]) buf[7])[0] = rslt.getInt(7);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(9);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                  ((string[]) buf[12])[0] = rslt.getString(12, 2);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(15);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(16);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(18);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(19);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(20);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(21);
                  ((string[]) buf[22])[0] = rslt.getString(22, 20);
                  ((short[]) buf[23])[0] = rslt.getShort(23);
                  ((DateTime[]) buf[24])[0] = rslt.getGXDate(24);
                  ((short[]) buf[25])[0] = rslt.getShort(25);
                  ((short[]) buf[26])[0] = rslt.getShort(26);
                  ((int[]) buf[27])[0] = rslt.getInt(27);
                  ((string[]) buf[28])[0] = rslt.getString(28, 20);
                  ((short[]) buf[29])[0] = rslt.getShort(29);
                  ((string[]) buf[30])[0] = rslt.getString(30, 1);
                  ((short[]) buf[31])[0] = rslt.getShort(31);
                  ((short[]) buf[32])[0] = rslt.getShort(32);
                  ((long[]) buf[33])[0] = rslt.getLong(33);
                  ((short[]) buf[34])[0] = rslt.getShort(34);
                  ((string[]) buf[35])[0] = rslt.getString(35, 50);
                  ((string[]) buf[36])[0] = rslt.getString(36, 20);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(37);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(38);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(39);
                  ((string[]) buf[40])[0] = rslt.getString(40, 255);
                  ((int[]) buf[41])[0] = rslt.getInt(41);
                  ((DateTime[]) buf[42])[0] = rslt.getGXDate(42);
                  ((short[]) buf[43])[0] = rslt.getShort(43);
                  ((string[]) buf[44])[0] = rslt.getString(44, 20);
                  ((short[]) buf[45])[0] = rslt.getShort(45);
                  ((short[]) buf[46])[0] = rslt.getShort(46);
                  ((int[]) buf[47])[0] = rslt.getInt(47);
                  ((DateTime[]) buf[48])[0] = rslt.getGXDate(48);
                  ((short[]) buf[49])[0] = rslt.getShort(49);
                  ((string[]) buf[50])[0] = rslt.getString(50, 20);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(51);
                  ((int[]) buf[52])[0] = rslt.getInt(52);
                  ((DateTime[]) buf[53])[0] = rslt.getGXDate(53);
                  ((int[]) buf[54])[0] = rslt.getInt(54);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(55);
                  ((short[]) buf[56])[0] = rslt.getShort(56);
                  ((long[]) buf[57])[0] = rslt.getLong(57);
                  ((short[]) buf[58])[0] = rslt.getShort(58);
                  ((short[]) buf[59])[0] = rslt.getShort(59);
                  ((int[]) buf[60])[0] = rslt.getInt(60);
                  ((string[]) buf[61])[0] = rslt.getString(61, 20);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(62);
                  ((short[]) buf[63])[0] = rslt.getShort(63);
                  ((int[]) buf[64])[0] = rslt.getInt(64);
                  ((long[]) buf[65])[0] = rslt.getLong(65);
                  ((short[]) buf[66])[0] = rslt.getShort(66);
                  ((int[]) buf[67])[0] = rslt.getInt(67);
                  ((short[]) buf[68])[0] = rslt.getShort(68);
                  ((bool[]) buf[69])[0] = rslt.wasNull(68);
                  ((long[]) buf[70])[0] = rslt.getLong(69);
                  ((bool[]) buf[71])[0] = rslt.wasNull(69);
                  ((long[]) buf[72])[0] = rslt.getLong(70);
                  ((bool[]) buf[73])[0] = rslt.wasNull(70);
                  ((short[]) buf[74])[0] = rslt.getShort(71);
                  ((bool[]) buf[75])[0] = rslt.wasNull(71);
                  ((decimal[]) buf[76])[0] = rslt.getDecimal(72);
                  ((bool[]) buf[77])[0] = rslt.wasNull(72);
                  ((short[]) buf[78])[0] = rslt.getShort(73);
                  ((bool[]) buf[79])[0] = rslt.wasNull(73);
                  ((DateTime[]) buf[80])[0] = rslt.getGXDate(74);
                  ((bool[]) buf[81])[0] = rslt.wasNull(74);
                  ((decimal[]) buf[82])[0] = rslt.getDecimal(75);
                  ((bool[]) buf[83])[0] = rslt.wasNull(75);
                  ((decimal[]) buf[84])[0] = rslt.getDecimal(76);
                  ((bool[]) buf[85])[0] = rslt.wasNull(76);
                  ((decimal[]) buf[86])[0] = rslt.getDecimal(77);
                  ((bool[]) buf[87])[0] = rslt.wasNull(77);
                  ((decimal[]) buf[88])[0] = rslt.getDecimal(78);
                  ((bool[]) buf[89])[0] = rslt.wasNull(78);
                  ((string[]) buf[90])[0] = rslt.getString(79, 20);
                  ((bool[]) buf[91])[0] = rslt.wasNull(79);
                  ((short[]) buf[92])[0] = rslt.getShort(80);
                  ((bool[]) buf[93])[0] = rslt.wasNull(80);
                  // Here each flag follows its value. setParameters cases 3 and 4 expect each flag
                  // before its value, so a row copied from this buffer into an update or insert
                  // array has to have every nullable pair swapped, and for the update the key
                  // moved to the end.
                  return;
               // Seven columns of the calan rows found by P00CE7: calser (length 2), caldoc,
               // destcod, caldtlan, catrans, caltabRP and calclifor. Apart from caldtlan, these
               // are the six parts the full calan read at cursor 21 filters on, so one row from
               // here carries everything needed to read that calan row in full.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  return;
               // rpag rows from P00CE8: rpagser (length 10), rpagtit, destcod, rpagdtemi, rpagtipo
               // (length 1) and rparcod. Apart from rpagdtemi these are the five rpag key parts,
               // which are exactly what the full rpag read at cursor 8 filters on. No column here
               // is treated as nullable, so no flag slots follow.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  return;
               // rfat rows from P00CE9 in SELECT order rfatser, rfattit, destcod, rfatdtemi,
               // rfatcod. rfatser is read with length 6, and no column has a null flag, so the
               // buffer needs exactly five typed slots: string, int, short, DateTime and int.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 6);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Full rpag row from P00CE10 into 51 slots. The first five columns are the key in
               // the order rparcod, rpagtipo, rpagser, rpagtit, destcod, the reverse of the WHERE
               // clause, and 45 data columns follow. Only the last column, rpagRPL2, is nullable,
               // so slots 0 to 49 hold columns 1 to 50 and slot 50 holds its wasNull flag.
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 20);
                  ((string[]) buf[13])[0] = rslt.getString(14, 20);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 20);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((long[]) buf[24])[0] = rslt.getLong(25);
                  ((string[]) buf[25])[0] = rslt.getString(26, 20);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((short[]) buf[30])[0] = rslt.getShort(31);
                  ((long[]) buf[31])[0] = rslt.getLong(32);
                  ((short[]) buf[32])[0] = rslt.getShort(33);
                  ((short[]) buf[33])[0] = rslt.getShort(34);
                  ((int[]) buf[34])[0] = rslt.getInt(35);
                  ((string[]) buf[35])[0] = rslt.getString(36, 20);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(38);
                  ((int[]) buf[38])[0] = rslt.getInt(39);
                  ((string[]) buf[39])[0] = rslt.getString(40, 20);
                  ((long[]) buf[40])[0] = rslt.getLong(41);
                  ((short[]) buf[41])[0] = rslt.getShort(42);
                  ((int[]) buf[42])[0] = rslt.getInt(43);
                  ((short[]) buf[43])[0] = rslt.getShort(44);
                  ((short[]) buf[44])[0] = rslt.getShort(45);
                  ((int[]) buf[45])[0] = rslt.getInt(46);
                  ((short[]) buf[46])[0] = rslt.getShort(47);
                  ((int[]) buf[47])[0] = rslt.getInt(48);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(49);
                  ((int[]) buf[49])[0] = rslt.getInt(50);
                  ((bool[]) buf[50])[0] = rslt.wasNull(50);
                  // setParameters case 9 takes the rpagRPL2 flag at parms[44] and its value at
                  // parms[45], flag first, while this read leaves value then flag. Moving a row
                  // from here into the update therefore needs that pair swapped, the five key
                  // values moved to the end, and their order reversed back to the WHERE order.
                  return;
               // Short rtit row from P00CE13: rtitser, rtitcod, destcod, rtitdtemi and the amounts
               // rtitvrab, rtitvrtit and rtitvrpgcon as decimals, in slots 4, 5 and 6. rtitvrab
               // and rtitvrpgcon are the two values the amount update at cursor 14 writes back to
               // the same row.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  return;
               // rpag rows from P00CE17 in SELECT order rpagtipo, dclicod, rpagser, rpagtit,
               // rpagvrpg, rpagvrtit, rpagdtpg, destcod, rparcod. The query has no destcod filter,
               // so destcod is read back in slot 7 and shows which destcod each matching row
               // belongs to; together with slots 0, 2, 3 and 8 it gives that row's full five-part
               // key.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  return;
               // ptit row from P00CE18: ptitser read with length 20, ptitcod, dforcod, ptitdtemi,
               // then ptitvrab, ptitvrpgcon and ptitvrtit. The amounts come in a different order
               // from the short rtit read, where the total precedes the paid amount. Slots 4 to 6
               // therefore do not correspond to those of case 11.
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  return;
               // One decimal per ppag row from P00CE22. The query can return several rows, so each
               // ppagvrpg arrives in turn in slot 0 and overwrites the previous one. No SUM
               // appears in the SQL, so any total across rows has to be built by the caller as it
               // fetches each row.
               case 20 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
               // Full calan row from P00CE23 into 82 slots. The first six columns are the key in
               // the reverse of the WHERE order: calclifor, caltabRP, calser, caldoc, catrans,
               // destcod. The next 75 follow the SELECT list, which matches the update's SET
               // order. Only calRPL2, column 81, is nullable; its value goes to slot 80 and its
               // flag to slot 81.
               case 21 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 3);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 20);
                  ((string[]) buf[22])[0] = rslt.getString(23, 20);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((string[]) buf[24])[0] = rslt.getString(25, 20);
                  ((string[]) buf[25])[0] = rslt.getString(26, 20);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((short[]) buf[30])[0] = rslt.getShort(31);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                  ((string[]) buf[32])[0] = rslt.getString(33, 20);
                  ((DateTime[]) buf[33])[0] = rslt.getGXDate(34);
                  ((string[]) buf[34])[0] = rslt.getString(35, 20);
                  ((string[]) buf[35])[0] = rslt.getString(36, 20);
                  ((string[]) buf[36])[0] = rslt.getString(37, 20);
                  ((string[]) buf[37])[0] = rslt.getString(38, 20);
                  ((string[]) buf[38])[0] = rslt.getString(39, 20);
                  ((DateTime[]) buf[39])[0] = rslt.getGXDate(40);
                  ((string[]) buf[40])[0] = rslt.getString(41, 20);
                  ((int[]) buf[41])[0] = rslt.getInt(42);
                  ((short[]) buf[42])[0] = rslt.getShort(43);
                  ((int[]) buf[43])[0] = rslt.getInt(44);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(45);
                  ((string[]) buf[45])[0] = rslt.getString(46, 60);
                  ((string[]) buf[46])[0] = rslt.getString(47, 20);
                  ((string[]) buf[47])[0] = rslt.getString(48, 20);
                  ((string[]) buf[48])[0] = rslt.getString(49, 20);
                  ((string[]) buf[49])[0] = rslt.getString(50, 20);
                  ((string[]) buf[50])[0] = rslt.getString(51, 20);
                  ((string[]) buf[51])[0] = rslt.getString(52, 20);
                  ((int[]) buf[52])[0] = rslt.getInt(53);
                  ((DateTime[]) buf[53])[0] = rslt.getGXDate(54);
                  ((short[]) buf[54])[0] = rslt.getShort(55);
                  ((short[]) buf[55])[0] = rslt.getShort(56);
                  ((long[]) buf[56])[0] = rslt.getLong(57);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(58);
                  ((short[]) buf[58])[0] = rslt.getShort(59);
                  ((short[]) buf[59])[0] = rslt.getShort(60);
                  ((short[]) buf[60])[0] = rslt.getShort(61);
                  ((short[]) buf[61])[0] = rslt.getShort(62);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(63);
                  ((string[]) buf[63])[0] = rslt.getString(64, 20);
                  ((short[]) buf[64])[0] = rslt.getShort(65);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(66);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(67);
                  ((int[]) buf[67])[0] = rslt.getInt(68);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(69);
                  ((DateTime[]) buf[69])[0] = rslt.getGXDate(70);
                  ((long[]) buf[70])[0] = rslt.getLong(71);
                  ((DateTime[]) buf[71])[0] = rslt.getGXDate(72);
                  ((long[]) buf[72])[0] = rslt.getLong(73);
                  ((int[]) buf[73])[0] = rslt.getInt(74);
                  ((short[]) buf[74])[0] = rslt.getShort(75);
                  ((short[]) buf[75])[0] = rslt.getShort(76);
                  ((short[]) buf[76])[0] = rslt.getShort(77);
                  ((int[]) buf[77])[0] = rslt.getInt(78);
                  ((int[]) buf[78])[0] = rslt.getInt(79);
                  ((string[]) buf[79])[0] = rslt.getString(80, 20);
                  ((int[]) buf[80])[0] = rslt.getInt(81);
                  ((bool[]) buf[81])[0] = rslt.wasNull(81);
                  // To write a row from here back through cursor 22, the 75 data values go first,
                  // calRPL2 becomes flag at parms[74] and value at parms[75], and the six key
                  // values follow in WHERE order. Through cursor 23 the key goes first, and cccon
                  // and calcp move next to calRPL2.
                  return;
               // Full dcli row from P00CE26 into 189 slots. The SELECT list starts with dcliTemp
               // and puts dclicod and destcod at columns 84 and 85. Six columns are nullable:
               // drotacod (column 15, flag in slot 15), dcliAEturma (column 48, flag in slot 49),
               // and dcliID10, dcliIndIEDest, dcliIdEstrangeiro and dcliEmailPista (columns 79 to
               // 82, flags in slots 81, 83, 85 and 87). After those, column n lands in slot n + 5,
               // so dcliobs fills slot 88 and dcliIndex, column 183, fills slot 188.
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 4);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 15);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((bool[]) buf[15])[0] = rslt.wasNull(15);
                  ((long[]) buf[16])[0] = rslt.getLong(16);
                  ((short[]) buf[17])[0] = rslt.getShort(17);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(18);
                  ((string[]) buf[19])[0] = rslt.getString(19, 30);
                  ((string[]) buf[20])[0] = rslt.getString(20, 2);
                  ((string[]) buf[21])[0] = rslt.getString(21, 40);
                  ((string[]) buf[22])[0] = rslt.getString(22, 60);
                  ((short[]) buf[23])[0] = rslt.getShort(23);
                  ((string[]) buf[24])[0] = rslt.getString(24, 20);
                  ((string[]) buf[25])[0] = rslt.getString(25, 20);
                  ((string[]) buf[26])[0] = rslt.getString(26, 20);
                  ((string[]) buf[27])[0] = rslt.getString(27, 13);
                  ((string[]) buf[28])[0] = rslt.getString(28, 20);
                  ((string[]) buf[29])[0] = rslt.getString(29, 20);
                  ((string[]) buf[30])[0] = rslt.getString(30, 30);
                  ((string[]) buf[31])[0] = rslt.getString(31, 1);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(32);
                  ((string[]) buf[33])[0] = rslt.getString(33, 2);
                  ((string[]) buf[34])[0] = rslt.getString(34, 20);
                  ((short[]) buf[35])[0] = rslt.getShort(35);
                  ((short[]) buf[36])[0] = rslt.getShort(36);
                  ((short[]) buf[37])[0] = rslt.getShort(37);
                  ((int[]) buf[38])[0] = rslt.getInt(38);
                  ((string[]) buf[39])[0] = rslt.getString(39, 80);
                  ((string[]) buf[40])[0] = rslt.getString(40, 20);
                  ((short[]) buf[41])[0] = rslt.getShort(41);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(42);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(43);
                  ((short[]) buf[44])[0] = rslt.getShort(44);
                  ((short[]) buf[45])[0] = rslt.getShort(45);
                  ((short[]) buf[46])[0] = rslt.getShort(46);
                  ((string[]) buf[47])[0] = rslt.getString(47, 4);
                  ((string[]) buf[48])[0] = rslt.getString(48, 2);
                  ((bool[]) buf[49])[0] = rslt.wasNull(48);
                  ((string[]) buf[50])[0] = rslt.getString(49, 14);
                  ((short[]) buf[51])[0] = rslt.getShort(50);
                  ((string[]) buf[52])[0] = rslt.getString(51, 140);
                  ((string[]) buf[53])[0] = rslt.getString(52, 140);
                  ((int[]) buf[54])[0] = rslt.getInt(53);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(54);
                  ((short[]) buf[56])[0] = rslt.getShort(55);
                  ((string[]) buf[57])[0] = rslt.getString(56, 1);
                  ((short[]) buf[58])[0] = rslt.getShort(57);
                  ((string[]) buf[59])[0] = rslt.getString(58, 10);
                  ((string[]) buf[60])[0] = rslt.getString(59, 13);
                  ((string[]) buf[61])[0] = rslt.getString(60, 10);
                  ((string[]) buf[62])[0] = rslt.getString(61, 2);
                  ((short[]) buf[63])[0] = rslt.getShort(62);
                  ((short[]) buf[64])[0] = rslt.getShort(63);
                  ((short[]) buf[65])[0] = rslt.getShort(64);
                  ((string[]) buf[66])[0] = rslt.getString(65, 20);
                  ((string[]) buf[67])[0] = rslt.getString(66, 20);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(67);
                  ((DateTime[]) buf[69])[0] = rslt.getGXDate(68);
                  ((string[]) buf[70])[0] = rslt.getString(69, 40);
                  ((short[]) buf[71])[0] = rslt.getShort(70);
                  ((string[]) buf[72])[0] = rslt.getString(71, 20);
                  ((short[]) buf[73])[0] = rslt.getShort(72);
                  ((string[]) buf[74])[0] = rslt.getString(73, 2);
                  ((string[]) buf[75])[0] = rslt.getString(74, 14);
                  ((long[]) buf[76])[0] = rslt.getLong(75);
                  ((string[]) buf[77])[0] = rslt.getString(76, 4);
                  ((short[]) buf[78])[0] = rslt.getShort(77);
                  ((short[]) buf[79])[0] = rslt.getShort(78);
                  ((string[]) buf[80])[0] = rslt.getString(79, 10);
                  ((bool[]) buf[81])[0] = rslt.wasNull(79);
                  ((short[]) buf[82])[0] = rslt.getShort(80);
                  ((bool[]) buf[83])[0] = rslt.wasNull(80);
                  ((string[]) buf[84])[0] = rslt.getString(81, 20);
                  ((bool[]) buf[85])[0] = rslt.wasNull(81);
                  ((string[]) buf[86])[0] = rslt.getString(82, 60);
                  ((bool[]) buf[87])[0] = rslt.wasNull(82);
                  ((string[]) buf[88])[0] = rslt.getString(83, 1000);
                  ((int[]) buf[89])[0] = rslt.getInt(84);
                  ((short[]) buf[90])[0] = rslt.getShort(85);
                  ((int[]) buf[91])[0] = rslt.getInt(86);
                  ((int[]) buf[92])[0] = rslt.getInt(87);
                  ((int[]) buf[93])[0] = rslt.getInt(88);
                  ((string[]) buf[94])[0] = rslt.getString(89, 40);
                  ((string[]) buf[95])[0] = rslt.getString(90, 35);
                  ((string[]) buf[96])[0] = rslt.getString(91, 40);
                  ((string[]) buf[97])[0] = rslt.getString(92, 50);
                  ((string[]) buf[98])[0] = rslt.getString(93, 4);
                  ((long[]) buf[99])[0] = rslt.getLong(94);
                  ((long[]) buf[100])[0] = rslt.getLong(95);
                  ((string[]) buf[101])[0] = rslt.getString(96, 50);
                  ((string[]) buf[102])[0] = rslt.getString(97, 50);
                  ((string[]) buf[103])[0] = rslt.getString(98, 1);
                  ((string[]) buf[104])[0] = rslt.getString(99, 18);
                  ((string[]) buf[105])[0] = rslt.getString(100, 15);
                  ((string[]) buf[106])[0] = rslt.getString(101, 12);
                  ((string[]) buf[107])[0] = rslt.getString(102, 6);
                  ((string[]) buf[108])[0] = rslt.getString(103, 8);
                  ((decimal[]) buf[109])[0] = rslt.getDecimal(104);
                  ((decimal[]) buf[110])[0] = rslt.getDecimal(105);
                  ((DateTime[]) buf[111])[0] = rslt.getGXDate(106);
                  ((DateTime[]) buf[112])[0] = rslt.getGXDate(107);
                  ((decimal[]) buf[113])[0] = rslt.getDecimal(108);
                  ((DateTime[]) buf[114])[0] = rslt.getGXDate(109);
                  ((string[]) buf[115])[0] = rslt.getString(110, 39);
                  ((string[]) buf[116])[0] = rslt.getString(111, 14);
                  ((string[]) buf[117])[0] = rslt.getString(112, 30);
                  ((string[]) buf[118])[0] = rslt.getString(113, 2);
                  ((int[]) buf[119])[0] = rslt.getInt(114);
                  ((string[]) buf[120])[0] = rslt.getString(115, 4);
                  ((long[]) buf[121])[0] = rslt.getLong(116);
                  ((string[]) buf[122])[0] = rslt.getString(117, 80);
                  ((string[]) buf[123])[0] = rslt.getString(118, 15);
                  ((DateTime[]) buf[124])[0] = rslt.getGXDate(119);
                  ((DateTime[]) buf[125])[0] = rslt.getGXDate(120);
                  ((DateTime[]) buf[126])[0] = rslt.getGXDate(121);
                  ((short[]) buf[127])[0] = rslt.getShort(122);
                  ((short[]) buf[128])[0] = rslt.getShort(123);
                  ((short[]) buf[129])[0] = rslt.getShort(124);
                  ((short[]) buf[130])[0] = rslt.getShort(125);
                  ((DateTime[]) buf[131])[0] = rslt.getGXDate(126);
                  ((short[]) buf[132])[0] = rslt.getShort(127);
                  ((DateTime[]) buf[133])[0] = rslt.getGXDate(128);
                  ((string[]) buf[134])[0] = rslt.getString(129, 18);
                  ((string[]) buf[135])[0] = rslt.getString(130, 18);
                  ((string[]) buf[136])[0] = rslt.getString(131, 80);
                  ((string[]) buf[137])[0] = rslt.getString(132, 18);
                  ((string[]) buf[138])[0] = rslt.getString(133, 20);
                  ((decimal[]) buf[139])[0] = rslt.getDecimal(134);
                  ((decimal[]) buf[140])[0] = rslt.getDecimal(135);
                  ((string[]) buf[141])[0] = rslt.getString(136, 40);
                  ((string[]) buf[142])[0] = rslt.getString(137, 2);
                  ((DateTime[]) buf[143])[0] = rslt.getGXDate(138);
                  ((string[]) buf[144])[0] = rslt.getString(139, 40);
                  ((string[]) buf[145])[0] = rslt.getString(140, 40);
                  ((string[]) buf[146])[0] = rslt.getString(141, 18);
                  ((string[]) buf[147])[0] = rslt.getString(142, 18);
                  ((string[]) buf[148])[0] = rslt.getString(143, 2);
                  ((int[]) buf[149])[0] = rslt.getInt(144);
                  ((string[]) buf[150])[0] = rslt.getString(145, 4);
                  ((long[]) buf[151])[0] = rslt.getLong(146);
                  ((string[]) buf[152])[0] = rslt.getString(147, 5);
                  ((DateTime[]) buf[153])[0] = rslt.getGXDate(148);
                  ((string[]) buf[154])[0] = rslt.getString(149, 15);
                  ((string[]) buf[155])[0] = rslt.getString(150, 60);
                  ((string[]) buf[156])[0] = rslt.getString(151, 500);
                  ((string[]) buf[157])[0] = rslt.getString(152, 120);
                  ((short[]) buf[158])[0] = rslt.getShort(153);
                  ((short[]) buf[159])[0] = rslt.getShort(154);
                  ((short[]) buf[160])[0] = rslt.getShort(155);
                  ((string[]) buf[161])[0] = rslt.getString(156, 2);
                  ((string[]) buf[162])[0] = rslt.getString(157, 80);
                  ((string[]) buf[163])[0] = rslt.getString(158, 40);
                  ((string[]) buf[164])[0] = rslt.getString(159, 40);
                  ((string[]) buf[165])[0] = rslt.getString(160, 30);
                  ((string[]) buf[166])[0] = rslt.getString(161, 50);
                  ((string[]) buf[167])[0] = rslt.getString(162, 20);
                  ((string[]) buf[168])[0] = rslt.getString(163, 60);
                  ((int[]) buf[169])[0] = rslt.getInt(164);
                  ((string[]) buf[170])[0] = rslt.getString(165, 1);
                  ((decimal[]) buf[171])[0] = rslt.getDecimal(166);
                  ((short[]) buf[172])[0] = rslt.getShort(167);
                  ((decimal[]) buf[173])[0] = rslt.getDecimal(168);
                  ((string[]) buf[174])[0] = rslt.getString(169, 20);
                  ((string[]) buf[175])[0] = rslt.getString(170, 20);
                  ((string[]) buf[176])[0] = rslt.getString(171, 20);
                  ((DateTime[]) buf[177])[0] = rslt.getGXDate(172);
                  ((short[]) buf[178])[0] = rslt.getShort(173);
                  ((string[]) buf[179])[0] = rslt.getString(174, 40);
                  ((string[]) buf[180])[0] = rslt.getString(175, 40);
                  ((DateTime[]) buf[181])[0] = rslt.getGXDate(176);
                  ((DateTime[]) buf[182])[0] = rslt.getGXDate(177);
                  ((string[]) buf[183])[0] = rslt.getString(178, 70);
                  ((string[]) buf[184])[0] = rslt.getString(179, 1);
                  ((string[]) buf[185])[0] = rslt.getString(180, 1);
                  ((string[]) buf[186])[0] = rslt.getString(181, 1);
                  ((decimal[]) buf[187])[0] = rslt.getDecimal(182);
                  ((short[]) buf[188])[0] = rslt.getShort(183);
                  // The update at cursor 25 also takes 189 entries for its 183 parameters plus six
                  // flags, but in a different order: it starts with destcod, puts each flag before
                  // its value, and ends with dcliobs and dclicod. dcliFotoB is not read here,
                  // though the insert at cursor 26 writes it.
                  return;
               // Four columns from P00CE29: dclicod, destcod, dcliend (length 40) and dcliobs
               // (length 1000). dcliobs is the same column the update at cursor 28 replaces,
               // matched by dclicod alone.
               case 27 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1000);
                  return;
               // Row from P00CE33 with the same three-slot layout as case 0: dserpar of length 15,
               // dserEst as short and dserserial as long. A buffer prepared for either of these
               // two reads fits the other, though this one returns at most the rows for one
               // dserEst and dserpar pair.
               case 31 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  return;
         }
      }

      /// <summary>
      /// Binds caller values to the numbered parameters of the statement at the given index before
      /// it runs. Each value is unboxed with an exact cast, so parms must hold a boxed short for
      /// SmallInt, int for Int, long for whole 18-digit decimals, decimal for scaled amounts,
      /// string for Char and DateTime for dates. A boxed int where a short is expected throws
      /// InvalidCastException. Parameter numbers are 1-based and follow the list of the same
      /// statement.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Every index from 0 to 33 has a case, including the INSERT, UPDATE and DELETE
         // statements, because all of them take parameters. An index outside that range binds
         // nothing.
         switch ( cursor )
         {
               // P00CE2 takes only the dserpar value to look for, as a string; dserEst plays no
               // part in this search.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // dser insert: dserEst as short, dserpar as string and dserserial as long, in the
               // column order of the INSERT. Case 33 uses exactly the same layout, so one array
               // fits both insert statements.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               // Key of the full rtit read: destcod as short, rtitcod as int, rtitser as string.
               // Cases 5, 6, 7, 11, 12 and 13 bind the same three types in the same order, so one
               // three-element array built from the caller's key can be reused for every one of
               // those statements.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Full rtit update. parms puts a bool before each nullable value, so it holds 94
               // entries for 80 parameters, 14 of them flags. When a flag is true the parameter is
               // bound as a typed NULL and the value slot after it is skipped; when it is false
               // the value is bound. A missing flag moves every later value into the wrong
               // parameter.
               case 3 :
                  // rtitbco is the first SET column and is nullable, so parms[0] is its flag and
                  // parms[1] its value. Both slots are always present, even when the flag is true
                  // and the value is ignored.
                  if ( (bool)parms[0] )
                  {
                     // setNull is given the column's SqlDbType, here SmallInt, so the NULL goes
                     // out as a typed parameter matching the rtitbco entry of the description
                     // list, just as a value would.
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  // From here to parameter 64 the index into parms equals the parameter number,
                  // because exactly one flag precedes: parameter 2 reads parms[2] and parameter 64
                  // reads parms[64].
                  stmt.SetParameter(2, (string)parms[2]);
                  stmt.SetParameter(3, (int)parms[3]);
                  stmt.SetParameter(4, (int)parms[4]);
                  // Dates go through SetParameterDatetime rather than SetParameter, matching the
                  // DateTime entries of the description list. The same split appears wherever a
                  // date column is bound.
                  stmt.SetParameterDatetime(5, (DateTime)parms[5]);
                  stmt.SetParameterDatetime(6, (DateTime)parms[6]);
                  stmt.SetParameter(7, (decimal)parms[7]);
                  stmt.SetParameter(8, (decimal)parms[8]);
                  stmt.SetParameter(9, (string)parms[9]);
                  stmt.SetParameter(10, (decimal)parms[10]);
                  stmt.SetParameter(11, (decimal)parms[11]);
                  stmt.SetParameterDatetime(12, (DateTime)parms[12]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[13]);
                  stmt.SetParameter(14, (decimal)parms[14]);
                  stmt.SetParameter(15, (decimal)parms[15]);
                  stmt.SetParameterDatetime(16, (DateTime)parms[16]);
                  stmt.SetParameter(17, (decimal)parms[17]);
                  stmt.SetParameterDatetime(18, (DateTime)parms[18]);
                  stmt.SetParameter(19, (string)parms[19]);
                  stmt.SetParameter(20, (short)parms[20]);
                  stmt.SetParameterDatetime(21, (DateTime)parms[21]);
                  stmt.SetParameter(22, (short)parms[22]);
                  stmt.SetParameter(23, (short)parms[23]);
                  stmt.SetParameter(24, (int)parms[24]);
                  stmt.SetParameter(25, (string)parms[25]);
                  stmt.SetParameter(26, (short)parms[26]);
                  stmt.SetParameter(27, (string)parms[27]);
                  stmt.SetParameter(28, (short)parms[28]);
                  stmt.SetParameter(29, (short)parms[29]);
                  // Parameters 30, 54 and 62 (rtitcenrbco, rtitCPF and rtitGClote) are
                  // whole-number Decimal 18,0 columns cast to long. A boxed decimal in those slots
                  // would fail the cast even if its value were whole, such as 12.0000m.
                  stmt.SetParameter(30, (long)parms[30]);
                  stmt.SetParameter(31, (short)parms[31]);
                  stmt.SetParameter(32, (string)parms[32]);
                  stmt.SetParameter(33, (string)parms[33]);
                  stmt.SetParameter(34, (decimal)parms[34]);
                  stmt.SetParameter(35, (decimal)parms[35]);
                  stmt.SetParameter(36, (decimal)parms[36]);
                  stmt.SetParameter(37, (string)parms[37]);
                  stmt.SetParameter(38, (int)parms[38]);
                  stmt.SetParameterDatetime(39, (DateTime)parms[39]);
                  stmt.SetParameter(40, (short)parms[40]);
                  stmt.SetParameter(41, (string)parms[41]);
                  stmt.SetParameter(42, (short)parms[42]);
                  stmt.SetParameter(43, (short)parms[43]);
                  stmt.SetParameter(44, (int)parms[44]);
                  stmt.SetParameterDatetime(45, (DateTime)parms[45]);
                  stmt.SetParameter(46, (short)parms[46]);
                  stmt.SetParameter(47, (string)parms[47]);
                  stmt.SetParameter(48, (decimal)parms[48]);
                  stmt.SetParameter(49, (int)parms[49]);
                  stmt.SetParameterDatetime(50, (DateTime)parms[50]);
                  stmt.SetParameter(51, (int)parms[51]);
                  stmt.SetParameter(52, (decimal)parms[52]);
                  stmt.SetParameter(53, (short)parms[53]);
                  stmt.SetParameter(54, (long)parms[54]);
                  stmt.SetParameter(55, (short)parms[55]);
                  stmt.SetParameter(56, (short)parms[56]);
                  stmt.SetParameter(57, (int)parms[57]);
                  stmt.SetParameter(58, (string)parms[58]);
                  stmt.SetParameter(59, (decimal)parms[59]);
                  stmt.SetParameter(60, (short)parms[60]);
                  stmt.SetParameter(61, (int)parms[61]);
                  stmt.SetParameter(62, (long)parms[62]);
                  stmt.SetParameter(63, (short)parms[63]);
                  stmt.SetParameter(64, (int)parms[64]);
                  // Parameters 65 to 77, rtitRevisaoUsr to rtitECFoffLine, are all nullable, so
                  // each takes a flag and a value and widens the gap by one. Parameter 65 uses
                  // flag parms[65] and value parms[66], and parameter 66 uses parms[67] and
                  // parms[68]. In general, parameter n uses flag parms[2n-65] and value
                  // parms[2n-64], ending with parameter 77 at parms[89] and parms[90].
                  if ( (bool)parms[65] )
                  {
                     stmt.setNull( 65 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(65, (short)parms[66]);
                  }
                  if ( (bool)parms[67] )
                  {
                     // rtitSitefNSU is a Decimal 18,0 column, so its NULL is typed Decimal while a
                     // non-null value is bound as a long. rtitSitefNSUadm at parameter 67 follows
                     // the same rule.
                     stmt.setNull( 66 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(66, (long)parms[68]);
                  }
                  if ( (bool)parms[69] )
                  {
                     stmt.setNull( 67 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(67, (long)parms[70]);
                  }
                  if ( (bool)parms[71] )
                  {
                     stmt.setNull( 68 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(68, (short)parms[72]);
                  }
                  if ( (bool)parms[73] )
                  {
                     stmt.setNull( 69 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(69, (decimal)parms[74]);
                  }
                  if ( (bool)parms[75] )
                  {
                     stmt.setNull( 70 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(70, (short)parms[76]);
                  }
                  if ( (bool)parms[77] )
                  {
                     // rtitpar51 is the only nullable date in this statement, hence the
                     // DateTime-typed NULL here and SetParameterDatetime in the other branch.
                     stmt.setNull( 71 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(71, (DateTime)parms[78]);
                  }
                  if ( (bool)parms[79] )
                  {
                     stmt.setNull( 72 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(72, (decimal)parms[80]);
                  }
                  if ( (bool)parms[81] )
                  {
                     stmt.setNull( 73 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(73, (decimal)parms[82]);
                  }
                  if ( (bool)parms[83] )
                  {
                     stmt.setNull( 74 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(74, (decimal)parms[84]);
                  }
                  if ( (bool)parms[85] )
                  {
                     stmt.setNull( 75 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(75, (decimal)parms[86]);
                  }
                  if ( (bool)parms[87] )
                  {
                     // rtitpar56 is a nullable Char column of length 20. A true flag stores SQL
                     // NULL, which is different from storing an empty or blank string, and later
                     // lookups that compare this column will treat the two differently.
                     stmt.setNull( 76 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(76, (string)parms[88]);
                  }
                  if ( (bool)parms[89] )
                  {
                     stmt.setNull( 77 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(77, (short)parms[90]);
                  }
                  // The three WHERE key parts come last, after 14 flags have pushed the array 14
                  // places past the plain parameter-minus-one position. Parameters 78, 79 and 80
                  // read parms[91], parms[92] and parms[93]: destcod as short, rtitcod as int and
                  // rtitser as string.
                  stmt.SetParameter(78, (short)parms[91]);
                  stmt.SetParameter(79, (int)parms[92]);
                  stmt.SetParameter(80, (string)parms[93]);
                  return;
               // rtit insert. The key comes first, so parameters 1 to 3 read parms[0] to parms[2]
               // directly. rtitbco follows at parameter 4, with flag parms[3] and value parms[4],
               // which makes parameter n read parms[n] from parameter 5 to parameter 67.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (short)parms[4]);
                  }
                  stmt.SetParameter(5, (string)parms[5]);
                  stmt.SetParameter(6, (int)parms[6]);
                  stmt.SetParameter(7, (int)parms[7]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[8]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[9]);
                  stmt.SetParameter(10, (decimal)parms[10]);
                  stmt.SetParameter(11, (decimal)parms[11]);
                  stmt.SetParameter(12, (string)parms[12]);
                  stmt.SetParameter(13, (decimal)parms[13]);
                  stmt.SetParameter(14, (decimal)parms[14]);
                  stmt.SetParameterDatetime(15, (DateTime)parms[15]);
                  stmt.SetParameterDatetime(16, (DateTime)parms[16]);
                  stmt.SetParameter(17, (decimal)parms[17]);
                  stmt.SetParameter(18, (decimal)parms[18]);
                  stmt.SetParameterDatetime(19, (DateTime)parms[19]);
                  stmt.SetParameter(20, (decimal)parms[20]);
                  stmt.SetParameterDatetime(21, (DateTime)parms[21]);
                  stmt.SetParameter(22, (string)parms[22]);
                  stmt.SetParameter(23, (short)parms[23]);
                  stmt.SetParameterDatetime(24, (DateTime)parms[24]);
                  stmt.SetParameter(25, (short)parms[25]);
                  stmt.SetParameter(26, (short)parms[26]);
                  stmt.SetParameter(27, (int)parms[27]);
                  stmt.SetParameter(28, (string)parms[28]);
                  stmt.SetParameter(29, (short)parms[29]);
                  stmt.SetParameter(30, (string)parms[30]);
                  stmt.SetParameter(31, (short)parms[31]);
                  stmt.SetParameter(32, (short)parms[32]);
                  stmt.SetParameter(33, (long)parms[33]);
                  stmt.SetParameter(34, (short)parms[34]);
                  stmt.SetParameter(35, (string)parms[35]);
                  stmt.SetParameter(36, (string)parms[36]);
                  stmt.SetParameter(37, (decimal)parms[37]);
                  stmt.SetParameter(38, (decimal)parms[38]);
                  stmt.SetParameter(39, (decimal)parms[39]);
                  stmt.SetParameter(40, (string)parms[40]);
                  stmt.SetParameter(41, (int)parms[41]);
                  stmt.SetParameterDatetime(42, (DateTime)parms[42]);
                  stmt.SetParameter(43, (short)parms[43]);
                  stmt.SetParameter(44, (string)parms[44]);
                  stmt.SetParameter(45, (short)parms[45]);
                  stmt.SetParameter(46, (short)parms[46]);
                  stmt.SetParameter(47, (int)parms[47]);
                  stmt.SetParameterDatetime(48, (DateTime)parms[48]);
                  stmt.SetParameter(49, (short)parms[49]);
                  stmt.SetParameter(50, (string)parms[50]);
                  stmt.SetParameter(51, (decimal)parms[51]);
                  stmt.SetParameter(52, (int)parms[52]);
                  stmt.SetParameterDatetime(53, (DateTime)parms[53]);
                  stmt.SetParameter(54, (int)parms[54]);
                  stmt.SetParameter(55, (decimal)parms[55]);
                  stmt.SetParameter(56, (short)parms[56]);
                  stmt.SetParameter(57, (long)parms[57]);
                  stmt.SetParameter(58, (short)parms[58]);
                  stmt.SetParameter(59, (short)parms[59]);
                  stmt.SetParameter(60, (int)parms[60]);
                  stmt.SetParameter(61, (string)parms[61]);
                  stmt.SetParameter(62, (decimal)parms[62]);
                  stmt.SetParameter(63, (short)parms[63]);
                  stmt.SetParameter(64, (int)parms[64]);
                  stmt.SetParameter(65, (long)parms[65]);
                  stmt.SetParameter(66, (short)parms[66]);
                  stmt.SetParameter(67, (int)parms[67]);
                  // Parameters 68 to 80 are the thirteen nullable columns from rtitRevisaoUsr to
                  // rtitECFoffLine. Parameter n takes flag parms[2n-68] and value parms[2n-67], so
                  // parameter 68 uses parms[68] and parms[69], and parameter 80 ends the array
                  // with flag parms[92] and value parms[93]. The insert has 94 entries, like the
                  // update, but no trailing key.
                  if ( (bool)parms[68] )
                  {
                     stmt.setNull( 68 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(68, (short)parms[69]);
                  }
                  if ( (bool)parms[70] )
                  {
                     stmt.setNull( 69 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // rtitSitefNSU again: the NULL is typed Decimal and a present value goes in
                     // as a long, the same handling the update gives this column.
                     stmt.SetParameter(69, (long)parms[71]);
                  }
                  if ( (bool)parms[72] )
                  {
                     stmt.setNull( 70 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(70, (long)parms[73]);
                  }
                  if ( (bool)parms[74] )
                  {
                     stmt.setNull( 71 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(71, (short)parms[75]);
                  }
                  if ( (bool)parms[76] )
                  {
                     stmt.setNull( 72 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(72, (decimal)parms[77]);
                  }
                  if ( (bool)parms[78] )
                  {
                     stmt.setNull( 73 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(73, (short)parms[79]);
                  }
                  if ( (bool)parms[80] )
                  {
                     stmt.setNull( 74 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(74, (DateTime)parms[81]);
                  }
                  if ( (bool)parms[82] )
                  {
                     stmt.setNull( 75 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(75, (decimal)parms[83]);
                  }
                  if ( (bool)parms[84] )
                  {
                     stmt.setNull( 76 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(76, (decimal)parms[85]);
                  }
                  if ( (bool)parms[86] )
                  {
                     stmt.setNull( 77 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(77, (decimal)parms[87]);
                  }
                  if ( (bool)parms[88] )
                  {
                     stmt.setNull( 78 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(78, (decimal)parms[89]);
                  }
                  if ( (bool)parms[90] )
                  {
                     stmt.setNull( 79 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(79, (string)parms[91]);
                  }
                  if ( (bool)parms[92] )
                  {
                     stmt.setNull( 80 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(80, (short)parms[93]);
                  }
                  return;
               // calan lookup key built from the rtit key: destcod as short, then the rtit code as
               // the int compared with caldoc and the series as the string compared with calser.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // rpag lookup. The same three-value array as the calan lookup fits here, matched
               // against destcod, rpagtit and rpagser.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // rfat lookup with destcod, rfattit and rfatser taken from the same three values,
               // so the three lookups at cursors 5, 6 and 7 can share one parameter array.
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Full five-part rpag key in WHERE order: destcod as short, rpagtit as int, rpagser
               // as string, rpagtipo as string and rparcod as int. getResults case 8 returns these
               // columns in reverse order, so values taken from a row read there must be reordered
               // before they are used here.
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // rpag update: 45 SET values starting at dclicod, then the key. Up to parameter 44,
               // parameter n reads parms[n-1], because no flag comes before it.
               case 9 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameterDatetime(17, (DateTime)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  // rpagcenrbco (parameter 20), rpagCPF (parameter 27) and rpagGClote (parameter
                  // 36) are Decimal 18,0 and are bound as long, so their slots must hold boxed
                  // longs, not decimals.
                  stmt.SetParameter(20, (long)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (short)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  stmt.SetParameter(26, (short)parms[25]);
                  stmt.SetParameter(27, (long)parms[26]);
                  stmt.SetParameter(28, (short)parms[27]);
                  stmt.SetParameter(29, (short)parms[28]);
                  stmt.SetParameter(30, (int)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameter(33, (decimal)parms[32]);
                  stmt.SetParameter(34, (int)parms[33]);
                  stmt.SetParameter(35, (string)parms[34]);
                  stmt.SetParameter(36, (long)parms[35]);
                  stmt.SetParameter(37, (short)parms[36]);
                  stmt.SetParameter(38, (int)parms[37]);
                  stmt.SetParameter(39, (short)parms[38]);
                  stmt.SetParameter(40, (short)parms[39]);
                  stmt.SetParameter(41, (int)parms[40]);
                  stmt.SetParameter(42, (short)parms[41]);
                  stmt.SetParameter(43, (int)parms[42]);
                  stmt.SetParameter(44, (decimal)parms[43]);
                  // rpagRPL2 is the only nullable rpag column: flag at parms[44], value at
                  // parms[45]. Its NULL is typed Int to match its entry in the description list.
                  if ( (bool)parms[44] )
                  {
                     stmt.setNull( 45 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(45, (int)parms[45]);
                  }
                  // The five key parts come last, one slot later than parameter-minus-one because
                  // of the single flag. Parameter 46, destcod, reads parms[46], and parameter 50,
                  // rparcod, reads parms[50].
                  stmt.SetParameter(46, (short)parms[46]);
                  stmt.SetParameter(47, (int)parms[47]);
                  stmt.SetParameter(48, (string)parms[48]);
                  stmt.SetParameter(49, (string)parms[49]);
                  stmt.SetParameter(50, (int)parms[50]);
                  return;
               // rpag insert: the five key parts first, then the data columns, with parameter n
               // reading parms[n-1] up to parameter 49. Only the final parameter, rpagRPL2, has a
               // flag, at parms[49], with its value at parms[50], so the array has 51 entries.
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameterDatetime(7, (DateTime)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (int)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameterDatetime(22, (DateTime)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (long)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (decimal)parms[26]);
                  stmt.SetParameter(28, (short)parms[27]);
                  stmt.SetParameter(29, (short)parms[28]);
                  stmt.SetParameter(30, (short)parms[29]);
                  stmt.SetParameter(31, (short)parms[30]);
                  stmt.SetParameter(32, (long)parms[31]);
                  stmt.SetParameter(33, (short)parms[32]);
                  stmt.SetParameter(34, (short)parms[33]);
                  stmt.SetParameter(35, (int)parms[34]);
                  stmt.SetParameter(36, (string)parms[35]);
                  stmt.SetParameter(37, (decimal)parms[36]);
                  stmt.SetParameter(38, (decimal)parms[37]);
                  stmt.SetParameter(39, (int)parms[38]);
                  stmt.SetParameter(40, (string)parms[39]);
                  stmt.SetParameter(41, (long)parms[40]);
                  stmt.SetParameter(42, (short)parms[41]);
                  stmt.SetParameter(43, (int)parms[42]);
                  stmt.SetParameter(44, (short)parms[43]);
                  stmt.SetParameter(45, (short)parms[44]);
                  stmt.SetParameter(46, (int)parms[45]);
                  stmt.SetParameter(47, (short)parms[46]);
                  stmt.SetParameter(48, (int)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  if ( (bool)parms[49] )
                  {
                     stmt.setNull( 50 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(50, (int)parms[50]);
                  }
                  return;
               // Key of the short rtit read, with the same three types and order as the full rtit
               // read at case 2.
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Delete by destcod, rtitcod and rtitser. No null handling is needed because every
               // key part is bound on every call, so all three values must be present.
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // The DELETE at cursor 13 takes the same three key values as cursor 12, so the same
               // three-element array fits either index.
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Two amounts and the key, in the order of the SQL: rtitvrab and rtitvrpgcon as
               // decimals first, then destcod, rtitcod and rtitser. With rtitvrab 300.0000 and
               // rtitvrpgcon 700.0000, parms holds {300.0000m, 700.0000m, destcod, rtitcod,
               // rtitser}, and only those two columns of the matching row change.
               case 14 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // rpag lookup without destcod: rpagtit as int, rpagser as string and dclicod as
               // int.
               case 15 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // ptit lookup with the same int, string, int shape. The third value, AV47dclicod,
               // is compared with dforcod.
               case 16 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // ptit delete by ptitcod, ptitser and dforcod. Every row matching all three is
               // removed.
               case 17 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Second ptit delete with the same three values and types as cursor 17, so the
               // array prepared for one fits the other.
               case 18 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // ptit amount update: ptitvrab and ptitvrpgcon as decimals, then the ptit key as
               // int, string, int. The key types differ from the rtit amount update, whose key
               // starts with a short destcod.
               case 19 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // ppag read binds two ints only, the code and dforcod. No series parameter exists,
               // so rows are not narrowed by series.
               case 20 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Six-part calan key in WHERE order: destcod and catrans as shorts, caldoc as int,
               // calser as string, caltabRP and calclifor as ints.
               case 21 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               // calan update: 75 SET values, with parameter n reading parms[n-1] up to parameter
               // 74, then calRPL2 with a flag, then the six key parts, for 82 entries in all.
               case 22 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameterDatetime(28, (DateTime)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (string)parms[31]);
                  stmt.SetParameter(33, (string)parms[32]);
                  stmt.SetParameterDatetime(34, (DateTime)parms[33]);
                  stmt.SetParameter(35, (string)parms[34]);
                  stmt.SetParameter(36, (int)parms[35]);
                  stmt.SetParameter(37, (short)parms[36]);
                  stmt.SetParameter(38, (int)parms[37]);
                  stmt.SetParameter(39, (decimal)parms[38]);
                  stmt.SetParameter(40, (string)parms[39]);
                  stmt.SetParameter(41, (string)parms[40]);
                  stmt.SetParameter(42, (string)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (string)parms[43]);
                  stmt.SetParameter(45, (string)parms[44]);
                  stmt.SetParameter(46, (string)parms[45]);
                  stmt.SetParameter(47, (int)parms[46]);
                  stmt.SetParameterDatetime(48, (DateTime)parms[47]);
                  stmt.SetParameter(49, (short)parms[48]);
                  stmt.SetParameter(50, (short)parms[49]);
                  // calGClan (parameter 51), calGClote (parameter 65) and calSeq (parameter 67)
                  // are Decimal 18,0 columns bound as long. Their slots must hold boxed longs.
                  stmt.SetParameter(51, (long)parms[50]);
                  stmt.SetParameter(52, (decimal)parms[51]);
                  stmt.SetParameter(53, (short)parms[52]);
                  stmt.SetParameter(54, (short)parms[53]);
                  stmt.SetParameter(55, (short)parms[54]);
                  stmt.SetParameter(56, (short)parms[55]);
                  stmt.SetParameter(57, (decimal)parms[56]);
                  stmt.SetParameter(58, (string)parms[57]);
                  stmt.SetParameter(59, (short)parms[58]);
                  stmt.SetParameter(60, (decimal)parms[59]);
                  stmt.SetParameter(61, (decimal)parms[60]);
                  stmt.SetParameter(62, (int)parms[61]);
                  stmt.SetParameter(63, (decimal)parms[62]);
                  stmt.SetParameterDatetime(64, (DateTime)parms[63]);
                  stmt.SetParameter(65, (long)parms[64]);
                  stmt.SetParameterDatetime(66, (DateTime)parms[65]);
                  stmt.SetParameter(67, (long)parms[66]);
                  stmt.SetParameter(68, (int)parms[67]);
                  stmt.SetParameter(69, (short)parms[68]);
                  stmt.SetParameter(70, (short)parms[69]);
                  stmt.SetParameter(71, (short)parms[70]);
                  stmt.SetParameter(72, (int)parms[71]);
                  stmt.SetParameter(73, (int)parms[72]);
                  stmt.SetParameter(74, (string)parms[73]);
                  // calRPL2 is the only nullable calan column: flag at parms[74], value at
                  // parms[75]. Its NULL is typed Int.
                  if ( (bool)parms[74] )
                  {
                     stmt.setNull( 75 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(75, (int)parms[75]);
                  }
                  // Key parts follow, one slot past parameter-minus-one: parameter 76, destcod,
                  // reads parms[76], through parameter 81, calclifor, at parms[81].
                  stmt.SetParameter(76, (short)parms[76]);
                  stmt.SetParameter(77, (short)parms[77]);
                  stmt.SetParameter(78, (int)parms[78]);
                  stmt.SetParameter(79, (string)parms[79]);
                  stmt.SetParameter(80, (int)parms[80]);
                  stmt.SetParameter(81, (int)parms[81]);
                  return;
               // calan insert: the six key parts first, then the data columns in insert order.
               // Parameter n reads parms[n-1] up to parameter 80, then calRPL2 takes flag
               // parms[80] and value parms[81].
               case 23 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (decimal)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameter(27, (decimal)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameter(29, (short)parms[28]);
                  stmt.SetParameter(30, (decimal)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameterDatetime(32, (DateTime)parms[31]);
                  stmt.SetParameter(33, (string)parms[32]);
                  stmt.SetParameter(34, (string)parms[33]);
                  stmt.SetParameter(35, (string)parms[34]);
                  stmt.SetParameter(36, (string)parms[35]);
                  stmt.SetParameter(37, (string)parms[36]);
                  stmt.SetParameterDatetime(38, (DateTime)parms[37]);
                  stmt.SetParameter(39, (string)parms[38]);
                  stmt.SetParameter(40, (int)parms[39]);
                  stmt.SetParameter(41, (short)parms[40]);
                  stmt.SetParameter(42, (int)parms[41]);
                  stmt.SetParameter(43, (decimal)parms[42]);
                  stmt.SetParameter(44, (string)parms[43]);
                  stmt.SetParameter(45, (string)parms[44]);
                  stmt.SetParameter(46, (string)parms[45]);
                  stmt.SetParameter(47, (string)parms[46]);
                  stmt.SetParameter(48, (string)parms[47]);
                  stmt.SetParameter(49, (string)parms[48]);
                  stmt.SetParameter(50, (string)parms[49]);
                  stmt.SetParameter(51, (int)parms[50]);
                  stmt.SetParameterDatetime(52, (DateTime)parms[51]);
                  stmt.SetParameter(53, (short)parms[52]);
                  stmt.SetParameter(54, (short)parms[53]);
                  stmt.SetParameter(55, (long)parms[54]);
                  stmt.SetParameter(56, (decimal)parms[55]);
                  stmt.SetParameter(57, (short)parms[56]);
                  stmt.SetParameter(58, (short)parms[57]);
                  stmt.SetParameter(59, (short)parms[58]);
                  stmt.SetParameter(60, (short)parms[59]);
                  stmt.SetParameter(61, (decimal)parms[60]);
                  stmt.SetParameter(62, (string)parms[61]);
                  stmt.SetParameter(63, (short)parms[62]);
                  stmt.SetParameter(64, (decimal)parms[63]);
                  stmt.SetParameter(65, (decimal)parms[64]);
                  stmt.SetParameter(66, (int)parms[65]);
                  stmt.SetParameter(67, (decimal)parms[66]);
                  stmt.SetParameterDatetime(68, (DateTime)parms[67]);
                  stmt.SetParameter(69, (long)parms[68]);
                  stmt.SetParameterDatetime(70, (DateTime)parms[69]);
                  stmt.SetParameter(71, (long)parms[70]);
                  stmt.SetParameter(72, (int)parms[71]);
                  stmt.SetParameter(73, (short)parms[72]);
                  stmt.SetParameter(74, (short)parms[73]);
                  stmt.SetParameter(75, (short)parms[74]);
                  stmt.SetParameter(76, (int)parms[75]);
                  stmt.SetParameter(77, (int)parms[76]);
                  stmt.SetParameter(78, (string)parms[77]);
                  // cccon (int) and calcp (short) sit here, just before calRPL2, whereas case 22
                  // binds calcp at parameter 6 and cccon at parameter 9. Passing an update array
                  // to the insert would fail these casts or store values in the wrong columns.
                  stmt.SetParameter(79, (int)parms[78]);
                  stmt.SetParameter(80, (short)parms[79]);
                  if ( (bool)parms[80] )
                  {
                     stmt.setNull( 81 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(81, (int)parms[81]);
                  }
                  return;
               // Full dcli read binds the single dclicod as int.
               case 24 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // dcli update: 183 parameters from 189 entries, six of them flags. Parameter n
               // reads parms[n-1] up to 113. drotacod at 114 adds the first flag, so parameters
               // 115 to 146 read parms[n]. dcliAEturma at 147 adds the second, so 148 to 177 read
               // parms[n+1]. The last four nullable SET columns each add one more.
               case 25 :
                  // destcod is the first SET value, so a different destcod here rewrites it on the
                  // row chosen by dclicod.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  // dclitel and dclifax (parameters 10 and 11) are Decimal 18,0 and bound as long.
                  // So are dclitelcob, dcliteltra, dclibonus and dcliCEL further down.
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
                  stmt.SetParameter(80, (int)parms[79]);
                  stmt.SetParameter(81, (string)parms[80]);
                  stmt.SetParameter(82, (decimal)parms[81]);
                  stmt.SetParameter(83, (short)parms[82]);
                  stmt.SetParameter(84, (decimal)parms[83]);
                  stmt.SetParameter(85, (string)parms[84]);
                  stmt.SetParameter(86, (string)parms[85]);
                  stmt.SetParameter(87, (string)parms[86]);
                  stmt.SetParameterDatetime(88, (DateTime)parms[87]);
                  stmt.SetParameter(89, (short)parms[88]);
                  stmt.SetParameter(90, (string)parms[89]);
                  stmt.SetParameter(91, (string)parms[90]);
                  stmt.SetParameterDatetime(92, (DateTime)parms[91]);
                  stmt.SetParameterDatetime(93, (DateTime)parms[92]);
                  stmt.SetParameter(94, (string)parms[93]);
                  stmt.SetParameter(95, (string)parms[94]);
                  stmt.SetParameter(96, (string)parms[95]);
                  stmt.SetParameter(97, (string)parms[96]);
                  stmt.SetParameter(98, (decimal)parms[97]);
                  stmt.SetParameter(99, (short)parms[98]);
                  stmt.SetParameter(100, (string)parms[99]);
                  stmt.SetParameter(101, (string)parms[100]);
                  stmt.SetParameter(102, (string)parms[101]);
                  stmt.SetParameter(103, (string)parms[102]);
                  stmt.SetParameterDatetime(104, (DateTime)parms[103]);
                  stmt.SetParameter(105, (string)parms[104]);
                  stmt.SetParameter(106, (short)parms[105]);
                  stmt.SetParameter(107, (short)parms[106]);
                  stmt.SetParameter(108, (string)parms[107]);
                  stmt.SetParameterDatetime(109, (DateTime)parms[108]);
                  stmt.SetParameter(110, (string)parms[109]);
                  stmt.SetParameter(111, (int)parms[110]);
                  stmt.SetParameter(112, (int)parms[111]);
                  stmt.SetParameter(113, (int)parms[112]);
                  // drotacod is nullable: flag at parms[113], value at parms[114], NULL typed Int.
                  // From the next parameter on, parameter n reads parms[n].
                  if ( (bool)parms[113] )
                  {
                     stmt.setNull( 114 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(114, (int)parms[114]);
                  }
                  stmt.SetParameter(115, (long)parms[115]);
                  stmt.SetParameter(116, (short)parms[116]);
                  stmt.SetParameterDatetime(117, (DateTime)parms[117]);
                  stmt.SetParameter(118, (string)parms[118]);
                  stmt.SetParameter(119, (string)parms[119]);
                  stmt.SetParameter(120, (string)parms[120]);
                  stmt.SetParameter(121, (string)parms[121]);
                  stmt.SetParameter(122, (short)parms[122]);
                  stmt.SetParameter(123, (string)parms[123]);
                  stmt.SetParameter(124, (string)parms[124]);
                  stmt.SetParameter(125, (string)parms[125]);
                  stmt.SetParameter(126, (string)parms[126]);
                  stmt.SetParameter(127, (string)parms[127]);
                  stmt.SetParameter(128, (string)parms[128]);
                  stmt.SetParameter(129, (string)parms[129]);
                  stmt.SetParameter(130, (string)parms[130]);
                  stmt.SetParameter(131, (decimal)parms[131]);
                  stmt.SetParameter(132, (string)parms[132]);
                  stmt.SetParameter(133, (string)parms[133]);
                  stmt.SetParameter(134, (short)parms[134]);
                  stmt.SetParameter(135, (short)parms[135]);
                  stmt.SetParameter(136, (short)parms[136]);
                  stmt.SetParameter(137, (int)parms[137]);
                  stmt.SetParameter(138, (string)parms[138]);
                  stmt.SetParameter(139, (string)parms[139]);
                  stmt.SetParameter(140, (short)parms[140]);
                  stmt.SetParameter(141, (decimal)parms[141]);
                  stmt.SetParameter(142, (decimal)parms[142]);
                  stmt.SetParameter(143, (short)parms[143]);
                  stmt.SetParameter(144, (short)parms[144]);
                  stmt.SetParameter(145, (short)parms[145]);
                  stmt.SetParameter(146, (string)parms[146]);
                  // dcliAEturma, a Char of length 2, is nullable: flag at parms[147], value at
                  // parms[148]. Afterwards parameter n reads parms[n+1].
                  if ( (bool)parms[147] )
                  {
                     stmt.setNull( 147 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(147, (string)parms[148]);
                  }
                  stmt.SetParameter(148, (string)parms[149]);
                  stmt.SetParameter(149, (short)parms[150]);
                  stmt.SetParameter(150, (string)parms[151]);
                  stmt.SetParameter(151, (string)parms[152]);
                  stmt.SetParameter(152, (int)parms[153]);
                  stmt.SetParameter(153, (decimal)parms[154]);
                  stmt.SetParameter(154, (short)parms[155]);
                  stmt.SetParameter(155, (string)parms[156]);
                  stmt.SetParameter(156, (short)parms[157]);
                  stmt.SetParameter(157, (string)parms[158]);
                  stmt.SetParameter(158, (string)parms[159]);
                  stmt.SetParameter(159, (string)parms[160]);
                  stmt.SetParameter(160, (string)parms[161]);
                  stmt.SetParameter(161, (short)parms[162]);
                  stmt.SetParameter(162, (short)parms[163]);
                  stmt.SetParameter(163, (short)parms[164]);
                  stmt.SetParameter(164, (string)parms[165]);
                  stmt.SetParameter(165, (string)parms[166]);
                  stmt.SetParameter(166, (decimal)parms[167]);
                  stmt.SetParameterDatetime(167, (DateTime)parms[168]);
                  stmt.SetParameter(168, (string)parms[169]);
                  stmt.SetParameter(169, (short)parms[170]);
                  stmt.SetParameter(170, (string)parms[171]);
                  stmt.SetParameter(171, (short)parms[172]);
                  stmt.SetParameter(172, (string)parms[173]);
                  stmt.SetParameter(173, (string)parms[174]);
                  stmt.SetParameter(174, (long)parms[175]);
                  stmt.SetParameter(175, (string)parms[176]);
                  stmt.SetParameter(176, (short)parms[177]);
                  stmt.SetParameter(177, (short)parms[178]);
                  // dcliID10 (Char), dcliIndIEDest (SmallInt), dcliIdEstrangeiro (Char) and
                  // dcliEmailPista (Char) each take flag then value. Parameter 178 uses parms[179]
                  // and parms[180], each later one moves two slots on, and parameter 181 uses
                  // parms[185] and parms[186].
                  if ( (bool)parms[179] )
                  {
                     stmt.setNull( 178 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(178, (string)parms[180]);
                  }
                  if ( (bool)parms[181] )
                  {
                     stmt.setNull( 179 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(179, (short)parms[182]);
                  }
                  if ( (bool)parms[183] )
                  {
                     stmt.setNull( 180 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(180, (string)parms[184]);
                  }
                  if ( (bool)parms[185] )
                  {
                     stmt.setNull( 181 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(181, (string)parms[186]);
                  }
                  // dcliobs, then the WHERE key dclicod, close the array at parms[187] and
                  // parms[188], giving 189 entries in all for 183 parameters.
                  stmt.SetParameter(182, (string)parms[187]);
                  stmt.SetParameter(183, (int)parms[188]);
                  return;
               // dcli insert: 183 parameters starting with dclicod and dclinome, and parameter n
               // reads parms[n-1] up to 136. Its six flags sit at different places from the
               // update's: drotacod at parameter 137, dcliAEturma at 148, and dcliID10 to
               // dcliEmailPista at 180 to 183.
               case 26 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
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
                  stmt.SetParameter(80, (int)parms[79]);
                  stmt.SetParameter(81, (string)parms[80]);
                  stmt.SetParameter(82, (decimal)parms[81]);
                  stmt.SetParameter(83, (short)parms[82]);
                  stmt.SetParameter(84, (decimal)parms[83]);
                  stmt.SetParameter(85, (string)parms[84]);
                  stmt.SetParameter(86, (string)parms[85]);
                  stmt.SetParameterDatetime(87, (DateTime)parms[86]);
                  stmt.SetParameterDatetime(88, (DateTime)parms[87]);
                  stmt.SetParameter(89, (string)parms[88]);
                  stmt.SetParameter(90, (string)parms[89]);
                  stmt.SetParameter(91, (string)parms[90]);
                  stmt.SetParameter(92, (string)parms[91]);
                  stmt.SetParameter(93, (decimal)parms[92]);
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
                  stmt.SetParameter(104, (short)parms[103]);
                  stmt.SetParameter(105, (short)parms[104]);
                  stmt.SetParameter(106, (string)parms[105]);
                  stmt.SetParameter(107, (short)parms[106]);
                  stmt.SetParameter(108, (string)parms[107]);
                  stmt.SetParameter(109, (string)parms[108]);
                  stmt.SetParameter(110, (string)parms[109]);
                  stmt.SetParameter(111, (string)parms[110]);
                  stmt.SetParameter(112, (string)parms[111]);
                  stmt.SetParameter(113, (string)parms[112]);
                  stmt.SetParameter(114, (string)parms[113]);
                  stmt.SetParameter(115, (string)parms[114]);
                  stmt.SetParameter(116, (decimal)parms[115]);
                  stmt.SetParameter(117, (string)parms[116]);
                  stmt.SetParameter(118, (string)parms[117]);
                  stmt.SetParameter(119, (short)parms[118]);
                  stmt.SetParameter(120, (string)parms[119]);
                  stmt.SetParameter(121, (string)parms[120]);
                  stmt.SetParameter(122, (string)parms[121]);
                  stmt.SetParameterDatetime(123, (DateTime)parms[122]);
                  stmt.SetParameter(124, (short)parms[123]);
                  stmt.SetParameter(125, (short)parms[124]);
                  stmt.SetParameter(126, (int)parms[125]);
                  stmt.SetParameter(127, (string)parms[126]);
                  stmt.SetParameter(128, (string)parms[127]);
                  stmt.SetParameter(129, (string)parms[128]);
                  stmt.SetParameter(130, (string)parms[129]);
                  stmt.SetParameter(131, (string)parms[130]);
                  stmt.SetParameterDatetime(132, (DateTime)parms[131]);
                  stmt.SetParameter(133, (string)parms[132]);
                  stmt.SetParameter(134, (int)parms[133]);
                  stmt.SetParameter(135, (int)parms[134]);
                  stmt.SetParameter(136, (int)parms[135]);
                  // drotacod here: flag at parms[136], value at parms[137]. From parameter 138 to
                  // parameter 147, parameter n reads parms[n].
                  if ( (bool)parms[136] )
                  {
                     stmt.setNull( 137 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(137, (int)parms[137]);
                  }
                  stmt.SetParameter(138, (long)parms[138]);
                  stmt.SetParameter(139, (decimal)parms[139]);
                  stmt.SetParameter(140, (decimal)parms[140]);
                  stmt.SetParameter(141, (string)parms[141]);
                  stmt.SetParameter(142, (short)parms[142]);
                  stmt.SetParameter(143, (short)parms[143]);
                  stmt.SetParameter(144, (short)parms[144]);
                  stmt.SetParameter(145, (short)parms[145]);
                  // dcliFotoB, a column only this insert writes, takes parameter 146 and
                  // parms[146] as a string.
                  stmt.SetParameter(146, (string)parms[146]);
                  stmt.SetParameter(147, (string)parms[147]);
                  // dcliAEturma: flag at parms[148], value at parms[149]. From parameter 149 to
                  // parameter 179, parameter n reads parms[n+1].
                  if ( (bool)parms[148] )
                  {
                     stmt.setNull( 148 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(148, (string)parms[149]);
                  }
                  stmt.SetParameter(149, (string)parms[150]);
                  stmt.SetParameter(150, (short)parms[151]);
                  stmt.SetParameter(151, (string)parms[152]);
                  stmt.SetParameter(152, (string)parms[153]);
                  stmt.SetParameter(153, (int)parms[154]);
                  stmt.SetParameter(154, (decimal)parms[155]);
                  // destcod is among the later insert columns rather than with the key, and is
                  // bound as short from parms[156].
                  stmt.SetParameter(155, (short)parms[156]);
                  stmt.SetParameter(156, (short)parms[157]);
                  stmt.SetParameter(157, (string)parms[158]);
                  stmt.SetParameter(158, (short)parms[159]);
                  stmt.SetParameter(159, (string)parms[160]);
                  stmt.SetParameter(160, (string)parms[161]);
                  stmt.SetParameter(161, (string)parms[162]);
                  stmt.SetParameter(162, (string)parms[163]);
                  stmt.SetParameter(163, (short)parms[164]);
                  stmt.SetParameter(164, (short)parms[165]);
                  stmt.SetParameter(165, (short)parms[166]);
                  stmt.SetParameter(166, (string)parms[167]);
                  stmt.SetParameter(167, (string)parms[168]);
                  stmt.SetParameter(168, (decimal)parms[169]);
                  stmt.SetParameterDatetime(169, (DateTime)parms[170]);
                  stmt.SetParameter(170, (string)parms[171]);
                  stmt.SetParameter(171, (short)parms[172]);
                  stmt.SetParameter(172, (string)parms[173]);
                  stmt.SetParameter(173, (short)parms[174]);
                  stmt.SetParameter(174, (string)parms[175]);
                  stmt.SetParameter(175, (string)parms[176]);
                  stmt.SetParameter(176, (long)parms[177]);
                  stmt.SetParameter(177, (string)parms[178]);
                  stmt.SetParameter(178, (short)parms[179]);
                  stmt.SetParameter(179, (short)parms[180]);
                  // The last four parameters are all nullable, so the array ends with their flag
                  // and value pairs: parameter 180 uses parms[181] and parms[182], through
                  // parameter 183 with parms[187] and parms[188]. There is no dcliobs value and no
                  // trailing key here.
                  if ( (bool)parms[181] )
                  {
                     stmt.setNull( 180 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(180, (string)parms[182]);
                  }
                  if ( (bool)parms[183] )
                  {
                     stmt.setNull( 181 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(181, (short)parms[184]);
                  }
                  if ( (bool)parms[185] )
                  {
                     stmt.setNull( 182 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(182, (string)parms[186]);
                  }
                  if ( (bool)parms[187] )
                  {
                     stmt.setNull( 183 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(183, (string)parms[188]);
                  }
                  return;
               // Short dcli read: dclicod as int, then destcod as short, matching the WHERE order.
               case 27 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // dcliobs update binds the text first as string, then dclicod as int, following the
               // SQL rather than putting the key first.
               case 28 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Balance change on dcli: the decimal amount to add to dclisd, then dclicod. The
               // addition happens in SQL, so two runs with the same amount add it twice. A zero
               // amount leaves the balance unchanged, and if dclisd is NULL the sum stays NULL.
               case 29 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Same shape for dfor: the amount added to dforsaldocr, then the dforcod value
               // passed from AV47dclicod. A NULL dforsaldocr stays NULL after the addition.
               case 30 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // dser read by dserEst as short and dserpar as string, in WHERE order.
               case 31 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // dser update: the new dserserial as long comes first because it is the SET value,
               // then dserEst and dserpar.
               case 32 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // dser insert in column order dserEst, dserpar, dserserial, with the same types and
               // order as case 1.
               case 33 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
         }
      }
   }

}
