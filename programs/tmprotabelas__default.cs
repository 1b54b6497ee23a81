/*
 * Holds every SQL statement that tmprotabelas runs, along with the code that binds each
 * statement's parameters and unpacks each row it returns. The statements are built once into the
 * static def array. getCursors wraps them in cursor objects, and a cursor's position in that array
 * is the number on which getResults and setParameters switch, so the three must stay in the same
 * order. Each statement name is two ahead of its number: T009O2 is cursor 0 and T009O58 is cursor
 * 56. Most reads of a single row come as a pair that differs only in the SQL Server hint, UPDLOCK,
 * which holds an update lock on the row read, or NOLOCK, which reads without taking shared locks.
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
   /// Cursor definitions of tmprotabelas (in no file; written from the buffers its initialize binds, the
   /// parameters each call hands over and the comments): the product (mpro) as called, its three
   /// grids of bar codes (mps, read as the code reads them: all of them, by code), sales price tables
   /// (mtabpro with the table's name from mtab) and suppliers (mproFor), and the probes of the
   /// tables that name a product before it is deleted (as tmprocadastro's).
   /// </summary>
   public class tmprotabelas__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of 57 cursor objects on every call, but all of them share the
      /// statement definitions held in def. ForEachCursor wraps statements that return rows and
      /// UpdateCursor wraps those that change rows. The type at each position must match its SQL:
      /// positions 13 to 16, 39 to 41, 45 to 47 and 52 to 54 are the INSERT, UPDATE and DELETE
      /// statements.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before the array is built. On the first call def is still null, and every
         // def[i] below would throw a NullReferenceException.
         cursorDefinitions();
         // The order here is the contract: position n is cursor n in getResults and setParameters.
         // Inserting or removing an entry shifts every later number, and the two switches would
         // then read and bind the wrong statement. For example, T009O45 sits at position 43, which
         // is case 43 in both methods.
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
         ,new ForEachCursor(def[36])
         ,new ForEachCursor(def[37])
         ,new ForEachCursor(def[38])
         ,new UpdateCursor(def[39])
         ,new UpdateCursor(def[40])
         ,new UpdateCursor(def[41])
         ,new ForEachCursor(def[42])
         ,new ForEachCursor(def[43])
         ,new ForEachCursor(def[44])
         ,new UpdateCursor(def[45])
         ,new UpdateCursor(def[46])
         ,new UpdateCursor(def[47])
         ,new ForEachCursor(def[48])
         ,new ForEachCursor(def[49])
         ,new ForEachCursor(def[50])
         ,new ForEachCursor(def[51])
         ,new UpdateCursor(def[52])
         ,new UpdateCursor(def[53])
         ,new UpdateCursor(def[54])
         ,new ForEachCursor(def[55])
         ,new ForEachCursor(def[56])
         };
      }

      /// <summary>
      /// Static, so it is shared by every instance of this helper. It is filled by the first
      /// cursorDefinitions call that finds it null, and the same 57 definitions serve every later
      /// call.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter lists and the statement definitions. Each prm entry gives a parameter
      /// name, its SqlDbType and two size figures: 15,4 for the Decimal columns, 4 for SmallInt, 8
      /// for Int and DateTime, and the column width for Char. The entries of a list are in the
      /// order the parameters appear in the statement text, which is also the order setParameters
      /// fills the positions. A statement and its list must therefore change together.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Skips the whole build once def is set, so the lists and definitions below are created
         // only on the first call.
         if ( def == null )
         {
            // One parameter list per statement, named after that statement; prmT009O2 serves
            // T009O2, which is cursor 0.
            Object[] prmT009O2;
            Object[] prmT009O3;
            Object[] prmT009O4;
            Object[] prmT009O5;
            Object[] prmT009O6;
            Object[] prmT009O7;
            Object[] prmT009O8;
            Object[] prmT009O9;
            Object[] prmT009O10;
            Object[] prmT009O11;
            Object[] prmT009O12;
            Object[] prmT009O13;
            Object[] prmT009O14;
            Object[] prmT009O15;
            Object[] prmT009O16;
            Object[] prmT009O17;
            Object[] prmT009O18;
            Object[] prmT009O19;
            Object[] prmT009O20;
            Object[] prmT009O21;
            Object[] prmT009O22;
            Object[] prmT009O23;
            Object[] prmT009O24;
            Object[] prmT009O25;
            Object[] prmT009O26;
            Object[] prmT009O27;
            Object[] prmT009O28;
            Object[] prmT009O29;
            Object[] prmT009O30;
            Object[] prmT009O31;
            Object[] prmT009O32;
            Object[] prmT009O33;
            Object[] prmT009O34;
            Object[] prmT009O35;
            Object[] prmT009O36;
            Object[] prmT009O37;
            Object[] prmT009O38;
            Object[] prmT009O39;
            Object[] prmT009O40;
            Object[] prmT009O41;
            Object[] prmT009O42;
            Object[] prmT009O43;
            Object[] prmT009O44;
            Object[] prmT009O45;
            Object[] prmT009O46;
            Object[] prmT009O47;
            Object[] prmT009O48;
            Object[] prmT009O49;
            Object[] prmT009O50;
            Object[] prmT009O51;
            Object[] prmT009O52;
            Object[] prmT009O53;
            Object[] prmT009O54;
            Object[] prmT009O55;
            Object[] prmT009O56;
            Object[] prmT009O57;
            Object[] prmT009O58;
            // Only the smallint mtabcod is needed to look up a table description. Cursor 48
            // (prmT009O50) uses the same one-entry shape.
            prmT009O2 = new Object[] {
            new Object[] {"@mtabcod",SqlDbType.SmallInt,4,0}
            } ;
            // The 15-character mps code is the whole key of an mps row. The locking read (T009O3)
            // and the non-locking read (T009O4) take the same single entry.
            prmT009O3 = new Object[] {
            new Object[] {"@mpsCod",SqlDbType.Char,15,0}
            } ;
            prmT009O4 = new Object[] {
            new Object[] {"@mpsCod",SqlDbType.Char,15,0}
            } ;
            // The mtabpro key has mtabcod first and mprocod second, in the order of the WHERE
            // clause. setParameters can bind NULL at position 2 when the caller flags the product
            // code as null.
            prmT009O5 = new Object[] {
            new Object[] {"@mtabcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmT009O6 = new Object[] {
            new Object[] {"@mtabcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // The three-part mproFor key: the 15-character product code, the Int mForcod and the
            // 30-character mForPro. The locking and non-locking reads of one supplier row take the
            // same three entries.
            prmT009O7 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mForcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mForPro",SqlDbType.Char,30,0}
            } ;
            prmT009O8 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mForcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mForPro",SqlDbType.Char,30,0}
            } ;
            // The single product key used by the mpro reads (cursors 7 to 12). From prmT009O18 on
            // it is also used by the mpro delete (cursor 16), by the probes of other tables
            // (cursors 17 to 35) and by the re-read of the key (cursor 36).
            prmT009O9 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmT009O10 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmT009O11 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmT009O12 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmT009O13 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmT009O14 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // The INSERT list for mpro, with all six columns in the INSERT column order. mproFotoB
            // is fourth here, although every mpro SELECT returns it last.
            prmT009O15 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mpronome",SqlDbType.Char,40,0} ,
            new Object[] {"@mproapli",SqlDbType.Char,15,0} ,
            new Object[] {"@mproFotoB",SqlDbType.Char,20,0} ,
            new Object[] {"@mproFotoBext",SqlDbType.Char,4,0} ,
            new Object[] {"@mproGradeP01",SqlDbType.SmallInt,4,0}
            } ;
            // The UPDATE list for mpro puts the four non-key columns first and mprocod last,
            // because the SET parameters come before the WHERE parameter in the statement text.
            // mproFotoB is absent, so this update never changes it. Only the separate
            // single-column update that uses prmT009O17 writes it.
            prmT009O16 = new Object[] {
            new Object[] {"@mpronome",SqlDbType.Char,40,0} ,
            new Object[] {"@mproapli",SqlDbType.Char,15,0} ,
            new Object[] {"@mproFotoBext",SqlDbType.Char,4,0} ,
            new Object[] {"@mproGradeP01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // The single-column update of mproFotoB: the new value first, then the key of the row.
            prmT009O17 = new Object[] {
            new Object[] {"@mproFotoB",SqlDbType.Char,20,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmT009O18 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmT009O19 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmT009O20 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmT009O21 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmT009O22 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmT009O23 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmT009O24 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmT009O25 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmT009O26 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmT009O27 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmT009O28 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmT009O29 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmT009O30 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmT009O31 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmT009O32 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmT009O33 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmT009O34 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmT009O35 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmT009O36 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmT009O37 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmT009O38 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Same key layout as prmT009O8. T009O39 also has exactly the same SQL as T009O8, while
            // T009O40 reads only the three key columns of the row.
            prmT009O39 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mForcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mForPro",SqlDbType.Char,30,0}
            } ;
            prmT009O40 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mForcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mForPro",SqlDbType.Char,30,0}
            } ;
            // The INSERT list for mproFor: the three key parts, then thirteen data columns in the
            // INSERT column order. mForDtCom, mForPar4 and mForDtAlt are the DateTime entries, and
            // mForUsr is the only SmallInt.
            prmT009O41 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mForcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mForPro",SqlDbType.Char,30,0} ,
            new Object[] {"@mForPrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mForDtCom",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mForQtdeCom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mForIPI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mForICMS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mForFrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mForPar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mForPar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mForPar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mForPar4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mForDtAlt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mForUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mForObs",SqlDbType.Char,40,0}
            } ;
            // The UPDATE list for mproFor: the thirteen SET values come first and the three key
            // parts of the WHERE clause follow. This is why setParameters for cursor 40 places the
            // null flag of the product code after all the data values.
            prmT009O42 = new Object[] {
            new Object[] {"@mForPrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mForDtCom",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mForQtdeCom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mForIPI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mForICMS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mForFrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mForPar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mForPar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mForPar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mForPar4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mForDtAlt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mForUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mForObs",SqlDbType.Char,40,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mForcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mForPro",SqlDbType.Char,30,0}
            } ;
            // The three-part key used to delete a single mproFor row.
            prmT009O43 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mForcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mForPro",SqlDbType.Char,30,0}
            } ;
            // The product code alone selects every supplier row of that product. Cursor 42 returns
            // them in key order.
            prmT009O44 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Same two-part key as prmT009O5. T009O45 joins mtab for the description, while
            // T009O46 reads only the key columns.
            prmT009O45 = new Object[] {
            new Object[] {"@mtabcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmT009O46 = new Object[] {
            new Object[] {"@mtabcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // The INSERT list for mtabpro has mprocod first and mtabcod last, as in the INSERT
            // column list. The UPDATE list that follows puts mtabcod before mprocod because that
            // is the order of its WHERE clause.
            prmT009O47 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mtabprven",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtabprMin",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtabcod",SqlDbType.SmallInt,4,0}
            } ;
            prmT009O48 = new Object[] {
            new Object[] {"@mtabprven",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtabprMin",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtabcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // The key used to delete a single mtabpro row, with mtabcod first.
            prmT009O49 = new Object[] {
            new Object[] {"@mtabcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Same one-entry lookup as prmT009O2; T009O50 and T009O2 also have exactly the same
            // SQL.
            prmT009O50 = new Object[] {
            new Object[] {"@mtabcod",SqlDbType.SmallInt,4,0}
            } ;
            // The product code alone lists every price-table row of that product. Cursor 49
            // returns them ordered by mtabcod.
            prmT009O51 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // The code key of the non-locking full read of an mps row, which has exactly the same
            // SQL as T009O4.
            prmT009O52 = new Object[] {
            new Object[] {"@mpsCod",SqlDbType.Char,15,0}
            } ;
            prmT009O53 = new Object[] {
            new Object[] {"@mpsCod",SqlDbType.Char,15,0}
            } ;
            // The INSERT list for mps has all seven columns; mpsdtalt is the only DateTime. The
            // UPDATE list below moves mpsCod to the end for its WHERE clause.
            prmT009O54 = new Object[] {
            new Object[] {"@mpsCod",SqlDbType.Char,15,0} ,
            new Object[] {"@mPSrpl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mpsusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mPSpar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mPSnome",SqlDbType.Char,40,0} ,
            new Object[] {"@mPSpar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mpsdtalt",SqlDbType.DateTime,8,0}
            } ;
            prmT009O55 = new Object[] {
            new Object[] {"@mPSrpl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mpsusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mPSpar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mPSnome",SqlDbType.Char,40,0} ,
            new Object[] {"@mPSpar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mpsdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mpsCod",SqlDbType.Char,15,0}
            } ;
            // The key used to delete a single mps row.
            prmT009O56 = new Object[] {
            new Object[] {"@mpsCod",SqlDbType.Char,15,0}
            } ;
            // The key for the NordeNor probe, which matches rows by mpsCod rather than by product
            // code.
            prmT009O57 = new Object[] {
            new Object[] {"@mpsCod",SqlDbType.Char,15,0}
            } ;
            // Cursor 56 reads every mps code and takes no parameter. Its list is therefore empty,
            // and setParameters has no case for it.
            prmT009O58 = new Object[] {
            } ;
            // A statement's position in this array is its cursor number, and its name is that
            // number plus two. Reads use the long constructor, with GX_MASKLOOPLOCK added to the
            // error mask. Writes use the short form, which gets only GX_NOMASK. Each SELECT lists
            // its columns in the order getResults reads them, counting from 1. The probes from
            // T009O19 to T009O37 and T009O57 are TOP 1, so they return at most one row however
            // many rows match.
            def = new CursorDef[] {
                new CursorDef("T009O2", "SELECT [mtabdesc] FROM [mtab] WITH (NOLOCK) WHERE [mtabcod] = @mtabcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O2, 1, 0,true,true )
               ,                new CursorDef("T009O3", "SELECT [mpsCod], [mPSrpl], [mpsusr], [mPSpar1], [mPSnome], [mPSpar3], [mpsdtalt] FROM [mps] WITH (UPDLOCK) WHERE [mpsCod] = @mpsCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O3, 1, 0,true,true )
               ,                new CursorDef("T009O4", "SELECT [mpsCod], [mPSrpl], [mpsusr], [mPSpar1], [mPSnome], [mPSpar3], [mpsdtalt] FROM [mps] WITH (NOLOCK) WHERE [mpsCod] = @mpsCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O4, 1, 0,true,true )
               ,                new CursorDef("T009O5", "SELECT [mprocod], [mtabprven], [mtabprMin], [mtabcod] FROM [mtabpro] WITH (UPDLOCK) WHERE [mtabcod] = @mtabcod AND [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O5, 1, 0,true,true )
               ,                new CursorDef("T009O6", "SELECT [mprocod], [mtabprven], [mtabprMin], [mtabcod] FROM [mtabpro] WITH (NOLOCK) WHERE [mtabcod] = @mtabcod AND [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O6, 1, 0,true,true )
               ,                new CursorDef("T009O7", "SELECT [mprocod], [mForcod], [mForPro], [mForPrcom], [mForDtCom], [mForQtdeCom], [mForIPI], [mForICMS], [mForFrete], [mForPar1], [mForPar2], [mForPar3], [mForPar4], [mForDtAlt], [mForUsr], [mForObs] FROM [mproFor] WITH (UPDLOCK) WHERE [mprocod] = @mprocod AND [mForcod] = @mForcod AND [mForPro] = @mForPro ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O7, 1, 0,true,true )
               ,                new CursorDef("T009O8", "SELECT [mprocod], [mForcod], [mForPro], [mForPrcom], [mForDtCom], [mForQtdeCom], [mForIPI], [mForICMS], [mForFrete], [mForPar1], [mForPar2], [mForPar3], [mForPar4], [mForDtAlt], [mForUsr], [mForObs] FROM [mproFor] WITH (NOLOCK) WHERE [mprocod] = @mprocod AND [mForcod] = @mForcod AND [mForPro] = @mForPro ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O8, 1, 0,true,true )
               ,                new CursorDef("T009O9", "SELECT [mprocod], [mpronome], [mproapli], [mproFotoBext], [mproGradeP01], [mproFotoB] FROM [mpro] WITH (UPDLOCK) WHERE [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O9, 1, 0,true,true )
               ,                new CursorDef("T009O10", "SELECT [mprocod], [mpronome], [mproapli], [mproFotoBext], [mproGradeP01], [mproFotoB] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O10, 1, 0,true,true )
               ,                new CursorDef("T009O11", "SELECT [mprocod], [mpronome], [mproapli], [mproFotoBext], [mproGradeP01], [mproFotoB] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @mprocod ORDER BY [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O11, 1, 0,true,true )
               ,                new CursorDef("T009O12", "SELECT [mprocod] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O12, 1, 0,true,true )
               ,                new CursorDef("T009O13", "SELECT TOP 1 [mprocod] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] > @mprocod ORDER BY [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O13, 1, 0,true,true )
               ,                new CursorDef("T009O14", "SELECT TOP 1 [mprocod] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] < @mprocod ORDER BY [mprocod] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O14, 1, 0,true,true )
               ,                new CursorDef("T009O15", "INSERT INTO [mpro]([mprocod], [mpronome], [mproapli], [mproFotoB], [mproFotoBext], [mproGradeP01]) VALUES(@mprocod, @mpronome, @mproapli, @mproFotoB, @mproFotoBext, @mproGradeP01)", GxErrorMask.GX_NOMASK,prmT009O15)
               ,                new CursorDef("T009O16", "UPDATE [mpro] SET [mpronome]=@mpronome, [mproapli]=@mproapli, [mproFotoBext]=@mproFotoBext, [mproGradeP01]=@mproGradeP01  WHERE [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmT009O16)
               ,                new CursorDef("T009O17", "UPDATE [mpro] SET [mproFotoB]=@mproFotoB  WHERE [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmT009O17)
               ,                new CursorDef("T009O18", "DELETE FROM [mpro]  WHERE [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmT009O18)
               ,                new CursorDef("T009O19", "SELECT TOP 1 [rncDest], [rncNr], [rncPmpro], [rncPseqItem] FROM [RNCPRO] WITH (NOLOCK) WHERE [rncPmpro] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O19, 1, 0,true,true )
               ,                new CursorDef("T009O20", "SELECT TOP 1 [pfabRef] FROM [pfab] WITH (NOLOCK) WHERE [pfabRef] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O20, 1, 0,true,true )
               ,                new CursorDef("T009O21", "SELECT TOP 1 [gpPdcli], [gpPmprocod] FROM [gpPolP] WITH (NOLOCK) WHERE [gpPmprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O21, 1, 0,true,true )
               ,                new CursorDef("T009O22", "SELECT TOP 1 [destcod], [gpLnrCx], [gpLMnrlan], [gpLMpro] FROM [gpLanLM] WITH (NOLOCK) WHERE [gpLMpro] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O22, 1, 0,true,true )
               ,                new CursorDef("T009O23", "SELECT TOP 1 [destcod], [gpBico] FROM [gpBico] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O23, 1, 0,true,true )
               ,                new CursorDef("T009O24", "SELECT TOP 1 [gpTdestcod], [gpTan] FROM [gpTan] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O24, 1, 0,true,true )
               ,                new CursorDef("T009O25", "SELECT TOP 1 [popCod], [pop2Etapa] FROM [popcom] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O25, 1, 0,true,true )
               ,                new CursorDef("T009O26", "SELECT TOP 1 [pfabRef], [pcomEtapa] FROM [pfabcom] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O26, 1, 0,true,true )
               ,                new CursorDef("T009O27", "SELECT TOP 1 [destcod], [capcod], [mpsseq] FROM [NordeNor] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O27, 1, 0,true,true )
               ,                new CursorDef("T009O28", "SELECT TOP 1 [pdvloja], [pdvECF], [pdvCupom], [pdvItem] FROM [pdvLan] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O28, 1, 0,true,true )
               ,                new CursorDef("T009O29", "SELECT TOP 1 [coccod], [mprocod] FROM [cocPro] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O29, 1, 0,true,true )
               ,                new CursorDef("T009O30", "SELECT TOP 1 [destcod], [fncod], [fnserie], [fnPseqItem], [mprocod] FROM [fnotaP] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O30, 1, 0,true,true )
               ,                new CursorDef("T009O31", "SELECT TOP 1 [mprocod], [mkarest], [mkarsis], [mkardoc], [mkarser], [mkarclifor], [mkarDep] FROM [mkar] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O31, 1, 0,true,true )
               ,                new CursorDef("T009O32", "SELECT TOP 1 [mprocod], [mloteTipoOP], [mloteOP], [mloteRef] FROM [mlote] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O32, 1, 0,true,true )
               ,                new CursorDef("T009O33", "SELECT TOP 1 [gpMdestcod], [gpMdata], [mprocod] FROM [gpLMC] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O33, 1, 0,true,true )
               ,                new CursorDef("T009O34", "SELECT TOP 1 [popCod], [mprocod], [pRasDtval], [pRasLote], [pRasDoc] FROM [popRas] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O34, 1, 0,true,true )
               ,                new CursorDef("T009O35", "SELECT TOP 1 [ppcod], [mprocod] FROM [pplanoF] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O35, 1, 0,true,true )
               ,                new CursorDef("T009O36", "SELECT TOP 1 [comMesa], [mprocod] FROM [comMesaP] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O36, 1, 0,true,true )
               ,                new CursorDef("T009O37", "SELECT TOP 1 [destcod], [mdepcod], [mprocod] FROM [mest] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O37, 1, 0,true,true )
               ,                new CursorDef("T009O38", "SELECT [mprocod] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @mprocod ORDER BY [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O38, 1, 0,true,true )
               ,                new CursorDef("T009O39", "SELECT [mprocod], [mForcod], [mForPro], [mForPrcom], [mForDtCom], [mForQtdeCom], [mForIPI], [mForICMS], [mForFrete], [mForPar1], [mForPar2], [mForPar3], [mForPar4], [mForDtAlt], [mForUsr], [mForObs] FROM [mproFor] WITH (NOLOCK) WHERE [mprocod] = @mprocod AND [mForcod] = @mForcod AND [mForPro] = @mForPro ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O39, 1, 0,true,true )
               ,                new CursorDef("T009O40", "SELECT [mprocod], [mForcod], [mForPro] FROM [mproFor] WITH (NOLOCK) WHERE [mprocod] = @mprocod AND [mForcod] = @mForcod AND [mForPro] = @mForPro ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O40, 1, 0,true,true )
               ,                new CursorDef("T009O41", "INSERT INTO [mproFor]([mprocod], [mForcod], [mForPro], [mForPrcom], [mForDtCom], [mForQtdeCom], [mForIPI], [mForICMS], [mForFrete], [mForPar1], [mForPar2], [mForPar3], [mForPar4], [mForDtAlt], [mForUsr], [mForObs]) VALUES(@mprocod, @mForcod, @mForPro, @mForPrcom, @mForDtCom, @mForQtdeCom, @mForIPI, @mForICMS, @mForFrete, @mForPar1, @mForPar2, @mForPar3, @mForPar4, @mForDtAlt, @mForUsr, @mForObs)", GxErrorMask.GX_NOMASK,prmT009O41)
               ,                new CursorDef("T009O42", "UPDATE [mproFor] SET [mForPrcom]=@mForPrcom, [mForDtCom]=@mForDtCom, [mForQtdeCom]=@mForQtdeCom, [mForIPI]=@mForIPI, [mForICMS]=@mForICMS, [mForFrete]=@mForFrete, [mForPar1]=@mForPar1, [mForPar2]=@mForPar2, [mForPar3]=@mForPar3, [mForPar4]=@mForPar4, [mForDtAlt]=@mForDtAlt, [mForUsr]=@mForUsr, [mForObs]=@mForObs  WHERE [mprocod] = @mprocod AND [mForcod] = @mForcod AND [mForPro] = @mForPro", GxErrorMask.GX_NOMASK,prmT009O42)
               ,                new CursorDef("T009O43", "DELETE FROM [mproFor]  WHERE [mprocod] = @mprocod AND [mForcod] = @mForcod AND [mForPro] = @mForPro", GxErrorMask.GX_NOMASK,prmT009O43)
               ,                new CursorDef("T009O44", "SELECT [mprocod], [mForcod], [mForPro] FROM [mproFor] WITH (NOLOCK) WHERE [mprocod] = @mprocod ORDER BY [mprocod], [mForcod], [mForPro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O44, 1, 0,true,true )
               ,                new CursorDef("T009O45", "SELECT TM1.[mprocod], T2.[mtabdesc], TM1.[mtabprven], TM1.[mtabprMin], TM1.[mtabcod] FROM ([mtabpro] TM1 WITH (NOLOCK) INNER JOIN [mtab] T2 WITH (NOLOCK) ON T2.[mtabcod] = TM1.[mtabcod]) WHERE TM1.[mtabcod] = @mtabcod AND TM1.[mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O45, 1, 0,true,true )
               ,                new CursorDef("T009O46", "SELECT [mtabcod], [mprocod] FROM [mtabpro] WITH (NOLOCK) WHERE [mtabcod] = @mtabcod AND [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O46, 1, 0,true,true )
               ,                new CursorDef("T009O47", "INSERT INTO [mtabpro]([mprocod], [mtabprven], [mtabprMin], [mtabcod]) VALUES(@mprocod, @mtabprven, @mtabprMin, @mtabcod)", GxErrorMask.GX_NOMASK,prmT009O47)
               ,                new CursorDef("T009O48", "UPDATE [mtabpro] SET [mtabprven]=@mtabprven, [mtabprMin]=@mtabprMin  WHERE [mtabcod] = @mtabcod AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmT009O48)
               ,                new CursorDef("T009O49", "DELETE FROM [mtabpro]  WHERE [mtabcod] = @mtabcod AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmT009O49)
               ,                new CursorDef("T009O50", "SELECT [mtabdesc] FROM [mtab] WITH (NOLOCK) WHERE [mtabcod] = @mtabcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O50, 1, 0,true,true )
               ,                new CursorDef("T009O51", "SELECT [mtabcod], [mprocod] FROM [mtabpro] WITH (NOLOCK) WHERE [mprocod] = @mprocod ORDER BY [mprocod], [mtabcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O51, 1, 0,true,true )
               ,                new CursorDef("T009O52", "SELECT [mpsCod], [mPSrpl], [mpsusr], [mPSpar1], [mPSnome], [mPSpar3], [mpsdtalt] FROM [mps] WITH (NOLOCK) WHERE [mpsCod] = @mpsCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O52, 1, 0,true,true )
               ,                new CursorDef("T009O53", "SELECT [mpsCod] FROM [mps] WITH (NOLOCK) WHERE [mpsCod] = @mpsCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O53, 1, 0,true,true )
               ,                new CursorDef("T009O54", "INSERT INTO [mps]([mpsCod], [mPSrpl], [mpsusr], [mPSpar1], [mPSnome], [mPSpar3], [mpsdtalt]) VALUES(@mpsCod, @mPSrpl, @mpsusr, @mPSpar1, @mPSnome, @mPSpar3, @mpsdtalt)", GxErrorMask.GX_NOMASK,prmT009O54)
               ,                new CursorDef("T009O55", "UPDATE [mps] SET [mPSrpl]=@mPSrpl, [mpsusr]=@mpsusr, [mPSpar1]=@mPSpar1, [mPSnome]=@mPSnome, [mPSpar3]=@mPSpar3, [mpsdtalt]=@mpsdtalt  WHERE [mpsCod] = @mpsCod", GxErrorMask.GX_NOMASK,prmT009O55)
               ,                new CursorDef("T009O56", "DELETE FROM [mps]  WHERE [mpsCod] = @mpsCod", GxErrorMask.GX_NOMASK,prmT009O56)
               ,                new CursorDef("T009O57", "SELECT TOP 1 [destcod], [capcod], [mpsseq] FROM [NordeNor] WITH (NOLOCK) WHERE [mpsCod] = @mpsCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O57, 1, 0,true,true )
               ,                new CursorDef("T009O58", "SELECT [mpsCod] FROM [mps] WITH (NOLOCK) ORDER BY [mpsCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O58, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Copies one fetched row into the caller's buffers. buf[i] must be a one-element array of
      /// exactly the type its case casts to, and column i+1 of the cursor's SELECT goes into
      /// buf[i][0]. An array of any other type throws InvalidCastException. The second argument to
      /// getString is the declared width of the column, for example 40 for mtabdesc and 15 for
      /// mprocod.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The write cursors (13 to 16, 39 to 41, 45 to 47 and 52 to 54) return no rows and have
         // no case here. For any index without a case the method leaves the buffers untouched.
         switch ( cursor )
         {
               // Cursor 0 returns only the 40-character mtabdesc of one mtab row. Case 48 below
               // reads the same column the same way.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  return;
               // Cursors 1 and 2 read the same seven mps columns and differ only in the locking
               // hint of their SQL, so these two cases must stay identical. The 40-character
               // mPSnome goes into buf[4], and mpsdtalt comes through getGXDate into buf[6].
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  return;
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  return;
               // Cursors 3 and 4 read one mtabpro row as mprocod, mtabprven, mtabprMin and
               // mtabcod, in SELECT order. The mtabcod key therefore lands in buf[3] even though
               // it is the first condition in the WHERE clause.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               // Cursors 5 and 6 fill sixteen buffers from the full mproFor row. For example,
               // buf[1] receives the Int mForcod, buf[2] the 30-character mForPro, and buf[4],
               // buf[12] and buf[13] the three date columns. buf[15] receives the 40-character
               // mForObs.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 40);
                  return;
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 40);
                  return;
               // Cursors 7, 8 and 9 read one mpro row. The SELECT puts mproFotoBext (4 characters)
               // before mproGradeP01 and puts mproFotoB (20 characters) last. buf[3] therefore
               // gets the 4-character value and buf[5] gets mproFotoB, which is a different order
               // from the INSERT list.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((string[]) buf[3])[0] = rslt.getString(4, 4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  return;
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((string[]) buf[3])[0] = rslt.getString(4, 4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  return;
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((string[]) buf[3])[0] = rslt.getString(4, 4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  return;
               // Cursors 10, 11 and 12 return only mprocod. Cursor 10 shows that the code bound
               // exists, 11 returns the next code above it and 12 the next code below it. For
               // example, with stored codes A, C and E and C bound, 11 yields E and 12 yields A.
               // With E bound, 11 returns no row.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  return;
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  return;
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  return;
               // Cursors 17 to 35 each read one row of another table that names the bound product
               // code. This case reads RNCPRO's rncDest as short, rncNr as int, the 20-character
               // rncPmpro and rncPseqItem as int.
               case 17 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Cursor 18 returns pfabRef, read 10 characters wide.
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               case 19 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  return;
               // Cursor 20 reads one gpLanLM row: destcod as short, gpLnrCx and gpLMnrlan as int,
               // and the 15-character gpLMpro that matched.
               case 20 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  return;
               case 21 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               case 22 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               case 23 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Cursor 25 reads the NordeNor columns destcod, capcod and mpsseq. Case 55 reads
               // the same three columns for the probe by mps code.
               case 25 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               case 26 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               case 27 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  return;
               case 28 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  return;
               // Cursor 29 fills seven buffers from mkar. The strings are mprocod (15 characters),
               // mkarsis and mkarser (3 characters each); mkarest is short; mkardoc, mkarclifor
               // and mkarDep are int.
               case 29 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 3);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  return;
               case 30 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  return;
               case 31 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  return;
               case 32 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               case 33 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  return;
               case 34 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  return;
               case 35 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  return;
               // Cursor 36 re-reads only the product key of an mpro row. It has the same shape as
               // cases 10 to 12.
               case 36 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  return;
               // Cursor 37 has the same sixteen-column layout as cursors 5 and 6, because its SQL
               // is the same as cursor 6's.
               case 37 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 40);
                  return;
               // Cursor 38 reads only the three key columns of an mproFor row.
               case 38 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  return;
               // Cursor 42 returns one row per supplier of the product, as its three key columns
               // in ascending key order.
               case 42 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  return;
               // Cursor 43 joins the price row with mtab, so buf[1] holds the 40-character
               // mtabdesc between the product code and the two prices. Because it is an inner
               // join, no row comes back when the price row's mtabcod has no mtab row.
               case 43 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
               // Cursor 44 reads the mtabpro key, with mtabcod as short in buf[0] and the product
               // code in buf[1], in SELECT order.
               case 44 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  return;
               // Cursor 48 returns the description of one mtab row, the same as cursor 0.
               case 48 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  return;
               // Cursor 49 returns one row per price table of the product, ordered by mtabcod.
               // Each row gives mtabcod in buf[0] and the product code in buf[1].
               case 49 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  return;
               // Cursor 50 reads the same seven mps columns into the same buffers as cursors 1 and
               // 2.
               case 50 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  return;
               // Cursor 51 reads only the mps code of one row.
               case 51 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  return;
               // Cursor 55 reads destcod, capcod and mpsseq from the first NordeNor row found with
               // the bound mps code.
               case 55 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               // Cursor 56 returns every mps code in ascending order, one per row.
               case 56 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  return;
         }
      }

      /// <summary>
      /// Binds a statement's parameters from parms by position, in the order of its prm list. When
      /// a value may be null, parms carries a bool flag just before it. A true flag binds a
      /// Char-typed SQL NULL and ignores the value slot; a false flag binds the value. Each flag
      /// shifts the later parms indices by one. For example, cursor 5 takes parms {false, code, 12,
      /// name}: the flag is at 0, the product code at 1, supplier 12 at 2 and mForPro at 3, bound
      /// to positions 1, 2 and 3.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursor 56 has no parameters and therefore no case, so nothing is bound for it.
         switch ( cursor )
         {
               // mtabcod is unboxed as short, to match its SmallInt entry. parms[0] must hold a
               // boxed short, because unboxing a boxed int as short throws InvalidCastException.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // The mps code is bound directly, with no null flag. Cursors 1 and 2, and cursors
               // 50 to 55 below, always take the value from parms[0].
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // mtabcod comes first and takes no flag. Only the product code, at position 2, can
               // be bound as NULL; its flag is in parms[1] and its value in parms[2].
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  return;
               // Cursors 5 and 6 bind the three-part mproFor key. The flag and the code are in
               // parms[0] and parms[1], mForcod is unboxed as int from parms[2], and mForPro is a
               // string in parms[3].
               case 5 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  stmt.SetParameter(2, (int)parms[2]);
                  stmt.SetParameter(3, (string)parms[3]);
                  return;
               case 6 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  stmt.SetParameter(2, (int)parms[2]);
                  stmt.SetParameter(3, (string)parms[3]);
                  return;
               // Cursors 7 to 12 bind only the product key, with its flag in parms[0] and its
               // value in parms[1].
               case 7 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 8 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 9 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 10 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 11 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 12 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // The mpro insert takes seven parms: the flag and key, then the name, mproapli,
               // mproFotoB and mproFotoBext as strings. mproGradeP01 at parms[6] must be a boxed
               // short.
               case 13 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  stmt.SetParameter(2, (string)parms[2]);
                  stmt.SetParameter(3, (string)parms[3]);
                  stmt.SetParameter(4, (string)parms[4]);
                  stmt.SetParameter(5, (string)parms[5]);
                  stmt.SetParameter(6, (short)parms[6]);
                  return;
               // The mpro update puts its four SET values first and its key last, so the flag is
               // at parms[4] and the code at parms[5]. If parms were laid out as for the insert,
               // the values would be bound to the wrong columns.
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[5]);
                  }
                  return;
               // The single-column update of mproFotoB takes the new value unflagged in parms[0],
               // then the flagged key in parms[1] and parms[2].
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  return;
               // The mpro delete binds only the flagged product key.
               case 16 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // From here through cursor 36, each probe of another table binds the same flag and
               // product code in parms[0] and parms[1].
               case 17 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 18 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 19 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 20 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 21 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 22 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 23 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 24 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 25 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 26 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 27 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 28 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 29 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 30 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 31 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 32 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 33 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 34 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 35 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 36 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // Cursors 37 and 38 use the same three-part key layout as cursors 5 and 6.
               case 37 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  stmt.SetParameter(2, (int)parms[2]);
                  stmt.SetParameter(3, (string)parms[3]);
                  return;
               case 38 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  stmt.SetParameter(2, (int)parms[2]);
                  stmt.SetParameter(3, (string)parms[3]);
                  return;
               // The mproFor insert takes seventeen parms: the flag plus sixteen values. The three
               // dates go through SetParameterDatetime instead of SetParameter. mForcod at
               // parms[2] must be a boxed int and mForUsr at parms[15] a boxed short.
               case 39 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  stmt.SetParameter(2, (int)parms[2]);
                  stmt.SetParameter(3, (string)parms[3]);
                  stmt.SetParameter(4, (decimal)parms[4]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[5]);
                  stmt.SetParameter(6, (decimal)parms[6]);
                  stmt.SetParameter(7, (decimal)parms[7]);
                  stmt.SetParameter(8, (decimal)parms[8]);
                  stmt.SetParameter(9, (decimal)parms[9]);
                  stmt.SetParameter(10, (decimal)parms[10]);
                  stmt.SetParameter(11, (decimal)parms[11]);
                  stmt.SetParameter(12, (decimal)parms[12]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[13]);
                  stmt.SetParameterDatetime(14, (DateTime)parms[14]);
                  stmt.SetParameter(15, (short)parms[15]);
                  stmt.SetParameter(16, (string)parms[16]);
                  return;
               // The mproFor update takes its thirteen SET values from parms[0] to parms[12]. Then
               // come the key flag at parms[13], the code at parms[14], mForcod at parms[15] and
               // mForPro at parms[16], matching the WHERE clause that follows the SET list.
               case 40 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameterDatetime(10, (DateTime)parms[9]);
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 14 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[14]);
                  }
                  stmt.SetParameter(15, (int)parms[15]);
                  stmt.SetParameter(16, (string)parms[16]);
                  return;
               // The delete of a single mproFor row binds the same three-part key as the reads.
               case 41 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  stmt.SetParameter(2, (int)parms[2]);
                  stmt.SetParameter(3, (string)parms[3]);
                  return;
               // Cursor 42 lists all the suppliers of a product, so only the flagged product code
               // is bound.
               case 42 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // Cursors 43 and 44 bind the mtabpro key with mtabcod first, as in their WHERE
               // clauses, followed by the flagged product code.
               case 43 :
                  stmt.SetParameter(1, (short)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  return;
               case 44 :
                  stmt.SetParameter(1, (short)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  return;
               // The mtabpro insert follows the INSERT column order rather than the key order. The
               // flagged product code comes first, then mtabprven and mtabprMin as decimals, and
               // finally mtabcod as a boxed short at parms[4].
               case 45 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  stmt.SetParameter(2, (decimal)parms[2]);
                  stmt.SetParameter(3, (decimal)parms[3]);
                  stmt.SetParameter(4, (short)parms[4]);
                  return;
               // The mtabpro update binds the two prices, then mtabcod, then the flagged product
               // code from parms[3] and parms[4].
               case 46 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[4]);
                  }
                  return;
               // The mtabpro delete uses the WHERE order: mtabcod first, then the flagged product
               // code.
               case 47 :
                  stmt.SetParameter(1, (short)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  return;
               // Cursor 48 reads the table description by mtabcod alone, with the same binding as
               // cursor 0.
               case 48 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Cursor 49 lists the price-table rows of a product and binds only the flagged
               // product code.
               case 49 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // Cursors 50 and 51 read an mps row or only its key, and bind the code unflagged.
               case 50 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 51 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // The mps insert binds seven values in INSERT order with no null flags. mPSrpl and
               // mpsusr must be boxed shorts, and mpsdtalt goes through SetParameterDatetime.
               case 52 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameterDatetime(7, (DateTime)parms[6]);
                  return;
               // The mps update takes its six SET values from parms[0] to parms[5], then the
               // mpsCod key for the WHERE clause from parms[6].
               case 53 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // The mps delete binds only the code.
               case 54 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Cursor 55 binds the mps code for the NordeNor probe.
               case 55 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }
   }

}
