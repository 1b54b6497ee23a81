/*
 * Provides the 39 numbered statements the lot routine runs, all against mlote except the last,
 * which updates caped, with their parameter layouts and row readers. The reading cursors either
 * sum or list a product's lots for an order at a branch, most of them under UPDLOCK. The DELETE or
 * UPDATE that follows such a read matches the four key columns mprocod, mloteTipoOP, mloteOP and
 * mloteRef, so it acts on rows no other transaction can update in between. getCursors,
 * setParameters and getResults all answer to the same index, and the definitions are built once
 * into a static array.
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
   /// Cursor definitions of pmlote (in no file; written from the buffers pmlote binds, the parameters
   /// of each call and its comments): the lots (mlote) of a product, order type, order and reference
   /// at a branch (mloteEstab), summed, read, locked, inserted, updated and deleted by the four
   /// keys its updates name. The filters of cursors 8 and 10 (dynamic in the caller) take the
   /// product and reference only when given. Where the caller names no column, the helper states
   /// its choice: statement 14 marks the lot's status 'E'; statement 38 (S111, a lot of type 5 or up
   /// emptied) clears the lot number (capLoteM) of the branch's order (caped) of that number.
   /// </summary>
   public class pmlote__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Uses ForEachCursor for the SELECTs at indexes 0, 1, 2, 5, 8, 10, 19, 22, 25, 30 and 35;
      /// every other index is an INSERT, UPDATE or DELETE wrapped in an UpdateCursor. The array
      /// position is the number both switches use, so adding a statement anywhere but the end
      /// renumbers every case after it.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new UpdateCursor(def[20])
         ,new UpdateCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new UpdateCursor(def[23])
         ,new UpdateCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new UpdateCursor(def[26])
         ,new UpdateCursor(def[27])
         ,new UpdateCursor(def[28])
         ,new UpdateCursor(def[29])
         ,new ForEachCursor(def[30])
         ,new UpdateCursor(def[31])
         ,new UpdateCursor(def[32])
         ,new UpdateCursor(def[33])
         ,new UpdateCursor(def[34])
         ,new ForEachCursor(def[35])
         ,new UpdateCursor(def[36])
         ,new UpdateCursor(def[37])
         ,new UpdateCursor(def[38])
         };
      }

      /// <summary>
      /// Static and shared: the first instance to ask for cursors fills it and all later ones reuse
      /// the same definitions.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the 39 layouts and statements in one pass. The layouts are locals kept only by the
      /// CursorDef entries that receive them.
      /// </summary>
      private void cursorDefinitions( )
      {
         // When def is already filled, the whole build is skipped.
         if ( def == null )
         {
            // One layout per statement in def order, from prmP00FJ2 for index 0 to prmP00FJ40 for
            // index 38. Each row gives placeholder name, SQL type, length or precision, and scale.
            // Row order is the order setParameters binds in.
            Object[] prmP00FJ2;
            Object[] prmP00FJ3;
            Object[] prmP00FJ4;
            Object[] prmP00FJ5;
            Object[] prmP00FJ6;
            Object[] prmP00FJ7;
            Object[] prmP00FJ8;
            Object[] prmP00FJ9;
            Object[] prmP00FJ10;
            Object[] prmP00FJ11;
            Object[] prmP00FJ12;
            Object[] prmP00FJ13;
            Object[] prmP00FJ14;
            Object[] prmP00FJ15;
            Object[] prmP00FJ16;
            Object[] prmP00FJ17;
            Object[] prmP00FJ18;
            Object[] prmP00FJ19;
            Object[] prmP00FJ20;
            Object[] prmP00FJ21;
            Object[] prmP00FJ22;
            Object[] prmP00FJ23;
            Object[] prmP00FJ24;
            Object[] prmP00FJ25;
            Object[] prmP00FJ26;
            Object[] prmP00FJ27;
            Object[] prmP00FJ28;
            Object[] prmP00FJ29;
            Object[] prmP00FJ30;
            Object[] prmP00FJ31;
            Object[] prmP00FJ32;
            Object[] prmP00FJ33;
            Object[] prmP00FJ34;
            Object[] prmP00FJ35;
            Object[] prmP00FJ36;
            Object[] prmP00FJ37;
            Object[] prmP00FJ38;
            Object[] prmP00FJ39;
            Object[] prmP00FJ40;
            // Product, order and branch, with no order type. The sum at index 0 therefore adds the
            // quantities of every lot of that order at the branch, whatever their type or
            // reference.
            prmP00FJ2 = new Object[] {
            new Object[] {"@AV10mprocod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV23mloteOP",SqlDbType.Int,8,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Same three filters for cursor 1, which lists those lots with their key and quantity,
            // ordered by the four key columns.
            prmP00FJ3 = new Object[] {
            new Object[] {"@AV10mprocod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV23mloteOP",SqlDbType.Int,8,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Adds the order type, so cursor 2 sees only the lots of one type of the order, while
            // cursor 5 covers every type.
            prmP00FJ4 = new Object[] {
            new Object[] {"@AV10mprocod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV11mlotetipoOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV23mloteOP",SqlDbType.Int,8,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // The three new values (mloteSTA, mloteEtapa, mloteI) come first and the four key
            // columns last, as the UPDATE's SET and WHERE name them. Case 3 of setParameters binds
            // them as string, int, int, then string, short, int, string.
            prmP00FJ5 = new Object[] {
            new Object[] {"@mloteSTA",SqlDbType.Char,20,0} ,
            new Object[] {"@mloteEtapa",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteI",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mloteTipoOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteOP",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteRef",SqlDbType.Char,20,0}
            } ;
            // Same three filters as index 0. The DELETE at index 4 removes every lot of the
            // product and order at the branch in one statement, whatever its type or reference.
            prmP00FJ6 = new Object[] {
            new Object[] {"@AV10mprocod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV23mloteOP",SqlDbType.Int,8,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Same filters again for cursor 5. That cursor locks those lots row by row, so each
            // row can go to the keyed DELETE at 6 or the quantity UPDATE at 7.
            prmP00FJ7 = new Object[] {
            new Object[] {"@AV10mprocod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV23mloteOP",SqlDbType.Int,8,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Key only. This DELETE (index 6) and those at 9, 11, 12, 20, 23, 26, 31 and 36 share
            // text and layout. Each removes whatever rows carry all four values given, whatever
            // their branch.
            prmP00FJ8 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mloteTipoOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteOP",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteRef",SqlDbType.Char,20,0}
            } ;
            // The new quantity comes first, then the key. mloteQtde is Decimal 15,4, which holds
            // up to 11 digits before the point and 4 after, such as 12345678901.2345. The UPDATEs
            // at 21, 24 and 32 share this text and layout.
            prmP00FJ9 = new Object[] {
            new Object[] {"@mloteQtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mloteTipoOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteOP",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteRef",SqlDbType.Char,20,0}
            } ;
            // Order type, order, branch, product and reference. Each of the last two placeholders
            // appears twice in the SQL text but is bound only once, because the placeholders are
            // named.
            prmP00FJ10 = new Object[] {
            new Object[] {"@AV11mlotetipoOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV23mloteOP",SqlDbType.Int,8,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10mprocod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV12mloteref",SqlDbType.Char,20,0}
            } ;
            // Key of a row read by cursor 8, for the DELETE at index 9.
            prmP00FJ11 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mloteTipoOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteOP",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteRef",SqlDbType.Char,20,0}
            } ;
            // The same five values as prmP00FJ10, but ordered product, order, branch, reference,
            // type. Parameters for cursor 10 must follow this order; case 10 casts them as string,
            // int, short, string, short.
            prmP00FJ12 = new Object[] {
            new Object[] {"@AV10mprocod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV23mloteOP",SqlDbType.Int,8,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12mloteref",SqlDbType.Char,20,0} ,
            new Object[] {"@AV11mlotetipoOP",SqlDbType.SmallInt,4,0}
            } ;
            // Key for the DELETE at index 11, one of the keyed deletes after cursor 10.
            prmP00FJ13 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mloteTipoOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteOP",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteRef",SqlDbType.Char,20,0}
            } ;
            // Key for the DELETE at index 12, which has the same text as index 11.
            prmP00FJ14 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mloteTipoOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteOP",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteRef",SqlDbType.Char,20,0}
            } ;
            // Six new values in SET order (mloteEtapa, mloteEtapaF, mloteMaq, mloteMaqF, mloteSTA,
            // mloteQtde), then the key. The columns cursor 10 reads include all six, so a row can
            // be read there and written back here.
            prmP00FJ15 = new Object[] {
            new Object[] {"@mloteEtapa",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteEtapaF",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteMaq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteMaqF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteSTA",SqlDbType.Char,20,0} ,
            new Object[] {"@mloteQtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mloteTipoOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteOP",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteRef",SqlDbType.Char,20,0}
            } ;
            // Besides the four key values it names the branch. A lot whose key matches but whose
            // mloteEstab differs keeps its status.
            prmP00FJ16 = new Object[] {
            new Object[] {"@AV10mprocod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV11mlotetipoOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV23mloteOP",SqlDbType.Int,8,0} ,
            new Object[] {"@AV12mloteref",SqlDbType.Char,20,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Sixteen columns for a new lot: key, mloteHis, mloteI, quantity, mloteES, three
            // dates, mloteusr, mloteCC, mloteDepto, mloteEstab and mloteSTA. Columns left out,
            // such as mloteM, mloteOP01 and mloteEtapa, get whatever the table supplies for
            // unlisted columns. Index 17 repeats this INSERT.
            prmP00FJ17 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mloteTipoOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteOP",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteRef",SqlDbType.Char,20,0} ,
            new Object[] {"@mloteHis",SqlDbType.Char,20,0} ,
            new Object[] {"@mloteI",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteQtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mloteES",SqlDbType.Char,20,0} ,
            new Object[] {"@mloteDtInicio",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mloteDtTermino",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mlotedtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mloteusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteCC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteDepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteEstab",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteSTA",SqlDbType.Char,20,0}
            } ;
            // The new quantity, mloteI and status come from the routine's own variables; only the
            // key comes from a row. Indexes 16 and 18 share this text and layout.
            prmP00FJ18 = new Object[] {
            new Object[] {"@AV14mloteqtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV24LoteI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV29mloteSTa",SqlDbType.Char,20,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mloteTipoOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteOP",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteRef",SqlDbType.Char,20,0}
            } ;
            // Second copy of the sixteen-column INSERT, at index 17.
            prmP00FJ19 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mloteTipoOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteOP",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteRef",SqlDbType.Char,20,0} ,
            new Object[] {"@mloteHis",SqlDbType.Char,20,0} ,
            new Object[] {"@mloteI",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteQtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mloteES",SqlDbType.Char,20,0} ,
            new Object[] {"@mloteDtInicio",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mloteDtTermino",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mlotedtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mloteusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteCC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteDepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteEstab",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteSTA",SqlDbType.Char,20,0}
            } ;
            // Layout of index 18, the same UPDATE as index 16.
            prmP00FJ20 = new Object[] {
            new Object[] {"@AV14mloteqtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV24LoteI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV29mloteSTa",SqlDbType.Char,20,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mloteTipoOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteOP",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteRef",SqlDbType.Char,20,0}
            } ;
            // Full key plus branch. Cursor 19 locks exactly the lot those five values name, for
            // the DELETE at 20 or the quantity UPDATE at 21.
            prmP00FJ21 = new Object[] {
            new Object[] {"@AV10mprocod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV11mlotetipoOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV23mloteOP",SqlDbType.Int,8,0} ,
            new Object[] {"@AV12mloteref",SqlDbType.Char,20,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Key for the DELETE at index 20.
            prmP00FJ22 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mloteTipoOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteOP",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteRef",SqlDbType.Char,20,0}
            } ;
            // Quantity, then key, for the UPDATE at index 21.
            prmP00FJ23 = new Object[] {
            new Object[] {"@mloteQtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mloteTipoOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteOP",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteRef",SqlDbType.Char,20,0}
            } ;
            // Selects by mloteM instead of mloteOP. Cursor 22 gathers the product's lots of that
            // type whose mloteM equals the given number, at the branch, across orders.
            prmP00FJ24 = new Object[] {
            new Object[] {"@AV10mprocod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV11mlotetipoOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV25LoteM",SqlDbType.Int,8,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Key for the DELETE at index 23; the row read by cursor 22 supplies all four values,
            // the order number included.
            prmP00FJ25 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mloteTipoOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteOP",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteRef",SqlDbType.Char,20,0}
            } ;
            // Quantity, then key, for the UPDATE at index 24.
            prmP00FJ26 = new Object[] {
            new Object[] {"@mloteQtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mloteTipoOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteOP",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteRef",SqlDbType.Char,20,0}
            } ;
            // Full key plus branch. Cursor 25 locks that lot and returns all 24 of its columns.
            prmP00FJ27 = new Object[] {
            new Object[] {"@AV10mprocod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV11mlotetipoOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV23mloteOP",SqlDbType.Int,8,0} ,
            new Object[] {"@AV12mloteref",SqlDbType.Char,20,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Key for the DELETE at index 26.
            prmP00FJ28 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mloteTipoOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteOP",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteRef",SqlDbType.Char,20,0}
            } ;
            // Twenty non-key columns in SET order, mloteEstab first, then the four key columns.
            // The branch can therefore be rewritten along with the rest, while the key stays as it
            // was.
            prmP00FJ29 = new Object[] {
            new Object[] {"@mloteEstab",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteQtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mloteI",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteM",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteOP01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteHis",SqlDbType.Char,20,0} ,
            new Object[] {"@mloteES",SqlDbType.Char,20,0} ,
            new Object[] {"@mloteEtapa",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteEtapaF",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteMaq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteMaqF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteDtInicio",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mloteDtTermino",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mlotedtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mloteusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteSTA",SqlDbType.Char,20,0} ,
            new Object[] {"@mloteCC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteDepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteCliFor",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteUsrReq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mloteTipoOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteOP",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteRef",SqlDbType.Char,20,0}
            } ;
            // A full 24-column insert in the INSERT's column order. Indexes 28, 29, 33 and 34
            // share this text and layout, so a change to the column list has to be made in all
            // four statements and in their setParameters cases.
            prmP00FJ30 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mloteTipoOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteOP",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteRef",SqlDbType.Char,20,0} ,
            new Object[] {"@mloteHis",SqlDbType.Char,20,0} ,
            new Object[] {"@mloteI",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteM",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteOP01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteQtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mloteES",SqlDbType.Char,20,0} ,
            new Object[] {"@mloteDtInicio",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mloteDtTermino",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mloteEtapa",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteEtapaF",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteMaq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteMaqF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mlotedtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mloteusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteCC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteDepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteEstab",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteSTA",SqlDbType.Char,20,0} ,
            new Object[] {"@mloteUsrReq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteCliFor",SqlDbType.Int,8,0}
            } ;
            // Layout of index 29, the same INSERT as 28.
            prmP00FJ31 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mloteTipoOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteOP",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteRef",SqlDbType.Char,20,0} ,
            new Object[] {"@mloteHis",SqlDbType.Char,20,0} ,
            new Object[] {"@mloteI",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteM",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteOP01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteQtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mloteES",SqlDbType.Char,20,0} ,
            new Object[] {"@mloteDtInicio",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mloteDtTermino",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mloteEtapa",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteEtapaF",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteMaq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteMaqF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mlotedtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mloteusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteCC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteDepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteEstab",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteSTA",SqlDbType.Char,20,0} ,
            new Object[] {"@mloteUsrReq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteCliFor",SqlDbType.Int,8,0}
            } ;
            // Key only, with no branch. Cursor 30 locks the lot those four values name and returns
            // its quantity, and the DELETE at 31 and the UPDATE at 32 match the same four values.
            prmP00FJ32 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mloteTipoOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteOP",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteRef",SqlDbType.Char,20,0}
            } ;
            // Key for the DELETE at index 31.
            prmP00FJ33 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mloteTipoOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteOP",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteRef",SqlDbType.Char,20,0}
            } ;
            // Quantity, then key, for the UPDATE at index 32.
            prmP00FJ34 = new Object[] {
            new Object[] {"@mloteQtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mloteTipoOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteOP",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteRef",SqlDbType.Char,20,0}
            } ;
            // Layout of index 33, the third copy of the 24-column INSERT.
            prmP00FJ35 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mloteTipoOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteOP",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteRef",SqlDbType.Char,20,0} ,
            new Object[] {"@mloteHis",SqlDbType.Char,20,0} ,
            new Object[] {"@mloteI",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteM",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteOP01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteQtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mloteES",SqlDbType.Char,20,0} ,
            new Object[] {"@mloteDtInicio",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mloteDtTermino",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mloteEtapa",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteEtapaF",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteMaq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteMaqF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mlotedtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mloteusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteCC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteDepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteEstab",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteSTA",SqlDbType.Char,20,0} ,
            new Object[] {"@mloteUsrReq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteCliFor",SqlDbType.Int,8,0}
            } ;
            // Layout of index 34, the fourth copy of that INSERT.
            prmP00FJ36 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mloteTipoOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteOP",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteRef",SqlDbType.Char,20,0} ,
            new Object[] {"@mloteHis",SqlDbType.Char,20,0} ,
            new Object[] {"@mloteI",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteM",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteOP01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteQtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mloteES",SqlDbType.Char,20,0} ,
            new Object[] {"@mloteDtInicio",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mloteDtTermino",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mloteEtapa",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteEtapaF",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteMaq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteMaqF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mlotedtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mloteusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteCC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteDepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteEstab",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteSTA",SqlDbType.Char,20,0} ,
            new Object[] {"@mloteUsrReq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteCliFor",SqlDbType.Int,8,0}
            } ;
            // Key only, with no branch. Cursor 35 locks the lot and returns its quantity and
            // mloteDtTermino.
            prmP00FJ37 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mloteTipoOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteOP",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteRef",SqlDbType.Char,20,0}
            } ;
            // Key for the DELETE at index 36.
            prmP00FJ38 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mloteTipoOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteOP",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteRef",SqlDbType.Char,20,0}
            } ;
            // New quantity and mloteDtTermino, then the key. Case 37 binds the date at position 2
            // with SetParameterDatetime.
            prmP00FJ39 = new Object[] {
            new Object[] {"@mloteQtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mloteDtTermino",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mloteTipoOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteOP",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteRef",SqlDbType.Char,20,0}
            } ;
            // Branch and order number. The UPDATE at index 38 matches caped on destcod equal to
            // the branch and capcod equal to that order number.
            prmP00FJ40 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV23mloteOP",SqlDbType.Int,8,0}
            } ;
            // Statements 0 and 1 read with NOLOCK and may see uncommitted rows. The UPDLOCK reads
            // hold update locks until the transaction ends, so no other transaction can take an
            // update lock on a row between such a read and the keyed DELETE or UPDATE of it.
            // Statement 0 is an aggregate without GROUP BY, so it yields exactly one row even when
            // no lot matches, and SUM is then SQL NULL rather than 0.
            def = new CursorDef[] {
                new CursorDef("P00FJ2", "SELECT SUM([mloteQtde]) FROM [mlote] WITH (NOLOCK) WHERE [mprocod] = @AV10mprocod and [mloteOP] = @AV23mloteOP and [mloteEstab] = @AV9destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FJ2, 1, 0,true,true )
               ,                new CursorDef("P00FJ3", "SELECT [mloteEstab], [mloteOP], [mloteTipoOP], [mprocod], [mloteRef], [mloteQtde] FROM [mlote] WITH (NOLOCK) WHERE [mprocod] = @AV10mprocod and [mloteOP] = @AV23mloteOP and [mloteEstab] = @AV9destcod ORDER BY [mprocod], [mloteTipoOP], [mloteOP], [mloteRef] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FJ3, 100, 0,false,false )
               ,                new CursorDef("P00FJ4", "SELECT [mloteEstab], [mloteTipoOP], [mloteOP], [mprocod], [mloteQtde], [mloteSTA], [mloteEtapa], [mloteI], [mloteRef] FROM [mlote] WITH (UPDLOCK) WHERE [mprocod] = @AV10mprocod and [mloteTipoOP] = @AV11mlotetipoOP and [mloteOP] = @AV23mloteOP and [mloteEstab] = @AV9destcod ORDER BY [mprocod], [mloteTipoOP], [mloteOP], [mloteRef] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FJ4, 100, 0,false,false )
               ,                new CursorDef("P00FJ5", "UPDATE [mlote] SET [mloteSTA]=@mloteSTA, [mloteEtapa]=@mloteEtapa, [mloteI]=@mloteI  WHERE [mprocod] = @mprocod AND [mloteTipoOP] = @mloteTipoOP AND [mloteOP] = @mloteOP AND [mloteRef] = @mloteRef", GxErrorMask.GX_NOMASK,prmP00FJ5)
               ,                new CursorDef("P00FJ6", "DELETE FROM [mlote]  WHERE [mprocod] = @AV10mprocod and [mloteOP] = @AV23mloteOP and [mloteEstab] = @AV9destcod ", GxErrorMask.GX_NOMASK,prmP00FJ6)
               ,                new CursorDef("P00FJ7", "SELECT [mloteEstab], [mloteTipoOP], [mloteOP], [mprocod], [mloteQtde], [mloteRef] FROM [mlote] WITH (UPDLOCK) WHERE [mprocod] = @AV10mprocod and [mloteOP] = @AV23mloteOP and [mloteEstab] = @AV9destcod ORDER BY [mprocod], [mloteTipoOP], [mloteOP], [mloteRef] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FJ7, 100, 0,false,false )
               ,                new CursorDef("P00FJ8", "DELETE FROM [mlote]  WHERE [mprocod] = @mprocod AND [mloteTipoOP] = @mloteTipoOP AND [mloteOP] = @mloteOP AND [mloteRef] = @mloteRef", GxErrorMask.GX_NOMASK,prmP00FJ8)
               ,                new CursorDef("P00FJ9", "UPDATE [mlote] SET [mloteQtde]=@mloteQtde  WHERE [mprocod] = @mprocod AND [mloteTipoOP] = @mloteTipoOP AND [mloteOP] = @mloteOP AND [mloteRef] = @mloteRef", GxErrorMask.GX_NOMASK,prmP00FJ9)
               ,                new CursorDef("P00FJ10", "SELECT [mloteEstab], [mloteRef], [mloteOP], [mloteTipoOP], [mprocod], [mloteQtde] FROM [mlote] WITH (UPDLOCK) WHERE [mloteTipoOP] = @AV11mlotetipoOP and [mloteOP] = @AV23mloteOP and [mloteEstab] = @AV9destcod and (@AV10mprocod = '' or [mprocod] = @AV10mprocod) and (@AV12mloteref = '' or [mloteRef] = @AV12mloteref) ORDER BY [mprocod], [mloteTipoOP], [mloteOP], [mloteRef] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FJ10, 100, 0,false,false )
               ,                new CursorDef("P00FJ11", "DELETE FROM [mlote]  WHERE [mprocod] = @mprocod AND [mloteTipoOP] = @mloteTipoOP AND [mloteOP] = @mloteOP AND [mloteRef] = @mloteRef", GxErrorMask.GX_NOMASK,prmP00FJ11)
               ,                new CursorDef("P00FJ12", "SELECT [mloteEstab], [mloteTipoOP], [mloteRef], [mloteOP], [mprocod], [mloteOP01], [mloteEtapa], [mloteEtapaF], [mloteMaq], [mloteMaqF], [mloteDtTermino], [mloteDtInicio], [mloteSTA], [mloteQtde] FROM [mlote] WITH (UPDLOCK) WHERE [mloteTipoOP] = @AV11mlotetipoOP and [mloteOP] = @AV23mloteOP and [mloteEstab] = @AV9destcod and (@AV10mprocod = '' or [mprocod] = @AV10mprocod) and (@AV12mloteref = '' or [mloteRef] = @AV12mloteref) ORDER BY [mprocod], [mloteTipoOP], [mloteOP], [mloteRef] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FJ12, 100, 0,false,false )
               ,                new CursorDef("P00FJ13", "DELETE FROM [mlote]  WHERE [mprocod] = @mprocod AND [mloteTipoOP] = @mloteTipoOP AND [mloteOP] = @mloteOP AND [mloteRef] = @mloteRef", GxErrorMask.GX_NOMASK,prmP00FJ13)
               ,                new CursorDef("P00FJ14", "DELETE FROM [mlote]  WHERE [mprocod] = @mprocod AND [mloteTipoOP] = @mloteTipoOP AND [mloteOP] = @mloteOP AND [mloteRef] = @mloteRef", GxErrorMask.GX_NOMASK,prmP00FJ14)
               ,                new CursorDef("P00FJ15", "UPDATE [mlote] SET [mloteEtapa]=@mloteEtapa, [mloteEtapaF]=@mloteEtapaF, [mloteMaq]=@mloteMaq, [mloteMaqF]=@mloteMaqF, [mloteSTA]=@mloteSTA, [mloteQtde]=@mloteQtde  WHERE [mprocod] = @mprocod AND [mloteTipoOP] = @mloteTipoOP AND [mloteOP] = @mloteOP AND [mloteRef] = @mloteRef", GxErrorMask.GX_NOMASK,prmP00FJ15)
               ,                new CursorDef("P00FJ16", "UPDATE [mlote] SET [mloteSTA]='E'  WHERE [mprocod] = @AV10mprocod and [mloteTipoOP] = @AV11mlotetipoOP and [mloteOP] = @AV23mloteOP and [mloteRef] = @AV12mloteref and [mloteEstab] = @AV9destcod ", GxErrorMask.GX_NOMASK,prmP00FJ16)
               ,                new CursorDef("P00FJ17", "INSERT INTO [mlote]([mprocod], [mloteTipoOP], [mloteOP], [mloteRef], [mloteHis], [mloteI], [mloteQtde], [mloteES], [mloteDtInicio], [mloteDtTermino], [mlotedtalt], [mloteusr], [mloteCC], [mloteDepto], [mloteEstab], [mloteSTA]) VALUES(@mprocod, @mloteTipoOP, @mloteOP, @mloteRef, @mloteHis, @mloteI, @mloteQtde, @mloteES, @mloteDtInicio, @mloteDtTermino, @mlotedtalt, @mloteusr, @mloteCC, @mloteDepto, @mloteEstab, @mloteSTA)", GxErrorMask.GX_NOMASK,prmP00FJ17)
               ,                new CursorDef("P00FJ18", "UPDATE [mlote] SET [mloteQtde]=@AV14mloteqtde, [mloteI]=@AV24LoteI, [mloteSTA]=@AV29mloteSTa  WHERE [mprocod] = @mprocod AND [mloteTipoOP] = @mloteTipoOP AND [mloteOP] = @mloteOP AND [mloteRef] = @mloteRef", GxErrorMask.GX_NOMASK,prmP00FJ18)
               ,                new CursorDef("P00FJ19", "INSERT INTO [mlote]([mprocod], [mloteTipoOP], [mloteOP], [mloteRef], [mloteHis], [mloteI], [mloteQtde], [mloteES], [mloteDtInicio], [mloteDtTermino], [mlotedtalt], [mloteusr], [mloteCC], [mloteDepto], [mloteEstab], [mloteSTA]) VALUES(@mprocod, @mloteTipoOP, @mloteOP, @mloteRef, @mloteHis, @mloteI, @mloteQtde, @mloteES, @mloteDtInicio, @mloteDtTermino, @mlotedtalt, @mloteusr, @mloteCC, @mloteDepto, @mloteEstab, @mloteSTA)", GxErrorMask.GX_NOMASK,prmP00FJ19)
               ,                new CursorDef("P00FJ20", "UPDATE [mlote] SET [mloteQtde]=@AV14mloteqtde, [mloteI]=@AV24LoteI, [mloteSTA]=@AV29mloteSTa  WHERE [mprocod] = @mprocod AND [mloteTipoOP] = @mloteTipoOP AND [mloteOP] = @mloteOP AND [mloteRef] = @mloteRef", GxErrorMask.GX_NOMASK,prmP00FJ20)
               ,                new CursorDef("P00FJ21", "SELECT [mloteEstab], [mloteRef], [mloteOP], [mloteTipoOP], [mprocod], [mloteQtde] FROM [mlote] WITH (UPDLOCK) WHERE [mprocod] = @AV10mprocod and [mloteTipoOP] = @AV11mlotetipoOP and [mloteOP] = @AV23mloteOP and [mloteRef] = @AV12mloteref and [mloteEstab] = @AV9destcod ORDER BY [mprocod], [mloteTipoOP], [mloteOP], [mloteRef] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FJ21, 100, 0,false,false )
               ,                new CursorDef("P00FJ22", "DELETE FROM [mlote]  WHERE [mprocod] = @mprocod AND [mloteTipoOP] = @mloteTipoOP AND [mloteOP] = @mloteOP AND [mloteRef] = @mloteRef", GxErrorMask.GX_NOMASK,prmP00FJ22)
               ,                new CursorDef("P00FJ23", "UPDATE [mlote] SET [mloteQtde]=@mloteQtde  WHERE [mprocod] = @mprocod AND [mloteTipoOP] = @mloteTipoOP AND [mloteOP] = @mloteOP AND [mloteRef] = @mloteRef", GxErrorMask.GX_NOMASK,prmP00FJ23)
               ,                new CursorDef("P00FJ24", "SELECT [mloteEstab], [mloteM], [mloteTipoOP], [mprocod], [mloteQtde], [mloteOP], [mloteRef] FROM [mlote] WITH (UPDLOCK) WHERE [mprocod] = @AV10mprocod and [mloteTipoOP] = @AV11mlotetipoOP and [mloteM] = @AV25LoteM and [mloteEstab] = @AV9destcod ORDER BY [mprocod], [mloteTipoOP], [mloteOP], [mloteRef] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FJ24, 100, 0,false,false )
               ,                new CursorDef("P00FJ25", "DELETE FROM [mlote]  WHERE [mprocod] = @mprocod AND [mloteTipoOP] = @mloteTipoOP AND [mloteOP] = @mloteOP AND [mloteRef] = @mloteRef", GxErrorMask.GX_NOMASK,prmP00FJ25)
               ,                new CursorDef("P00FJ26", "UPDATE [mlote] SET [mloteQtde]=@mloteQtde  WHERE [mprocod] = @mprocod AND [mloteTipoOP] = @mloteTipoOP AND [mloteOP] = @mloteOP AND [mloteRef] = @mloteRef", GxErrorMask.GX_NOMASK,prmP00FJ26)
               ,                new CursorDef("P00FJ27", "SELECT [mloteEstab], [mloteRef], [mloteOP], [mloteTipoOP], [mprocod], [mloteQtde], [mloteI], [mloteM], [mloteOP01], [mloteHis], [mloteES], [mloteEtapa], [mloteEtapaF], [mloteMaq], [mloteMaqF], [mloteDtInicio], [mloteDtTermino], [mlotedtalt], [mloteusr], [mloteSTA], [mloteCC], [mloteDepto], [mloteCliFor], [mloteUsrReq] FROM [mlote] WITH (UPDLOCK) WHERE [mprocod] = @AV10mprocod and [mloteTipoOP] = @AV11mlotetipoOP and [mloteOP] = @AV23mloteOP and [mloteRef] = @AV12mloteref and [mloteEstab] = @AV9destcod ORDER BY [mprocod], [mloteTipoOP], [mloteOP], [mloteRef] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FJ27, 100, 0,false,false )
               ,                new CursorDef("P00FJ28", "DELETE FROM [mlote]  WHERE [mprocod] = @mprocod AND [mloteTipoOP] = @mloteTipoOP AND [mloteOP] = @mloteOP AND [mloteRef] = @mloteRef", GxErrorMask.GX_NOMASK,prmP00FJ28)
               ,                new CursorDef("P00FJ29", "UPDATE [mlote] SET [mloteEstab]=@mloteEstab, [mloteQtde]=@mloteQtde, [mloteI]=@mloteI, [mloteM]=@mloteM, [mloteOP01]=@mloteOP01, [mloteHis]=@mloteHis, [mloteES]=@mloteES, [mloteEtapa]=@mloteEtapa, [mloteEtapaF]=@mloteEtapaF, [mloteMaq]=@mloteMaq, [mloteMaqF]=@mloteMaqF, [mloteDtInicio]=@mloteDtInicio, [mloteDtTermino]=@mloteDtTermino, [mlotedtalt]=@mlotedtalt, [mloteusr]=@mloteusr, [mloteSTA]=@mloteSTA, [mloteCC]=@mloteCC, [mloteDepto]=@mloteDepto, [mloteCliFor]=@mloteCliFor, [mloteUsrReq]=@mloteUsrReq  WHERE [mprocod] = @mprocod AND [mloteTipoOP] = @mloteTipoOP AND [mloteOP] = @mloteOP AND [mloteRef] = @mloteRef", GxErrorMask.GX_NOMASK,prmP00FJ29)
               ,                new CursorDef("P00FJ30", "INSERT INTO [mlote]([mprocod], [mloteTipoOP], [mloteOP], [mloteRef], [mloteHis], [mloteI], [mloteM], [mloteOP01], [mloteQtde], [mloteES], [mloteDtInicio], [mloteDtTermino], [mloteEtapa], [mloteEtapaF], [mloteMaq], [mloteMaqF], [mlotedtalt], [mloteusr], [mloteCC], [mloteDepto], [mloteEstab], [mloteSTA], [mloteUsrReq], [mloteCliFor]) VALUES(@mprocod, @mloteTipoOP, @mloteOP, @mloteRef, @mloteHis, @mloteI, @mloteM, @mloteOP01, @mloteQtde, @mloteES, @mloteDtInicio, @mloteDtTermino, @mloteEtapa, @mloteEtapaF, @mloteMaq, @mloteMaqF, @mlotedtalt, @mloteusr, @mloteCC, @mloteDepto, @mloteEstab, @mloteSTA, @mloteUsrReq, @mloteCliFor)", GxErrorMask.GX_NOMASK,prmP00FJ30)
               ,                new CursorDef("P00FJ31", "INSERT INTO [mlote]([mprocod], [mloteTipoOP], [mloteOP], [mloteRef], [mloteHis], [mloteI], [mloteM], [mloteOP01], [mloteQtde], [mloteES], [mloteDtInicio], [mloteDtTermino], [mloteEtapa], [mloteEtapaF], [mloteMaq], [mloteMaqF], [mlotedtalt], [mloteusr], [mloteCC], [mloteDepto], [mloteEstab], [mloteSTA], [mloteUsrReq], [mloteCliFor]) VALUES(@mprocod, @mloteTipoOP, @mloteOP, @mloteRef, @mloteHis, @mloteI, @mloteM, @mloteOP01, @mloteQtde, @mloteES, @mloteDtInicio, @mloteDtTermino, @mloteEtapa, @mloteEtapaF, @mloteMaq, @mloteMaqF, @mlotedtalt, @mloteusr, @mloteCC, @mloteDepto, @mloteEstab, @mloteSTA, @mloteUsrReq, @mloteCliFor)", GxErrorMask.GX_NOMASK,prmP00FJ31)
               ,                new CursorDef("P00FJ32", "SELECT [mprocod], [mloteTipoOP], [mloteOP], [mloteRef], [mloteQtde] FROM [mlote] WITH (UPDLOCK) WHERE [mprocod] = @mprocod and [mloteTipoOP] = @mloteTipoOP and [mloteOP] = @mloteOP and [mloteRef] = @mloteRef ORDER BY [mprocod], [mloteTipoOP], [mloteOP], [mloteRef] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FJ32, 1, 0,true,true )
               ,                new CursorDef("P00FJ33", "DELETE FROM [mlote]  WHERE [mprocod] = @mprocod AND [mloteTipoOP] = @mloteTipoOP AND [mloteOP] = @mloteOP AND [mloteRef] = @mloteRef", GxErrorMask.GX_NOMASK,prmP00FJ33)
               ,                new CursorDef("P00FJ34", "UPDATE [mlote] SET [mloteQtde]=@mloteQtde  WHERE [mprocod] = @mprocod AND [mloteTipoOP] = @mloteTipoOP AND [mloteOP] = @mloteOP AND [mloteRef] = @mloteRef", GxErrorMask.GX_NOMASK,prmP00FJ34)
               ,                new CursorDef("P00FJ35", "INSERT INTO [mlote]([mprocod], [mloteTipoOP], [mloteOP], [mloteRef], [mloteHis], [mloteI], [mloteM], [mloteOP01], [mloteQtde], [mloteES], [mloteDtInicio], [mloteDtTermino], [mloteEtapa], [mloteEtapaF], [mloteMaq], [mloteMaqF], [mlotedtalt], [mloteusr], [mloteCC], [mloteDepto], [mloteEstab], [mloteSTA], [mloteUsrReq], [mloteCliFor]) VALUES(@mprocod, @mloteTipoOP, @mloteOP, @mloteRef, @mloteHis, @mloteI, @mloteM, @mloteOP01, @mloteQtde, @mloteES, @mloteDtInicio, @mloteDtTermino, @mloteEtapa, @mloteEtapaF, @mloteMaq, @mloteMaqF, @mlotedtalt, @mloteusr, @mloteCC, @mloteDepto, @mloteEstab, @mloteSTA, @mloteUsrReq, @mloteCliFor)", GxErrorMask.GX_NOMASK,prmP00FJ35)
               ,                new CursorDef("P00FJ36", "INSERT INTO [mlote]([mprocod], [mloteTipoOP], [mloteOP], [mloteRef], [mloteHis], [mloteI], [mloteM], [mloteOP01], [mloteQtde], [mloteES], [mloteDtInicio], [mloteDtTermino], [mloteEtapa], [mloteEtapaF], [mloteMaq], [mloteMaqF], [mlotedtalt], [mloteusr], [mloteCC], [mloteDepto], [mloteEstab], [mloteSTA], [mloteUsrReq], [mloteCliFor]) VALUES(@mprocod, @mloteTipoOP, @mloteOP, @mloteRef, @mloteHis, @mloteI, @mloteM, @mloteOP01, @mloteQtde, @mloteES, @mloteDtInicio, @mloteDtTermino, @mloteEtapa, @mloteEtapaF, @mloteMaq, @mloteMaqF, @mlotedtalt, @mloteusr, @mloteCC, @mloteDepto, @mloteEstab, @mloteSTA, @mloteUsrReq, @mloteCliFor)", GxErrorMask.GX_NOMASK,prmP00FJ36)
               ,                new CursorDef("P00FJ37", "SELECT [mprocod], [mloteTipoOP], [mloteOP], [mloteRef], [mloteQtde], [mloteDtTermino] FROM [mlote] WITH (UPDLOCK) WHERE [mprocod] = @mprocod and [mloteTipoOP] = @mloteTipoOP and [mloteOP] = @mloteOP and [mloteRef] = @mloteRef ORDER BY [mprocod], [mloteTipoOP], [mloteOP], [mloteRef] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FJ37, 1, 0,true,true )
               ,                new CursorDef("P00FJ38", "DELETE FROM [mlote]  WHERE [mprocod] = @mprocod AND [mloteTipoOP] = @mloteTipoOP AND [mloteOP] = @mloteOP AND [mloteRef] = @mloteRef", GxErrorMask.GX_NOMASK,prmP00FJ38)
               ,                new CursorDef("P00FJ39", "UPDATE [mlote] SET [mloteQtde]=@mloteQtde, [mloteDtTermino]=@mloteDtTermino  WHERE [mprocod] = @mprocod AND [mloteTipoOP] = @mloteTipoOP AND [mloteOP] = @mloteOP AND [mloteRef] = @mloteRef", GxErrorMask.GX_NOMASK,prmP00FJ39)
               ,                new CursorDef("P00FJ40", "UPDATE [caped] SET [capLoteM]=0  WHERE [destcod] = @AV9destcod and [capcod] = @AV23mloteOP", GxErrorMask.GX_NOMASK,prmP00FJ40)
             };
         }
      }

      /// <summary>
      /// Copies column k+1 of the current row into buf[k], each a one-element array of the column's
      /// type. Text is read at the width given: 15 for mprocod and 20 for reference, mloteHis,
      /// mloteES and status. Update indexes have no case and return without reading.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The single SUM column.
               case 0 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
               // Branch, order, type, product, reference and quantity. buf[1] is an int order
               // number and buf[2] a short type, in SELECT order.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  return;
               // Besides the key, it reads mloteSTA, mloteEtapa and mloteI, the three values the
               // UPDATE at index 3 rewrites for the same key.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  return;
               // Key, branch and quantity of every lot of the order, the values the DELETE at 6
               // and the quantity UPDATE at 7 need.
               case 5 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  return;
               // The reference comes second, right after the branch, as P00FJ10's SELECT list
               // orders it. buf[1] is therefore mloteRef, and the type is buf[3].
               case 8 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  return;
               // Fourteen columns. The two dates are read with getGXDate, mloteDtTermino before
               // mloteDtInicio, as the SELECT lists them. mloteOP01, mloteMaq and mloteMaqF are
               // short; mloteEtapa and mloteEtapaF are int.
               case 10 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 20);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  return;
               // Same layout as case 8: branch, reference, order, type, product and quantity.
               case 19 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  return;
               // Because this cursor is selected by mloteM, mloteM is buf[1] and the order number
               // comes back in buf[5]. That order number completes the key for the statements at
               // 23 and 24.
               case 22 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  return;
               // All 24 columns in SELECT order, the same set the 24-value UPDATE at 27 and the
               // INSERTs at 28, 29, 33 and 34 write. mloteCliFor is int and mloteUsrReq short; the
               // three dates come through getGXDate.
               case 25 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((string[]) buf[19])[0] = rslt.getString(20, 20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((int[]) buf[22])[0] = rslt.getInt(23);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  return;
               // Key and quantity of the one locked lot. Here mprocod is buf[0], unlike the
               // branch-first cursors.
               case 30 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  return;
               // Adds mloteDtTermino, the date the UPDATE at index 37 rewrites along with the
               // quantity.
               case 35 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  return;
         }
      }

      /// <summary>
      /// Binds parms[k] at position k+1, cast to the type the caller must have boxed. Product,
      /// reference, mloteHis, mloteES and status are strings. Type, branch, user, mloteCC,
      /// mloteDepto, machines, mloteOP01 and mloteUsrReq are short. Order numbers, mloteI, mloteM,
      /// stages and mloteCliFor are int, quantities decimal and dates DateTime. A boxed short where
      /// an int is cast throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Product, order and branch for the sum; cases 1, 4 and 5 bind the same three in
               // the same order.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               // Same three values for the NOLOCK listing of cursor 1.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               // Product, type, order and branch, as string, short, int, short.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               // SET values first (mloteSTA, mloteEtapa, mloteI), key last.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // Product, order and branch for the bulk DELETE.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               // Same three values for the locked listing of cursor 5.
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               // The four key values of the row to delete.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Decimal quantity, then the key.
               case 7 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // Type, order and branch first, then product and reference, as prmP00FJ10 lists
               // them.
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // Key of a row from cursor 8 for the DELETE at index 9.
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // The same five values as case 8, with reference and type moved to the end.
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  return;
               // Key for the first DELETE after cursor 10.
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Key for the second DELETE after cursor 10, identical in text.
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // mloteEtapa and mloteEtapaF as int, mloteMaq and mloteMaqF as short, status as
               // string and quantity as decimal; the four key values follow at positions 7 to 10.
               case 13 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  return;
               // The four key values, then the branch as short at position 5.
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  return;
               // The dates at positions 9 to 11 (mloteDtInicio, mloteDtTermino, mlotedtalt) go
               // through SetParameterDatetime; the other thirteen values go through SetParameter.
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  stmt.SetParameterDatetime(10, (DateTime)parms[9]);
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  return;
               // Quantity, mloteI and status from the routine's own variables, then the key of the
               // row being rewritten.
               case 16 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // Line for line the same as case 15, for the second copy of the INSERT.
               case 17 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  stmt.SetParameterDatetime(10, (DateTime)parms[9]);
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  return;
               // Line for line the same as case 16.
               case 18 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // Full key plus branch for the lock at cursor 19.
               case 19 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  return;
               // Key for the DELETE at index 20.
               case 20 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Quantity, then key, for the UPDATE at index 21.
               case 21 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // Product, type, mloteM as int and branch as short.
               case 22 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               // Key for the DELETE at index 23.
               case 23 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Quantity, then key, for the UPDATE at index 24.
               case 24 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // Full key plus branch for cursor 25, the read that returns all 24 columns.
               case 25 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  return;
               // Key for the DELETE at index 26.
               case 26 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // mloteEstab comes first, because the UPDATE also rewrites the branch. The three
               // dates are at positions 12 to 14, and the key fills positions 21 to 24.
               case 27 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameterDatetime(12, (DateTime)parms[11]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[12]);
                  stmt.SetParameterDatetime(14, (DateTime)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (int)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (int)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  return;
               // The INSERT's column order: key, mloteHis, mloteI, mloteM, mloteOP01, quantity,
               // mloteES, then dates at 11 and 12, stages, machines, mlotedtalt at 17, and the
               // remaining codes. Cases 29, 33 and 34 repeat it line for line.
               case 28 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameterDatetime(12, (DateTime)parms[11]);
                  stmt.SetParameter(13, (int)parms[12]);
                  stmt.SetParameter(14, (int)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameterDatetime(17, (DateTime)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (int)parms[23]);
                  return;
               // Same bindings as case 28.
               case 29 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameterDatetime(12, (DateTime)parms[11]);
                  stmt.SetParameter(13, (int)parms[12]);
                  stmt.SetParameter(14, (int)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameterDatetime(17, (DateTime)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (int)parms[23]);
                  return;
               // Key only, for the lock at cursor 30.
               case 30 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Key for the DELETE at index 31.
               case 31 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Quantity, then key, for the UPDATE at index 32.
               case 32 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // Same bindings as case 28, for the third copy of the INSERT.
               case 33 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameterDatetime(12, (DateTime)parms[11]);
                  stmt.SetParameter(13, (int)parms[12]);
                  stmt.SetParameter(14, (int)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameterDatetime(17, (DateTime)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (int)parms[23]);
                  return;
               // Same bindings as case 28, for the fourth copy.
               case 34 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameterDatetime(12, (DateTime)parms[11]);
                  stmt.SetParameter(13, (int)parms[12]);
                  stmt.SetParameter(14, (int)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameterDatetime(17, (DateTime)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (int)parms[23]);
                  return;
               // Key only, for the lock at cursor 35.
               case 35 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Key for the DELETE at index 36.
               case 36 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Quantity at position 1 and mloteDtTermino at position 2, both ahead of the key.
               case 37 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               // Branch as short and order number as int, compared with caped's destcod and
               // capcod.
               case 38 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

}
