/*
 * Supplies the data layer of pfatgeranf: 83 SQL statements that read an order, its items and
 * lookup rows, and then write the note, its items, titles, stock movements and running totals.
 * getCursors wraps each statement in a read cursor or a write cursor. setParameters binds a
 * caller's boxed values to a statement by position, and getResults copies one fetched row into the
 * caller's typed buffers. All three share one index: cursor i runs statement P003H(i+2), so the
 * def array, the getCursors list and both switches must change together. The definitions sit in a
 * static array built on the first getCursors call.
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
   /// Cursor definitions of pfatgeranf (in no file; written from the buffers pfatgeranf_impl.cs binds,
   /// the parameters of each call and the code's comments): the order (caped with its branch,
   /// client, client's city, document type and operation nature), its items (capedP; the dynamic
   /// filter of P003H14 names no column the code shows, so all items of the order are read in
   /// sequence), the product and its tax tables (mpro, mncm, mcf, mct, MMVA, mproFor, mps), the
   /// note written (fnota, fnotaP, fnotaE, fnotaC), receivables and payables (rtit, ptit, rfat),
   /// the client's or supplier's totals (dcli, dfor), stock movements (mkar), carriers (dtra),
   /// the order's payments (NordeNorD), fixed-price items (CAPOFIX) and book entries (lflan).
   /// P003H52 and P003H57 are run by no code: empty statements keep the numbering.
   /// </summary>
   public class pfatgeranf__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of 83 cursor wrappers on every call, but all of them wrap the same
      /// shared static definitions. The wrapper type has to match the statement. ForEachCursor is
      /// used for every SELECT, and UpdateCursor for every INSERT, every UPDATE and the two empty
      /// statements at indices 50 and 55. Only the ForEachCursor indices have a case in getResults.
      /// Every index except 50 and 55 has a case in setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built. def is null until the first call, and each
         // wrapper reads its slot of def directly, so building the wrappers first would index a
         // null array and throw NullReferenceException.
         cursorDefinitions();
         // Slot i wraps def[i], which is statement P003H(i+2). For example, slot 12 is P003H14,
         // the item scan; slot 29 is P003H31, the note-item insert; slot 82 is P003H84, the last
         // fnotaC insert. Inserting or removing a statement shifts every later index, and
         // getResults and setParameters switch on these same numbers.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new UpdateCursor(def[19])
         ,new UpdateCursor(def[20])
         ,new UpdateCursor(def[21])
         ,new UpdateCursor(def[22])
         ,new UpdateCursor(def[23])
         ,new UpdateCursor(def[24])
         ,new UpdateCursor(def[25])
         ,new UpdateCursor(def[26])
         ,new UpdateCursor(def[27])
         ,new UpdateCursor(def[28])
         ,new UpdateCursor(def[29])
         ,new ForEachCursor(def[30])
         ,new UpdateCursor(def[31])
         ,new UpdateCursor(def[32])
         ,new UpdateCursor(def[33])
         ,new UpdateCursor(def[34])
         ,new UpdateCursor(def[35])
         ,new UpdateCursor(def[36])
         ,new ForEachCursor(def[37])
         ,new ForEachCursor(def[38])
         ,new UpdateCursor(def[39])
         ,new UpdateCursor(def[40])
         ,new ForEachCursor(def[41])
         ,new UpdateCursor(def[42])
         ,new UpdateCursor(def[43])
         ,new ForEachCursor(def[44])
         ,new UpdateCursor(def[45])
         ,new ForEachCursor(def[46])
         ,new UpdateCursor(def[47])
         ,new ForEachCursor(def[48])
         ,new UpdateCursor(def[49])
         ,new UpdateCursor(def[50])
         ,new ForEachCursor(def[51])
         ,new UpdateCursor(def[52])
         ,new ForEachCursor(def[53])
         ,new UpdateCursor(def[54])
         ,new UpdateCursor(def[55])
         ,new ForEachCursor(def[56])
         ,new ForEachCursor(def[57])
         ,new ForEachCursor(def[58])
         ,new UpdateCursor(def[59])
         ,new ForEachCursor(def[60])
         ,new UpdateCursor(def[61])
         ,new ForEachCursor(def[62])
         ,new ForEachCursor(def[63])
         ,new ForEachCursor(def[64])
         ,new UpdateCursor(def[65])
         ,new ForEachCursor(def[66])
         ,new ForEachCursor(def[67])
         ,new ForEachCursor(def[68])
         ,new ForEachCursor(def[69])
         ,new UpdateCursor(def[70])
         ,new ForEachCursor(def[71])
         ,new ForEachCursor(def[72])
         ,new ForEachCursor(def[73])
         ,new ForEachCursor(def[74])
         ,new UpdateCursor(def[75])
         ,new UpdateCursor(def[76])
         ,new UpdateCursor(def[77])
         ,new ForEachCursor(def[78])
         ,new ForEachCursor(def[79])
         ,new ForEachCursor(def[80])
         ,new ForEachCursor(def[81])
         ,new UpdateCursor(def[82])
         };
      }

      /// <summary>
      /// Static, so one set of definitions serves every instance of this helper in the process. It
      /// stays null until cursorDefinitions fills it and is never reset afterwards.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter layouts and the statement list. Each layout is an array of {name,
      /// SqlDbType, size, scale} entries. The names are the @ placeholders of the statement with
      /// the same number. The order is the order in which setParameters fills positions 1 to n, so
      /// a layout, its SQL text and its setParameters case must be edited together.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Only the first call builds anything. Later calls leave def as it is, so a change to any
         // statement text takes effect only in a new process.
         if ( def == null )
         {
            // The layouts are locals. Once handed to the CursorDef objects, they are reachable
            // only through def. Each name pairs with the statement of the same number, and the
            // numbering starts at 2, one above the cursor index.
            Object[] prmP003H2;
            Object[] prmP003H3;
            Object[] prmP003H4;
            Object[] prmP003H5;
            Object[] prmP003H6;
            Object[] prmP003H7;
            Object[] prmP003H8;
            Object[] prmP003H9;
            Object[] prmP003H10;
            Object[] prmP003H11;
            Object[] prmP003H12;
            Object[] prmP003H13;
            Object[] prmP003H14;
            Object[] prmP003H15;
            Object[] prmP003H16;
            Object[] prmP003H17;
            Object[] prmP003H18;
            Object[] prmP003H19;
            Object[] prmP003H20;
            Object[] prmP003H21;
            Object[] prmP003H22;
            Object[] prmP003H23;
            Object[] prmP003H24;
            Object[] prmP003H25;
            Object[] prmP003H26;
            Object[] prmP003H27;
            Object[] prmP003H28;
            Object[] prmP003H29;
            Object[] prmP003H30;
            Object[] prmP003H31;
            Object[] prmP003H32;
            Object[] prmP003H33;
            Object[] prmP003H34;
            Object[] prmP003H35;
            Object[] prmP003H36;
            Object[] prmP003H37;
            Object[] prmP003H38;
            Object[] prmP003H39;
            Object[] prmP003H40;
            Object[] prmP003H41;
            Object[] prmP003H42;
            Object[] prmP003H43;
            Object[] prmP003H44;
            Object[] prmP003H45;
            Object[] prmP003H46;
            Object[] prmP003H47;
            Object[] prmP003H48;
            Object[] prmP003H49;
            Object[] prmP003H50;
            Object[] prmP003H51;
            Object[] prmP003H52;
            Object[] prmP003H53;
            Object[] prmP003H54;
            Object[] prmP003H55;
            Object[] prmP003H56;
            Object[] prmP003H57;
            Object[] prmP003H58;
            Object[] prmP003H59;
            Object[] prmP003H60;
            Object[] prmP003H61;
            Object[] prmP003H62;
            Object[] prmP003H63;
            Object[] prmP003H64;
            Object[] prmP003H65;
            Object[] prmP003H66;
            Object[] prmP003H67;
            Object[] prmP003H68;
            Object[] prmP003H69;
            Object[] prmP003H70;
            Object[] prmP003H71;
            Object[] prmP003H72;
            Object[] prmP003H73;
            Object[] prmP003H74;
            Object[] prmP003H75;
            Object[] prmP003H76;
            Object[] prmP003H77;
            Object[] prmP003H78;
            Object[] prmP003H79;
            Object[] prmP003H80;
            Object[] prmP003H81;
            Object[] prmP003H82;
            Object[] prmP003H83;
            Object[] prmP003H84;
            // Order key: the branch as SmallInt and the order number as Int. P003H2 reads at most
            // one caped row with it and joins five tables by LEFT JOIN. A missing lookup row
            // therefore leaves that table's columns null instead of dropping the order, which is
            // why getResults case 0 records null flags for some joined columns, such as
            // rdocpercom.
            prmP003H2 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12pedido",SqlDbType.Int,8,0}
            } ;
            // Layout of P003H3. It is repeated entry for entry for P003H4 to P003H13 and P003H35
            // to P003H38. It holds four values to write (capnrNF, capdtEnt, the one-character
            // capTP, and fLcod) followed by the two key columns destcod and capcod. fLcod is
            // declared Decimal(18,0), while setParameters unboxes it as long and getResults case 0
            // reads it back with getLong.
            prmP003H3 = new Object[] {
            new Object[] {"@capnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@capdtEnt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Identical to prmP003H3. Each of these caped updates writes the same four columns of
            // the one order row named by destcod and capcod, so whichever of them runs last
            // decides the stored values.
            prmP003H4 = new Object[] {
            new Object[] {"@capnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@capdtEnt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmP003H5 = new Object[] {
            new Object[] {"@capnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@capdtEnt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmP003H6 = new Object[] {
            new Object[] {"@capnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@capdtEnt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmP003H7 = new Object[] {
            new Object[] {"@capnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@capdtEnt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmP003H8 = new Object[] {
            new Object[] {"@capnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@capdtEnt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmP003H9 = new Object[] {
            new Object[] {"@capnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@capdtEnt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmP003H10 = new Object[] {
            new Object[] {"@capnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@capdtEnt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmP003H11 = new Object[] {
            new Object[] {"@capnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@capdtEnt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmP003H12 = new Object[] {
            new Object[] {"@capnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@capdtEnt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // P003H13 closes the first run of eleven identical caped updates at cursor indices 1
            // to 11. The second run, P003H35 to P003H38, sits at indices 33 to 36.
            prmP003H13 = new Object[] {
            new Object[] {"@capnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@capdtEnt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Same order key as P003H2, here filtering capedP. P003H14 has no TOP, so it returns
            // every item row of the order. Rows are ordered by destcod, capcod and capSEQitem, so
            // items arrive in ascending sequence. Its definition uses the figure 100 where
            // single-row lookups use 1.
            prmP003H14 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12pedido",SqlDbType.Int,8,0}
            } ;
            // Product code, Char(15), the same length getResults reads for mprocod in the item and
            // product rows. P003H15 returns at most one mpro row for it, and nothing when no
            // product has that code.
            prmP003H15 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // NCM code, Char(13), the same length getResults case 13 uses when it reads mproNCM
            // from the product. P003H16 reads at most one mncm row with it. setParameters case 14
            // decides whether NULL or the code is bound.
            prmP003H16 = new Object[] {
            new Object[] {"@mproNCM",SqlDbType.Char,13,0}
            } ;
            // mcfcod, Char(5), matching the five characters getResults case 13 reads for the
            // product's mcfcod. P003H17 returns only mcfipi of that one mcf row.
            prmP003H17 = new Object[] {
            new Object[] {"@mcfcod",SqlDbType.Char,5,0}
            } ;
            // Branch and mdepcod for P003H18, which returns mdepAtivo of one mdep row. mdepcod is
            // also a capedP column, which getResults case 12 reads together with a null flag.
            // setParameters case 16 takes the same kind of flag for this position.
            prmP003H18 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mdepcod",SqlDbType.Int,8,0}
            } ;
            // P003H19 rewrites only capvrcom, Decimal(15,4), of one item. Its WHERE names all four
            // columns: destcod, capcod, capSEQitem and mprocod. An item whose product differs from
            // the mprocod passed is not touched, and the statement then affects zero rows.
            prmP003H19 = new Object[] {
            new Object[] {"@capvrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // P003H20 to P003H30, and P003H34 later, repeat this capvrcom update word for word.
            // They sit at cursor indices 18 to 28 and 32, and each has its own copy of the layout.
            prmP003H20 = new Object[] {
            new Object[] {"@capvrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmP003H21 = new Object[] {
            new Object[] {"@capvrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmP003H22 = new Object[] {
            new Object[] {"@capvrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmP003H23 = new Object[] {
            new Object[] {"@capvrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmP003H24 = new Object[] {
            new Object[] {"@capvrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmP003H25 = new Object[] {
            new Object[] {"@capvrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmP003H26 = new Object[] {
            new Object[] {"@capvrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmP003H27 = new Object[] {
            new Object[] {"@capvrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmP003H28 = new Object[] {
            new Object[] {"@capvrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmP003H29 = new Object[] {
            new Object[] {"@capvrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmP003H30 = new Object[] {
            new Object[] {"@capvrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Columns of one note item as P003H31 inserts it into fnotaP. There are 118 entries,
            // in exactly the INSERT column order, starting with the five-part key (destcod, fncod,
            // three-character fnserie, fnPseqItem, mprocod). Positions 86 to 118, fnPbico through
            // fnPpar84, are the ones setParameters case 29 can bind as NULL. Positions 1 to 85 are
            // always bound from a value, with no null branch.
            prmP003H31 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnPseqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@fnphis10",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpqtfat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpprToT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpicms",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpicmsred",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpipi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpfrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpseguro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpvricms",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpTicm",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpTipi",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpTiss",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpCT",SqlDbType.Char,3,0} ,
            new Object[] {"@fnpCF",SqlDbType.Char,2,0} ,
            new Object[] {"@fnpUF",SqlDbType.Char,20,0} ,
            new Object[] {"@fnppesoToT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpLocal",SqlDbType.Int,8,0} ,
            new Object[] {"@fnpbascal",SqlDbType.Char,20,0} ,
            new Object[] {"@fnppercom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpvrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnplan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnpnomep",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpapli",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpqtVol",SqlDbType.Int,8,0} ,
            new Object[] {"@fnphis1",SqlDbType.Char,100,0} ,
            new Object[] {"@fnphis2",SqlDbType.Char,20,0} ,
            new Object[] {"@fnphis3",SqlDbType.Char,20,0} ,
            new Object[] {"@fnphis4",SqlDbType.Char,20,0} ,
            new Object[] {"@fnphis5",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPnat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPbicm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPbicmST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPvrIcmsST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnppar01",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnppar04",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPsimplesAliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPcmv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPISS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPtabPIS",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPTabPISaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPPISbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPPISvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPtabCOFINS",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPTabCOFINSaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPISSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPISSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPISScodServico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPvrDesctoItem",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPNCM",SqlDbType.Char,10,0} ,
            new Object[] {"@fnPNCMex",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPNCMgenero",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPIPIvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPFretevr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPIPIbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPEAN",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPseguroVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPprodEsp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPorigem",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPmodDetBC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPmodDetBCST",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPicmsST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPIPInfe",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPISScodMun",SqlDbType.Int,8,0} ,
            new Object[] {"@fnPpar40",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPsimplesVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar42",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar43",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar44",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar45",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar46",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar47",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPnfecodANP",SqlDbType.Int,8,0} ,
            new Object[] {"@fnPpar50",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar52",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar54",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPxPed",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPnrItemPed",SqlDbType.Int,8,0} ,
            new Object[] {"@fnPbico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPtanque",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPbomba",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPEncerranteI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPencerranteF",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPYtpRest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPYlota",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPYcCorDENATRAN",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPYcMod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnPYcondVeic",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPYvin",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYespVeic",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPYtpVeic",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPYtpPint",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYanoFab",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPYanoMod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPYdist",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYCMT",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYnMotor",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYtpComb",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYnSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYpesoB",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYpesoL",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYcilin",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYpot",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYxCor",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYcCor",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYchassi",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYtpOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPpar81",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar82",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar83",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar84",SqlDbType.Decimal,15,4}
            } ;
            // Five-part key of one fnotaP row. P003H32 reads that row WITH (UPDLOCK), which holds
            // an update lock on it until the transaction ends. Another writer therefore cannot
            // change the item between this read and the P003H33 update that follows.
            prmP003H32 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnPseqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // P003H33 rewrites 24 columns of the locked fnotaP row and then names the same five
            // key columns, 29 positions in all. The SET list follows the order P003H32 reads them
            // after its key, from fnpqtfat through fnPpar83. The values can therefore be copied in
            // sequence, allowing for the different places of the null flags (see setParameters
            // case 31).
            prmP003H33 = new Object[] {
            new Object[] {"@fnpqtfat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpprToT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPbicm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpvricms",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPsimplesAliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPsimplesVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpicms",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnppesoToT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpvrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPtabCOFINS",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPCOFINSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPPISbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPPISvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar43",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar44",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar45",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar52",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar81",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar82",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar84",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar46",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar47",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar83",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnPseqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // P003H34 is the thirteenth copy of the capvrcom update, cursor index 32. It has the
            // same four-column WHERE as P003H19.
            prmP003H34 = new Object[] {
            new Object[] {"@capvrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // P003H35 to P003H38 repeat the caped update once more, at cursor indices 33 to 36.
            // setParameters cases 33 to 36 bind them exactly as case 1 binds P003H3.
            prmP003H35 = new Object[] {
            new Object[] {"@capnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@capdtEnt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmP003H36 = new Object[] {
            new Object[] {"@capnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@capdtEnt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmP003H37 = new Object[] {
            new Object[] {"@capnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@capdtEnt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmP003H38 = new Object[] {
            new Object[] {"@capnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@capdtEnt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Order key again. P003H39 reads only capcod, destcod, capdtemi and focod, with TOP 1
            // and NOLOCK. Under NOLOCK, SQL Server reads without shared locks, so the values can
            // include changes another transaction has not yet committed.
            prmP003H39 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12pedido",SqlDbType.Int,8,0}
            } ;
            // Product code for P003H40, which has no TOP and returns every mproFor row of the
            // product. Rows are ordered by mprocod and then mForcod, so the first row seen has the
            // lowest mForcod. Each row yields mForcod, mprocod, mForPro and mForFrete.
            prmP003H40 = new Object[] {
            new Object[] {"@AV312mprocod2",SqlDbType.Char,20,0}
            } ;
            // All 152 columns of one note header as P003H41 inserts it into fnota, keyed by
            // destcod, fncod and the three-character fnserie. The twelve installment values
            // (positions 70 to 81) and dates (82 to 93) written here can later be replaced by
            // P003H67. setParameters case 39 can bind NULL only at positions 146 to 152,
            // fnTipoVenda through fnpar80.
            prmP003H41 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcccod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dtracod",SqlDbType.Int,8,0} ,
            new Object[] {"@drepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@focod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnTipoES",SqlDbType.Char,20,0} ,
            new Object[] {"@fnclifor",SqlDbType.Char,1,0} ,
            new Object[] {"@fnSit019",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnTipoNE",SqlDbType.Char,20,0} ,
            new Object[] {"@fnped",SqlDbType.Int,8,0} ,
            new Object[] {"@fndtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtsai",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnredcod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnNat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNatNome",SqlDbType.Char,20,0} ,
            new Object[] {"@fnConPag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnSitDP",SqlDbType.Char,20,0} ,
            new Object[] {"@fnbcoDP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnBdescDP",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnlote",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnHSs",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnMNs",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnplaca",SqlDbType.Char,8,0} ,
            new Object[] {"@fnmarvol",SqlDbType.Char,20,0} ,
            new Object[] {"@fnnrvol",SqlDbType.Char,20,0} ,
            new Object[] {"@fnqtvol",SqlDbType.Int,8,0} ,
            new Object[] {"@fnespvol",SqlDbType.Char,20,0} ,
            new Object[] {"@fnufplaca",SqlDbType.Char,2,0} ,
            new Object[] {"@fnUF",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpesoLiq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpesoBru",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnTfreteED",SqlDbType.Char,20,0} ,
            new Object[] {"@fnfrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnseguro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnicms",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnicms3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbicms",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbicmsI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbicmsO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbicmsST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvricms",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvricmsST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbipi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbipiI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbipiO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrIPI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnttpro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnttnf",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnttcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnlan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncontaD",SqlDbType.Char,20,0} ,
            new Object[] {"@fncontaC",SqlDbType.Char,20,0} ,
            new Object[] {"@fnespecie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnFaturaNr",SqlDbType.Int,8,0} ,
            new Object[] {"@fngconhec",SqlDbType.Char,20,0} ,
            new Object[] {"@fnfatorZF",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnreconZF",SqlDbType.Char,20,0} ,
            new Object[] {"@fncFiscal",SqlDbType.Int,8,0} ,
            new Object[] {"@fnnrcFiscal",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnDestICMS",SqlDbType.Char,20,0} ,
            new Object[] {"@fnmsg1",SqlDbType.Char,60,0} ,
            new Object[] {"@fnmsg2",SqlDbType.Char,60,0} ,
            new Object[] {"@fnmsg3",SqlDbType.Char,60,0} ,
            new Object[] {"@fnmsg5",SqlDbType.Char,60,0} ,
            new Object[] {"@fnobsNFe",SqlDbType.Char,5000,0} ,
            new Object[] {"@fnvrdp1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp6",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp8",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp10",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp11",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp12",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fndtdp1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp6",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp7",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp8",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp9",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp10",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp11",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp12",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fncodmsg1",SqlDbType.Int,8,0} ,
            new Object[] {"@fncodmsg2",SqlDbType.Int,8,0} ,
            new Object[] {"@fncodmsg3",SqlDbType.Int,8,0} ,
            new Object[] {"@fndtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fntracod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnbicmsDI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnTbicms",SqlDbType.Char,20,0} ,
            new Object[] {"@fnvrFrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnDocTipo",SqlDbType.Char,2,0} ,
            new Object[] {"@fnpedven",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpar02",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPISvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnCOFINSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnTTnfG",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnVrseguro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnVrOutras",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnManifestoUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnISS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnISSvrNT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnISSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnISStotal",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnISSpis",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnISScofins",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnANTT",SqlDbType.Char,20,0} ,
            new Object[] {"@fnVrDescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPrazoDP",SqlDbType.Int,8,0} ,
            new Object[] {"@fnTTitens",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnLoteM",SqlDbType.Int,8,0} ,
            new Object[] {"@fnTraCNPJ",SqlDbType.Char,14,0} ,
            new Object[] {"@fnTraIE",SqlDbType.Char,17,0} ,
            new Object[] {"@fnTraNome",SqlDbType.Char,60,0} ,
            new Object[] {"@fnTraEnd",SqlDbType.Char,60,0} ,
            new Object[] {"@fnTraCid",SqlDbType.Char,40,0} ,
            new Object[] {"@fnNFeSeq",SqlDbType.Int,8,0} ,
            new Object[] {"@fnTraUF",SqlDbType.Char,2,0} ,
            new Object[] {"@fnNFeModelo",SqlDbType.Char,20,0} ,
            new Object[] {"@fnNFeModoEmissao",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeFinalidade",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeConPag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnFaturaVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPISbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnCOFINSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpar40",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpar41",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpar42",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnNFeContigenciaDt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnNfeContigenciaHs",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnNfeContigenciaJust",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpar22",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpar23",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpar10",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnTipoVenda",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPar62",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeindPres",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeindFinal",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnDtEmisaoHoraC",SqlDbType.Char,20,0} ,
            new Object[] {"@fnDtSaidaHoraC",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpar80",SqlDbType.SmallInt,4,0}
            } ;
            // Short fnotaE insert at cursor index 40: the three-part note key, fnEseq, and one
            // fnEdesc text of up to 1000 characters. The other fnotaE columns are left out of the
            // INSERT. P003H78 is the full insert into the same table.
            prmP003H42 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnEseq",SqlDbType.Int,8,0} ,
            new Object[] {"@fnEdesc",SqlDbType.Char,1000,0}
            } ;
            // mct code, Char(20), for P003H43, which reads one mct row with TOP 1 and NOLOCK.
            // getResults case 13 reads the product's mctcod as three characters, well within this
            // size.
            prmP003H43 = new Object[] {
            new Object[] {"@AV75mctcod",SqlDbType.Char,20,0}
            } ;
            // 29 columns of one receivable title inserted by P003H44 into rtit. The row is
            // identified by destcod, rtitcod and the two-character rtitser, the same three columns
            // the later rtit updates P003H54 and P003H56 use in their WHERE. rtitbco and
            // rtitECFoffLine are the only positions setParameters case 42 may bind as NULL.
            prmP003H44 = new Object[] {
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
            new Object[] {"@rtitlan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitaviso",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitemidup",SqlDbType.Char,20,0} ,
            new Object[] {"@rtitpermora",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitpercom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitperlucro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtithis",SqlDbType.Char,255,0} ,
            new Object[] {"@rtitbor",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitCCcon",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitGCcon",SqlDbType.Char,20,0} ,
            new Object[] {"@rtitTipoEntrada",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitECFoffLine",SqlDbType.SmallInt,4,0}
            } ;
            // 20 columns of one payable title inserted by P003H45 into ptit. Unlike rtit, the
            // INSERT carries no destcod column. ptitser is declared Char(20), and the supplier is
            // dforcod. Only ptitbco, position 7, may be bound as NULL.
            prmP003H45 = new Object[] {
            new Object[] {"@ptitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@ptitser",SqlDbType.Char,20,0} ,
            new Object[] {"@dforcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@dcccod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ptitbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ptitsit",SqlDbType.Char,2,0} ,
            new Object[] {"@ptitdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ptitdtven",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ptitvrtit",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ptitvrab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ptitttfatura",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ptitlan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ptithis",SqlDbType.Char,255,0} ,
            new Object[] {"@ptitdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ptitusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ptitpermora",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ptitEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ptitTipoEntrada",SqlDbType.SmallInt,4,0}
            } ;
            // Client code for P003H46. It reads dclicod and seven dcli total and date columns WITH
            // (UPDLOCK), so the P003H47 update built from them cannot be interleaved with another
            // update of the same client row.
            prmP003H46 = new Object[] {
            new Object[] {"@AV71dclicod",SqlDbType.Int,8,0}
            } ;
            // P003H47 writes the seven dcli columns in the order P003H46 reads them after dclicod,
            // and then takes dclicod last as its WHERE key. For example, dclisaldodv read into
            // buf[1] becomes parms[0], and the key read into buf[0] becomes parms[7].
            prmP003H47 = new Object[] {
            new Object[] {"@dclisaldodv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dclimaifat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dclidtmaifat",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclimaiacu",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dclidtmaiacu",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclivrultcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dclidtultcom",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Same variable, AV71dclicod, but compared here with dforcod. P003H48 reads the dfor
            // row whose code equals it, WITH (UPDLOCK). One code therefore selects a dcli row in
            // P003H46 and a dfor row in P003H48 and P003H60.
            prmP003H48 = new Object[] {
            new Object[] {"@AV71dclicod",SqlDbType.Int,8,0}
            } ;
            // P003H49 mirrors P003H47 for dfor. It writes seven total and date columns and then
            // dforcod as its key, in the order P003H48 reads them after dforcod.
            prmP003H49 = new Object[] {
            new Object[] {"@dforsaldocr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dformaicom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dfordtmaicom",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dformaiacu",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dfordtmaiacu",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dforvrultcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dfordtultcom",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dforcod",SqlDbType.Int,8,0}
            } ;
            // Branch and group number AV279FaturaGP. P003H50 reads every rfat row whose rfatcod
            // equals the group, WITH (UPDLOCK), ordered by destcod, rfatcod, rfattit and rfatser.
            // Each row stays locked so that P003H51 can rewrite it without another writer changing
            // it in between.
            prmP003H50 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV279FaturaGP",SqlDbType.Int,8,0}
            } ;
            // P003H51 sets rfatnrNF on one rfat row. Its four key values (destcod, rfatcod,
            // rfattit, rfatser) are the ones getResults case 48 returns in buf[1], buf[0], buf[2]
            // and buf[4], in that order.
            prmP003H51 = new Object[] {
            new Object[] {"@rfatnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rfatcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rfattit",SqlDbType.Int,8,0} ,
            new Object[] {"@rfatser",SqlDbType.Char,6,0}
            } ;
            // Empty layout for the empty statement P003H52. Cursor index 50 has no case in
            // setParameters or in getResults, so nothing is ever bound to it or read from it.
            prmP003H52 = new Object[] {
            } ;
            // Same group key as P003H50, applied to rtit. P003H53 locks every receivable title
            // whose rtitcod equals the group number, in rtitser order. It returns rtitnrECF with
            // the issue and due dates and rtitvrab, so P003H54 can rewrite rtitnrECF title by
            // title.
            prmP003H53 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV279FaturaGP",SqlDbType.Int,8,0}
            } ;
            // P003H54 writes rtitnrECF and keys on destcod, rtitcod and rtitser. These are the
            // values getResults case 51 leaves in buf[1], buf[0] and buf[6].
            prmP003H54 = new Object[] {
            new Object[] {"@rtitnrECF",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0}
            } ;
            // A second locked scan over the same rtit titles. P003H55 returns rtitvrtit and
            // rtitvrab so that P003H56 can replace both amounts of each title.
            prmP003H55 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV279FaturaGP",SqlDbType.Int,8,0}
            } ;
            // P003H56 writes rtitvrtit and rtitvrab together, then the same three key columns as
            // P003H54. Any change to one amount must therefore also pass the value the other
            // should keep.
            prmP003H56 = new Object[] {
            new Object[] {"@rtitvrtit",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitvrab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0}
            } ;
            // Empty layout for P003H57 at cursor index 55. Like index 50, it has no case in
            // setParameters or in getResults.
            prmP003H57 = new Object[] {
            } ;
            // drep code for P003H58, which reads drepcod and the five columns drepcoma to drepcome
            // of one drep row, with TOP 1 and NOLOCK.
            prmP003H58 = new Object[] {
            new Object[] {"@AV21drep",SqlDbType.Int,8,0}
            } ;
            // Carrier code for P003H59: one dtra row, LEFT JOINed to dcep on dtracep. A carrier
            // whose dtracep matches no dcep row is still returned, with dcepIBGE, dcepcid and
            // dufcod null. getResults case 57 keeps the null flag for dcepIBGE in buf[2].
            prmP003H59 = new Object[] {
            new Object[] {"@AV211dtracod",SqlDbType.Int,8,0}
            } ;
            // P003H60 reads one dfor row with its dcep join, keyed again by the client-code
            // variable AV71dclicod, using NOLOCK and TOP 1. dforIndIEDest is the column it returns
            // with a null flag.
            prmP003H60 = new Object[] {
            new Object[] {"@AV71dclicod",SqlDbType.Int,8,0}
            } ;
            // 25 columns of one stock movement inserted by P003H61 into mkar. The first seven
            // (mprocod, mkarest, mkarsis, mkardoc, mkarser, mkarclifor, mkarDep) are the key that
            // P003H62 and P003H63 use to find the same row again.
            prmP003H61 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mkarest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarsis",SqlDbType.Char,3,0} ,
            new Object[] {"@mkardoc",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarser",SqlDbType.Char,3,0} ,
            new Object[] {"@mkarclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarDep",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarqtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarDepdes",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarestdes",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcccod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkardtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mkarES",SqlDbType.Char,1,0} ,
            new Object[] {"@mkartipolan",SqlDbType.Char,2,0} ,
            new Object[] {"@mkarcmc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarcms",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarprvcc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarprcus",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarlan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarhis1",SqlDbType.Char,10,0} ,
            new Object[] {"@mkarhis2",SqlDbType.Char,10,0} ,
            new Object[] {"@mkarpar03",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkardtalt",SqlDbType.DateTime,8,0}
            } ;
            // The seven-part mkar key. P003H62 reads one movement WITH (UPDLOCK) so that P003H63
            // can rewrite nine of its columns. All seven parts must match, so a movement recorded
            // under a different mkarDep or mkarser is a different row.
            prmP003H62 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mkarest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarsis",SqlDbType.Char,3,0} ,
            new Object[] {"@mkardoc",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarser",SqlDbType.Char,3,0} ,
            new Object[] {"@mkarclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarDep",SqlDbType.Int,8,0}
            } ;
            // P003H63 takes nine SET values (mkarES, mkartipolan, mkarqtde, mkarpar03, mkarprvcc,
            // mkarhis1, mkarhis2, mkarusr, mkarRPL) and then the seven key parts, 16 positions,
            // none of them nullable. mkarRPL appears here and in P003H62 but not in the P003H61
            // insert.
            prmP003H63 = new Object[] {
            new Object[] {"@mkarES",SqlDbType.Char,1,0} ,
            new Object[] {"@mkartipolan",SqlDbType.Char,2,0} ,
            new Object[] {"@mkarqtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarpar03",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarprvcc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarhis1",SqlDbType.Char,10,0} ,
            new Object[] {"@mkarhis2",SqlDbType.Char,10,0} ,
            new Object[] {"@mkarusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mkarest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarsis",SqlDbType.Char,3,0} ,
            new Object[] {"@mkardoc",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarser",SqlDbType.Char,3,0} ,
            new Object[] {"@mkarclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarDep",SqlDbType.Int,8,0}
            } ;
            // Carrier code passed through the name AV235capred. P003H64 reads that dtra row with
            // its dcep join, including dtrabai, dtraddd and dtratel, with TOP 1 and NOLOCK.
            prmP003H64 = new Object[] {
            new Object[] {"@AV235capred",SqlDbType.Int,8,0}
            } ;
            // Product and mForPro pair for P003H65. It returns at most one mproFor row, ordered by
            // mprocod and then mForcod. When several rows share that mForPro, the one with the
            // lowest mForcod is the row returned.
            prmP003H65 = new Object[] {
            new Object[] {"@AV16mprocod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV325mForPro",SqlDbType.Char,20,0}
            } ;
            // Group key for P003H66, a third scan over the same rtit titles, this time without
            // locks. Per title, in rtitser order, it reads rdoctipo, rtitvrab, rtitdtven and
            // rtitser along with the key.
            prmP003H66 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV279FaturaGP",SqlDbType.Int,8,0}
            } ;
            // Twelve installment value and date pairs, interleaved value first, then the branch
            // and the note number. P003H67 updates fnota where only destcod and fncod match. Every
            // fnota row with that branch and number, whatever its fnserie, therefore receives the
            // same list.
            prmP003H67 = new Object[] {
            new Object[] {"@AV92fnvrdp1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV104fndtdp1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV93fnvrdp2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV105fndtdp2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV94fnvrdp3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV106fndtdp3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV95fnvrdp4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV107fndtdp4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV96fnvrdp5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV108fndtdp5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV97fnvrdp6",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV109fndtdp6",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV98fnvrdp7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV110fndtdp7",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV99fnvrdp8",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV111fndtdp8",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV100fnvrdp9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV112fndtdp9",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV101fnvrdp10",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV113fndtdp10",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV102fnvrdp11",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV114fndtdp11",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV103fnvrdp12",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV115fndtdp12",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV130notaF",SqlDbType.Int,8,0}
            } ;
            // Nature code compared with fnat.focod. P003H68 returns focod, fonome, foTipoUsoEMP,
            // fohisV and foPar4 of at most one row, read without locks.
            prmP003H68 = new Object[] {
            new Object[] {"@AV352fnPnat",SqlDbType.SmallInt,4,0}
            } ;
            // P003H69 lists only the items of the order whose capNat equals AV140fnNat, in
            // capSEQitem order. Items with any other capNat are not returned.
            prmP003H69 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12pedido",SqlDbType.Int,8,0} ,
            new Object[] {"@AV140fnNat",SqlDbType.SmallInt,4,0}
            } ;
            // Four-part MMVA key: the NCM code, AV68ufEmp compared with dufcod, AV69ufCli compared
            // with mmvaUFdes, and mmvaST. All four must match for P003H70 to return a row. With
            // the ORDER BY naming all four columns, TOP 1 picks a single row.
            prmP003H70 = new Object[] {
            new Object[] {"@AV374mproNCM",SqlDbType.Char,20,0} ,
            new Object[] {"@AV68ufEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@AV69ufCli",SqlDbType.Char,20,0} ,
            new Object[] {"@AV375mmvaST",SqlDbType.Char,20,0}
            } ;
            // P003H71 reads one mpro row WITH (UPDLOCK): mproprven, mproYtpOP, mproYtpRest and
            // mproativo. P003H72 can then rewrite the last three under the same lock.
            prmP003H71 = new Object[] {
            new Object[] {"@AV16mprocod",SqlDbType.Char,20,0}
            } ;
            // P003H72 writes mproYtpOP, mproYtpRest and mproativo, then the product key. The first
            // two may be bound as NULL (setParameters case 70), matching the null flags getResults
            // case 69 returns for them.
            prmP003H72 = new Object[] {
            new Object[] {"@mproYtpOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproYtpRest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproativo",SqlDbType.Char,1,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Branch and message code for P003H73, which returns fmcod, fmDestcod and fmdesc of
            // one fmsg row. fmdesc is read as up to 80 characters.
            prmP003H73 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV400codmsg",SqlDbType.Int,8,0}
            } ;
            // Order key for P003H74: every NordeNorD row of the order, read without locks. The
            // ORDER BY names only destcod and capcod, which are equal on all of those rows, so the
            // query fixes no order among the payments of one order.
            prmP003H74 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12pedido",SqlDbType.Int,8,0}
            } ;
            // Document type for P003H75: one rdoc row with rdocECF and rdocPar2. getResults case
            // 73 reads rdoctipo back as two characters.
            prmP003H75 = new Object[] {
            new Object[] {"@AV425mtsdoctipo",SqlDbType.Char,20,0}
            } ;
            // P003H76 locks the fnotaE lines of one note (destcod, fncod, fnserie) whose fnEpar01
            // equals AV421tPag and fnEpar05 equals AV422CNPJ, ordered by fnEseq. P003H77 then
            // rewrites fnEpar03 on each line. P003H78 is the statement that inserts lines carrying
            // those same columns.
            prmP003H76 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV55nota",SqlDbType.Int,8,0} ,
            new Object[] {"@AV155serieNF",SqlDbType.Char,20,0} ,
            new Object[] {"@AV421tPag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV422CNPJ",SqlDbType.Char,20,0}
            } ;
            // P003H77 changes only fnEpar03 and keys on destcod, fncod, fnserie and fnEseq. These
            // are the values getResults case 74 leaves in buf[4], buf[3], buf[2] and buf[6].
            prmP003H77 = new Object[] {
            new Object[] {"@fnEpar03",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnEseq",SqlDbType.Int,8,0}
            } ;
            // Full fnotaE insert of ten columns, including fnEpar01, fnEpar02, fnEpar03, fnEpar05
            // and fnEIPIcSelo. fnEseq is one of the four columns P003H77 uses to identify a line,
            // so lines of one note are distinguished by it.
            prmP003H78 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnEseq",SqlDbType.Int,8,0} ,
            new Object[] {"@fnEdesc",SqlDbType.Char,1000,0} ,
            new Object[] {"@fnEpar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEpar02",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEpar03",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEpar05",SqlDbType.Char,15,0} ,
            new Object[] {"@fnEIPIcSelo",SqlDbType.Char,255,0}
            } ;
            // fnotaC insert carrying a 44-character fnCrefID. P003H84 inserts into the same table
            // with fnCrefMod, fnCrefDoc and fnCpar2 instead. Both start with destcod, fncod,
            // fnserie, fnCtipo and fnCseq.
            prmP003H79 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnCtipo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnCseq",SqlDbType.Int,8,0} ,
            new Object[] {"@fnCrefID",SqlDbType.Char,44,0}
            } ;
            // mps code and product for P003H80: one mps row, ordered by mprocod and then mpsCod,
            // returning mPSpar1 and mPSpar3.
            prmP003H80 = new Object[] {
            new Object[] {"@AV452mpscod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV16mprocod",SqlDbType.Char,20,0}
            } ;
            // Order key for P003H81: every CAPOFIX row of the order, read without locks. Like
            // P003H74, its ORDER BY names only destcod and capcod, so rows of one order come back
            // in no fixed order. mpsseq is returned with each row.
            prmP003H81 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12pedido",SqlDbType.Int,8,0}
            } ;
            // State code AV68ufEmp, the same variable P003H70 compares with dufcod. P003H82
            // returns dufcod and duficmj of that duf row.
            prmP003H82 = new Object[] {
            new Object[] {"@AV68ufEmp",SqlDbType.Char,20,0}
            } ;
            // Branch and order number for P003H83, compared with lflan.dempcod and lflan.lfpar06.
            // The lflan rows are found through lfpar06 and returned ordered by dempcod, lfES,
            // lfdoc, lfserie and lfclifor.
            prmP003H83 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12pedido",SqlDbType.Int,8,0}
            } ;
            // Second fnotaC insert layout. fnCrefMod and fnCpar2 are SmallInt and fnCrefDoc is
            // Int, in place of the fnCrefID text of P003H79.
            prmP003H84 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnCtipo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnCseq",SqlDbType.Int,8,0} ,
            new Object[] {"@fnCrefMod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnCrefDoc",SqlDbType.Int,8,0} ,
            new Object[] {"@fnCpar2",SqlDbType.SmallInt,4,0}
            } ;
            // An entry's position in this array is the cursor index used by getCursors, getResults
            // and setParameters. For SELECTs, the third argument is true for every UPDLOCK read
            // and for P003H2. The count argument is 1 for TOP 1 reads and 100 for scans, and the
            // last two flags are true for TOP 1 and false for scans. Reads carry GX_NOMASK |
            // GX_MASKLOOPLOCK, while INSERTs and UPDATEs take only name, SQL, GX_NOMASK and their
            // layout.
            def = new CursorDef[] {
                new CursorDef("P003H2", "SELECT TOP 1 T1.[capseguro], T1.[capdp1], T1.[capNrDev], T1.[capcod], T1.[destcod], T2.[destTxserv], T1.[capttliq], T1.[capnrNF], T1.[capemiNF], T1.[capECFoffLine], T1.[capmerEnt], T1.[capfatorzf], T1.[caplibsip], T1.[capdtemi], T1.[capPar63], T1.[capfrete], T3.[dclidtsuframa], T1.[caplan05], T1.[caplibfin], T1.[cappar34], T1.[dclicod], T3.[dclinome], T3.[dclitipofjc], T3.[dcliicms], T3.[dcliipi], T3.[dcliIndIEDest], T1.[capMPFplano], T1.[capLoteM], T3.[dcepcod], T4.[dcepIBGE], T3.[dcliCatTit], T3.[dclicgccpf], T1.[capcc], T1.[capdepto], T1.[capFipiFrete], T1.[caprep], T1.[capdoctipo], T5.[rdocpercom], T1.[calcp], T1.[focod], T6.[foSimples], T6.[foTipoUsoEMP], T6.[foPar3], T6.[fonome], T6.[focontaDP], T6.[focontaCP], T1.[capFcobbco], T1.[capFcobcon], T1.[capFcobsit], T1.[capobs5], T1.[capFdtemi], T1.[capFdtsai], T1.[capFemiDup], T1.[capFhsS], T1.[capFmnS], T1.[capplaca], T1.[capFufplaca], T1.[capkm], T1.[capred], T1.[dtracod], T1.[capVrseguro], T1.[capFbdesfat], T1.[capFlote], T1.[capFmarVol], T1.[capFnrVol], T1.[capFqtVol], T1.[capFespVol], T1.[capFpesoEmb], T1.[capFfreteED], T1.[capPdescto], T1.[capcontad], T1.[capcontac], T1.[capFdesfrete], T1.[capObsG], T1.[capObsNFe], T3.[dclimsgfat], T1.[capobsC], T1.[capobsC2], T1.[capobsC3], T1.[capmsg1], T1.[capmsg2], T1.[capmsg3], T1.[capANTT], T1.[cappedven], T1.[capFfcFrete], T1.[capTipoVenda], T1.[capPar61], T1.[cappar32], T1.[capPar62], T1.[capYtpOP], T1.[capYtpRest], T1.[capfrota], T1.[capPar60], T1.[capobs4], T1.[capdtEnt], T1.[capSitefNSU], T1.[capVrPago], T1.[capTP], T1.[fLcod] FROM ((((([caped] T1 WITH (NOLOCK) LEFT JOIN [dest] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod]) LEFT JOIN [dcli] T3 WITH (NOLOCK) ON T3.[dclicod] = T1.[dclicod]) LEFT JOIN [dcep] T4 WITH (NOLOCK) ON T4.[dcepcod] = T3.[dcepcod]) LEFT JOIN [rdoc] T5 WITH (NOLOCK) ON T5.[rdoctipo] = T1.[capdoctipo]) LEFT JOIN [fnat] T6 WITH (NOLOCK) ON T6.[focod] = T1.[focod]) WHERE T1.[destcod] = @AV8destcod and T1.[capcod] = @AV12pedido ORDER BY T1.[destcod], T1.[capcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003H2, 1, 0,true,true )
               ,                new CursorDef("P003H3", "UPDATE [caped] SET [capnrNF]=@capnrNF, [capdtEnt]=@capdtEnt, [capTP]=@capTP, [fLcod]=@fLcod  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP003H3)
               ,                new CursorDef("P003H4", "UPDATE [caped] SET [capnrNF]=@capnrNF, [capdtEnt]=@capdtEnt, [capTP]=@capTP, [fLcod]=@fLcod  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP003H4)
               ,                new CursorDef("P003H5", "UPDATE [caped] SET [capnrNF]=@capnrNF, [capdtEnt]=@capdtEnt, [capTP]=@capTP, [fLcod]=@fLcod  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP003H5)
               ,                new CursorDef("P003H6", "UPDATE [caped] SET [capnrNF]=@capnrNF, [capdtEnt]=@capdtEnt, [capTP]=@capTP, [fLcod]=@fLcod  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP003H6)
               ,                new CursorDef("P003H7", "UPDATE [caped] SET [capnrNF]=@capnrNF, [capdtEnt]=@capdtEnt, [capTP]=@capTP, [fLcod]=@fLcod  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP003H7)
               ,                new CursorDef("P003H8", "UPDATE [caped] SET [capnrNF]=@capnrNF, [capdtEnt]=@capdtEnt, [capTP]=@capTP, [fLcod]=@fLcod  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP003H8)
               ,                new CursorDef("P003H9", "UPDATE [caped] SET [capnrNF]=@capnrNF, [capdtEnt]=@capdtEnt, [capTP]=@capTP, [fLcod]=@fLcod  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP003H9)
               ,                new CursorDef("P003H10", "UPDATE [caped] SET [capnrNF]=@capnrNF, [capdtEnt]=@capdtEnt, [capTP]=@capTP, [fLcod]=@fLcod  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP003H10)
               ,                new CursorDef("P003H11", "UPDATE [caped] SET [capnrNF]=@capnrNF, [capdtEnt]=@capdtEnt, [capTP]=@capTP, [fLcod]=@fLcod  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP003H11)
               ,                new CursorDef("P003H12", "UPDATE [caped] SET [capnrNF]=@capnrNF, [capdtEnt]=@capdtEnt, [capTP]=@capTP, [fLcod]=@fLcod  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP003H12)
               ,                new CursorDef("P003H13", "UPDATE [caped] SET [capnrNF]=@capnrNF, [capdtEnt]=@capdtEnt, [capTP]=@capTP, [fLcod]=@fLcod  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP003H13)
               ,                new CursorDef("P003H14", "SELECT [caphis1], [caphis3], [capprtab], [capprTabCheio], [capref], [capECFitem], [capTanque], [capBomba], [capBico], [capEncerranteI], [capEncerrante], [capxqtDv], [capcod], [destcod], [capqtfat], [mprocod], [capSEQitem], [capPpar42], [capSeguroVr], [capicmST], [capPpar44], [capPpar45], [mdepcod], [capIPICodEnquadramento], [capIPIqSelo], [capIPInfe], [capPar03], [capqtvol], [capqtped], [capprliq], [capprTot], [cappercom], [capvrcom], [capPar2], [capNat], [capqtpcn] FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV12pedido ORDER BY [destcod], [capcod], [capSEQitem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003H14, 100, 0,false,false )
               ,                new CursorDef("P003H15", "SELECT TOP 1 [mpronome], [mproapli], [mprobascal], [mproobs], [mproprcusM], [mproNCM], [mproEAN], [mproProdEspecifico], [mproCodSER], [mproANP], [mproYanoFab], [mproYanoMod], [mproYcCor], [mproYcCorDENATRAN], [mproYchassi], [mproYcilin], [mproYcMod], [mproYCMT], [mproYcondVeic], [mproYdist], [mproYespVeic], [mproYlota], [mproYnMotor], [mproYnSerie], [mproYpesoB], [mproYpesoL], [mproYpot], [mproYtpComb], [mproYtpPint], [mproYtpVeic], [mproYvin], [mproYxCor], [mproGradeP01], [mtipcod], [mpronomec], [mctcod], [mcfcod], [mpropar71], [mumcod], [mprocmc], [mprocms], [mproprcus], [mproBpdv], [mproTabPIS], [mproTabCOFINS], [mpropeso], [mpropcf3] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @mprocod ORDER BY [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003H15, 1, 0,true,true )
               ,                new CursorDef("P003H16", "SELECT TOP 1 [mproNCMex], [mproNCMgenero], [mproNCMpar6], [mproNCMpar5], [mproNCMpar4], [mproNCMpar21], [mproNCTelmerelPIS], [mproNCTelmerelPIS2], [mproNCTelmerelCOFINS2], [mproNCTelmerelPISe], [mproNCTelmerelPISe2] FROM [mncm] WITH (NOLOCK) WHERE [mproNCM] = @mproNCM ORDER BY [mproNCM] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003H16, 1, 0,true,true )
               ,                new CursorDef("P003H17", "SELECT TOP 1 [mcfipi] FROM [mcf] WITH (NOLOCK) WHERE [mcfcod] = @mcfcod ORDER BY [mcfcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003H17, 1, 0,true,true )
               ,                new CursorDef("P003H18", "SELECT TOP 1 [mdepAtivo] FROM [mdep] WITH (NOLOCK) WHERE [destcod] = @destcod and [mdepcod] = @mdepcod ORDER BY [destcod], [mdepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003H18, 1, 0,true,true )
               ,                new CursorDef("P003H19", "UPDATE [capedP] SET [capvrcom]=@capvrcom  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP003H19)
               ,                new CursorDef("P003H20", "UPDATE [capedP] SET [capvrcom]=@capvrcom  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP003H20)
               ,                new CursorDef("P003H21", "UPDATE [capedP] SET [capvrcom]=@capvrcom  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP003H21)
               ,                new CursorDef("P003H22", "UPDATE [capedP] SET [capvrcom]=@capvrcom  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP003H22)
               ,                new CursorDef("P003H23", "UPDATE [capedP] SET [capvrcom]=@capvrcom  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP003H23)
               ,                new CursorDef("P003H24", "UPDATE [capedP] SET [capvrcom]=@capvrcom  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP003H24)
               ,                new CursorDef("P003H25", "UPDATE [capedP] SET [capvrcom]=@capvrcom  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP003H25)
               ,                new CursorDef("P003H26", "UPDATE [capedP] SET [capvrcom]=@capvrcom  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP003H26)
               ,                new CursorDef("P003H27", "UPDATE [capedP] SET [capvrcom]=@capvrcom  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP003H27)
               ,                new CursorDef("P003H28", "UPDATE [capedP] SET [capvrcom]=@capvrcom  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP003H28)
               ,                new CursorDef("P003H29", "UPDATE [capedP] SET [capvrcom]=@capvrcom  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP003H29)
               ,                new CursorDef("P003H30", "UPDATE [capedP] SET [capvrcom]=@capvrcom  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP003H30)
               ,                new CursorDef("P003H31", "INSERT INTO [fnotaP]([destcod], [fncod], [fnserie], [fnPseqItem], [mprocod], [fnphis10], [fnpqtfat], [fnpprliq], [fnpprToT], [fnpicms], [fnpicmsred], [fnpipi], [fnpfrete], [fnpseguro], [fnpvricms], [fnpTicm], [fnpTipi], [fnpTiss], [fnpCT], [fnpCF], [fnpUF], [fnppesoToT], [fnpLocal], [fnpbascal], [fnppercom], [fnpvrcom], [fnplan05], [fnpnomep], [fnpapli], [fnpqtVol], [fnphis1], [fnphis2], [fnphis3], [fnphis4], [fnphis5], [fnPnat], [fnPbicm], [fnPbicmST], [fnPvrIcmsST], [fnppar01], [fnppar04], [fnPsimplesAliq], [fnPcmv], [fnPISS], [fnPtabPIS], [fnPTabPISaliq], [fnPPISbase], [fnPPISvr], [fnPtabCOFINS], [fnPTabCOFINSaliq], [fnPCOFINSbase], [fnPCOFINSvr], [fnPISSbase], [fnPISSvr], [fnPISScodServico], [fnPvrDesctoItem], [fnPNCM], [fnPNCMex], [fnPNCMgenero], [fnPIPIvr], [fnPFretevr], [fnPIPIbase], [fnPEAN], [fnPseguroVr], [fnPprodEsp], [fnPorigem], [fnPmodDetBC], [fnPmodDetBCST], [fnPicmsST], [fnPIPInfe], [fnPISScodMun], [fnPpar40], [fnPsimplesVr], [fnPpar42], [fnPpar43], [fnPpar44], [fnPpar45], [fnPpar46], [fnPpar47], [fnPnfecodANP], [fnPpar50], [fnPpar52], [fnPpar54], [fnPxPed], [fnPnrItemPed], [fnPbico], [fnPtanque], [fnPbomba], [fnPEncerranteI], [fnPencerranteF], [fnPYtpRest], [fnPYlota], [fnPYcCorDENATRAN], [fnPYcMod], [fnPYcondVeic], [fnPYvin], [fnPYespVeic], [fnPYtpVeic], [fnPYtpPint], [fnPYanoFab], [fnPYanoMod], [fnPYdist], [fnPYCMT], [fnPYnMotor], [fnPYtpComb], [fnPYnSerie], [fnPYpesoB], [fnPYpesoL], [fnPYcilin], [fnPYpot], [fnPYxCor], [fnPYcCor], [fnPYchassi], [fnPYtpOP], [fnPpar81], [fnPpar82], [fnPpar83], [fnPpar84]) VALUES(@destcod, @fncod, @fnserie, @fnPseqItem, @mprocod, @fnphis10, @fnpqtfat, @fnpprliq, @fnpprToT, @fnpicms, @fnpicmsred, @fnpipi, @fnpfrete, @fnpseguro, @fnpvricms, @fnpTicm, @fnpTipi, @fnpTiss, @fnpCT, @fnpCF, @fnpUF, @fnppesoToT, @fnpLocal, @fnpbascal, @fnppercom, @fnpvrcom, @fnplan05, @fnpnomep, @fnpapli, @fnpqtVol, @fnphis1, @fnphis2, @fnphis3, @fnphis4, @fnphis5, @fnPnat, @fnPbicm, @fnPbicmST, @fnPvrIcmsST, @fnppar01, @fnppar04, @fnPsimplesAliq, @fnPcmv, @fnPISS, @fnPtabPIS, @fnPTabPISaliq, @fnPPISbase, @fnPPISvr, @fnPtabCOFINS, @fnPTabCOFINSaliq, @fnPCOFINSbase, @fnPCOFINSvr, @fnPISSbase, @fnPISSvr, @fnPISScodServico, @fnPvrDesctoItem, @fnPNCM, @fnPNCMex, @fnPNCMgenero, @fnPIPIvr, @fnPFretevr, @fnPIPIbase, @fnPEAN, @fnPseguroVr, @fnPprodEsp, @fnPorigem, @fnPmodDetBC, @fnPmodDetBCST, @fnPicmsST, @fnPIPInfe, @fnPISScodMun, @fnPpar40, @fnPsimplesVr, @fnPpar42, @fnPpar43, @fnPpar44, @fnPpar45, @fnPpar46, @fnPpar47, @fnPnfecodANP, @fnPpar50, @fnPpar52, @fnPpar54, @fnPxPed, @fnPnrItemPed, @fnPbico, @fnPtanque, @fnPbomba, @fnPEncerranteI, @fnPencerranteF, @fnPYtpRest, @fnPYlota, @fnPYcCorDENATRAN, @fnPYcMod, @fnPYcondVeic, @fnPYvin, @fnPYespVeic, @fnPYtpVeic, @fnPYtpPint, @fnPYanoFab, @fnPYanoMod, @fnPYdist, @fnPYCMT, @fnPYnMotor, @fnPYtpComb, @fnPYnSerie, @fnPYpesoB, @fnPYpesoL, @fnPYcilin, @fnPYpot, @fnPYxCor, @fnPYcCor, @fnPYchassi, @fnPYtpOP, @fnPpar81, @fnPpar82, @fnPpar83, @fnPpar84)", GxErrorMask.GX_NOMASK,prmP003H31)
               ,                new CursorDef("P003H32", "SELECT TOP 1 [destcod], [fncod], [fnserie], [fnPseqItem], [mprocod], [fnpqtfat], [fnpprToT], [fnPbicm], [fnpvricms], [fnPsimplesAliq], [fnPsimplesVr], [fnpicms], [fnppesoToT], [fnpvrcom], [fnPtabCOFINS], [fnPCOFINSbase], [fnPCOFINSvr], [fnPPISbase], [fnPPISvr], [fnPpar43], [fnPpar44], [fnPpar45], [fnPpar52], [fnPpar81], [fnPpar82], [fnPpar84], [fnPpar46], [fnPpar47], [fnPpar83] FROM [fnotaP] WITH (UPDLOCK) WHERE [destcod] = @destcod and [fncod] = @fncod and [fnserie] = @fnserie and [fnPseqItem] = @fnPseqItem and [mprocod] = @mprocod ORDER BY [destcod], [fncod], [fnserie], [fnPseqItem], [mprocod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003H32, 1, 0,true,true )
               ,                new CursorDef("P003H33", "UPDATE [fnotaP] SET [fnpqtfat]=@fnpqtfat, [fnpprToT]=@fnpprToT, [fnPbicm]=@fnPbicm, [fnpvricms]=@fnpvricms, [fnPsimplesAliq]=@fnPsimplesAliq, [fnPsimplesVr]=@fnPsimplesVr, [fnpicms]=@fnpicms, [fnppesoToT]=@fnppesoToT, [fnpvrcom]=@fnpvrcom, [fnPtabCOFINS]=@fnPtabCOFINS, [fnPCOFINSbase]=@fnPCOFINSbase, [fnPCOFINSvr]=@fnPCOFINSvr, [fnPPISbase]=@fnPPISbase, [fnPPISvr]=@fnPPISvr, [fnPpar43]=@fnPpar43, [fnPpar44]=@fnPpar44, [fnPpar45]=@fnPpar45, [fnPpar52]=@fnPpar52, [fnPpar81]=@fnPpar81, [fnPpar82]=@fnPpar82, [fnPpar84]=@fnPpar84, [fnPpar46]=@fnPpar46, [fnPpar47]=@fnPpar47, [fnPpar83]=@fnPpar83  WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie AND [fnPseqItem] = @fnPseqItem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP003H33)
               ,                new CursorDef("P003H34", "UPDATE [capedP] SET [capvrcom]=@capvrcom  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP003H34)
               ,                new CursorDef("P003H35", "UPDATE [caped] SET [capnrNF]=@capnrNF, [capdtEnt]=@capdtEnt, [capTP]=@capTP, [fLcod]=@fLcod  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP003H35)
               ,                new CursorDef("P003H36", "UPDATE [caped] SET [capnrNF]=@capnrNF, [capdtEnt]=@capdtEnt, [capTP]=@capTP, [fLcod]=@fLcod  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP003H36)
               ,                new CursorDef("P003H37", "UPDATE [caped] SET [capnrNF]=@capnrNF, [capdtEnt]=@capdtEnt, [capTP]=@capTP, [fLcod]=@fLcod  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP003H37)
               ,                new CursorDef("P003H38", "UPDATE [caped] SET [capnrNF]=@capnrNF, [capdtEnt]=@capdtEnt, [capTP]=@capTP, [fLcod]=@fLcod  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP003H38)
               ,                new CursorDef("P003H39", "SELECT TOP 1 [capcod], [destcod], [capdtemi], [focod] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV12pedido ORDER BY [destcod], [capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003H39, 1, 0,true,true )
               ,                new CursorDef("P003H40", "SELECT [mForcod], [mprocod], [mForPro], [mForFrete] FROM [mproFor] WITH (NOLOCK) WHERE [mprocod] = @AV312mprocod2 ORDER BY [mprocod], [mForcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003H40, 100, 0,false,false )
               ,                new CursorDef("P003H41", "INSERT INTO [fnota]([destcod], [fncod], [fnserie], [dclicod], [dcccod], [dccdepto], [dtracod], [drepcod], [focod], [fnTipoES], [fnclifor], [fnSit019], [fnTipoNE], [fnped], [fndtemi], [fndtsai], [fnredcod], [fnNat], [fnNatNome], [fnConPag], [fnSitDP], [fnbcoDP], [fnBdescDP], [fnlote], [fnHSs], [fnMNs], [fnplaca], [fnmarvol], [fnnrvol], [fnqtvol], [fnespvol], [fnufplaca], [fnUF], [fnpesoLiq], [fnpesoBru], [fnTfreteED], [fnfrete], [fnseguro], [fnicms], [fnicms3], [fnbicms], [fnbicmsI], [fnbicmsO], [fnbicmsST], [fnvricms], [fnvricmsST], [fnbipi], [fnbipiI], [fnbipiO], [fnvrIPI], [fnttpro], [fnttnf], [fnttcom], [fnlan05], [fncontaD], [fncontaC], [fnespecie], [fnFaturaNr], [fngconhec], [fnfatorZF], [fnreconZF], [fncFiscal], [fnnrcFiscal], [fnDestICMS], [fnmsg1], [fnmsg2], [fnmsg3], [fnmsg5], [fnobsNFe], [fnvrdp1], [fnvrdp2], [fnvrdp3], [fnvrdp4], [fnvrdp5], [fnvrdp6], [fnvrdp7], [fnvrdp8], [fnvrdp9], [fnvrdp10], [fnvrdp11], [fnvrdp12], [fndtdp1], [fndtdp2], [fndtdp3], [fndtdp4], [fndtdp5], [fndtdp6], [fndtdp7], [fndtdp8], [fndtdp9], [fndtdp10], [fndtdp11], [fndtdp12], [fncodmsg1], [fncodmsg2], [fncodmsg3], [fndtalt], [fnusr], [fntracod], [fnbicmsDI], [fnTbicms], [fnvrFrete], [fnDocTipo], [fnpedven], [fnpar02], [fnPISvr], [fnCOFINSvr], [fnTTnfG], [fnVrseguro], [fnVrOutras], [fnManifestoUsr], [fnISS], [fnISSvrNT], [fnISSbase], [fnISStotal], [fnISSpis], [fnISScofins], [fnANTT], [fnVrDescto], [fnPrazoDP], [fnTTitens], [fnLoteM], [fnTraCNPJ], [fnTraIE], [fnTraNome], [fnTraEnd], [fnTraCid], [fnNFeSeq], [fnTraUF], [fnNFeModelo], [fnNFeModoEmissao], [fnNFeFinalidade], [fnNFeConPag], [fnFaturaVr], [fnPISbase], [fnCOFINSbase], [fnpar40], [fnpar41], [fnpar42], [fnNFeContigenciaDt], [fnNfeContigenciaHs], [fnNfeContigenciaJust], [fnpar22], [fnpar23], [fnpar10], [fnTipoVenda], [fnPar62], [fnNFeindPres], [fnNFeindFinal], [fnDtEmisaoHoraC], [fnDtSaidaHoraC], [fnpar80]) VALUES(@destcod, @fncod, @fnserie, @dclicod, @dcccod, @dccdepto, @dtracod, @drepcod, @focod, @fnTipoES, @fnclifor, @fnSit019, @fnTipoNE, @fnped, @fndtemi, @fndtsai, @fnredcod, @fnNat, @fnNatNome, @fnConPag, @fnSitDP, @fnbcoDP, @fnBdescDP, @fnlote, @fnHSs, @fnMNs, @fnplaca, @fnmarvol, @fnnrvol, @fnqtvol, @fnespvol, @fnufplaca, @fnUF, @fnpesoLiq, @fnpesoBru, @fnTfreteED, @fnfrete, @fnseguro, @fnicms, @fnicms3, @fnbicms, @fnbicmsI, @fnbicmsO, @fnbicmsST, @fnvricms, @fnvricmsST, @fnbipi, @fnbipiI, @fnbipiO, @fnvrIPI, @fnttpro, @fnttnf, @fnttcom, @fnlan05, @fncontaD, @fncontaC, @fnespecie, @fnFaturaNr, @fngconhec, @fnfatorZF, @fnreconZF, @fncFiscal, @fnnrcFiscal, @fnDestICMS, @fnmsg1, @fnmsg2, @fnmsg3, @fnmsg5, @fnobsNFe, @fnvrdp1, @fnvrdp2, @fnvrdp3, @fnvrdp4, @fnvrdp5, @fnvrdp6, @fnvrdp7, @fnvrdp8, @fnvrdp9, @fnvrdp10, @fnvrdp11, @fnvrdp12, @fndtdp1, @fndtdp2, @fndtdp3, @fndtdp4, @fndtdp5, @fndtdp6, @fndtdp7, @fndtdp8, @fndtdp9, @fndtdp10, @fndtdp11, @fndtdp12, @fncodmsg1, @fncodmsg2, @fncodmsg3, @fndtalt, @fnusr, @fntracod, @fnbicmsDI, @fnTbicms, @fnvrFrete, @fnDocTipo, @fnpedven, @fnpar02, @fnPISvr, @fnCOFINSvr, @fnTTnfG, @fnVrseguro, @fnVrOutras, @fnManifestoUsr, @fnISS, @fnISSvrNT, @fnISSbase, @fnISStotal, @fnISSpis, @fnISScofins, @fnANTT, @fnVrDescto, @fnPrazoDP, @fnTTitens, @fnLoteM, @fnTraCNPJ, @fnTraIE, @fnTraNome, @fnTraEnd, @fnTraCid, @fnNFeSeq, @fnTraUF, @fnNFeModelo, @fnNFeModoEmissao, @fnNFeFinalidade, @fnNFeConPag, @fnFaturaVr, @fnPISbase, @fnCOFINSbase, @fnpar40, @fnpar41, @fnpar42, @fnNFeContigenciaDt, @fnNfeContigenciaHs, @fnNfeContigenciaJust, @fnpar22, @fnpar23, @fnpar10, @fnTipoVenda, @fnPar62, @fnNFeindPres, @fnNFeindFinal, @fnDtEmisaoHoraC, @fnDtSaidaHoraC, @fnpar80)", GxErrorMask.GX_NOMASK,prmP003H41)
               ,                new CursorDef("P003H42", "INSERT INTO [fnotaE]([destcod], [fncod], [fnserie], [fnEseq], [fnEdesc]) VALUES(@destcod, @fncod, @fnserie, @fnEseq, @fnEdesc)", GxErrorMask.GX_NOMASK,prmP003H42)
               ,                new CursorDef("P003H43", "SELECT TOP 1 [mctcod], [mctcodNF], [mctcodST], [mctticm], [mctOrigem01], [mctTabPIS], [mctIPInfeSaida], [mctPerICMS], [mctPerISS], [mctTabCOFINS] FROM [mct] WITH (NOLOCK) WHERE [mctcod] = @AV75mctcod ORDER BY [mctcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003H43, 1, 0,true,true )
               ,                new CursorDef("P003H44", "INSERT INTO [rtit]([destcod], [rtitcod], [rtitser], [rtitbco], [rdoctipo], [rtitrep], [dclicod], [rtitdtemi], [rtitdtven], [rtitvrtit], [rtitvrab], [rtitsit], [rtitvrfat], [rtitlan05], [rtitaviso], [rtitemidup], [rtitpermora], [rtitpercom], [rtitperlucro], [rtithis], [rtitbor], [rtitcc], [rtitdepto], [rtitCCcon], [rtitdtalt], [rtitusr], [rtitGCcon], [rtitTipoEntrada], [rtitECFoffLine]) VALUES(@destcod, @rtitcod, @rtitser, @rtitbco, @rdoctipo, @rtitrep, @dclicod, @rtitdtemi, @rtitdtven, @rtitvrtit, @rtitvrab, @rtitsit, @rtitvrfat, @rtitlan05, @rtitaviso, @rtitemidup, @rtitpermora, @rtitpercom, @rtitperlucro, @rtithis, @rtitbor, @rtitcc, @rtitdepto, @rtitCCcon, @rtitdtalt, @rtitusr, @rtitGCcon, @rtitTipoEntrada, @rtitECFoffLine)", GxErrorMask.GX_NOMASK,prmP003H44)
               ,                new CursorDef("P003H45", "INSERT INTO [ptit]([ptitcod], [ptitser], [dforcod], [rdoctipo], [dcccod], [dccdepto], [ptitbco], [ptitsit], [ptitdtemi], [ptitdtven], [ptitvrtit], [ptitvrab], [ptitttfatura], [ptitlan05], [ptithis], [ptitdtalt], [ptitusr], [ptitpermora], [ptitEst], [ptitTipoEntrada]) VALUES(@ptitcod, @ptitser, @dforcod, @rdoctipo, @dcccod, @dccdepto, @ptitbco, @ptitsit, @ptitdtemi, @ptitdtven, @ptitvrtit, @ptitvrab, @ptitttfatura, @ptitlan05, @ptithis, @ptitdtalt, @ptitusr, @ptitpermora, @ptitEst, @ptitTipoEntrada)", GxErrorMask.GX_NOMASK,prmP003H45)
               ,                new CursorDef("P003H46", "SELECT TOP 1 [dclicod], [dclisaldodv], [dclimaifat], [dclidtmaifat], [dclimaiacu], [dclidtmaiacu], [dclivrultcom], [dclidtultcom] FROM [dcli] WITH (UPDLOCK) WHERE [dclicod] = @AV71dclicod ORDER BY [dclicod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003H46, 1, 0,true,true )
               ,                new CursorDef("P003H47", "UPDATE [dcli] SET [dclisaldodv]=@dclisaldodv, [dclimaifat]=@dclimaifat, [dclidtmaifat]=@dclidtmaifat, [dclimaiacu]=@dclimaiacu, [dclidtmaiacu]=@dclidtmaiacu, [dclivrultcom]=@dclivrultcom, [dclidtultcom]=@dclidtultcom  WHERE [dclicod] = @dclicod", GxErrorMask.GX_NOMASK,prmP003H47)
               ,                new CursorDef("P003H48", "SELECT TOP 1 [dforcod], [dforsaldocr], [dformaicom], [dfordtmaicom], [dformaiacu], [dfordtmaiacu], [dforvrultcom], [dfordtultcom] FROM [dfor] WITH (UPDLOCK) WHERE [dforcod] = @AV71dclicod ORDER BY [dforcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003H48, 1, 0,true,true )
               ,                new CursorDef("P003H49", "UPDATE [dfor] SET [dforsaldocr]=@dforsaldocr, [dformaicom]=@dformaicom, [dfordtmaicom]=@dfordtmaicom, [dformaiacu]=@dformaiacu, [dfordtmaiacu]=@dfordtmaiacu, [dforvrultcom]=@dforvrultcom, [dfordtultcom]=@dfordtultcom  WHERE [dforcod] = @dforcod", GxErrorMask.GX_NOMASK,prmP003H49)
               ,                new CursorDef("P003H50", "SELECT [rfatcod], [destcod], [rfattit], [rfatnrNF], [rfatser] FROM [rfat] WITH (UPDLOCK) WHERE [destcod] = @AV8destcod and [rfatcod] = @AV279FaturaGP ORDER BY [destcod], [rfatcod], [rfattit], [rfatser] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003H50, 100, 0,false,false )
               ,                new CursorDef("P003H51", "UPDATE [rfat] SET [rfatnrNF]=@rfatnrNF  WHERE [destcod] = @destcod AND [rfatcod] = @rfatcod AND [rfattit] = @rfattit AND [rfatser] = @rfatser", GxErrorMask.GX_NOMASK,prmP003H51)
               ,                new CursorDef("P003H52", "", GxErrorMask.GX_NOMASK,prmP003H52)
               ,                new CursorDef("P003H53", "SELECT [rtitcod], [destcod], [rtitdtemi], [rtitnrECF], [rtitvrab], [rtitdtven], [rtitser] FROM [rtit] WITH (UPDLOCK) WHERE [destcod] = @AV8destcod and [rtitcod] = @AV279FaturaGP ORDER BY [destcod], [rtitcod], [rtitser] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003H53, 100, 0,false,false )
               ,                new CursorDef("P003H54", "UPDATE [rtit] SET [rtitnrECF]=@rtitnrECF  WHERE [destcod] = @destcod AND [rtitcod] = @rtitcod AND [rtitser] = @rtitser", GxErrorMask.GX_NOMASK,prmP003H54)
               ,                new CursorDef("P003H55", "SELECT [rtitcod], [destcod], [rtitdtemi], [rtitvrtit], [rtitvrab], [rtitser] FROM [rtit] WITH (UPDLOCK) WHERE [destcod] = @AV8destcod and [rtitcod] = @AV279FaturaGP ORDER BY [destcod], [rtitcod], [rtitser] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003H55, 100, 0,false,false )
               ,                new CursorDef("P003H56", "UPDATE [rtit] SET [rtitvrtit]=@rtitvrtit, [rtitvrab]=@rtitvrab  WHERE [destcod] = @destcod AND [rtitcod] = @rtitcod AND [rtitser] = @rtitser", GxErrorMask.GX_NOMASK,prmP003H56)
               ,                new CursorDef("P003H57", "", GxErrorMask.GX_NOMASK,prmP003H57)
               ,                new CursorDef("P003H58", "SELECT TOP 1 [drepcod], [drepcoma], [drepcomb], [drepcomc], [drepcomd], [drepcome] FROM [drep] WITH (NOLOCK) WHERE [drepcod] = @AV21drep ORDER BY [drepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003H58, 1, 0,true,true )
               ,                new CursorDef("P003H59", "SELECT TOP 1 T1.[dtracep], T2.[dcepIBGE], T1.[dtracod], T1.[dtracgccpf], T1.[dtrainscest], T1.[dtranome], T1.[dtraend], T1.[dtraEndNr], T2.[dcepcid], T2.[dufcod] FROM ([dtra] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dtracep]) WHERE T1.[dtracod] = @AV211dtracod ORDER BY T1.[dtracod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003H59, 1, 0,true,true )
               ,                new CursorDef("P003H60", "SELECT TOP 1 T1.[dforcod], T1.[dforend], T1.[dfornome], T1.[dfortipofjc], T1.[dcepcod], T2.[dcepIBGE], T1.[dforcgccpf], T1.[dforIndIEDest] FROM ([dfor] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[dforcod] = @AV71dclicod ORDER BY T1.[dforcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003H60, 1, 0,true,true )
               ,                new CursorDef("P003H61", "INSERT INTO [mkar]([mprocod], [mkarest], [mkarsis], [mkardoc], [mkarser], [mkarclifor], [mkarDep], [mkarqtde], [mkarDepdes], [mkarestdes], [dcccod], [dccdepto], [mkardtlan], [mkarES], [mkartipolan], [mkarcmc], [mkarcms], [mkarprvcc], [mkarprcus], [mkarlan05], [mkarhis1], [mkarhis2], [mkarpar03], [mkarusr], [mkardtalt]) VALUES(@mprocod, @mkarest, @mkarsis, @mkardoc, @mkarser, @mkarclifor, @mkarDep, @mkarqtde, @mkarDepdes, @mkarestdes, @dcccod, @dccdepto, @mkardtlan, @mkarES, @mkartipolan, @mkarcmc, @mkarcms, @mkarprvcc, @mkarprcus, @mkarlan05, @mkarhis1, @mkarhis2, @mkarpar03, @mkarusr, @mkardtalt)", GxErrorMask.GX_NOMASK,prmP003H61)
               ,                new CursorDef("P003H62", "SELECT TOP 1 [mprocod], [mkarest], [mkarsis], [mkardoc], [mkarser], [mkarclifor], [mkarDep], [mkarES], [mkartipolan], [mkarqtde], [mkarpar03], [mkarprvcc], [mkarhis1], [mkarhis2], [mkarusr], [mkarRPL] FROM [mkar] WITH (UPDLOCK) WHERE [mprocod] = @mprocod and [mkarest] = @mkarest and [mkarsis] = @mkarsis and [mkardoc] = @mkardoc and [mkarser] = @mkarser and [mkarclifor] = @mkarclifor and [mkarDep] = @mkarDep ORDER BY [mprocod], [mkarest], [mkarsis], [mkardoc], [mkarser], [mkarclifor], [mkarDep] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003H62, 1, 0,true,true )
               ,                new CursorDef("P003H63", "UPDATE [mkar] SET [mkarES]=@mkarES, [mkartipolan]=@mkartipolan, [mkarqtde]=@mkarqtde, [mkarpar03]=@mkarpar03, [mkarprvcc]=@mkarprvcc, [mkarhis1]=@mkarhis1, [mkarhis2]=@mkarhis2, [mkarusr]=@mkarusr, [mkarRPL]=@mkarRPL  WHERE [mprocod] = @mprocod AND [mkarest] = @mkarest AND [mkarsis] = @mkarsis AND [mkardoc] = @mkardoc AND [mkarser] = @mkarser AND [mkarclifor] = @mkarclifor AND [mkarDep] = @mkarDep", GxErrorMask.GX_NOMASK,prmP003H63)
               ,                new CursorDef("P003H64", "SELECT TOP 1 T1.[dtracep], T2.[dcepIBGE], T1.[dtracod], T1.[dtracgccpf], T1.[dtraend], T1.[dtranome], T1.[dtraEndNr], T1.[dtrabai], T2.[dcepcid], T2.[dufcod], T1.[dtraddd], T1.[dtratel] FROM ([dtra] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dtracep]) WHERE T1.[dtracod] = @AV235capred ORDER BY T1.[dtracod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003H64, 1, 0,true,true )
               ,                new CursorDef("P003H65", "SELECT TOP 1 [mForPro], [mForcod], [mprocod], [mForIPI], [mForQtdeCom] FROM [mproFor] WITH (NOLOCK) WHERE [mprocod] = @AV16mprocod and [mForPro] = @AV325mForPro ORDER BY [mprocod], [mForcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003H65, 1, 0,true,true )
               ,                new CursorDef("P003H66", "SELECT [rdoctipo], [rtitcod], [destcod], [rtitvrab], [rtitdtven], [rtitser] FROM [rtit] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [rtitcod] = @AV279FaturaGP ORDER BY [destcod], [rtitcod], [rtitser] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003H66, 100, 0,false,false )
               ,                new CursorDef("P003H67", "UPDATE [fnota] SET [fnvrdp1]=@AV92fnvrdp1, [fndtdp1]=@AV104fndtdp1, [fnvrdp2]=@AV93fnvrdp2, [fndtdp2]=@AV105fndtdp2, [fnvrdp3]=@AV94fnvrdp3, [fndtdp3]=@AV106fndtdp3, [fnvrdp4]=@AV95fnvrdp4, [fndtdp4]=@AV107fndtdp4, [fnvrdp5]=@AV96fnvrdp5, [fndtdp5]=@AV108fndtdp5, [fnvrdp6]=@AV97fnvrdp6, [fndtdp6]=@AV109fndtdp6, [fnvrdp7]=@AV98fnvrdp7, [fndtdp7]=@AV110fndtdp7, [fnvrdp8]=@AV99fnvrdp8, [fndtdp8]=@AV111fndtdp8, [fnvrdp9]=@AV100fnvrdp9, [fndtdp9]=@AV112fndtdp9, [fnvrdp10]=@AV101fnvrdp10, [fndtdp10]=@AV113fndtdp10, [fnvrdp11]=@AV102fnvrdp11, [fndtdp11]=@AV114fndtdp11, [fnvrdp12]=@AV103fnvrdp12, [fndtdp12]=@AV115fndtdp12  WHERE [destcod] = @AV8destcod AND [fncod] = @AV130notaF", GxErrorMask.GX_NOMASK,prmP003H67)
               ,                new CursorDef("P003H68", "SELECT TOP 1 [focod], [fonome], [foTipoUsoEMP], [fohisV], [foPar4] FROM [fnat] WITH (NOLOCK) WHERE [focod] = @AV352fnPnat ORDER BY [focod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003H68, 1, 0,true,true )
               ,                new CursorDef("P003H69", "SELECT [capNat], [capcod], [destcod], [capSEQitem], [mprocod] FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV12pedido and [capNat] = @AV140fnNat ORDER BY [destcod], [capcod], [capSEQitem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003H69, 100, 0,false,false )
               ,                new CursorDef("P003H70", "SELECT TOP 1 [mmvaST], [mmvaUFdes], [dufcod], [mproNCM], [mmvaST2], [mmvaCodST], [mmvaICMS], [mmvaValor], [mmvaPar45] FROM [MMVA] WITH (NOLOCK) WHERE [mproNCM] = @AV374mproNCM and [dufcod] = @AV68ufEmp and [mmvaUFdes] = @AV69ufCli and [mmvaST] = @AV375mmvaST ORDER BY [mproNCM], [dufcod], [mmvaUFdes], [mmvaST] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003H70, 1, 0,true,true )
               ,                new CursorDef("P003H71", "SELECT TOP 1 [mprocod], [mproprven], [mproYtpOP], [mproYtpRest], [mproativo] FROM [mpro] WITH (UPDLOCK) WHERE [mprocod] = @AV16mprocod ORDER BY [mprocod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003H71, 1, 0,true,true )
               ,                new CursorDef("P003H72", "UPDATE [mpro] SET [mproYtpOP]=@mproYtpOP, [mproYtpRest]=@mproYtpRest, [mproativo]=@mproativo  WHERE [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP003H72)
               ,                new CursorDef("P003H73", "SELECT TOP 1 [fmcod], [fmDestcod], [fmdesc] FROM [fmsg] WITH (NOLOCK) WHERE [fmDestcod] = @AV8destcod and [fmcod] = @AV400codmsg ORDER BY [fmDestcod], [fmcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003H73, 1, 0,true,true )
               ,                new CursorDef("P003H74", "SELECT [destcod], [capcod], [mtsDocVr], [mtsDocpar1], [mtsDoctipo], [mtsDoc] FROM [NordeNorD] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV12pedido ORDER BY [destcod], [capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003H74, 100, 0,false,false )
               ,                new CursorDef("P003H75", "SELECT TOP 1 [rdoctipo], [rdocECF], [rdocPar2] FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @AV425mtsdoctipo ORDER BY [rdoctipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003H75, 1, 0,true,true )
               ,                new CursorDef("P003H76", "SELECT [fnEpar05], [fnEpar01], [fnserie], [fncod], [destcod], [fnEpar03], [fnEseq] FROM [fnotaE] WITH (UPDLOCK) WHERE [destcod] = @AV8destcod and [fncod] = @AV55nota and [fnserie] = @AV155serieNF and [fnEpar01] = @AV421tPag and [fnEpar05] = @AV422CNPJ ORDER BY [destcod], [fncod], [fnserie], [fnEseq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003H76, 100, 0,false,false )
               ,                new CursorDef("P003H77", "UPDATE [fnotaE] SET [fnEpar03]=@fnEpar03  WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie AND [fnEseq] = @fnEseq", GxErrorMask.GX_NOMASK,prmP003H77)
               ,                new CursorDef("P003H78", "INSERT INTO [fnotaE]([destcod], [fncod], [fnserie], [fnEseq], [fnEdesc], [fnEpar01], [fnEpar02], [fnEpar03], [fnEpar05], [fnEIPIcSelo]) VALUES(@destcod, @fncod, @fnserie, @fnEseq, @fnEdesc, @fnEpar01, @fnEpar02, @fnEpar03, @fnEpar05, @fnEIPIcSelo)", GxErrorMask.GX_NOMASK,prmP003H78)
               ,                new CursorDef("P003H79", "INSERT INTO [fnotaC]([destcod], [fncod], [fnserie], [fnCtipo], [fnCseq], [fnCrefID]) VALUES(@destcod, @fncod, @fnserie, @fnCtipo, @fnCseq, @fnCrefID)", GxErrorMask.GX_NOMASK,prmP003H79)
               ,                new CursorDef("P003H80", "SELECT TOP 1 [mpsCod], [mprocod], [mPSpar1], [mPSpar3] FROM [mps] WITH (NOLOCK) WHERE [mpsCod] = @AV452mpscod and [mprocod] = @AV16mprocod ORDER BY [mprocod], [mpsCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003H80, 1, 0,true,true )
               ,                new CursorDef("P003H81", "SELECT [capcod], [destcod], [capXprliqI], [capXprliq], [capXqtped], [mpsseq] FROM [CAPOFIX] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV12pedido ORDER BY [destcod], [capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003H81, 100, 0,false,false )
               ,                new CursorDef("P003H82", "SELECT TOP 1 [dufcod], [duficmj] FROM [duf] WITH (NOLOCK) WHERE [dufcod] = @AV68ufEmp ORDER BY [dufcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003H82, 1, 0,true,true )
               ,                new CursorDef("P003H83", "SELECT [lfECFnr], [lfECFcupom], [lfSit], [lfpar06], [lfES], [dempcod], [lfdoc], [lfserie], [lfclifor] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @AV8destcod and [lfpar06] = @AV12pedido ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003H83, 100, 0,false,false )
               ,                new CursorDef("P003H84", "INSERT INTO [fnotaC]([destcod], [fncod], [fnserie], [fnCtipo], [fnCseq], [fnCrefMod], [fnCrefDoc], [fnCpar2]) VALUES(@destcod, @fncod, @fnserie, @fnCtipo, @fnCseq, @fnCrefMod, @fnCrefDoc, @fnCpar2)", GxErrorMask.GX_NOMASK,prmP003H84)
             };
         }
      }

      /// <summary>
      /// Copies the current row of a SELECT cursor into buf, one slot per column in SELECT order.
      /// Each slot is a one-element typed array owned by the caller, and writing element 0 is what
      /// makes the value visible to it. A slot of the wrong array type throws InvalidCastException.
      /// After a nullable column, a bool slot receives rslt.wasNull for that column, which shifts
      /// every later slot one to the right.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only the SELECT indices have a case. For a write cursor or an unknown index the switch
         // matches nothing and buf is left as it was.
         switch ( cursor )
         {
               // P003H2, the order header: 99 columns into 109 slots. Null flags follow capPar63,
               // dcliIndIEDest, rdocpercom, capTipoVenda, capPar61, capPar62, capYtpOP,
               // capYtpRest, capPar60 and capSitefNSU. Column n therefore lands in slot n-1 plus
               // the number of flags before it. Example: rdocpercom, column 38, follows two flags
               // and lands in buf[39]. fLcod, column 99, follows all ten and lands in buf[108].
               case 0 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 200);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 1);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 200);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((bool[]) buf[15])[0] = rslt.wasNull(15);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(16);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(17);
                  ((short[]) buf[18])[0] = rslt.getShort(18);
                  ((string[]) buf[19])[0] = rslt.getString(19, 1);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(20);
                  ((int[]) buf[21])[0] = rslt.getInt(21);
                  ((string[]) buf[22])[0] = rslt.getString(22, 40);
                  ((string[]) buf[23])[0] = rslt.getString(23, 1);
                  ((string[]) buf[24])[0] = rslt.getString(24, 6);
                  ((string[]) buf[25])[0] = rslt.getString(25, 8);
                  ((short[]) buf[26])[0] = rslt.getShort(26);
                  ((bool[]) buf[27])[0] = rslt.wasNull(26);
                  ((int[]) buf[28])[0] = rslt.getInt(27);
                  ((int[]) buf[29])[0] = rslt.getInt(28);
                  ((int[]) buf[30])[0] = rslt.getInt(29);
                  ((int[]) buf[31])[0] = rslt.getInt(30);
                  ((string[]) buf[32])[0] = rslt.getString(31, 20);
                  ((string[]) buf[33])[0] = rslt.getString(32, 18);
                  ((short[]) buf[34])[0] = rslt.getShort(33);
                  ((short[]) buf[35])[0] = rslt.getShort(34);
                  ((string[]) buf[36])[0] = rslt.getString(35, 200);
                  ((int[]) buf[37])[0] = rslt.getInt(36);
                  ((string[]) buf[38])[0] = rslt.getString(37, 2);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(38);
                  ((bool[]) buf[40])[0] = rslt.wasNull(38);
                  ((short[]) buf[41])[0] = rslt.getShort(39);
                  ((short[]) buf[42])[0] = rslt.getShort(40);
                  ((short[]) buf[43])[0] = rslt.getShort(41);
                  ((string[]) buf[44])[0] = rslt.getString(42, 0);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(43);
                  ((string[]) buf[46])[0] = rslt.getString(44, 50);
                  ((string[]) buf[47])[0] = rslt.getString(45, 15);
                  ((string[]) buf[48])[0] = rslt.getString(46, 15);
                  ((short[]) buf[49])[0] = rslt.getShort(47);
                  ((int[]) buf[50])[0] = rslt.getInt(48);
                  ((string[]) buf[51])[0] = rslt.getString(49, 200);
                  ((string[]) buf[52])[0] = rslt.getString(50, 60);
                  ((DateTime[]) buf[53])[0] = rslt.getGXDate(51);
                  ((DateTime[]) buf[54])[0] = rslt.getGXDate(52);
                  ((string[]) buf[55])[0] = rslt.getString(53, 200);
                  ((short[]) buf[56])[0] = rslt.getShort(54);
                  ((short[]) buf[57])[0] = rslt.getShort(55);
                  ((string[]) buf[58])[0] = rslt.getString(56, 7);
                  ((string[]) buf[59])[0] = rslt.getString(57, 2);
                  ((int[]) buf[60])[0] = rslt.getInt(58);
                  ((int[]) buf[61])[0] = rslt.getInt(59);
                  ((int[]) buf[62])[0] = rslt.getInt(60);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(61);
                  ((string[]) buf[64])[0] = rslt.getString(62, 200);
                  ((short[]) buf[65])[0] = rslt.getShort(63);
                  ((string[]) buf[66])[0] = rslt.getString(64, 10);
                  ((string[]) buf[67])[0] = rslt.getString(65, 8);
                  ((int[]) buf[68])[0] = rslt.getInt(66);
                  ((string[]) buf[69])[0] = rslt.getString(67, 15);
                  ((decimal[]) buf[70])[0] = rslt.getDecimal(68);
                  ((string[]) buf[71])[0] = rslt.getString(69, 1);
                  ((decimal[]) buf[72])[0] = rslt.getDecimal(70);
                  ((string[]) buf[73])[0] = rslt.getString(71, 15);
                  ((string[]) buf[74])[0] = rslt.getString(72, 15);
                  ((string[]) buf[75])[0] = rslt.getString(73, 200);
                  ((string[]) buf[76])[0] = rslt.getString(74, 500);
                  ((string[]) buf[77])[0] = rslt.getString(75, 4000);
                  ((string[]) buf[78])[0] = rslt.getString(76, 60);
                  ((string[]) buf[79])[0] = rslt.getString(77, 80);
                  ((string[]) buf[80])[0] = rslt.getString(78, 60);
                  ((string[]) buf[81])[0] = rslt.getString(79, 60);
                  ((int[]) buf[82])[0] = rslt.getInt(80);
                  ((int[]) buf[83])[0] = rslt.getInt(81);
                  ((int[]) buf[84])[0] = rslt.getInt(82);
                  ((string[]) buf[85])[0] = rslt.getString(83, 20);
                  ((string[]) buf[86])[0] = rslt.getString(84, 200);
                  ((decimal[]) buf[87])[0] = rslt.getDecimal(85);
                  ((short[]) buf[88])[0] = rslt.getShort(86);
                  ((bool[]) buf[89])[0] = rslt.wasNull(86);
                  ((short[]) buf[90])[0] = rslt.getShort(87);
                  ((bool[]) buf[91])[0] = rslt.wasNull(87);
                  ((decimal[]) buf[92])[0] = rslt.getDecimal(88);
                  ((short[]) buf[93])[0] = rslt.getShort(89);
                  ((bool[]) buf[94])[0] = rslt.wasNull(89);
                  ((short[]) buf[95])[0] = rslt.getShort(90);
                  ((bool[]) buf[96])[0] = rslt.wasNull(90);
                  ((short[]) buf[97])[0] = rslt.getShort(91);
                  ((bool[]) buf[98])[0] = rslt.wasNull(91);
                  ((short[]) buf[99])[0] = rslt.getShort(92);
                  ((string[]) buf[100])[0] = rslt.getString(93, 200);
                  ((bool[]) buf[101])[0] = rslt.wasNull(93);
                  ((string[]) buf[102])[0] = rslt.getString(94, 200);
                  ((DateTime[]) buf[103])[0] = rslt.getGXDate(95);
                  ((long[]) buf[104])[0] = rslt.getLong(96);
                  ((bool[]) buf[105])[0] = rslt.wasNull(96);
                  ((decimal[]) buf[106])[0] = rslt.getDecimal(97);
                  ((string[]) buf[107])[0] = rslt.getString(98, 1);
                  ((long[]) buf[108])[0] = rslt.getLong(99);
                  return;
               // P003H14, one item per call in capSEQitem order: 36 columns into 40 slots, with
               // flags after capTanque, capBomba, capEncerranteI and mdepcod. Three flags precede
               // column 13, so capcod is buf[15], destcod buf[16], mprocod buf[18] and capSEQitem
               // buf[19]. Those are the key values the capvrcom updates need. mdepcod lands in
               // buf[25] with its flag in buf[26].
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60);
                  ((string[]) buf[1])[0] = rslt.getString(2, 60);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((short[]) buf[8])[0] = rslt.getShort(8);
                  ((bool[]) buf[9])[0] = rslt.wasNull(8);
                  ((short[]) buf[10])[0] = rslt.getShort(9);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(10);
                  ((bool[]) buf[12])[0] = rslt.wasNull(10);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(12);
                  ((int[]) buf[15])[0] = rslt.getInt(13);
                  ((short[]) buf[16])[0] = rslt.getShort(14);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(15);
                  ((string[]) buf[18])[0] = rslt.getString(16, 15);
                  ((int[]) buf[19])[0] = rslt.getInt(17);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(22);
                  ((int[]) buf[25])[0] = rslt.getInt(23);
                  ((bool[]) buf[26])[0] = rslt.wasNull(23);
                  ((string[]) buf[27])[0] = rslt.getString(24, 200);
                  ((long[]) buf[28])[0] = rslt.getLong(25);
                  ((string[]) buf[29])[0] = rslt.getString(26, 200);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(27);
                  ((int[]) buf[31])[0] = rslt.getInt(28);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(32);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(33);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(34);
                  ((short[]) buf[38])[0] = rslt.getShort(35);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(36);
                  return;
               // P003H15, the product: 47 columns into 74 slots. Flags follow mproNCM, all 22
               // columns from mproYanoFab to mproYxCor, mcfcod, mpropar71, mproTabPIS and
               // mproTabCOFINS. mproNCM sits in buf[5] with its flag in buf[6], and mcfcod in
               // buf[59] with its flag in buf[60]. These are the same value-and-flag shapes
               // setParameters cases 14 and 15 take, flag first there.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((string[]) buf[2])[0] = rslt.getString(3, 5);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1000);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 13);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((string[]) buf[7])[0] = rslt.getString(7, 14);
                  ((short[]) buf[8])[0] = rslt.getShort(8);
                  ((short[]) buf[9])[0] = rslt.getShort(9);
                  ((int[]) buf[10])[0] = rslt.getInt(10);
                  ((short[]) buf[11])[0] = rslt.getShort(11);
                  ((bool[]) buf[12])[0] = rslt.wasNull(11);
                  ((short[]) buf[13])[0] = rslt.getShort(12);
                  ((bool[]) buf[14])[0] = rslt.wasNull(12);
                  ((string[]) buf[15])[0] = rslt.getString(13, 4);
                  ((bool[]) buf[16])[0] = rslt.wasNull(13);
                  ((short[]) buf[17])[0] = rslt.getShort(14);
                  ((bool[]) buf[18])[0] = rslt.wasNull(14);
                  ((string[]) buf[19])[0] = rslt.getString(15, 20);
                  ((bool[]) buf[20])[0] = rslt.wasNull(15);
                  ((string[]) buf[21])[0] = rslt.getString(16, 4);
                  ((bool[]) buf[22])[0] = rslt.wasNull(16);
                  ((int[]) buf[23])[0] = rslt.getInt(17);
                  ((bool[]) buf[24])[0] = rslt.wasNull(17);
                  ((string[]) buf[25])[0] = rslt.getString(18, 9);
                  ((bool[]) buf[26])[0] = rslt.wasNull(18);
                  ((short[]) buf[27])[0] = rslt.getShort(19);
                  ((bool[]) buf[28])[0] = rslt.wasNull(19);
                  ((string[]) buf[29])[0] = rslt.getString(20, 4);
                  ((bool[]) buf[30])[0] = rslt.wasNull(20);
                  ((short[]) buf[31])[0] = rslt.getShort(21);
                  ((bool[]) buf[32])[0] = rslt.wasNull(21);
                  ((short[]) buf[33])[0] = rslt.getShort(22);
                  ((bool[]) buf[34])[0] = rslt.wasNull(22);
                  ((string[]) buf[35])[0] = rslt.getString(23, 21);
                  ((bool[]) buf[36])[0] = rslt.wasNull(23);
                  ((string[]) buf[37])[0] = rslt.getString(24, 9);
                  ((bool[]) buf[38])[0] = rslt.wasNull(24);
                  ((string[]) buf[39])[0] = rslt.getString(25, 9);
                  ((bool[]) buf[40])[0] = rslt.wasNull(25);
                  ((string[]) buf[41])[0] = rslt.getString(26, 9);
                  ((bool[]) buf[42])[0] = rslt.wasNull(26);
                  ((string[]) buf[43])[0] = rslt.getString(27, 4);
                  ((bool[]) buf[44])[0] = rslt.wasNull(27);
                  ((string[]) buf[45])[0] = rslt.getString(28, 20);
                  ((bool[]) buf[46])[0] = rslt.wasNull(28);
                  ((string[]) buf[47])[0] = rslt.getString(29, 1);
                  ((bool[]) buf[48])[0] = rslt.wasNull(29);
                  ((short[]) buf[49])[0] = rslt.getShort(30);
                  ((bool[]) buf[50])[0] = rslt.wasNull(30);
                  ((string[]) buf[51])[0] = rslt.getString(31, 20);
                  ((bool[]) buf[52])[0] = rslt.wasNull(31);
                  ((string[]) buf[53])[0] = rslt.getString(32, 40);
                  ((bool[]) buf[54])[0] = rslt.wasNull(32);
                  ((short[]) buf[55])[0] = rslt.getShort(33);
                  ((string[]) buf[56])[0] = rslt.getString(34, 1);
                  ((string[]) buf[57])[0] = rslt.getString(35, 15);
                  ((string[]) buf[58])[0] = rslt.getString(36, 3);
                  ((string[]) buf[59])[0] = rslt.getString(37, 5);
                  ((bool[]) buf[60])[0] = rslt.wasNull(37);
                  ((short[]) buf[61])[0] = rslt.getShort(38);
                  ((bool[]) buf[62])[0] = rslt.wasNull(38);
                  ((string[]) buf[63])[0] = rslt.getString(39, 2);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(40);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(41);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(42);
                  ((short[]) buf[67])[0] = rslt.getShort(43);
                  ((string[]) buf[68])[0] = rslt.getString(44, 2);
                  ((bool[]) buf[69])[0] = rslt.wasNull(44);
                  ((string[]) buf[70])[0] = rslt.getString(45, 2);
                  ((bool[]) buf[71])[0] = rslt.wasNull(45);
                  ((decimal[]) buf[72])[0] = rslt.getDecimal(46);
                  ((decimal[]) buf[73])[0] = rslt.getDecimal(47);
                  return;
               // P003H16: eleven mncm columns into buf[0] to buf[10], with no null flags.
               // mproNCMex and mproNCMgenero come first, three and two characters long.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((string[]) buf[9])[0] = rslt.getString(10, 2);
                  ((string[]) buf[10])[0] = rslt.getString(11, 2);
                  return;
               // P003H17 returns only mcfipi, as a decimal.
               case 15 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
               // P003H18 returns only mdepAtivo, as a short.
               case 16 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // P003H32, the locked fnotaP row: the key in buf[0] to buf[4], then the 24 columns
               // P003H33 rewrites, in the same order. Flags follow fnPpar81 (buf[24]), fnPpar82
               // (buf[26]), fnPpar84 (buf[28]) and fnPpar83 (buf[32]), so 29 columns fill 33
               // slots.
               case 30 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 20);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((bool[]) buf[24])[0] = rslt.wasNull(24);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(25);
                  ((bool[]) buf[26])[0] = rslt.wasNull(25);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(26);
                  ((bool[]) buf[28])[0] = rslt.wasNull(26);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(29);
                  ((bool[]) buf[32])[0] = rslt.wasNull(29);
                  return;
               // P003H39: capcod, destcod, capdtemi and focod of the order, in that slot order.
               case 37 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               // P003H40, one mproFor row per call: mForcod, mprocod, mForPro read as up to 30
               // characters, and mForFrete.
               case 38 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  return;
               // P003H43: ten mct columns. mctOrigem01 in buf[4] is a short, mctPerICMS and
               // mctPerISS in buf[7] and buf[8] are decimals, and the rest are strings of two or
               // three characters.
               case 41 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 2);
                  return;
               // P003H46: dclicod in buf[0], then the seven dcli columns in the order P003H47
               // writes them. So buf[k] for k from 1 to 7 feeds parms[k-1] of setParameters case
               // 45, and buf[0] feeds parms[7].
               case 44 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  return;
               // P003H48: the same layout for dfor, with dforcod in buf[0] and the seven columns
               // P003H49 writes in buf[1] to buf[7].
               case 46 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  return;
               // P003H50: one locked rfat row per call. The key parts are in buf[0], buf[1],
               // buf[2] and buf[4], and the current rfatnrNF is in buf[3].
               case 48 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 6);
                  return;
               // P003H53: one locked rtit title per call. rtitcod, destcod and rtitser sit in
               // buf[0], buf[1] and buf[6], and the current rtitnrECF in buf[3].
               case 51 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  return;
               // P003H55: rtitcod, destcod, rtitdtemi, the two amounts P003H56 replaces (buf[3]
               // and buf[4]), and rtitser in buf[5].
               case 53 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  return;
               // P003H58: drepcod, then the five columns drepcoma to drepcome in buf[1] to buf[5].
               case 56 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  return;
               // P003H59: 10 columns into 11 slots. dcepIBGE comes from the LEFT JOIN and carries
               // its flag in buf[2], so every column after it sits one slot beyond its column
               // number minus one.
               case 57 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 14);
                  ((string[]) buf[5])[0] = rslt.getString(5, 17);
                  ((string[]) buf[6])[0] = rslt.getString(6, 40);
                  ((string[]) buf[7])[0] = rslt.getString(7, 40);
                  ((string[]) buf[8])[0] = rslt.getString(8, 6);
                  ((string[]) buf[9])[0] = rslt.getString(9, 30);
                  ((string[]) buf[10])[0] = rslt.getString(10, 2);
                  return;
               // P003H60: dfor with its dcep join, 8 columns into 9 slots. dforIndIEDest, the last
               // column, has its null flag in buf[8].
               case 58 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 0);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 14);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  return;
               // P003H62, the locked mkar row: the seven key parts in buf[0] to buf[6] and the
               // nine values P003H63 writes in buf[7] to buf[15], in the order of its SET list.
               case 60 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 3);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 1);
                  ((string[]) buf[8])[0] = rslt.getString(9, 2);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 10);
                  ((string[]) buf[13])[0] = rslt.getString(14, 10);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  return;
               // P003H64: 12 columns into 13 slots, with the dcepIBGE flag in buf[2]. dtratel, the
               // last column, is read as a long into buf[12].
               case 62 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 14);
                  ((string[]) buf[5])[0] = rslt.getString(5, 40);
                  ((string[]) buf[6])[0] = rslt.getString(6, 40);
                  ((string[]) buf[7])[0] = rslt.getString(7, 6);
                  ((string[]) buf[8])[0] = rslt.getString(8, 30);
                  ((string[]) buf[9])[0] = rslt.getString(9, 30);
                  ((string[]) buf[10])[0] = rslt.getString(10, 2);
                  ((string[]) buf[11])[0] = rslt.getString(11, 4);
                  ((long[]) buf[12])[0] = rslt.getLong(12);
                  return;
               // P003H65: mForPro first, then mForcod, mprocod, mForIPI and mForQtdeCom.
               case 63 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  return;
               // P003H66: one rtit title per call, without locks: rdoctipo, rtitcod, destcod,
               // rtitvrab, rtitdtven and rtitser.
               case 64 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  return;
               // P003H68: focod as a short, fonome up to 50 characters, foTipoUsoEMP, fohisV, and
               // foPar4 as a decimal.
               case 66 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((string[]) buf[2])[0] = rslt.getString(3, 0);
                  ((string[]) buf[3])[0] = rslt.getString(4, 0);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  return;
               // P003H69: one matching item per call. capNat is in buf[0], and the full capedP key
               // follows in buf[1] to buf[4].
               case 67 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  return;
               // P003H70: the MMVA row. The key columns are in buf[0] to buf[3], followed by
               // mmvaST2, mmvaCodST, and the decimals mmvaICMS, mmvaValor and mmvaPar45.
               case 68 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 4);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((string[]) buf[3])[0] = rslt.getString(4, 13);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  return;
               // P003H71, the locked mpro row. mproYtpOP and mproYtpRest each carry a null flag,
               // in buf[3] and buf[5]. setParameters case 70 accepts the same pairs but expects
               // the flag before the value.
               case 69 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getString(5, 1);
                  return;
               // P003H73: fmcod, fmDestcod and up to 80 characters of fmdesc.
               case 71 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 80);
                  return;
               // P003H74: one NordeNorD row per call. mtsDocVr is in buf[2], mtsDocpar1 in buf[3],
               // the two-character mtsDoctipo in buf[4] and mtsDoc in buf[5].
               case 72 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  return;
               // P003H75: rdoctipo, rdocECF and rdocPar2.
               case 73 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               // P003H76: one locked fnotaE line per call. fnEpar05 and fnEpar01 come first, then
               // fnserie, fncod, destcod, the current fnEpar03 and fnEseq.
               case 74 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  return;
               // P003H80: mpsCod, mprocod, mPSpar1 and mPSpar3.
               case 78 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  return;
               // P003H81: one CAPOFIX row per call. capXprliqI, capXprliq and capXqtped are in
               // buf[2] to buf[4], and mpsseq in buf[5].
               case 79 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  return;
               // P003H82: dufcod and duficmj.
               case 80 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  return;
               // P003H83: one lflan row per call. lfdoc is read as a long into buf[6], and
               // lfclifor as an int into buf[8].
               case 81 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 3);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  return;
         }
      }

      /// <summary>
      /// Binds parms to positions 1..n of the cursor's statement, in the order of its layout. Each
      /// value is unboxed with an exact cast, so a short boxed as int, or an int boxed as long,
      /// throws InvalidCastException. Where a column may be NULL, parms holds a bool flag and then
      /// the value, and the flag chooses between setNull and the value. This is why parms can be
      /// longer than the statement's parameter count.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Indices 50 and 55, the empty statements, have no case, and neither does any index above
         // 82. For them nothing is bound.
         switch ( cursor )
         {
               // P003H2: branch as short in parms[0], order number as int in parms[1].
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // P003H3, first of the caped updates: capnrNF, capdtEnt, capTP and fLcod, then the
               // destcod and capcod key. That is six values with no null flags.
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  // DateTime values always go through SetParameterDatetime, never SetParameter,
                  // throughout this method.
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  // fLcod is declared Decimal(18,0) in the layout but unboxed here as long. The
                  // caller must therefore box a long; a boxed decimal throws InvalidCastException.
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               // Cases 2 to 11 repeat case 1 line for line, for P003H4 to P003H13.
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               case 10 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               case 11 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               // P003H14 takes the same two-value order key as case 0.
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // P003H15: the product code alone, as a string.
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // P003H16: parms[0] is the null flag and parms[1] the NCM code. With the flag set,
               // parms[1] is not read and the statement compares mproNCM with NULL. Under ANSI
               // null comparison that matches no row, so the lookup returns nothing.
               case 14 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // P003H17 uses the same flag-then-value pair for mcfcod, with the same empty result
               // when NULL is bound.
               case 15 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // P003H18: the branch is always bound. parms[1] flags a null mdepcod and parms[2]
               // holds it otherwise, so the array has three entries for two positions.
               case 16 :
                  stmt.SetParameter(1, (short)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // P003H19, first of the capvrcom updates: the new amount, then destcod, capcod,
               // capSEQitem and mprocod. Cases 18 to 28 repeat it for P003H20 to P003H30.
               case 17 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               case 18 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               case 19 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               case 20 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               case 21 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               case 22 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               case 23 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               case 24 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               case 25 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               case 26 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               case 27 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               case 28 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // P003H31, the note-item insert. parms[0] to parms[84] bind positions 1 to 85 one
               // for one. From position 86, each column takes two entries, flag then value, so
               // position k uses flag parms[2k-87] and value parms[2k-86]. Example: position 86
               // (fnPbico) reads parms[85] and parms[86], and position 118 (fnPpar84) reads
               // parms[149] and parms[150], making 151 entries.
               case 29 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (int)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (decimal)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameter(27, (short)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (int)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (string)parms[31]);
                  stmt.SetParameter(33, (string)parms[32]);
                  stmt.SetParameter(34, (string)parms[33]);
                  stmt.SetParameter(35, (string)parms[34]);
                  stmt.SetParameter(36, (short)parms[35]);
                  stmt.SetParameter(37, (decimal)parms[36]);
                  stmt.SetParameter(38, (decimal)parms[37]);
                  stmt.SetParameter(39, (decimal)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameter(41, (string)parms[40]);
                  stmt.SetParameter(42, (decimal)parms[41]);
                  stmt.SetParameter(43, (decimal)parms[42]);
                  stmt.SetParameter(44, (decimal)parms[43]);
                  stmt.SetParameter(45, (string)parms[44]);
                  stmt.SetParameter(46, (decimal)parms[45]);
                  stmt.SetParameter(47, (decimal)parms[46]);
                  stmt.SetParameter(48, (decimal)parms[47]);
                  stmt.SetParameter(49, (string)parms[48]);
                  stmt.SetParameter(50, (decimal)parms[49]);
                  stmt.SetParameter(51, (decimal)parms[50]);
                  stmt.SetParameter(52, (decimal)parms[51]);
                  stmt.SetParameter(53, (decimal)parms[52]);
                  stmt.SetParameter(54, (decimal)parms[53]);
                  stmt.SetParameter(55, (short)parms[54]);
                  stmt.SetParameter(56, (decimal)parms[55]);
                  stmt.SetParameter(57, (string)parms[56]);
                  stmt.SetParameter(58, (string)parms[57]);
                  stmt.SetParameter(59, (string)parms[58]);
                  stmt.SetParameter(60, (decimal)parms[59]);
                  stmt.SetParameter(61, (decimal)parms[60]);
                  stmt.SetParameter(62, (decimal)parms[61]);
                  stmt.SetParameter(63, (string)parms[62]);
                  stmt.SetParameter(64, (decimal)parms[63]);
                  stmt.SetParameter(65, (short)parms[64]);
                  stmt.SetParameter(66, (string)parms[65]);
                  stmt.SetParameter(67, (short)parms[66]);
                  stmt.SetParameter(68, (short)parms[67]);
                  stmt.SetParameter(69, (decimal)parms[68]);
                  stmt.SetParameter(70, (string)parms[69]);
                  stmt.SetParameter(71, (int)parms[70]);
                  stmt.SetParameter(72, (decimal)parms[71]);
                  stmt.SetParameter(73, (decimal)parms[72]);
                  stmt.SetParameter(74, (decimal)parms[73]);
                  stmt.SetParameter(75, (decimal)parms[74]);
                  stmt.SetParameter(76, (decimal)parms[75]);
                  stmt.SetParameter(77, (decimal)parms[76]);
                  stmt.SetParameter(78, (decimal)parms[77]);
                  stmt.SetParameter(79, (decimal)parms[78]);
                  stmt.SetParameter(80, (int)parms[79]);
                  stmt.SetParameter(81, (decimal)parms[80]);
                  stmt.SetParameter(82, (decimal)parms[81]);
                  stmt.SetParameter(83, (short)parms[82]);
                  stmt.SetParameter(84, (string)parms[83]);
                  stmt.SetParameter(85, (int)parms[84]);
                  // First nullable position, fnPbico. When the flag is true the value entry
                  // parms[86] is skipped, but it must still be present so that every later flag
                  // and value stays at its computed index.
                  if ( (bool)parms[85] )
                  {
                     stmt.setNull( 86 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(86, (short)parms[86]);
                  }
                  if ( (bool)parms[87] )
                  {
                     stmt.setNull( 87 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(87, (short)parms[88]);
                  }
                  if ( (bool)parms[89] )
                  {
                     stmt.setNull( 88 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(88, (short)parms[90]);
                  }
                  // Position 89, fnPEncerranteI, is a decimal: flag parms[91], value parms[92].
                  // Together with position 90, fnPencerranteF, these are the only decimals in the
                  // nullable run before position 115.
                  if ( (bool)parms[91] )
                  {
                     stmt.setNull( 89 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(89, (decimal)parms[92]);
                  }
                  if ( (bool)parms[93] )
                  {
                     stmt.setNull( 90 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(90, (decimal)parms[94]);
                  }
                  if ( (bool)parms[95] )
                  {
                     stmt.setNull( 91 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(91, (short)parms[96]);
                  }
                  if ( (bool)parms[97] )
                  {
                     stmt.setNull( 92 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(92, (short)parms[98]);
                  }
                  if ( (bool)parms[99] )
                  {
                     stmt.setNull( 93 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(93, (short)parms[100]);
                  }
                  // Position 94, fnPYcMod, is the only Int in the nullable run: flag parms[101],
                  // value parms[102].
                  if ( (bool)parms[101] )
                  {
                     stmt.setNull( 94 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(94, (int)parms[102]);
                  }
                  if ( (bool)parms[103] )
                  {
                     stmt.setNull( 95 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(95, (short)parms[104]);
                  }
                  if ( (bool)parms[105] )
                  {
                     stmt.setNull( 96 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(96, (string)parms[106]);
                  }
                  if ( (bool)parms[107] )
                  {
                     stmt.setNull( 97 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(97, (short)parms[108]);
                  }
                  if ( (bool)parms[109] )
                  {
                     stmt.setNull( 98 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(98, (short)parms[110]);
                  }
                  if ( (bool)parms[111] )
                  {
                     stmt.setNull( 99 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(99, (string)parms[112]);
                  }
                  if ( (bool)parms[113] )
                  {
                     stmt.setNull( 100 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(100, (short)parms[114]);
                  }
                  if ( (bool)parms[115] )
                  {
                     stmt.setNull( 101 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(101, (short)parms[116]);
                  }
                  if ( (bool)parms[117] )
                  {
                     stmt.setNull( 102 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(102, (string)parms[118]);
                  }
                  if ( (bool)parms[119] )
                  {
                     stmt.setNull( 103 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(103, (string)parms[120]);
                  }
                  if ( (bool)parms[121] )
                  {
                     stmt.setNull( 104 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(104, (string)parms[122]);
                  }
                  if ( (bool)parms[123] )
                  {
                     stmt.setNull( 105 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(105, (string)parms[124]);
                  }
                  if ( (bool)parms[125] )
                  {
                     stmt.setNull( 106 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(106, (string)parms[126]);
                  }
                  if ( (bool)parms[127] )
                  {
                     stmt.setNull( 107 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(107, (string)parms[128]);
                  }
                  if ( (bool)parms[129] )
                  {
                     stmt.setNull( 108 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(108, (string)parms[130]);
                  }
                  if ( (bool)parms[131] )
                  {
                     stmt.setNull( 109 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(109, (string)parms[132]);
                  }
                  if ( (bool)parms[133] )
                  {
                     stmt.setNull( 110 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(110, (string)parms[134]);
                  }
                  if ( (bool)parms[135] )
                  {
                     stmt.setNull( 111 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(111, (string)parms[136]);
                  }
                  if ( (bool)parms[137] )
                  {
                     stmt.setNull( 112 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(112, (string)parms[138]);
                  }
                  if ( (bool)parms[139] )
                  {
                     stmt.setNull( 113 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(113, (string)parms[140]);
                  }
                  // Position 114, fnPYtpOP: flag parms[141], value parms[142].
                  if ( (bool)parms[141] )
                  {
                     stmt.setNull( 114 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(114, (short)parms[142]);
                  }
                  // Positions 115 to 118 are fnPpar81 to fnPpar84, all decimals, with flags at
                  // parms[143], [145], [147] and [149].
                  if ( (bool)parms[143] )
                  {
                     stmt.setNull( 115 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(115, (decimal)parms[144]);
                  }
                  if ( (bool)parms[145] )
                  {
                     stmt.setNull( 116 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(116, (decimal)parms[146]);
                  }
                  if ( (bool)parms[147] )
                  {
                     stmt.setNull( 117 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(117, (decimal)parms[148]);
                  }
                  if ( (bool)parms[149] )
                  {
                     stmt.setNull( 118 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(118, (decimal)parms[150]);
                  }
                  return;
               // P003H32: one fnotaP row looked up by its five-part key. No position is nullable.
               case 30 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // P003H33 takes 18 plain values (fnpqtfat to fnPpar52). Then come fnPpar81,
               // fnPpar82 and fnPpar84 as flag-and-value pairs, fnPpar46 and fnPpar47 plain,
               // fnPpar83 as a pair, and the five key parts: 33 entries for 29 positions.
               // getResults case 30 stores these columns value first, flag second. For example,
               // fnPpar81 read into buf[23] and buf[24] is bound from parms[19], with its flag in
               // parms[18].
               case 31 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 19 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(19, (decimal)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 20 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(20, (decimal)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 21 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(21, (decimal)parms[23]);
                  }
                  // Positions 22 and 23, fnPpar46 and fnPpar47, are bound from parms[24] and
                  // parms[25] with no flag.
                  stmt.SetParameter(22, (decimal)parms[24]);
                  stmt.SetParameter(23, (decimal)parms[25]);
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 24 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(24, (decimal)parms[27]);
                  }
                  // The WHERE key starts at parms[28]: destcod, fncod, fnserie, fnPseqItem and
                  // mprocod.
                  stmt.SetParameter(25, (short)parms[28]);
                  stmt.SetParameter(26, (int)parms[29]);
                  stmt.SetParameter(27, (string)parms[30]);
                  stmt.SetParameter(28, (int)parms[31]);
                  stmt.SetParameter(29, (string)parms[32]);
                  return;
               // P003H34: the thirteenth copy of the capvrcom update, taking the same five values
               // as cases 17 to 28.
               case 32 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // Cases 33 to 36 bind P003H35 to P003H38 exactly as case 1 binds P003H3, again
               // unboxing fLcod as long.
               case 33 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               case 34 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               case 35 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               case 36 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               // P003H39: the order key.
               case 37 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // P003H40: the product code alone.
               case 38 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // P003H41, the note-header insert. parms[0] to parms[144] bind positions 1 to 145
               // one for one. Positions 146 to 152 are flag-and-value pairs at parms[2k-147] and
               // parms[2k-146]. Example: fnTipoVenda (146) uses parms[145] and parms[146], and
               // fnpar80 (152) uses parms[157] and parms[158], making 159 entries in all.
               case 39 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (int)parms[13]);
                  stmt.SetParameterDatetime(15, (DateTime)parms[14]);
                  stmt.SetParameterDatetime(16, (DateTime)parms[15]);
                  stmt.SetParameter(17, (int)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (short)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  stmt.SetParameter(26, (short)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (int)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (string)parms[31]);
                  stmt.SetParameter(33, (string)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameter(35, (decimal)parms[34]);
                  stmt.SetParameter(36, (string)parms[35]);
                  stmt.SetParameter(37, (decimal)parms[36]);
                  stmt.SetParameter(38, (decimal)parms[37]);
                  stmt.SetParameter(39, (decimal)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameter(41, (decimal)parms[40]);
                  stmt.SetParameter(42, (decimal)parms[41]);
                  stmt.SetParameter(43, (decimal)parms[42]);
                  stmt.SetParameter(44, (decimal)parms[43]);
                  stmt.SetParameter(45, (decimal)parms[44]);
                  stmt.SetParameter(46, (decimal)parms[45]);
                  stmt.SetParameter(47, (decimal)parms[46]);
                  stmt.SetParameter(48, (decimal)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameter(50, (decimal)parms[49]);
                  stmt.SetParameter(51, (decimal)parms[50]);
                  stmt.SetParameter(52, (decimal)parms[51]);
                  stmt.SetParameter(53, (decimal)parms[52]);
                  stmt.SetParameter(54, (short)parms[53]);
                  stmt.SetParameter(55, (string)parms[54]);
                  stmt.SetParameter(56, (string)parms[55]);
                  stmt.SetParameter(57, (string)parms[56]);
                  stmt.SetParameter(58, (int)parms[57]);
                  stmt.SetParameter(59, (string)parms[58]);
                  stmt.SetParameter(60, (decimal)parms[59]);
                  stmt.SetParameter(61, (string)parms[60]);
                  stmt.SetParameter(62, (int)parms[61]);
                  stmt.SetParameter(63, (short)parms[62]);
                  stmt.SetParameter(64, (string)parms[63]);
                  stmt.SetParameter(65, (string)parms[64]);
                  stmt.SetParameter(66, (string)parms[65]);
                  stmt.SetParameter(67, (string)parms[66]);
                  stmt.SetParameter(68, (string)parms[67]);
                  stmt.SetParameter(69, (string)parms[68]);
                  stmt.SetParameter(70, (decimal)parms[69]);
                  stmt.SetParameter(71, (decimal)parms[70]);
                  stmt.SetParameter(72, (decimal)parms[71]);
                  stmt.SetParameter(73, (decimal)parms[72]);
                  stmt.SetParameter(74, (decimal)parms[73]);
                  stmt.SetParameter(75, (decimal)parms[74]);
                  stmt.SetParameter(76, (decimal)parms[75]);
                  stmt.SetParameter(77, (decimal)parms[76]);
                  stmt.SetParameter(78, (decimal)parms[77]);
                  stmt.SetParameter(79, (decimal)parms[78]);
                  stmt.SetParameter(80, (decimal)parms[79]);
                  stmt.SetParameter(81, (decimal)parms[80]);
                  // Positions 82 to 93 are the twelve installment dates fndtdp1 to fndtdp12. They
                  // follow the twelve values fnvrdp1 to fnvrdp12 at positions 70 to 81, bound from
                  // parms[69] to parms[80].
                  stmt.SetParameterDatetime(82, (DateTime)parms[81]);
                  stmt.SetParameterDatetime(83, (DateTime)parms[82]);
                  stmt.SetParameterDatetime(84, (DateTime)parms[83]);
                  stmt.SetParameterDatetime(85, (DateTime)parms[84]);
                  stmt.SetParameterDatetime(86, (DateTime)parms[85]);
                  stmt.SetParameterDatetime(87, (DateTime)parms[86]);
                  stmt.SetParameterDatetime(88, (DateTime)parms[87]);
                  stmt.SetParameterDatetime(89, (DateTime)parms[88]);
                  stmt.SetParameterDatetime(90, (DateTime)parms[89]);
                  stmt.SetParameterDatetime(91, (DateTime)parms[90]);
                  stmt.SetParameterDatetime(92, (DateTime)parms[91]);
                  stmt.SetParameterDatetime(93, (DateTime)parms[92]);
                  stmt.SetParameter(94, (int)parms[93]);
                  stmt.SetParameter(95, (int)parms[94]);
                  stmt.SetParameter(96, (int)parms[95]);
                  stmt.SetParameterDatetime(97, (DateTime)parms[96]);
                  stmt.SetParameter(98, (short)parms[97]);
                  stmt.SetParameter(99, (int)parms[98]);
                  stmt.SetParameter(100, (decimal)parms[99]);
                  stmt.SetParameter(101, (string)parms[100]);
                  stmt.SetParameter(102, (decimal)parms[101]);
                  stmt.SetParameter(103, (string)parms[102]);
                  stmt.SetParameter(104, (string)parms[103]);
                  stmt.SetParameter(105, (short)parms[104]);
                  stmt.SetParameter(106, (decimal)parms[105]);
                  stmt.SetParameter(107, (decimal)parms[106]);
                  stmt.SetParameter(108, (decimal)parms[107]);
                  stmt.SetParameter(109, (decimal)parms[108]);
                  stmt.SetParameter(110, (decimal)parms[109]);
                  stmt.SetParameter(111, (short)parms[110]);
                  stmt.SetParameter(112, (decimal)parms[111]);
                  stmt.SetParameter(113, (decimal)parms[112]);
                  stmt.SetParameter(114, (decimal)parms[113]);
                  stmt.SetParameter(115, (decimal)parms[114]);
                  stmt.SetParameter(116, (decimal)parms[115]);
                  stmt.SetParameter(117, (decimal)parms[116]);
                  stmt.SetParameter(118, (string)parms[117]);
                  stmt.SetParameter(119, (decimal)parms[118]);
                  stmt.SetParameter(120, (int)parms[119]);
                  stmt.SetParameter(121, (short)parms[120]);
                  stmt.SetParameter(122, (int)parms[121]);
                  stmt.SetParameter(123, (string)parms[122]);
                  stmt.SetParameter(124, (string)parms[123]);
                  stmt.SetParameter(125, (string)parms[124]);
                  stmt.SetParameter(126, (string)parms[125]);
                  stmt.SetParameter(127, (string)parms[126]);
                  stmt.SetParameter(128, (int)parms[127]);
                  stmt.SetParameter(129, (string)parms[128]);
                  stmt.SetParameter(130, (string)parms[129]);
                  stmt.SetParameter(131, (short)parms[130]);
                  stmt.SetParameter(132, (short)parms[131]);
                  stmt.SetParameter(133, (short)parms[132]);
                  stmt.SetParameter(134, (decimal)parms[133]);
                  stmt.SetParameter(135, (decimal)parms[134]);
                  stmt.SetParameter(136, (decimal)parms[135]);
                  stmt.SetParameter(137, (decimal)parms[136]);
                  stmt.SetParameter(138, (decimal)parms[137]);
                  stmt.SetParameter(139, (decimal)parms[138]);
                  stmt.SetParameterDatetime(140, (DateTime)parms[139]);
                  stmt.SetParameterDatetime(141, (DateTime)parms[140]);
                  stmt.SetParameter(142, (string)parms[141]);
                  stmt.SetParameter(143, (decimal)parms[142]);
                  stmt.SetParameter(144, (decimal)parms[143]);
                  stmt.SetParameter(145, (short)parms[144]);
                  // fnTipoVenda is the first nullable position of the header insert. Everything
                  // before it is always bound from a value.
                  if ( (bool)parms[145] )
                  {
                     stmt.setNull( 146 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(146, (short)parms[146]);
                  }
                  if ( (bool)parms[147] )
                  {
                     stmt.setNull( 147 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(147, (short)parms[148]);
                  }
                  if ( (bool)parms[149] )
                  {
                     stmt.setNull( 148 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(148, (short)parms[150]);
                  }
                  if ( (bool)parms[151] )
                  {
                     stmt.setNull( 149 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(149, (short)parms[152]);
                  }
                  if ( (bool)parms[153] )
                  {
                     stmt.setNull( 150 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(150, (string)parms[154]);
                  }
                  if ( (bool)parms[155] )
                  {
                     stmt.setNull( 151 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(151, (string)parms[156]);
                  }
                  if ( (bool)parms[157] )
                  {
                     stmt.setNull( 152 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(152, (short)parms[158]);
                  }
                  return;
               // P003H42: the three-part note key, fnEseq and the text line. No position is
               // nullable.
               case 40 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // P003H43: the mct code alone.
               case 41 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // P003H44, the receivable insert. Position 4, rtitbco, is a flag-and-value pair in
               // parms[3] and parms[4], so positions 5 to 28 read parms[5] to parms[28]. Position
               // 29, rtitECFoffLine, reads its flag from parms[29] and its value from parms[30].
               case 42 :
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
                  // From here the parms index equals the position number, because the one pair
                  // above used two entries for a single position.
                  stmt.SetParameter(5, (string)parms[5]);
                  stmt.SetParameter(6, (int)parms[6]);
                  stmt.SetParameter(7, (int)parms[7]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[8]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[9]);
                  stmt.SetParameter(10, (decimal)parms[10]);
                  stmt.SetParameter(11, (decimal)parms[11]);
                  stmt.SetParameter(12, (string)parms[12]);
                  stmt.SetParameter(13, (decimal)parms[13]);
                  stmt.SetParameter(14, (short)parms[14]);
                  stmt.SetParameter(15, (int)parms[15]);
                  stmt.SetParameter(16, (string)parms[16]);
                  stmt.SetParameter(17, (decimal)parms[17]);
                  stmt.SetParameter(18, (decimal)parms[18]);
                  stmt.SetParameter(19, (decimal)parms[19]);
                  stmt.SetParameter(20, (string)parms[20]);
                  stmt.SetParameter(21, (int)parms[21]);
                  stmt.SetParameter(22, (short)parms[22]);
                  stmt.SetParameter(23, (short)parms[23]);
                  stmt.SetParameter(24, (int)parms[24]);
                  stmt.SetParameterDatetime(25, (DateTime)parms[25]);
                  stmt.SetParameter(26, (short)parms[26]);
                  stmt.SetParameter(27, (string)parms[27]);
                  stmt.SetParameter(28, (short)parms[28]);
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 29 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(29, (short)parms[30]);
                  }
                  return;
               // P003H45, the payable insert. Only position 7, ptitbco, is nullable (flag
               // parms[6], value parms[7]). After it, position k reads parms[k] up to position 20.
               case 43 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 7 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(7, (short)parms[7]);
                  }
                  stmt.SetParameter(8, (string)parms[8]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[9]);
                  stmt.SetParameterDatetime(10, (DateTime)parms[10]);
                  stmt.SetParameter(11, (decimal)parms[11]);
                  stmt.SetParameter(12, (decimal)parms[12]);
                  stmt.SetParameter(13, (decimal)parms[13]);
                  stmt.SetParameter(14, (short)parms[14]);
                  stmt.SetParameter(15, (string)parms[15]);
                  stmt.SetParameterDatetime(16, (DateTime)parms[16]);
                  stmt.SetParameter(17, (short)parms[17]);
                  stmt.SetParameter(18, (decimal)parms[18]);
                  stmt.SetParameter(19, (short)parms[19]);
                  stmt.SetParameter(20, (short)parms[20]);
                  return;
               // P003H46: the single client code.
               case 44 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // P003H47: seven dcli values, then dclicod in parms[7]. These line up with buf[1]
               // to buf[7] and buf[0] of getResults case 44.
               case 45 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameterDatetime(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  return;
               // P003H48: the same code variable, here matched against dforcod.
               case 46 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // P003H49: the dfor counterpart of case 45, with dforcod last.
               case 47 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameterDatetime(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  return;
               // P003H50: branch and group number.
               case 48 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // P003H51: the new rfatnrNF in parms[0], then destcod, rfatcod, rfattit and
               // rfatser.
               case 49 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // P003H53: branch and group number. Index 50 is the empty statement and has no
               // case.
               case 51 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // P003H54: rtitnrECF, then destcod, rtitcod and rtitser.
               case 52 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 53 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // P003H56: both amounts, then destcod, rtitcod and rtitser.
               case 54 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // P003H58: the drep code. Index 55 is the other empty statement.
               case 56 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 57 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 58 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // P003H61, the stock-movement insert: 25 values, none nullable, in INSERT column
               // order. mkarqtde at parms[7] is a decimal, and mkarDepdes and mkarestdes follow as
               // int and short.
               case 59 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (short)parms[23]);
                  stmt.SetParameterDatetime(25, (DateTime)parms[24]);
                  return;
               // P003H62: the seven-part mkar key, starting with mprocod as a string.
               case 60 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  return;
               // P003H63: nine values, then the same seven key parts as case 60 in parms[9] to
               // parms[15]. buf[7] to buf[15] of getResults case 60 line up with parms[0] to
               // parms[8].
               case 61 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (int)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  stmt.SetParameter(16, (int)parms[15]);
                  return;
               // P003H64: the carrier code taken from capred.
               case 62 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // P003H65: the product, then mForPro, both strings.
               case 63 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 64 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // P003H67: value and date alternate for the twelve installments, with installment i
               // at parms[2i-2] and parms[2i-1]. Installment 12 therefore uses parms[22] and
               // parms[23]. The branch follows in parms[24] and the note number in parms[25].
               case 65 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameterDatetime(10, (DateTime)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameterDatetime(12, (DateTime)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameterDatetime(14, (DateTime)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameterDatetime(16, (DateTime)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameterDatetime(18, (DateTime)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameterDatetime(20, (DateTime)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameterDatetime(22, (DateTime)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameterDatetime(24, (DateTime)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  stmt.SetParameter(26, (int)parms[25]);
                  return;
               // P003H68: one nature code, as a short.
               case 66 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // P003H69: the order key plus the nature code to match against capNat.
               case 67 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               // P003H70: four strings, in MMVA key order.
               case 68 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 69 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // P003H72: mproYtpOP and mproYtpRest are flag-then-value pairs in parms[0] to
               // parms[3], followed by mproativo and the product code. With both flags set, the
               // row gets NULL in both columns.
               case 70 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[3]);
                  }
                  stmt.SetParameter(3, (string)parms[4]);
                  stmt.SetParameter(4, (string)parms[5]);
                  return;
               // P003H73: branch and message code.
               case 71 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 72 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 73 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // P003H76: the note key (destcod, fncod, fnserie), then the tPag short and the CNPJ
               // string.
               case 74 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // P003H77: the new fnEpar03 first, then the four-part line key ending in fnEseq.
               case 75 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // P003H78: ten values, none nullable, in INSERT column order.
               case 76 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  return;
               // P003H79: the five fnotaC key values, then fnCrefID.
               case 77 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               case 78 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 79 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // P003H82: the state code.
               case 80 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // P003H83: branch, then order number, matched against dempcod and lfpar06.
               case 81 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // P003H84: the fnotaC key, then fnCrefMod, fnCrefDoc and fnCpar2.
               case 82 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  return;
         }
      }
   }

}
