/*
 * Defines the 118 fixed statements used by pgpimpresumoz. Cursor k in every switch of this class
 * is the statement named P00KA(k+2) and uses prmP00KA(k+2). Many statements work on [tabtmp]: they
 * address the set of rows that share one [txflag] value, called the work set below, and each of
 * its rows by [txflag], [txgr], [txref] and [txref2]. Cursors insert such rows, add quantities
 * into their [txVr...] columns, read them back, rewrite single columns and delete them. The other
 * cursors read or change [gpBico], [PelmeFen], [lflan]/[lflanPro], [caped]/[capedP], [demp],
 * [dser], [gpTan], [gpBombasBico] and [ECF] rows. No statement text is built at run time.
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
   /// Cursor definitions of pgpimpresumoz (in no file; written from the buffers its initialize binds,
   /// the parameters each call hands over, the code's comments and the tables its sibling helpers
   /// give the same fields: PelmeFen joined to gpBico on the station and nozzle as pgpcxabre's and
   /// ppelmefenstatus's helpers do; lflanPro with its document lflan; the station is lflan's dempcod,
   /// PelmeFen's gpCOMdestcod, gpTan's gpTdestcod and dser's dserEst). Readings (the code shows
   /// neither the value set nor the constant compared): the station's nozzles' marks gpBsta09 cleared
   /// (P00KA3, P00KA117), its fuellings held (gpCOMflag 9) while the summary runs and released after
   /// (P00KA7, P00KA44, P00KA118), the counted items marked (lfPropar52), each nozzle's sold volume
   /// added to txVr12 (txVr13 for offline receipts), the lock row dropped, the register's month-end
   /// meter rows 9999991000/MEDIDOR as wgptanmovap's helper names them, the printed order marked
   /// (capTPecf "S"), the order serial dser "PEDIDO". P00KA45 to P00KA64 belong to the subroutines
   /// S1718, S261, S311, S361 that no piece holds: written from their buffers and from the cursors of
   /// the same shape the pieces do hold (to be settled with those subroutines).
   /// </summary>
   public class pgpimpresumoz__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array position is the cursor number. ForEachCursor wraps statements that return rows
      /// and UpdateCursor wraps UPDATE, INSERT and DELETE statements. Inserting or removing an
      /// entry shifts every later number used by getResults and setParameters, so all three must
      /// change together.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new UpdateCursor(def[19])
         ,new UpdateCursor(def[20])
         ,new UpdateCursor(def[21])
         ,new UpdateCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new UpdateCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new UpdateCursor(def[27])
         ,new ForEachCursor(def[28])
         ,new UpdateCursor(def[29])
         ,new ForEachCursor(def[30])
         ,new UpdateCursor(def[31])
         ,new ForEachCursor(def[32])
         ,new ForEachCursor(def[33])
         ,new ForEachCursor(def[34])
         ,new ForEachCursor(def[35])
         ,new UpdateCursor(def[36])
         ,new ForEachCursor(def[37])
         ,new ForEachCursor(def[38])
         ,new ForEachCursor(def[39])
         ,new UpdateCursor(def[40])
         ,new UpdateCursor(def[41])
         ,new UpdateCursor(def[42])
         ,new ForEachCursor(def[43])
         ,new ForEachCursor(def[44])
         ,new ForEachCursor(def[45])
         ,new ForEachCursor(def[46])
         ,new ForEachCursor(def[47])
         ,new UpdateCursor(def[48])
         ,new ForEachCursor(def[49])
         ,new ForEachCursor(def[50])
         ,new ForEachCursor(def[51])
         ,new ForEachCursor(def[52])
         ,new UpdateCursor(def[53])
         ,new UpdateCursor(def[54])
         ,new ForEachCursor(def[55])
         ,new UpdateCursor(def[56])
         ,new UpdateCursor(def[57])
         ,new ForEachCursor(def[58])
         ,new ForEachCursor(def[59])
         ,new UpdateCursor(def[60])
         ,new ForEachCursor(def[61])
         ,new UpdateCursor(def[62])
         ,new ForEachCursor(def[63])
         ,new ForEachCursor(def[64])
         ,new UpdateCursor(def[65])
         ,new UpdateCursor(def[66])
         ,new UpdateCursor(def[67])
         ,new ForEachCursor(def[68])
         ,new ForEachCursor(def[69])
         ,new UpdateCursor(def[70])
         ,new UpdateCursor(def[71])
         ,new ForEachCursor(def[72])
         ,new UpdateCursor(def[73])
         ,new ForEachCursor(def[74])
         ,new ForEachCursor(def[75])
         ,new ForEachCursor(def[76])
         ,new UpdateCursor(def[77])
         ,new ForEachCursor(def[78])
         ,new ForEachCursor(def[79])
         ,new UpdateCursor(def[80])
         ,new ForEachCursor(def[81])
         ,new UpdateCursor(def[82])
         ,new ForEachCursor(def[83])
         ,new ForEachCursor(def[84])
         ,new UpdateCursor(def[85])
         ,new UpdateCursor(def[86])
         ,new ForEachCursor(def[87])
         ,new UpdateCursor(def[88])
         ,new UpdateCursor(def[89])
         ,new ForEachCursor(def[90])
         ,new UpdateCursor(def[91])
         ,new UpdateCursor(def[92])
         ,new UpdateCursor(def[93])
         ,new ForEachCursor(def[94])
         ,new ForEachCursor(def[95])
         ,new ForEachCursor(def[96])
         ,new ForEachCursor(def[97])
         ,new UpdateCursor(def[98])
         ,new UpdateCursor(def[99])
         ,new UpdateCursor(def[100])
         ,new ForEachCursor(def[101])
         ,new UpdateCursor(def[102])
         ,new ForEachCursor(def[103])
         ,new ForEachCursor(def[104])
         ,new ForEachCursor(def[105])
         ,new UpdateCursor(def[106])
         ,new ForEachCursor(def[107])
         ,new ForEachCursor(def[108])
         ,new ForEachCursor(def[109])
         ,new UpdateCursor(def[110])
         ,new ForEachCursor(def[111])
         ,new UpdateCursor(def[112])
         ,new ForEachCursor(def[113])
         ,new UpdateCursor(def[114])
         ,new UpdateCursor(def[115])
         ,new UpdateCursor(def[116])
         ,new UpdateCursor(def[117])
         };
      }

      /// <summary>
      /// Static: filled by the first cursorDefinitions call and then shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the arrays; later calls leave def as it is.
         if ( def == null )
         {
            // One parameter list per statement, named after it: prmP00KA(k+2) belongs to cursor k
            // and lists the @names in the order they occur in that statement's SQL.
            Object[] prmP00KA2;
            Object[] prmP00KA3;
            Object[] prmP00KA4;
            Object[] prmP00KA5;
            Object[] prmP00KA6;
            Object[] prmP00KA7;
            Object[] prmP00KA8;
            Object[] prmP00KA9;
            Object[] prmP00KA10;
            Object[] prmP00KA11;
            Object[] prmP00KA12;
            Object[] prmP00KA13;
            Object[] prmP00KA14;
            Object[] prmP00KA15;
            Object[] prmP00KA16;
            Object[] prmP00KA17;
            Object[] prmP00KA18;
            Object[] prmP00KA19;
            Object[] prmP00KA20;
            Object[] prmP00KA21;
            Object[] prmP00KA22;
            Object[] prmP00KA23;
            Object[] prmP00KA24;
            Object[] prmP00KA25;
            Object[] prmP00KA26;
            Object[] prmP00KA27;
            Object[] prmP00KA28;
            Object[] prmP00KA29;
            Object[] prmP00KA30;
            Object[] prmP00KA31;
            Object[] prmP00KA32;
            Object[] prmP00KA33;
            Object[] prmP00KA34;
            Object[] prmP00KA35;
            Object[] prmP00KA36;
            Object[] prmP00KA37;
            Object[] prmP00KA38;
            Object[] prmP00KA39;
            Object[] prmP00KA40;
            Object[] prmP00KA41;
            Object[] prmP00KA42;
            Object[] prmP00KA43;
            Object[] prmP00KA44;
            Object[] prmP00KA45;
            Object[] prmP00KA46;
            Object[] prmP00KA47;
            Object[] prmP00KA48;
            Object[] prmP00KA49;
            Object[] prmP00KA50;
            Object[] prmP00KA51;
            Object[] prmP00KA52;
            Object[] prmP00KA53;
            Object[] prmP00KA54;
            Object[] prmP00KA55;
            Object[] prmP00KA56;
            Object[] prmP00KA57;
            Object[] prmP00KA58;
            Object[] prmP00KA59;
            Object[] prmP00KA60;
            Object[] prmP00KA61;
            Object[] prmP00KA62;
            Object[] prmP00KA63;
            Object[] prmP00KA64;
            Object[] prmP00KA65;
            Object[] prmP00KA66;
            Object[] prmP00KA67;
            Object[] prmP00KA68;
            Object[] prmP00KA69;
            Object[] prmP00KA70;
            Object[] prmP00KA71;
            Object[] prmP00KA72;
            Object[] prmP00KA73;
            Object[] prmP00KA74;
            Object[] prmP00KA75;
            Object[] prmP00KA76;
            Object[] prmP00KA77;
            Object[] prmP00KA78;
            Object[] prmP00KA79;
            Object[] prmP00KA80;
            Object[] prmP00KA81;
            Object[] prmP00KA82;
            Object[] prmP00KA83;
            Object[] prmP00KA84;
            Object[] prmP00KA85;
            Object[] prmP00KA86;
            Object[] prmP00KA87;
            Object[] prmP00KA88;
            Object[] prmP00KA89;
            Object[] prmP00KA90;
            Object[] prmP00KA91;
            Object[] prmP00KA92;
            Object[] prmP00KA93;
            Object[] prmP00KA94;
            Object[] prmP00KA95;
            Object[] prmP00KA96;
            Object[] prmP00KA97;
            Object[] prmP00KA98;
            Object[] prmP00KA99;
            Object[] prmP00KA100;
            Object[] prmP00KA101;
            Object[] prmP00KA102;
            Object[] prmP00KA103;
            Object[] prmP00KA104;
            Object[] prmP00KA105;
            Object[] prmP00KA106;
            Object[] prmP00KA107;
            Object[] prmP00KA108;
            Object[] prmP00KA109;
            Object[] prmP00KA110;
            Object[] prmP00KA111;
            Object[] prmP00KA112;
            Object[] prmP00KA113;
            Object[] prmP00KA114;
            Object[] prmP00KA115;
            Object[] prmP00KA116;
            Object[] prmP00KA117;
            Object[] prmP00KA118;
            Object[] prmP00KA119;
            // Cursor 0 (P00KA2): the [gpBico] rows whose [destcod] is @AV9destcod and whose
            // [gpBativo] is 1, in [gpBico] order.
            prmP00KA2 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 1 (P00KA3): one statement sets [gpBsta09] to 0 on every [gpBico] row with
            // that [destcod]; cursor 115 (P00KA117) issues the identical UPDATE.
            prmP00KA3 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 2 (P00KA4): sets [lfPropar52] from 0 to 1 on the [lflanPro] rows whose
            // [dempcod] is @AV9destcod. Rows at any other value are untouched, so running it twice
            // changes nothing more.
            prmP00KA4 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 3 (P00KA5): moves the [capedP] rows of that [destcod] from [capseq] 1 to
            // [capseq] 9; rows at any other [capseq] are untouched.
            prmP00KA5 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 4 (P00KA6): reads the key columns and [txdt1] of the work set @AV94txflag. No
            // ORDER BY, so the row order is whatever the server returns.
            prmP00KA6 = new Object[] {
            new Object[] {"@AV94txflag",SqlDbType.Decimal,18,0}
            } ;
            // Cursor 5 (P00KA7): moves the [PelmeFen] rows of @AV9destcod from [gpCOMflag] 0 to 9.
            // Cursors 42 and 116 move rows from 9 back to 0, and cursor 57 repeats this same
            // UPDATE. Rows at any other value are left alone in both directions.
            prmP00KA7 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 6 (P00KA8): [lflanPro] rows with [lfES] 'S', [lfProSit] 0 and [lfPropar52] 0,
            // whose [lflan] row has [lfSit] 0 and [lfECFoffLine] 0. The two tables are joined on
            // the five-column key [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], and rows are
            // ordered by that key and then [lfProSeqItem].
            prmP00KA8 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 7 (P00KA9): adds @AV67qtVenda to [txVr10] of every work-set row whose [txref]
            // equals @AV83xBico, for example 12.5 + 3.25 = 15.75. If no row matches, nothing is
            // written.
            prmP00KA9 = new Object[] {
            new Object[] {"@AV67qtVenda",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV94txflag",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV83xBico",SqlDbType.Char,20,0}
            } ;
            // Cursor 8 (P00KA10): the selection of cursor 6 for [lfECFoffLine] 1, without the
            // [lfProSit] test, so rows with any [lfProSit] are returned.
            prmP00KA10 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 9 (P00KA11): the same running sum as cursor 7, into [txVr13] instead.
            prmP00KA11 = new Object[] {
            new Object[] {"@AV67qtVenda",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV94txflag",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV83xBico",SqlDbType.Char,20,0}
            } ;
            // Cursor 10 (P00KA12): the work set with its four sums [txVr3], [txVr5], [txVr13] and
            // [txVr10]; no ORDER BY.
            prmP00KA12 = new Object[] {
            new Object[] {"@AV94txflag",SqlDbType.Decimal,18,0}
            } ;
            // Cursor 11 (P00KA13): one [gpBico] row chosen by @AV9destcod and @AV50bico, with the
            // decimals [gpBencAlt], [gpBvraux] and [gpBencONlt].
            prmP00KA13 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV50bico",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 12 (P00KA14): the [lflan] rows with [dempcod] @AV9destcod, [lfdoc] @AV70lfDoc
            // and [lfECFnrSerie] @AV98EcfNrSerie, including [lfdtcon] and [lfECFcrz].
            prmP00KA14 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV70lfDoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV98EcfNrSerie",SqlDbType.Char,20,0}
            } ;
            // Cursor 13 (P00KA15): the [lflanPro] rows of one [lflan] row, narrowed also by
            // [lfserie] @AV99lfserie, with [lfProEncerranteI], [lfProEncerranteF], [lfPropar46]
            // and [lfProQtde]; no ORDER BY.
            prmP00KA15 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV70lfDoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV99lfserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV98EcfNrSerie",SqlDbType.Char,20,0}
            } ;
            // Cursor 14 (P00KA16): the work-set rows whose [txdt1] equals @AV69dtMovimP exactly.
            // It is a DateTime equality, so any stored time part must match as well.
            prmP00KA16 = new Object[] {
            new Object[] {"@AV94txflag",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV69dtMovimP",SqlDbType.DateTime,8,0}
            } ;
            // Cursor 15 (P00KA17): [demppar86] of the [demp] row whose [dempcod] is @AV9destcod.
            prmP00KA17 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 16 (P00KA18): writes [demppar86] of one [demp] row; setParameters sends NULL
            // instead of a date when its flag says so.
            prmP00KA18 = new Object[] {
            new Object[] {"@demppar86",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 17 (P00KA19): every sum of the work set at once: [txVr1], [txVr3], [txVr4],
            // [txVr5], [txVr7], [txVr10] to [txVr13] and [txqtde1].
            prmP00KA19 = new Object[] {
            new Object[] {"@AV94txflag",SqlDbType.Decimal,18,0}
            } ;
            // Cursor 18 (P00KA20): stores @AV15dtMovim in [ECFultimoMovData] of the [ECF] row with
            // [ECFNrSerie] @AV98EcfNrSerie.
            prmP00KA20 = new Object[] {
            new Object[] {"@AV15dtMovim",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV98EcfNrSerie",SqlDbType.Char,20,0}
            } ;
            // Cursor 19 (P00KA21): sets [lfPropar52] to 1 on the [lflanPro] rows matching [lfdoc],
            // [lfserie], [dempcod], [lfProPar04] and [lfclifor]. The five values are bound in this
            // array's order.
            prmP00KA21 = new Object[] {
            new Object[] {"@AV70lfDoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV98EcfNrSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV49pedido",SqlDbType.Int,8,0} ,
            new Object[] {"@AV75lfclifor",SqlDbType.Int,8,0}
            } ;
            // Cursor 20 (P00KA22): inserts one [tabtmp] row with its four key columns plus
            // [txpar1] and [txpar2]. Columns it does not list get the table's defaults or NULL.
            prmP00KA22 = new Object[] {
            new Object[] {"@txflag",SqlDbType.Decimal,18,0} ,
            new Object[] {"@txgr",SqlDbType.Char,15,0} ,
            new Object[] {"@txref",SqlDbType.Char,15,0} ,
            new Object[] {"@txref2",SqlDbType.Decimal,18,0} ,
            new Object[] {"@txpar1",SqlDbType.Char,20,0} ,
            new Object[] {"@txpar2",SqlDbType.Char,20,0}
            } ;
            // Cursor 21 (P00KA23): the same INSERT as cursor 20; cursor 117 (P00KA119) is a third
            // copy.
            prmP00KA23 = new Object[] {
            new Object[] {"@txflag",SqlDbType.Decimal,18,0} ,
            new Object[] {"@txgr",SqlDbType.Char,15,0} ,
            new Object[] {"@txref",SqlDbType.Char,15,0} ,
            new Object[] {"@txref2",SqlDbType.Decimal,18,0} ,
            new Object[] {"@txpar1",SqlDbType.Char,20,0} ,
            new Object[] {"@txpar2",SqlDbType.Char,20,0}
            } ;
            // Cursor 22 (P00KA24): deletes the rows of group @AV96txgr in the work set, except
            // those whose [txref2] is exactly 9999, which are kept.
            prmP00KA24 = new Object[] {
            new Object[] {"@AV94txflag",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV96txgr",SqlDbType.Char,20,0}
            } ;
            // Cursor 23 (P00KA25): the [PelmeFen] rows of @AV9destcod INNER JOINed to [gpBico] on
            // [destcod] and [gpBico], so a row whose [gpBico] is NULL or has no match is not
            // returned. It brings [gpCOMbico], [gpCOMbicoD] and [gpCOMped].
            prmP00KA25 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 24 (P00KA26): deletes the whole work set; cursor 56 (P00KA58) is the same
            // DELETE.
            prmP00KA26 = new Object[] {
            new Object[] {"@AV94txflag",SqlDbType.Decimal,18,0}
            } ;
            // Cursors 25 and 26 (P00KA27, P00KA28) take no parameters because they filter [tabtmp]
            // on literals written in the SQL, so setParameters has no case for them.
            prmP00KA27 = new Object[] {
            } ;
            // Cursor 26 reads the same rows as cursor 25 but WITH (UPDLOCK), which keeps update
            // locks on them until the transaction ends. The single-row delete of cursor 27 can
            // then remove each row by key while no other session rewrites it.
            prmP00KA28 = new Object[] {
            } ;
            // Cursor 27 (P00KA29): deletes one [tabtmp] row by its full key; cursor 110 (P00KA112)
            // is the same DELETE.
            prmP00KA29 = new Object[] {
            new Object[] {"@txflag",SqlDbType.Decimal,18,0} ,
            new Object[] {"@txgr",SqlDbType.Char,15,0} ,
            new Object[] {"@txref",SqlDbType.Char,15,0} ,
            new Object[] {"@txref2",SqlDbType.Decimal,18,0}
            } ;
            // Cursor 28 (P00KA30): the work set's key with [txVr3] and [txdt1].
            prmP00KA30 = new Object[] {
            new Object[] {"@AV94txflag",SqlDbType.Decimal,18,0}
            } ;
            // Cursor 29 (P00KA31): rewrites [txdt1] of one row, the new date first and the four
            // key parts after it.
            prmP00KA31 = new Object[] {
            new Object[] {"@txdt1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@txflag",SqlDbType.Decimal,18,0} ,
            new Object[] {"@txgr",SqlDbType.Char,15,0} ,
            new Object[] {"@txref",SqlDbType.Char,15,0} ,
            new Object[] {"@txref2",SqlDbType.Decimal,18,0}
            } ;
            // Cursor 30 (P00KA32): the [PelmeFen] rows of @AV9destcod with [gpCOMpar13] 0, taken
            // WITH (UPDLOCK) so that cursor 31 can change their [gpCOMpar13] by key while the lock
            // holds.
            prmP00KA32 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 31 (P00KA33): sets [gpCOMpar13] of the [PelmeFen] row chosen by
            // [gpCOMdestcod] and [gpCOMped]; cursors 36, 77 and 114 run the same UPDATE.
            prmP00KA33 = new Object[] {
            new Object[] {"@gpCOMpar13",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCOMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCOMped",SqlDbType.Int,8,0}
            } ;
            // Cursor 32 (P00KA34): only the four key columns of the work set.
            prmP00KA34 = new Object[] {
            new Object[] {"@AV94txflag",SqlDbType.Decimal,18,0}
            } ;
            // Cursor 33 (P00KA35): the [PelmeFen] rows of @AV9destcod with [gpCOMpar13] 9, each
            // with the [gpBpdv] of its [gpBico] row. They are sorted by [gpBpdv] and then
            // [gpCOMped], so rows sharing a [gpBpdv] value arrive together. Cursor 74 (P00KA76) is
            // identical.
            prmP00KA35 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 34 (P00KA36): the [PelmeFen] row with [gpCOMped] @AV49pedido, taken WITH
            // (UPDLOCK).
            prmP00KA36 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV49pedido",SqlDbType.Int,8,0}
            } ;
            // Cursor 35 (P00KA37): [gpBpdv] of one [gpBico] row. @gpBico may be sent as NULL;
            // [gpBico] = NULL is never true in SQL, so then no row comes back. Cursor 76 (P00KA78)
            // is the same lookup.
            prmP00KA37 = new Object[] {
            new Object[] {"@gpCOMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBico",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 36 (P00KA38): the [gpCOMpar13] UPDATE of cursor 31.
            prmP00KA38 = new Object[] {
            new Object[] {"@gpCOMpar13",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCOMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCOMped",SqlDbType.Int,8,0}
            } ;
            // Cursor 37 (P00KA39): the [capedP] rows with [capcod] @AV49pedido, each with [mumcod]
            // from a LEFT JOIN to [mpro], in [capSEQitem] order. Cursor 78 (P00KA80) is identical.
            prmP00KA39 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV49pedido",SqlDbType.Int,8,0}
            } ;
            // Cursor 38 (P00KA40): [txVr1], [txVr4], [txVr5] and [txpar1] of the work set.
            prmP00KA40 = new Object[] {
            new Object[] {"@AV94txflag",SqlDbType.Decimal,18,0}
            } ;
            // Cursor 39 (P00KA41): [gpBvraux] of one [gpBico] row.
            prmP00KA41 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV50bico",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 40 (P00KA42): rewrites [txVr4] and [txpar1] of one row; the values come first
            // and the key after.
            prmP00KA42 = new Object[] {
            new Object[] {"@txVr4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@txpar1",SqlDbType.Char,20,0} ,
            new Object[] {"@txflag",SqlDbType.Decimal,18,0} ,
            new Object[] {"@txgr",SqlDbType.Char,15,0} ,
            new Object[] {"@txref",SqlDbType.Char,15,0} ,
            new Object[] {"@txref2",SqlDbType.Decimal,18,0}
            } ;
            // Cursor 41 (P00KA43): sets [txpar2] to the text '1' on every row of the work set.
            prmP00KA43 = new Object[] {
            new Object[] {"@AV94txflag",SqlDbType.Decimal,18,0}
            } ;
            // Cursor 42 (P00KA44): moves the [PelmeFen] rows of @AV9destcod from [gpCOMflag] 9
            // back to 0, the reverse of cursor 5.
            prmP00KA44 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 43 (P00KA45): the [drep] rows whose [drepest] is @AV9destcod and whose
            // [drepAtivo] is 0, in [drepcod] order.
            prmP00KA45 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 44 (P00KA46): one [drep] row by [drepcod].
            prmP00KA46 = new Object[] {
            new Object[] {"@AV37rep",SqlDbType.Int,8,0}
            } ;
            // Cursor 45 (P00KA47): [dusrRepB] of one [dusr] row.
            prmP00KA47 = new Object[] {
            new Object[] {"@AV41usr",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 46 (P00KA48): the [caped] row with [capcod] @AV49pedido, taken WITH (UPDLOCK)
            // so that cursor 48 can rewrite its [capNrCx] under the lock.
            prmP00KA48 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV49pedido",SqlDbType.Int,8,0}
            } ;
            // Cursor 47 (P00KA49): the [capedP] rows of that [capcod] with [capprTot] and
            // [capqtped], in [capSEQitem] order.
            prmP00KA49 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV49pedido",SqlDbType.Int,8,0}
            } ;
            // Cursor 48 (P00KA50): writes @AV34nrCaixa into [capNrCx]; that value is listed first
            // because it comes first in the SQL.
            prmP00KA50 = new Object[] {
            new Object[] {"@AV34nrCaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV49pedido",SqlDbType.Int,8,0}
            } ;
            // Cursor 49 (P00KA51): every [lflan] row of @AV9destcod whose [lfdtcon] equals
            // @AV15dtMovim, including [lfECFcupom].
            prmP00KA51 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV15dtMovim",SqlDbType.DateTime,8,0}
            } ;
            // Cursor 50 (P00KA52): the [lflanPro] rows of one [lflan] row, chosen by the
            // five-column key, in [lfProSeqItem] order.
            prmP00KA52 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // Cursor 51 (P00KA53): every sum of the work set, ordered by the full key so that the
            // rows of one [txgr] stay together.
            prmP00KA53 = new Object[] {
            new Object[] {"@AV94txflag",SqlDbType.Decimal,18,0}
            } ;
            // Cursor 52 (P00KA54): one [gpBico] row with [gpBencAlt], [mprocod] and [mpronome].
            // The join to [mpro] is INNER, so a [gpBico] row whose [mprocod] has no [mpro] row is
            // not found.
            prmP00KA54 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV50bico",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 53 (P00KA55): adds @AV67qtVenda to [txVr12] of the work-set rows whose
            // [txref] is @AV83xBico.
            prmP00KA55 = new Object[] {
            new Object[] {"@AV67qtVenda",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV94txflag",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV83xBico",SqlDbType.Char,20,0}
            } ;
            // Cursor 54 (P00KA56): the same addition into [txVr13]; cursors 9 and 62 run the same
            // UPDATE.
            prmP00KA56 = new Object[] {
            new Object[] {"@AV67qtVenda",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV94txflag",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV83xBico",SqlDbType.Char,20,0}
            } ;
            // Cursor 55 (P00KA57): [txVr1], [txVr5], [txVr10] and [txVr13] of the work set, in key
            // order.
            prmP00KA57 = new Object[] {
            new Object[] {"@AV94txflag",SqlDbType.Decimal,18,0}
            } ;
            // Cursor 56 (P00KA58): deletes the whole work set, like cursor 24.
            prmP00KA58 = new Object[] {
            new Object[] {"@AV94txflag",SqlDbType.Decimal,18,0}
            } ;
            // Cursor 57 (P00KA59): the [gpCOMflag] move from 0 to 9 of cursor 5.
            prmP00KA59 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 58 (P00KA60): every [PelmeFen] row of @AV9destcod whatever its [gpCOMpar13],
            // taken WITH (UPDLOCK).
            prmP00KA60 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 59 (P00KA61): the selection of cursor 6, also bringing [lfPropar54] and
            // [lfProPar04].
            prmP00KA61 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 60 (P00KA62): the [txVr10] addition of cursor 7.
            prmP00KA62 = new Object[] {
            new Object[] {"@AV67qtVenda",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV94txflag",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV83xBico",SqlDbType.Char,20,0}
            } ;
            // Cursor 61 (P00KA63): the [lfECFoffLine] 1 selection of cursor 8, also bringing
            // [lfPropar54] and [lfProPar04].
            prmP00KA63 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 62 (P00KA64): the [txVr13] addition of cursor 9.
            prmP00KA64 = new Object[] {
            new Object[] {"@AV67qtVenda",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV94txflag",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV83xBico",SqlDbType.Char,20,0}
            } ;
            // Cursor 63 (P00KA65): every [capedP] row of @AV9destcod with [capseq], [capBico] and
            // [capqtped]; no ORDER BY.
            prmP00KA65 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 64 (P00KA66): the work-set rows of one [txref], with [txVr1], [txVr5] and
            // [txVr11].
            prmP00KA66 = new Object[] {
            new Object[] {"@AV94txflag",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV83xBico",SqlDbType.Char,20,0}
            } ;
            // Cursor 65 (P00KA67): rewrites [txVr11] of one row by its full key.
            prmP00KA67 = new Object[] {
            new Object[] {"@txVr11",SqlDbType.Decimal,15,4} ,
            new Object[] {"@txflag",SqlDbType.Decimal,18,0} ,
            new Object[] {"@txgr",SqlDbType.Char,15,0} ,
            new Object[] {"@txref",SqlDbType.Char,15,0} ,
            new Object[] {"@txref2",SqlDbType.Decimal,18,0}
            } ;
            // Cursor 66 (P00KA68): writes the text @AV64xdataH into [txpar1] of every work-set
            // row; cursor 100 (P00KA102) is the same UPDATE.
            prmP00KA68 = new Object[] {
            new Object[] {"@AV64xdataH",SqlDbType.Char,20,0} ,
            new Object[] {"@AV94txflag",SqlDbType.Decimal,18,0}
            } ;
            // Cursor 67 (P00KA69): rewrites [capseq] and [destcod] of the [capedP] rows matched by
            // [capcod], [capSEQitem] and [mprocod]; the two new values are bound first.
            prmP00KA69 = new Object[] {
            new Object[] {"@capseq",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Cursor 68 (P00KA70): the [gpBombasBico] rows of @AV9destcod with [gpBBreducao019] 1,
            // with [gpBBencerranteAnt] and [gpBBencerranteAtual], in key order.
            prmP00KA70 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 69 (P00KA71): the work-set rows of one [txref], with [txVr1], [txpar1],
            // [txVr5] and [txVr7].
            prmP00KA71 = new Object[] {
            new Object[] {"@AV94txflag",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV83xBico",SqlDbType.Char,20,0}
            } ;
            // Cursor 70 (P00KA72): rewrites [txpar1] and [txVr7] of one row by its full key.
            prmP00KA72 = new Object[] {
            new Object[] {"@txpar1",SqlDbType.Char,20,0} ,
            new Object[] {"@txVr7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@txflag",SqlDbType.Decimal,18,0} ,
            new Object[] {"@txgr",SqlDbType.Char,15,0} ,
            new Object[] {"@txref",SqlDbType.Char,15,0} ,
            new Object[] {"@txref2",SqlDbType.Decimal,18,0}
            } ;
            // Cursor 71 (P00KA73): rewrites [gpBBreducao019], [destcod], [gpBombaCod] and
            // [gpBLcod] of the [gpBombasBico] rows whose [gpBBbico] equals the last parameter.
            prmP00KA73 = new Object[] {
            new Object[] {"@gpBBreducao019",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBombaCod",SqlDbType.Int,8,0} ,
            new Object[] {"@gpBLcod",SqlDbType.Int,8,0} ,
            new Object[] {"@gpBBbico",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 72 (P00KA74): every sum of the work set except [txqtde1].
            prmP00KA74 = new Object[] {
            new Object[] {"@AV94txflag",SqlDbType.Decimal,18,0}
            } ;
            // Cursor 73 (P00KA75): rewrites [txVr10], [txVr11], [txVr7] and [txVr12] of one row in
            // a single statement, so the four values change together.
            prmP00KA75 = new Object[] {
            new Object[] {"@txVr10",SqlDbType.Decimal,15,4} ,
            new Object[] {"@txVr11",SqlDbType.Decimal,15,4} ,
            new Object[] {"@txVr7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@txVr12",SqlDbType.Decimal,15,4} ,
            new Object[] {"@txflag",SqlDbType.Decimal,18,0} ,
            new Object[] {"@txgr",SqlDbType.Char,15,0} ,
            new Object[] {"@txref",SqlDbType.Char,15,0} ,
            new Object[] {"@txref2",SqlDbType.Decimal,18,0}
            } ;
            // Cursor 74 (P00KA76): identical to cursor 33.
            prmP00KA76 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 75 (P00KA77): one [PelmeFen] row by [gpCOMped], taken WITH (UPDLOCK); it is
            // cursor 34 without [gpCOMbico].
            prmP00KA77 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV49pedido",SqlDbType.Int,8,0}
            } ;
            // Cursor 76 (P00KA78): identical to cursor 35.
            prmP00KA78 = new Object[] {
            new Object[] {"@gpCOMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBico",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 77 (P00KA79): the [gpCOMpar13] UPDATE of cursor 31.
            prmP00KA79 = new Object[] {
            new Object[] {"@gpCOMpar13",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCOMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCOMped",SqlDbType.Int,8,0}
            } ;
            // Cursor 78 (P00KA80): identical to cursor 37.
            prmP00KA80 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV49pedido",SqlDbType.Int,8,0}
            } ;
            // Cursor 79 (P00KA81): every [caped] row of @AV9destcod with [capECFoffLine] and
            // [fLcod].
            prmP00KA81 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 80 (P00KA82): sets [capTPecf] to the literal 'S' on one [caped] row and
            // changes no other column.
            prmP00KA82 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV49pedido",SqlDbType.Int,8,0}
            } ;
            // Cursor 81 (P00KA83): one [gpBico] row with [gpBvraux] and [gpBsta09].
            prmP00KA83 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV50bico",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 82 (P00KA84): writes [gpBvraux] and [gpBsta09] of one [gpBico] row chosen by
            // [destcod] and [gpBico].
            prmP00KA84 = new Object[] {
            new Object[] {"@gpBvraux",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpBsta09",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBico",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 83 (P00KA85): the work set's key with [txpar2].
            prmP00KA85 = new Object[] {
            new Object[] {"@AV94txflag",SqlDbType.Decimal,18,0}
            } ;
            // Cursor 84 (P00KA86): the work set's key with [txpar1], [txpar2] and [txpar5].
            prmP00KA86 = new Object[] {
            new Object[] {"@AV94txflag",SqlDbType.Decimal,18,0}
            } ;
            // Cursors 85 and 86 (P00KA87, P00KA88) are the same UPDATE of [txpar5] by full key,
            // each under its own number.
            prmP00KA87 = new Object[] {
            new Object[] {"@txpar5",SqlDbType.Char,20,0} ,
            new Object[] {"@txflag",SqlDbType.Decimal,18,0} ,
            new Object[] {"@txgr",SqlDbType.Char,15,0} ,
            new Object[] {"@txref",SqlDbType.Char,15,0} ,
            new Object[] {"@txref2",SqlDbType.Decimal,18,0}
            } ;
            prmP00KA88 = new Object[] {
            new Object[] {"@txpar5",SqlDbType.Char,20,0} ,
            new Object[] {"@txflag",SqlDbType.Decimal,18,0} ,
            new Object[] {"@txgr",SqlDbType.Char,15,0} ,
            new Object[] {"@txref",SqlDbType.Char,15,0} ,
            new Object[] {"@txref2",SqlDbType.Decimal,18,0}
            } ;
            // Cursor 87 (P00KA89): one [gpBico] row with [gpBprven], [mprocod] and [gpTan].
            prmP00KA89 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV50bico",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 88 (P00KA90): inserts one [PelmeFen] row with the 17 listed columns; [gpBico]
            // is the only one setParameters can send as NULL.
            prmP00KA90 = new Object[] {
            new Object[] {"@gpCOMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCOMped",SqlDbType.Int,8,0} ,
            new Object[] {"@gpBico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCOMbico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCOMpagar",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpCOMlitros",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpCOMprL",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpCOMdia",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCOMhora",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCOMmin",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCOMtempo",SqlDbType.Int,8,0} ,
            new Object[] {"@gpCOMflag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCOMdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpCOMusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCOMpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCOMpar13",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCOMfrentista",SqlDbType.Int,8,0}
            } ;
            // Cursor 89 (P00KA91): inserts one [caped] row. Its 19 values must arrive in this
            // order, which is also the column order of the INSERT.
            prmP00KA91 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@capdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@calcp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caprep",SqlDbType.Int,8,0} ,
            new Object[] {"@capcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capdt1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@capmerEnt",SqlDbType.Char,1,0} ,
            new Object[] {"@capnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@capttliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capVrPago",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capTPecf",SqlDbType.Char,1,0} ,
            new Object[] {"@capVendAP",SqlDbType.Int,8,0}
            } ;
            // Cursor 90 (P00KA92): the two totals [capttliq] and [capVrPago] of one [caped] row.
            prmP00KA92 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Cursor 91 (P00KA93): rewrites those two totals, chosen by [destcod] and [capcod].
            prmP00KA93 = new Object[] {
            new Object[] {"@capttliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capVrPago",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Cursor 92 (P00KA94): inserts one [capedP] row; [mdepcod] and [capTanque] can be sent
            // as NULL.
            prmP00KA94 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capqtped",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprtab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprTot",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capmoeda",SqlDbType.Char,200,0} ,
            new Object[] {"@capBico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capref",SqlDbType.Char,15,0} ,
            new Object[] {"@capPar02",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capQtdeInt",SqlDbType.Int,8,0} ,
            new Object[] {"@capTanque",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 93 (P00KA95): subtracts @AV20qtPed from [gpTQtDis] of the [gpTan] row
            // @AV106tanque. The subtraction happens inside the UPDATE against the value stored at
            // that moment: 5000.0000 - 42.5 leaves 4957.5000, and a negative @AV20qtPed raises the
            // value.
            prmP00KA95 = new Object[] {
            new Object[] {"@AV20qtPed",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV106tanque",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 94 (P00KA96): every [PelmeFen] row of @AV9destcod with [gpCOMflag],
            // [gpCOMlitros] and the [gpBpdv] of its [gpBico]. Unlike cursors 33 and 74, it has no
            // [gpCOMpar13] test and no ORDER BY.
            prmP00KA96 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 95 (P00KA97): every [gpBico] row of @AV9destcod whatever its [gpBativo], with
            // [gpBencONlt] and [gpBsta09].
            prmP00KA97 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 96 (P00KA98): the [PelmeFen] rows of one [gpBico] in [gpCOMped] order; a NULL
            // @gpBico selects nothing.
            prmP00KA98 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBico",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 97 (P00KA99): the work-set rows of one [txgr] and [txref], with [txqtde1].
            prmP00KA99 = new Object[] {
            new Object[] {"@AV94txflag",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV96txgr",SqlDbType.Char,20,0} ,
            new Object[] {"@AV83xBico",SqlDbType.Char,20,0}
            } ;
            // Cursor 98 (P00KA100): rewrites [txqtde1] of one row by its full key.
            prmP00KA100 = new Object[] {
            new Object[] {"@txqtde1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@txflag",SqlDbType.Decimal,18,0} ,
            new Object[] {"@txgr",SqlDbType.Char,15,0} ,
            new Object[] {"@txref",SqlDbType.Char,15,0} ,
            new Object[] {"@txref2",SqlDbType.Decimal,18,0}
            } ;
            // Cursor 99 (P00KA101): sets [gpBsta09] of one [gpBico] row, and a NULL @gpBico
            // updates no row; cursor 112 (P00KA114) is the same UPDATE.
            prmP00KA101 = new Object[] {
            new Object[] {"@gpBsta09",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBico",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 100 (P00KA102): the same UPDATE as cursor 66.
            prmP00KA102 = new Object[] {
            new Object[] {"@AV64xdataH",SqlDbType.Char,20,0} ,
            new Object[] {"@AV94txflag",SqlDbType.Decimal,18,0}
            } ;
            // Cursor 101 (P00KA103): the [capedP] rows of one [capcod] joined to their [caped] row
            // for [capTPecf], [capnrECF] and [capnrNF]. The join is INNER, so [capedP] rows
            // without a [caped] row are not returned.
            prmP00KA103 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV49pedido",SqlDbType.Int,8,0}
            } ;
            // Cursor 102 (P00KA104): puts [gpCOMpar13] back to 0 on the [PelmeFen] row with
            // [gpCOMped] @AV108pedidoU.
            prmP00KA104 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV108pedidoU",SqlDbType.Int,8,0}
            } ;
            // Cursor 103 (P00KA105): the [PelmeFen] rows of @AV29gpBico in [gpCOMped] order, with
            // [gpCOMflag] and [gpCOMbico].
            prmP00KA105 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV29gpBico",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 104 (P00KA106): the [dser] row of @AV9destcod whose [dserpar] is 'PEDIDO',
            // read WITH (UPDLOCK). A second session reading the same row the same way waits until
            // the first one's transaction ends, and the new [dserserial] is written through cursor
            // 106.
            prmP00KA106 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 105 (P00KA107): [capdtemi] of one [caped] row.
            prmP00KA107 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV49pedido",SqlDbType.Int,8,0}
            } ;
            // Cursor 106 (P00KA108): stores a new [dserserial] for one [dserEst] and [dserpar];
            // the serial is bound first and the key after it.
            prmP00KA108 = new Object[] {
            new Object[] {"@dserserial",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dserEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dserpar",SqlDbType.Char,15,0}
            } ;
            // Cursor 107 (P00KA109): every [gpBico] row of @AV9destcod with [mpronome], [gpBpar1],
            // [gpBdtIpro] and [gpBencONlt], through an INNER JOIN to [mpro].
            prmP00KA109 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 108 (P00KA110): every [gpTan] row whose [gpTdestcod] is @AV9destcod, with
            // [mpronome] and [gpTpar4].
            prmP00KA110 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 109 (P00KA111): the work set's key with [txnome].
            prmP00KA111 = new Object[] {
            new Object[] {"@AV94txflag",SqlDbType.Decimal,18,0}
            } ;
            // Cursor 110 (P00KA112): the single-row DELETE of cursor 27.
            prmP00KA112 = new Object[] {
            new Object[] {"@txflag",SqlDbType.Decimal,18,0} ,
            new Object[] {"@txgr",SqlDbType.Char,15,0} ,
            new Object[] {"@txref",SqlDbType.Char,15,0} ,
            new Object[] {"@txref2",SqlDbType.Decimal,18,0}
            } ;
            // Cursor 111 (P00KA113): [gpBsta09] of every [gpBico] row of @AV9destcod.
            prmP00KA113 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 112 (P00KA114): the same UPDATE as cursor 99.
            prmP00KA114 = new Object[] {
            new Object[] {"@gpBsta09",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBico",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 113 (P00KA115): the [PelmeFen] rows of @AV9destcod with [gpCOMpar13] of 5 or
            // more, taken WITH (UPDLOCK) for cursor 114 to rewrite by key.
            prmP00KA115 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 114 (P00KA116): the [gpCOMpar13] UPDATE of cursor 31 once more.
            prmP00KA116 = new Object[] {
            new Object[] {"@gpCOMpar13",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCOMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCOMped",SqlDbType.Int,8,0}
            } ;
            // Cursor 115 (P00KA117): identical to cursor 1.
            prmP00KA117 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 116 (P00KA118): identical to cursor 42.
            prmP00KA118 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 117 (P00KA119): the third copy of the [tabtmp] INSERT of cursor 20.
            prmP00KA119 = new Object[] {
            new Object[] {"@txflag",SqlDbType.Decimal,18,0} ,
            new Object[] {"@txgr",SqlDbType.Char,15,0} ,
            new Object[] {"@txref",SqlDbType.Char,15,0} ,
            new Object[] {"@txref2",SqlDbType.Decimal,18,0} ,
            new Object[] {"@txpar1",SqlDbType.Char,20,0} ,
            new Object[] {"@txpar2",SqlDbType.Char,20,0}
            } ;
            // Every statement here is fixed text, so setParameters binds by plain position.
            // Selects marked WITH (NOLOCK) take no shared locks and can see rows other sessions
            // have not committed. Selects marked WITH (UPDLOCK) hold update locks on what they
            // read until the transaction ends. The position of each CursorDef in this array is its
            // cursor number.
            def = new CursorDef[] {
                new CursorDef("P00KA2", "SELECT [gpBativo], [destcod], [gpBico] FROM [gpBico] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpBativo] = 1 ORDER BY [destcod], [gpBico] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA2, 1, 0,true,true )
               ,                new CursorDef("P00KA3", "UPDATE [gpBico] SET [gpBsta09]=0  WHERE [destcod] = @AV9destcod", GxErrorMask.GX_NOMASK,prmP00KA3)
               ,                new CursorDef("P00KA4", "UPDATE [lflanPro] SET [lfPropar52]=1  WHERE [dempcod] = @AV9destcod and [lfPropar52] = 0", GxErrorMask.GX_NOMASK,prmP00KA4)
               ,                new CursorDef("P00KA5", "UPDATE [capedP] SET [capseq]=9  WHERE [destcod] = @AV9destcod and [capseq] = 1", GxErrorMask.GX_NOMASK,prmP00KA5)
               ,                new CursorDef("P00KA6", "SELECT [txflag], [txdt1], [txgr], [txref], [txref2] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV94txflag ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA6, 1, 0,true,true )
               ,                new CursorDef("P00KA7", "UPDATE [PelmeFen] SET [gpCOMflag]=9  WHERE [gpCOMdestcod] = @AV9destcod and [gpCOMflag] = 0", GxErrorMask.GX_NOMASK,prmP00KA7)
               ,                new CursorDef("P00KA8", "SELECT TM1.[lfdoc], TM1.[lfserie], TM1.[lfclifor], TM1.[lfProNat], TM1.[lfProBico], TM1.[lfPropar52], TM1.[lfProSit], T2.[lfSit], TM1.[lfES], TM1.[dempcod], TM1.[lfProSeqItem], TM1.[lfProQtde], TM1.[lfProduto] FROM ([lflanPro] TM1 WITH (NOLOCK) INNER JOIN [lflan] T2 WITH (NOLOCK) ON T2.[dempcod] = TM1.[dempcod] AND T2.[lfES] = TM1.[lfES] AND T2.[lfdoc] = TM1.[lfdoc] AND T2.[lfserie] = TM1.[lfserie] AND T2.[lfclifor] = TM1.[lfclifor]) WHERE TM1.[dempcod] = @AV9destcod and TM1.[lfES] = 'S' and T2.[lfSit] = 0 and TM1.[lfProSit] = 0 and TM1.[lfPropar52] = 0 and T2.[lfECFoffLine] = 0 ORDER BY TM1.[dempcod], TM1.[lfES], TM1.[lfdoc], TM1.[lfserie], TM1.[lfclifor], TM1.[lfProSeqItem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA8, 1, 0,true,true )
               ,                new CursorDef("P00KA9", "UPDATE [tabtmp] SET [txVr10]=[txVr10] + @AV67qtVenda  WHERE [txflag] = @AV94txflag and [txref] = @AV83xBico", GxErrorMask.GX_NOMASK,prmP00KA9)
               ,                new CursorDef("P00KA10", "SELECT TM1.[lfdoc], TM1.[lfserie], TM1.[lfclifor], TM1.[lfProNat], T2.[lfECFoffLine], TM1.[lfProBico], TM1.[lfPropar52], T2.[lfSit], TM1.[lfES], TM1.[dempcod], TM1.[lfProSeqItem], TM1.[lfProQtde], TM1.[lfProduto] FROM ([lflanPro] TM1 WITH (NOLOCK) INNER JOIN [lflan] T2 WITH (NOLOCK) ON T2.[dempcod] = TM1.[dempcod] AND T2.[lfES] = TM1.[lfES] AND T2.[lfdoc] = TM1.[lfdoc] AND T2.[lfserie] = TM1.[lfserie] AND T2.[lfclifor] = TM1.[lfclifor]) WHERE TM1.[dempcod] = @AV9destcod and TM1.[lfES] = 'S' and T2.[lfSit] = 0 and TM1.[lfPropar52] = 0 and T2.[lfECFoffLine] = 1 ORDER BY TM1.[dempcod], TM1.[lfES], TM1.[lfdoc], TM1.[lfserie], TM1.[lfclifor], TM1.[lfProSeqItem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA10, 1, 0,true,true )
               ,                new CursorDef("P00KA11", "UPDATE [tabtmp] SET [txVr13]=[txVr13] + @AV67qtVenda  WHERE [txflag] = @AV94txflag and [txref] = @AV83xBico", GxErrorMask.GX_NOMASK,prmP00KA11)
               ,                new CursorDef("P00KA12", "SELECT [txref2], [txflag], [txdt1], [txref], [txVr3], [txVr5], [txVr13], [txVr10], [txgr] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV94txflag ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA12, 1, 0,true,true )
               ,                new CursorDef("P00KA13", "SELECT [gpBico], [destcod], [gpBencAlt], [gpBvraux], [gpBencONlt] FROM [gpBico] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpBico] = @AV50bico ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA13, 1, 0,true,true )
               ,                new CursorDef("P00KA14", "SELECT [lfpar80], [lfECFnrSerie], [lfdoc], [lfES], [dempcod], [lfdtcon], [lfserie], [lfECFcrz], [lfclifor] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @AV9destcod and [lfdoc] = @AV70lfDoc and [lfECFnrSerie] = @AV98EcfNrSerie ORDER BY [dempcod], [lfdoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA14, 1, 0,true,true )
               ,                new CursorDef("P00KA15", "SELECT TM1.[lfclifor], T2.[lfECFnrSerie], TM1.[lfserie], TM1.[lfdoc], TM1.[lfES], TM1.[dempcod], TM1.[lfProduto], TM1.[lfProSeqItem], TM1.[lfProEncerranteI], TM1.[lfProEncerranteF], TM1.[lfPropar46], TM1.[lfProQtde] FROM ([lflanPro] TM1 WITH (NOLOCK) INNER JOIN [lflan] T2 WITH (NOLOCK) ON T2.[dempcod] = TM1.[dempcod] AND T2.[lfES] = TM1.[lfES] AND T2.[lfdoc] = TM1.[lfdoc] AND T2.[lfserie] = TM1.[lfserie] AND T2.[lfclifor] = TM1.[lfclifor]) WHERE TM1.[dempcod] = @AV9destcod and TM1.[lfdoc] = @AV70lfDoc and TM1.[lfserie] = @AV99lfserie and T2.[lfECFnrSerie] = @AV98EcfNrSerie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA15, 1, 0,true,true )
               ,                new CursorDef("P00KA16", "SELECT [txdt1], [txref2], [txflag], [txref], [txVr4], [txVr3], [txVr12], [txVr13], [txVr10], [txgr] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV94txflag and [txdt1] = @AV69dtMovimP ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA16, 1, 0,true,true )
               ,                new CursorDef("P00KA17", "SELECT [dempcod], [demppar86] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV9destcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA17, 1, 0,true,true )
               ,                new CursorDef("P00KA18", "UPDATE [demp] SET [demppar86]=@demppar86  WHERE [dempcod] = @dempcod", GxErrorMask.GX_NOMASK,prmP00KA18)
               ,                new CursorDef("P00KA19", "SELECT [txflag], [txVr5], [txref2], [txVr1], [txVr12], [txref], [txVr3], [txVr7], [txVr11], [txVr13], [txVr10], [txVr4], [txqtde1], [txgr] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV94txflag ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA19, 1, 0,true,true )
               ,                new CursorDef("P00KA20", "UPDATE [ECF] SET [ECFultimoMovData]=@AV15dtMovim  WHERE [ECFNrSerie] = @AV98EcfNrSerie", GxErrorMask.GX_NOMASK,prmP00KA20)
               ,                new CursorDef("P00KA21", "UPDATE [lflanPro] SET [lfPropar52]=1  WHERE [lfdoc] = @AV70lfDoc and [lfserie] = @AV98EcfNrSerie and [dempcod] = @AV9destcod and [lfProPar04] = @AV49pedido and [lfclifor] = @AV75lfclifor", GxErrorMask.GX_NOMASK,prmP00KA21)
               ,                new CursorDef("P00KA22", "INSERT INTO [tabtmp]([txflag], [txgr], [txref], [txref2], [txpar1], [txpar2]) VALUES(@txflag, @txgr, @txref, @txref2, @txpar1, @txpar2)", GxErrorMask.GX_NOMASK,prmP00KA22)
               ,                new CursorDef("P00KA23", "INSERT INTO [tabtmp]([txflag], [txgr], [txref], [txref2], [txpar1], [txpar2]) VALUES(@txflag, @txgr, @txref, @txref2, @txpar1, @txpar2)", GxErrorMask.GX_NOMASK,prmP00KA23)
               ,                new CursorDef("P00KA24", "DELETE FROM [tabtmp]  WHERE [txflag] = @AV94txflag and [txgr] = @AV96txgr and [txref2] <> 9999", GxErrorMask.GX_NOMASK,prmP00KA24)
               ,                new CursorDef("P00KA25", "SELECT TM1.[gpCOMdestcod], TM1.[gpBico], T3.[destcod], TM1.[gpCOMbico], TM1.[gpCOMbicoD], TM1.[gpCOMped] FROM ([PelmeFen] TM1 WITH (NOLOCK) INNER JOIN [gpBico] T3 WITH (NOLOCK) ON T3.[destcod] = TM1.[gpCOMdestcod] AND T3.[gpBico] = TM1.[gpBico]) WHERE TM1.[gpCOMdestcod] = @AV9destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA25, 1, 0,true,true )
               ,                new CursorDef("P00KA26", "DELETE FROM [tabtmp]  WHERE [txflag] = @AV94txflag", GxErrorMask.GX_NOMASK,prmP00KA26)
               ,                new CursorDef("P00KA27", "SELECT [txflag], [txgr], [txref], [txref2] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = 9999991000 and [txgr] = 'MEDIDOR' ORDER BY [txflag], [txgr], [txref], [txref2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA27, 100, 0,false,false )
               ,                new CursorDef("P00KA28", "SELECT [txflag], [txgr], [txref], [txref2] FROM [tabtmp] WITH (UPDLOCK) WHERE [txflag] = 9999991000 and [txgr] = 'MEDIDOR' ORDER BY [txflag], [txgr], [txref], [txref2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA28, 100, 0,false,false )
               ,                new CursorDef("P00KA29", "DELETE FROM [tabtmp]  WHERE [txflag] = @txflag AND [txgr] = @txgr AND [txref] = @txref AND [txref2] = @txref2", GxErrorMask.GX_NOMASK,prmP00KA29)
               ,                new CursorDef("P00KA30", "SELECT [txflag], [txref2], [txVr3], [txref], [txdt1], [txgr] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV94txflag ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA30, 1, 0,true,true )
               ,                new CursorDef("P00KA31", "UPDATE [tabtmp] SET [txdt1]=@txdt1  WHERE [txflag] = @txflag AND [txgr] = @txgr AND [txref] = @txref AND [txref2] = @txref2", GxErrorMask.GX_NOMASK,prmP00KA31)
               ,                new CursorDef("P00KA32", "SELECT [gpCOMpar13], [gpCOMdestcod], [gpCOMped] FROM [PelmeFen] WITH (UPDLOCK) WHERE [gpCOMdestcod] = @AV9destcod and [gpCOMpar13] = 0 ORDER BY [gpCOMdestcod], [gpCOMped] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA32, 100, 0,false,false )
               ,                new CursorDef("P00KA33", "UPDATE [PelmeFen] SET [gpCOMpar13]=@gpCOMpar13  WHERE [gpCOMdestcod] = @gpCOMdestcod AND [gpCOMped] = @gpCOMped", GxErrorMask.GX_NOMASK,prmP00KA33)
               ,                new CursorDef("P00KA34", "SELECT [txflag], [txgr], [txref], [txref2] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV94txflag ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA34, 1, 0,true,true )
               ,                new CursorDef("P00KA35", "SELECT T3.[destcod], TM1.[gpBico], TM1.[gpCOMdestcod], TM1.[gpCOMpar13], TM1.[gpCOMped], TM1.[gpCOMbico], T3.[gpBpdv] FROM ([PelmeFen] TM1 WITH (NOLOCK) INNER JOIN [gpBico] T3 WITH (NOLOCK) ON T3.[destcod] = TM1.[gpCOMdestcod] AND T3.[gpBico] = TM1.[gpBico]) WHERE TM1.[gpCOMdestcod] = @AV9destcod and TM1.[gpCOMpar13] = 9 ORDER BY T3.[gpBpdv], TM1.[gpCOMped] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA35, 1, 0,true,true )
               ,                new CursorDef("P00KA36", "SELECT [gpBico], [gpCOMdestcod], [gpCOMped], [gpCOMbico], [gpCOMpar13] FROM [PelmeFen] WITH (UPDLOCK) WHERE [gpCOMdestcod] = @AV9destcod and [gpCOMped] = @AV49pedido ORDER BY [gpCOMdestcod], [gpCOMped] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA36, 1, 0,true,true )
               ,                new CursorDef("P00KA37", "SELECT [gpBpdv] FROM [gpBico] WITH (NOLOCK) WHERE [destcod] = @gpCOMdestcod and [gpBico] = @gpBico ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA37, 1, 0,true,true )
               ,                new CursorDef("P00KA38", "UPDATE [PelmeFen] SET [gpCOMpar13]=@gpCOMpar13  WHERE [gpCOMdestcod] = @gpCOMdestcod AND [gpCOMped] = @gpCOMped", GxErrorMask.GX_NOMASK,prmP00KA38)
               ,                new CursorDef("P00KA39", "SELECT T1.[mprocod], T1.[capcod], T1.[destcod], T1.[capTanque], T1.[capqtped], T2.[mumcod], T1.[capSEQitem] FROM ([capedP] T1 WITH (NOLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) WHERE T1.[destcod] = @AV9destcod and T1.[capcod] = @AV49pedido ORDER BY T1.[destcod], T1.[capcod], T1.[capSEQitem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA39, 100, 0,false,false )
               ,                new CursorDef("P00KA40", "SELECT [txVr5], [txflag], [txVr1], [txref], [txVr4], [txpar1], [txgr], [txref2] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV94txflag ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA40, 1, 0,true,true )
               ,                new CursorDef("P00KA41", "SELECT [gpBico], [destcod], [gpBvraux] FROM [gpBico] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpBico] = @AV50bico ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA41, 1, 0,true,true )
               ,                new CursorDef("P00KA42", "UPDATE [tabtmp] SET [txVr4]=@txVr4, [txpar1]=@txpar1  WHERE [txflag] = @txflag AND [txgr] = @txgr AND [txref] = @txref AND [txref2] = @txref2", GxErrorMask.GX_NOMASK,prmP00KA42)
               ,                new CursorDef("P00KA43", "UPDATE [tabtmp] SET [txpar2]='1'  WHERE [txflag] = @AV94txflag", GxErrorMask.GX_NOMASK,prmP00KA43)
               ,                new CursorDef("P00KA44", "UPDATE [PelmeFen] SET [gpCOMflag]=0  WHERE [gpCOMdestcod] = @AV9destcod and [gpCOMflag] = 9", GxErrorMask.GX_NOMASK,prmP00KA44)
               ,                new CursorDef("P00KA45", "SELECT [drepAtivo], [drepest], [drepnome], [drepcod] FROM [drep] WITH (NOLOCK) WHERE [drepest] = @AV9destcod and [drepAtivo] = 0 ORDER BY [drepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA45, 100, 0,false,false )
               ,                new CursorDef("P00KA46", "SELECT [drepAtivo], [drepest], [drepnome], [drepcod] FROM [drep] WITH (NOLOCK) WHERE [drepcod] = @AV37rep ORDER BY [drepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA46, 1, 0,true,true )
               ,                new CursorDef("P00KA47", "SELECT [dusrcod], [dusrRepB] FROM [dusr] WITH (NOLOCK) WHERE [dusrcod] = @AV41usr ORDER BY [dusrcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA47, 1, 0,true,true )
               ,                new CursorDef("P00KA48", "SELECT [capcod], [destcod], [capdtemi], [capdoctipo], [calcp], [dclicod], [capNrCx] FROM [caped] WITH (UPDLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV49pedido ORDER BY [destcod], [capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA48, 1, 0,true,true )
               ,                new CursorDef("P00KA49", "SELECT [destcod], [capcod], [capprTot], [capqtped], [capSEQitem], [mprocod] FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV49pedido ORDER BY [destcod], [capcod], [capSEQitem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA49, 100, 0,false,false )
               ,                new CursorDef("P00KA50", "UPDATE [caped] SET [capNrCx]=@AV34nrCaixa  WHERE [destcod] = @AV9destcod and [capcod] = @AV49pedido", GxErrorMask.GX_NOMASK,prmP00KA50)
               ,                new CursorDef("P00KA51", "SELECT [lfpar80], [lfECFnrSerie], [lfdoc], [lfES], [dempcod], [lfdtcon], [lfserie], [lfclifor], [lfECFcupom] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @AV9destcod and [lfdtcon] = @AV15dtMovim ORDER BY [dempcod], [lfdtcon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA51, 100, 0,false,false )
               ,                new CursorDef("P00KA52", "SELECT [lfclifor], [lfserie], [lfdoc], [lfES], [dempcod], [lfProduto], [lfProSeqItem] FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSeqItem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA52, 100, 0,false,false )
               ,                new CursorDef("P00KA53", "SELECT [txVr4], [txVr3], [txVr13], [txVr10], [txVr11], [txVr7], [txVr12], [txdt1], [txref2], [txVr5], [txflag], [txVr1], [txref], [txgr] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV94txflag ORDER BY [txflag], [txgr], [txref], [txref2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA53, 100, 0,false,false )
               ,                new CursorDef("P00KA54", "SELECT TM1.[gpBico], TM1.[destcod], TM1.[gpBencAlt], TM1.[mprocod], T2.[mpronome] FROM ([gpBico] TM1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[mprocod]) WHERE TM1.[destcod] = @AV9destcod and TM1.[gpBico] = @AV50bico ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA54, 1, 0,true,true )
               ,                new CursorDef("P00KA55", "UPDATE [tabtmp] SET [txVr12]=[txVr12] + @AV67qtVenda  WHERE [txflag] = @AV94txflag and [txref] = @AV83xBico", GxErrorMask.GX_NOMASK,prmP00KA55)
               ,                new CursorDef("P00KA56", "UPDATE [tabtmp] SET [txVr13]=[txVr13] + @AV67qtVenda  WHERE [txflag] = @AV94txflag and [txref] = @AV83xBico", GxErrorMask.GX_NOMASK,prmP00KA56)
               ,                new CursorDef("P00KA57", "SELECT [txref], [txflag], [txVr1], [txVr5], [txVr10], [txVr13], [txgr], [txref2] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV94txflag ORDER BY [txflag], [txgr], [txref], [txref2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA57, 100, 0,false,false )
               ,                new CursorDef("P00KA58", "DELETE FROM [tabtmp]  WHERE [txflag] = @AV94txflag", GxErrorMask.GX_NOMASK,prmP00KA58)
               ,                new CursorDef("P00KA59", "UPDATE [PelmeFen] SET [gpCOMflag]=9  WHERE [gpCOMdestcod] = @AV9destcod and [gpCOMflag] = 0", GxErrorMask.GX_NOMASK,prmP00KA59)
               ,                new CursorDef("P00KA60", "SELECT [gpCOMpar13], [gpCOMdestcod], [gpCOMped] FROM [PelmeFen] WITH (UPDLOCK) WHERE [gpCOMdestcod] = @AV9destcod ORDER BY [gpCOMdestcod], [gpCOMped] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA60, 100, 0,false,false )
               ,                new CursorDef("P00KA61", "SELECT TM1.[lfdoc], TM1.[lfserie], TM1.[lfclifor], TM1.[lfPropar52], TM1.[lfES], TM1.[dempcod], TM1.[lfProSeqItem], TM1.[lfProNat], TM1.[lfProQtde], TM1.[lfProBico], TM1.[lfProSit], T2.[lfSit], TM1.[lfPropar54], TM1.[lfProPar04], TM1.[lfProduto] FROM ([lflanPro] TM1 WITH (NOLOCK) INNER JOIN [lflan] T2 WITH (NOLOCK) ON T2.[dempcod] = TM1.[dempcod] AND T2.[lfES] = TM1.[lfES] AND T2.[lfdoc] = TM1.[lfdoc] AND T2.[lfserie] = TM1.[lfserie] AND T2.[lfclifor] = TM1.[lfclifor]) WHERE TM1.[dempcod] = @AV9destcod and TM1.[lfES] = 'S' and T2.[lfSit] = 0 and TM1.[lfProSit] = 0 and TM1.[lfPropar52] = 0 and T2.[lfECFoffLine] = 0 ORDER BY TM1.[dempcod], TM1.[lfES], TM1.[lfdoc], TM1.[lfserie], TM1.[lfclifor], TM1.[lfProSeqItem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA61, 100, 0,false,false )
               ,                new CursorDef("P00KA62", "UPDATE [tabtmp] SET [txVr10]=[txVr10] + @AV67qtVenda  WHERE [txflag] = @AV94txflag and [txref] = @AV83xBico", GxErrorMask.GX_NOMASK,prmP00KA62)
               ,                new CursorDef("P00KA63", "SELECT TM1.[lfdoc], TM1.[lfserie], TM1.[lfclifor], T2.[lfECFoffLine], TM1.[lfPropar52], TM1.[lfES], TM1.[dempcod], TM1.[lfProSeqItem], TM1.[lfProNat], TM1.[lfProQtde], TM1.[lfProBico], T2.[lfSit], TM1.[lfPropar54], TM1.[lfProPar04], TM1.[lfProduto] FROM ([lflanPro] TM1 WITH (NOLOCK) INNER JOIN [lflan] T2 WITH (NOLOCK) ON T2.[dempcod] = TM1.[dempcod] AND T2.[lfES] = TM1.[lfES] AND T2.[lfdoc] = TM1.[lfdoc] AND T2.[lfserie] = TM1.[lfserie] AND T2.[lfclifor] = TM1.[lfclifor]) WHERE TM1.[dempcod] = @AV9destcod and TM1.[lfES] = 'S' and T2.[lfSit] = 0 and TM1.[lfPropar52] = 0 and T2.[lfECFoffLine] = 1 ORDER BY TM1.[dempcod], TM1.[lfES], TM1.[lfdoc], TM1.[lfserie], TM1.[lfclifor], TM1.[lfProSeqItem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA63, 100, 0,false,false )
               ,                new CursorDef("P00KA64", "UPDATE [tabtmp] SET [txVr13]=[txVr13] + @AV67qtVenda  WHERE [txflag] = @AV94txflag and [txref] = @AV83xBico", GxErrorMask.GX_NOMASK,prmP00KA64)
               ,                new CursorDef("P00KA65", "SELECT [capseq], [destcod], [capBico], [capqtped], [capcod], [capSEQitem], [mprocod] FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA65, 1, 0,true,true )
               ,                new CursorDef("P00KA66", "SELECT [txref], [txflag], [txVr1], [txVr5], [txVr11], [txgr], [txref2] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV94txflag and [txref] = @AV83xBico ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA66, 1, 0,true,true )
               ,                new CursorDef("P00KA67", "UPDATE [tabtmp] SET [txVr11]=@txVr11  WHERE [txflag] = @txflag AND [txgr] = @txgr AND [txref] = @txref AND [txref2] = @txref2", GxErrorMask.GX_NOMASK,prmP00KA67)
               ,                new CursorDef("P00KA68", "UPDATE [tabtmp] SET [txpar1]=@AV64xdataH  WHERE [txflag] = @AV94txflag", GxErrorMask.GX_NOMASK,prmP00KA68)
               ,                new CursorDef("P00KA69", "UPDATE [capedP] SET [capseq]=@capseq, [destcod]=@destcod  WHERE [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00KA69)
               ,                new CursorDef("P00KA70", "SELECT [gpBBreducao019], [destcod], [gpBBbico], [gpBBencerranteAnt], [gpBBencerranteAtual], [gpBombaCod], [gpBLcod] FROM [gpBombasBico] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpBBreducao019] = 1 ORDER BY [destcod], [gpBombaCod], [gpBLcod], [gpBBbico] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA70, 1, 0,true,true )
               ,                new CursorDef("P00KA71", "SELECT [txref], [txflag], [txVr1], [txpar1], [txVr5], [txVr7], [txgr], [txref2] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV94txflag and [txref] = @AV83xBico ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA71, 1, 0,true,true )
               ,                new CursorDef("P00KA72", "UPDATE [tabtmp] SET [txpar1]=@txpar1, [txVr7]=@txVr7  WHERE [txflag] = @txflag AND [txgr] = @txgr AND [txref] = @txref AND [txref2] = @txref2", GxErrorMask.GX_NOMASK,prmP00KA72)
               ,                new CursorDef("P00KA73", "UPDATE [gpBombasBico] SET [gpBBreducao019]=@gpBBreducao019, [destcod]=@destcod, [gpBombaCod]=@gpBombaCod, [gpBLcod]=@gpBLcod  WHERE [gpBBbico] = @gpBBbico", GxErrorMask.GX_NOMASK,prmP00KA73)
               ,                new CursorDef("P00KA74", "SELECT [txref2], [txflag], [txVr1], [txVr5], [txVr10], [txVr4], [txVr3], [txVr11], [txVr7], [txVr13], [txVr12], [txref], [txgr] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV94txflag ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA74, 1, 0,true,true )
               ,                new CursorDef("P00KA75", "UPDATE [tabtmp] SET [txVr10]=@txVr10, [txVr11]=@txVr11, [txVr7]=@txVr7, [txVr12]=@txVr12  WHERE [txflag] = @txflag AND [txgr] = @txgr AND [txref] = @txref AND [txref2] = @txref2", GxErrorMask.GX_NOMASK,prmP00KA75)
               ,                new CursorDef("P00KA76", "SELECT T3.[destcod], TM1.[gpBico], TM1.[gpCOMdestcod], TM1.[gpCOMpar13], TM1.[gpCOMped], TM1.[gpCOMbico], T3.[gpBpdv] FROM ([PelmeFen] TM1 WITH (NOLOCK) INNER JOIN [gpBico] T3 WITH (NOLOCK) ON T3.[destcod] = TM1.[gpCOMdestcod] AND T3.[gpBico] = TM1.[gpBico]) WHERE TM1.[gpCOMdestcod] = @AV9destcod and TM1.[gpCOMpar13] = 9 ORDER BY T3.[gpBpdv], TM1.[gpCOMped] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA76, 1, 0,true,true )
               ,                new CursorDef("P00KA77", "SELECT [gpBico], [gpCOMdestcod], [gpCOMped], [gpCOMpar13] FROM [PelmeFen] WITH (UPDLOCK) WHERE [gpCOMdestcod] = @AV9destcod and [gpCOMped] = @AV49pedido ORDER BY [gpCOMdestcod], [gpCOMped] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA77, 1, 0,true,true )
               ,                new CursorDef("P00KA78", "SELECT [gpBpdv] FROM [gpBico] WITH (NOLOCK) WHERE [destcod] = @gpCOMdestcod and [gpBico] = @gpBico ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA78, 1, 0,true,true )
               ,                new CursorDef("P00KA79", "UPDATE [PelmeFen] SET [gpCOMpar13]=@gpCOMpar13  WHERE [gpCOMdestcod] = @gpCOMdestcod AND [gpCOMped] = @gpCOMped", GxErrorMask.GX_NOMASK,prmP00KA79)
               ,                new CursorDef("P00KA80", "SELECT T1.[mprocod], T1.[capcod], T1.[destcod], T1.[capTanque], T1.[capqtped], T2.[mumcod], T1.[capSEQitem] FROM ([capedP] T1 WITH (NOLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) WHERE T1.[destcod] = @AV9destcod and T1.[capcod] = @AV49pedido ORDER BY T1.[destcod], T1.[capcod], T1.[capSEQitem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA80, 100, 0,false,false )
               ,                new CursorDef("P00KA81", "SELECT [capECFoffLine], [fLcod], [destcod], [capcod] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA81, 1, 0,true,true )
               ,                new CursorDef("P00KA82", "UPDATE [caped] SET [capTPecf]='S'  WHERE [destcod] = @AV9destcod and [capcod] = @AV49pedido", GxErrorMask.GX_NOMASK,prmP00KA82)
               ,                new CursorDef("P00KA83", "SELECT [gpBico], [destcod], [gpBvraux], [gpBsta09] FROM [gpBico] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpBico] = @AV50bico ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA83, 1, 0,true,true )
               ,                new CursorDef("P00KA84", "UPDATE [gpBico] SET [gpBvraux]=@gpBvraux, [gpBsta09]=@gpBsta09  WHERE [destcod] = @destcod AND [gpBico] = @gpBico", GxErrorMask.GX_NOMASK,prmP00KA84)
               ,                new CursorDef("P00KA85", "SELECT [txref2], [txflag], [txpar2], [txgr], [txref] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV94txflag ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA85, 1, 0,true,true )
               ,                new CursorDef("P00KA86", "SELECT [txref2], [txflag], [txpar2], [txpar1], [txpar5], [txgr], [txref] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV94txflag ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA86, 1, 0,true,true )
               ,                new CursorDef("P00KA87", "UPDATE [tabtmp] SET [txpar5]=@txpar5  WHERE [txflag] = @txflag AND [txgr] = @txgr AND [txref] = @txref AND [txref2] = @txref2", GxErrorMask.GX_NOMASK,prmP00KA87)
               ,                new CursorDef("P00KA88", "UPDATE [tabtmp] SET [txpar5]=@txpar5  WHERE [txflag] = @txflag AND [txgr] = @txgr AND [txref] = @txref AND [txref2] = @txref2", GxErrorMask.GX_NOMASK,prmP00KA88)
               ,                new CursorDef("P00KA89", "SELECT [gpBico], [destcod], [gpBprven], [mprocod], [gpTan] FROM [gpBico] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpBico] = @AV50bico ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA89, 1, 0,true,true )
               ,                new CursorDef("P00KA90", "INSERT INTO [PelmeFen]([gpCOMdestcod], [gpCOMped], [gpBico], [gpCOMbico], [gpCOMpagar], [gpCOMlitros], [gpCOMprL], [gpCOMdia], [gpCOMhora], [gpCOMmin], [gpCOMtempo], [gpCOMflag], [gpCOMdtalt], [gpCOMusr], [gpCOMpar1], [gpCOMpar13], [gpCOMfrentista]) VALUES(@gpCOMdestcod, @gpCOMped, @gpBico, @gpCOMbico, @gpCOMpagar, @gpCOMlitros, @gpCOMprL, @gpCOMdia, @gpCOMhora, @gpCOMmin, @gpCOMtempo, @gpCOMflag, @gpCOMdtalt, @gpCOMusr, @gpCOMpar1, @gpCOMpar13, @gpCOMfrentista)", GxErrorMask.GX_NOMASK,prmP00KA90)
               ,                new CursorDef("P00KA91", "INSERT INTO [caped]([destcod], [capcod], [dclicod], [capdtemi], [capdoctipo], [calcp], [caprep], [capcc], [capdepto], [capdt1], [capdtalt], [capusr], [capTP], [capmerEnt], [capnrNF], [capttliq], [capVrPago], [capTPecf], [capVendAP]) VALUES(@destcod, @capcod, @dclicod, @capdtemi, @capdoctipo, @calcp, @caprep, @capcc, @capdepto, @capdt1, @capdtalt, @capusr, @capTP, @capmerEnt, @capnrNF, @capttliq, @capVrPago, @capTPecf, @capVendAP)", GxErrorMask.GX_NOMASK,prmP00KA91)
               ,                new CursorDef("P00KA92", "SELECT [destcod], [capcod], [capttliq], [capVrPago] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA92, 1, 0,true,true )
               ,                new CursorDef("P00KA93", "UPDATE [caped] SET [capttliq]=@capttliq, [capVrPago]=@capVrPago  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP00KA93)
               ,                new CursorDef("P00KA94", "INSERT INTO [capedP]([destcod], [capcod], [capSEQitem], [mprocod], [mdepcod], [capqtped], [capprtab], [capprliq], [capprTot], [capmoeda], [capBico], [capref], [capPar02], [capQtdeInt], [capTanque]) VALUES(@destcod, @capcod, @capSEQitem, @mprocod, @mdepcod, @capqtped, @capprtab, @capprliq, @capprTot, @capmoeda, @capBico, @capref, @capPar02, @capQtdeInt, @capTanque)", GxErrorMask.GX_NOMASK,prmP00KA94)
               ,                new CursorDef("P00KA95", "UPDATE [gpTan] SET [gpTQtDis]=[gpTQtDis] - @AV20qtPed  WHERE [gpTdestcod] = @AV9destcod and [gpTan] = @AV106tanque", GxErrorMask.GX_NOMASK,prmP00KA95)
               ,                new CursorDef("P00KA96", "SELECT T3.[destcod], TM1.[gpCOMdestcod], TM1.[gpCOMpar13], TM1.[gpCOMflag], TM1.[gpCOMlitros], TM1.[gpCOMped], TM1.[gpBico], T3.[gpBpdv] FROM ([PelmeFen] TM1 WITH (NOLOCK) INNER JOIN [gpBico] T3 WITH (NOLOCK) ON T3.[destcod] = TM1.[gpCOMdestcod] AND T3.[gpBico] = TM1.[gpBico]) WHERE TM1.[gpCOMdestcod] = @AV9destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA96, 1, 0,true,true )
               ,                new CursorDef("P00KA97", "SELECT [gpBpdv], [gpBico], [gpBativo], [destcod], [gpBencONlt], [gpBsta09] FROM [gpBico] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA97, 1, 0,true,true )
               ,                new CursorDef("P00KA98", "SELECT [gpBico], [gpCOMdestcod], [gpCOMflag], [gpCOMped] FROM [PelmeFen] WITH (NOLOCK) WHERE [gpCOMdestcod] = @AV9destcod and [gpBico] = @gpBico ORDER BY [gpCOMdestcod], [gpCOMped] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA98, 100, 0,false,false )
               ,                new CursorDef("P00KA99", "SELECT [txref], [txgr], [txflag], [txqtde1], [txref2] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV94txflag and [txgr] = @AV96txgr and [txref] = @AV83xBico ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA99, 1, 0,true,true )
               ,                new CursorDef("P00KA100", "UPDATE [tabtmp] SET [txqtde1]=@txqtde1  WHERE [txflag] = @txflag AND [txgr] = @txgr AND [txref] = @txref AND [txref2] = @txref2", GxErrorMask.GX_NOMASK,prmP00KA100)
               ,                new CursorDef("P00KA101", "UPDATE [gpBico] SET [gpBsta09]=@gpBsta09  WHERE [destcod] = @destcod AND [gpBico] = @gpBico", GxErrorMask.GX_NOMASK,prmP00KA101)
               ,                new CursorDef("P00KA102", "UPDATE [tabtmp] SET [txpar1]=@AV64xdataH  WHERE [txflag] = @AV94txflag", GxErrorMask.GX_NOMASK,prmP00KA102)
               ,                new CursorDef("P00KA103", "SELECT TM1.[capcod], TM1.[destcod], TM1.[capqtped], TM1.[capSEQitem], TM1.[mprocod], T2.[capTPecf], T2.[capnrECF], T2.[capnrNF], TM1.[capBico] FROM ([capedP] TM1 WITH (NOLOCK) INNER JOIN [caped] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[destcod] AND T2.[capcod] = TM1.[capcod]) WHERE TM1.[destcod] = @AV9destcod and TM1.[capcod] = @AV49pedido ORDER BY TM1.[destcod], TM1.[capcod], TM1.[capSEQitem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA103, 100, 0,false,false )
               ,                new CursorDef("P00KA104", "UPDATE [PelmeFen] SET [gpCOMpar13]=0  WHERE [gpCOMdestcod] = @AV9destcod and [gpCOMped] = @AV108pedidoU", GxErrorMask.GX_NOMASK,prmP00KA104)
               ,                new CursorDef("P00KA105", "SELECT [gpBico], [gpCOMdestcod], [gpCOMflag], [gpCOMbico], [gpCOMped] FROM [PelmeFen] WITH (NOLOCK) WHERE [gpCOMdestcod] = @AV9destcod and [gpBico] = @AV29gpBico ORDER BY [gpCOMdestcod], [gpCOMped] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA105, 100, 0,false,false )
               ,                new CursorDef("P00KA106", "SELECT [dserpar], [dserEst], [dserserial] FROM [dser] WITH (UPDLOCK) WHERE [dserEst] = @AV9destcod and [dserpar] = 'PEDIDO' ORDER BY [dserEst], [dserpar] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA106, 1, 0,true,true )
               ,                new CursorDef("P00KA107", "SELECT [capcod], [destcod], [capdtemi] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV49pedido ORDER BY [destcod], [capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA107, 1, 0,true,true )
               ,                new CursorDef("P00KA108", "UPDATE [dser] SET [dserserial]=@dserserial  WHERE [dserEst] = @dserEst AND [dserpar] = @dserpar", GxErrorMask.GX_NOMASK,prmP00KA108)
               ,                new CursorDef("P00KA109", "SELECT TM1.[gpBativo], TM1.[gpBpar1], TM1.[destcod], TM1.[gpBico], T2.[mpronome], TM1.[mprocod], TM1.[gpBdtIpro], TM1.[gpBencONlt] FROM ([gpBico] TM1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[mprocod]) WHERE TM1.[destcod] = @AV9destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA109, 1, 0,true,true )
               ,                new CursorDef("P00KA110", "SELECT TM1.[mprocod], TM1.[gpTan], TM1.[gpTdestcod], TM1.[gpTpar4], T2.[mpronome] FROM ([gpTan] TM1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[mprocod]) WHERE TM1.[gpTdestcod] = @AV9destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA110, 1, 0,true,true )
               ,                new CursorDef("P00KA111", "SELECT [txflag], [txnome], [txgr], [txref], [txref2] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV94txflag ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA111, 1, 0,true,true )
               ,                new CursorDef("P00KA112", "DELETE FROM [tabtmp]  WHERE [txflag] = @txflag AND [txgr] = @txgr AND [txref] = @txref AND [txref2] = @txref2", GxErrorMask.GX_NOMASK,prmP00KA112)
               ,                new CursorDef("P00KA113", "SELECT [destcod], [gpBsta09], [gpBico] FROM [gpBico] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA113, 1, 0,true,true )
               ,                new CursorDef("P00KA114", "UPDATE [gpBico] SET [gpBsta09]=@gpBsta09  WHERE [destcod] = @destcod AND [gpBico] = @gpBico", GxErrorMask.GX_NOMASK,prmP00KA114)
               ,                new CursorDef("P00KA115", "SELECT [gpCOMpar13], [gpCOMdestcod], [gpCOMped] FROM [PelmeFen] WITH (UPDLOCK) WHERE [gpCOMdestcod] = @AV9destcod and [gpCOMpar13] >= 5 ORDER BY [gpCOMdestcod], [gpCOMped] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA115, 100, 0,false,false )
               ,                new CursorDef("P00KA116", "UPDATE [PelmeFen] SET [gpCOMpar13]=@gpCOMpar13  WHERE [gpCOMdestcod] = @gpCOMdestcod AND [gpCOMped] = @gpCOMped", GxErrorMask.GX_NOMASK,prmP00KA116)
               ,                new CursorDef("P00KA117", "UPDATE [gpBico] SET [gpBsta09]=0  WHERE [destcod] = @AV9destcod", GxErrorMask.GX_NOMASK,prmP00KA117)
               ,                new CursorDef("P00KA118", "UPDATE [PelmeFen] SET [gpCOMflag]=0  WHERE [gpCOMdestcod] = @AV9destcod and [gpCOMflag] = 9", GxErrorMask.GX_NOMASK,prmP00KA118)
               ,                new CursorDef("P00KA119", "INSERT INTO [tabtmp]([txflag], [txgr], [txref], [txref2], [txpar1], [txpar2]) VALUES(@txflag, @txgr, @txref, @txref2, @txpar1, @txpar2)", GxErrorMask.GX_NOMASK,prmP00KA119)
             };
         }
      }

      /// <summary>
      /// Copies the current row of cursor k into element 0 of the caller's buffers in SELECT order;
      /// only row-returning cursors have a case. Where a column can be NULL, the buffer after it
      /// receives rslt.wasNull for that column, and every later column shifts one buffer up. Text
      /// is read with getString and a fixed length, for example 15 for [txgr] and [txref].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursor 0: the three short columns [gpBativo], [destcod], [gpBico].
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               // Cursor 4: [txflag] and [txref2] are read as long, [txdt1] as a date, and [txgr]
               // and [txref] as 15-character text.
               case 4 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  return;
               // Cursor 6: thirteen columns, one buffer each. [lfserie] is 3 characters, [lfES] 1
               // and [lfProduto] 35, and [lfProQtde] lands in buf[11].
               case 6 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 1);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 35);
                  return;
               // Cursor 8: the layout of cursor 6, except that buf[4] holds [lfECFoffLine] and
               // [lfProSit] is absent, so [lfPropar52] is in buf[6] and [lfSit] in buf[7].
               case 8 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 1);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 35);
                  return;
               // Cursor 10: key parts and [txdt1], then [txVr3], [txVr5], [txVr13] and [txVr10] in
               // buf[4] to buf[7].
               case 10 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 15);
                  return;
               // Cursor 11: the three decimals arrive in buf[2] to buf[4].
               case 11 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  return;
               // Cursor 12: [lfpar80] can be NULL, so its flag sits in buf[1]; [lfECFnrSerie]
               // moves to buf[2] and [lfclifor] ends in buf[9].
               case 12 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 15);
                  ((long[]) buf[3])[0] = rslt.getLong(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 1);
                  ((short[]) buf[5])[0] = rslt.getShort(5);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
                  ((string[]) buf[7])[0] = rslt.getString(7, 3);
                  ((int[]) buf[8])[0] = rslt.getInt(8);
                  ((int[]) buf[9])[0] = rslt.getInt(9);
                  return;
               // Cursor 13: twelve columns, one buffer each; [lfProEncerranteI],
               // [lfProEncerranteF], [lfPropar46] and [lfProQtde] fill buf[8] to buf[11].
               case 13 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 35);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  return;
               // Cursor 14: [txdt1] first, then keys, then [txVr4], [txVr3], [txVr12], [txVr13]
               // and [txVr10] in buf[4] to buf[8], with [txgr] last.
               case 14 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 15);
                  return;
               // Cursor 15: [demppar86] may be NULL; buf[2] records that, the same kind of flag
               // cursor 16 takes in parms[0].
               case 15 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Cursor 17: fourteen columns in SELECT order, so [txref2] lands in buf[2] and
               // [txref] in buf[5], between the decimals.
               case 17 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 15);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 15);
                  return;
               // Cursor 23: the flag for [PelmeFen].[gpBico] is in buf[2]; [gpCOMbicoD] is read as
               // 20-character text into buf[5] and [gpCOMped] as an int into buf[6].
               case 23 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 20);
                  ((int[]) buf[6])[0] = rslt.getInt(6);
                  return;
               // Cursors 25, 26 and 32 share this four-key layout.
               case 25 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  return;
               case 26 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  return;
               // Cursor 28: [txVr3] goes to buf[2] and [txdt1], as a date, to buf[4].
               case 28 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 15);
                  return;
               // Cursors 30, 58 and 113 return [gpCOMpar13], [gpCOMdestcod] and [gpCOMped] in this
               // layout.
               case 30 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               case 32 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  return;
               // Cursors 33 and 74: the [gpBico] flag in buf[2] moves [gpCOMped] to buf[5] and
               // [gpBpdv] to buf[7].
               case 33 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((short[]) buf[6])[0] = rslt.getShort(6);
                  ((short[]) buf[7])[0] = rslt.getShort(7);
                  return;
               // Cursor 34: [gpBico] comes first with its flag in buf[1], and [gpCOMpar13] ends in
               // buf[5].
               case 34 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((short[]) buf[5])[0] = rslt.getShort(5);
                  return;
               // Cursors 35 and 76 return only [gpBpdv].
               case 35 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // Cursors 37 and 78: [capTanque] is nullable and flagged in buf[4]. [mumcod] comes
               // through the LEFT JOIN as 2-character text with no null flag of its own.
               case 37 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 2);
                  ((int[]) buf[7])[0] = rslt.getInt(7);
                  return;
               // Cursor 38: [txpar1] is read as 20 characters into buf[5].
               case 38 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((string[]) buf[6])[0] = rslt.getString(7, 15);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  return;
               case 39 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  return;
               // Cursors 43 and 44: [drepest] is nullable and flagged in buf[2]; [drepnome] is 40
               // characters.
               case 43 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 40);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  return;
               case 44 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 40);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  return;
               case 45 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Cursor 46: [capdtemi] as a date, [capdoctipo] as 2 characters and [capNrCx] last.
               case 46 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  return;
               // Cursor 47: [capprTot] and [capqtped] go to buf[2] and buf[3].
               case 47 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 15);
                  return;
               // Cursor 49: the same as cursor 12 up to buf[7]; then [lfclifor] goes to buf[8] and
               // [lfECFcupom] to buf[9].
               case 49 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 15);
                  ((long[]) buf[3])[0] = rslt.getLong(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 1);
                  ((short[]) buf[5])[0] = rslt.getShort(5);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
                  ((string[]) buf[7])[0] = rslt.getString(7, 3);
                  ((int[]) buf[8])[0] = rslt.getInt(8);
                  ((int[]) buf[9])[0] = rslt.getInt(9);
                  return;
               // Cursor 50: [lfclifor] first and [lfProSeqItem] last.
               case 50 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 35);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  return;
               // Cursor 51: seven decimals first, then [txdt1], with the key parts, [txVr5] and
               // [txVr1] interleaved as in the SELECT.
               case 51 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((long[]) buf[10])[0] = rslt.getLong(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 15);
                  ((string[]) buf[13])[0] = rslt.getString(14, 15);
                  return;
               // Cursor 52: [mpronome] is read as 40 characters.
               case 52 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  return;
               // Cursor 55: [txref] first, [txref2] last, with the four sums in between.
               case 55 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 15);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  return;
               case 58 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Cursor 59: fifteen columns; [lfPropar54] is read as a long into buf[12] and
               // [lfProPar04] as 20-character text into buf[13].
               case 59 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((long[]) buf[12])[0] = rslt.getLong(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 20);
                  ((string[]) buf[14])[0] = rslt.getString(15, 35);
                  return;
               // Cursor 61: [lfECFoffLine] in buf[3] pushes [lfPropar52] to buf[4] and the next
               // columns one place up. Because [lfProSit] is absent, [lfSit] is back in buf[11],
               // as in cursor 59.
               case 61 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((long[]) buf[12])[0] = rslt.getLong(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 20);
                  ((string[]) buf[14])[0] = rslt.getString(15, 35);
                  return;
               // Cursor 63: [capseq] is an int in buf[0] and [capqtped] is in buf[3].
               case 63 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 15);
                  return;
               case 64 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 15);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  return;
               // Cursor 68: the two decimals go to buf[3] and buf[4], followed by [gpBombaCod] and
               // [gpBLcod] as ints.
               case 68 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  return;
               case 69 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 15);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  return;
               // Cursor 72: two longs, then nine decimals in buf[2] to buf[10], then [txref] and
               // [txgr].
               case 72 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 15);
                  ((string[]) buf[12])[0] = rslt.getString(13, 15);
                  return;
               case 74 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((short[]) buf[6])[0] = rslt.getShort(6);
                  ((short[]) buf[7])[0] = rslt.getShort(7);
                  return;
               // Cursor 75: the [gpBico] flag is in buf[1] and [gpCOMpar13] in buf[4].
               case 75 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  return;
               case 76 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               case 78 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 2);
                  ((int[]) buf[7])[0] = rslt.getInt(7);
                  return;
               // Cursor 79: [fLcod] is read as a long into buf[1].
               case 79 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               case 81 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               // Cursor 83: [txpar2] is read as 20 characters into buf[2].
               case 83 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  return;
               // Cursor 84: [txpar2], [txpar1] and [txpar5] are read as 20-character text into
               // buf[2] to buf[4].
               case 84 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((string[]) buf[5])[0] = rslt.getString(6, 15);
                  ((string[]) buf[6])[0] = rslt.getString(7, 15);
                  return;
               // Cursor 87: the decimal [gpBprven], the text [mprocod] and the short [gpTan].
               case 87 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
               case 90 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  return;
               // Cursor 94: [gpBico] is the seventh column, so its flag is in buf[7] and [gpBpdv]
               // lands in buf[8].
               case 94 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((short[]) buf[8])[0] = rslt.getShort(8);
                  return;
               // Cursor 95: six columns, one buffer each; [gpBencONlt] is the only decimal.
               case 95 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  return;
               // Cursor 96: the [gpBico] flag is in buf[1].
               case 96 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  return;
               case 97 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  return;
               // Cursor 101: [capTPecf] is one character in buf[5], and [capBico] comes last.
               case 101 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  return;
               // Cursor 103: the [gpBico] flag is in buf[1] and [gpCOMped] is an int in buf[5].
               case 103 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  return;
               // Cursor 104: [dserserial] is read as a long into buf[2]; the new value goes back
               // through cursor 106.
               case 104 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  return;
               case 105 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  return;
               // Cursor 107: four shorts, [mpronome], [mprocod], [gpBdtIpro] as a date and
               // [gpBencONlt].
               case 107 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((string[]) buf[5])[0] = rslt.getString(6, 15);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  return;
               case 108 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  return;
               // Cursor 109: [txnome] is the only column read at 100 characters.
               case 109 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 100);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  return;
               case 111 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               case 113 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Cursors 0 to 3, 5, 6 and 8 take only the @AV9destcod short.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Cursor 4 takes only the work-set id.
               case 4 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Cursors 7, 9, 53, 54, 60 and 62 take the quantity, the work-set id and the
               // [txref] value, in SQL order.
               case 7 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 10 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               // Cursor 11: @AV9destcod first, then @AV50bico.
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // Cursor 12: @AV9destcod, the [lfdoc] value as a long, then the serial text.
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Cursor 13 adds @AV99lfserie before the serial.
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Cursor 14 sends the date through SetParameterDatetime and has no NULL branch.
               case 14 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  return;
               case 15 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Cursor 16: parms[0] true sends [demppar86] as NULL and parms[1] is not read;
               // either way the [dempcod] comes from parms[2].
               case 16 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(1, (DateTime)parms[1]);
                  }
                  stmt.SetParameter(2, (short)parms[2]);
                  return;
               case 17 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               // Cursor 18: the date first, the serial second.
               case 18 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Cursor 19: [lfdoc] as a long, the serial text and @AV9destcod, then @AV49pedido
               // and @AV75lfclifor as ints.
               case 19 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Cursors 20, 21 and 117 take the four key parts of the new [tabtmp] row, then
               // [txpar1] and [txpar2].
               case 20 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               case 21 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               // Cursor 22: the work-set id, then the group text.
               case 22 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 23 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 24 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               // Cursors 27 and 110 take the full [tabtmp] key.
               case 27 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               case 28 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               // Cursor 29: the new [txdt1] first, then the key.
               case 29 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  return;
               case 30 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Cursors 31, 36, 77 and 114: the new [gpCOMpar13], then [gpCOMdestcod] and
               // [gpCOMped].
               case 31 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 32 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               case 33 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 34 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursors 35 and 76: parms[1] true sends @gpBico as NULL, which matches no row;
               // otherwise parms[2] holds the value.
               case 35 :
                  stmt.SetParameter(1, (short)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[2]);
                  }
                  return;
               case 36 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 37 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 38 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               case 39 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // Cursor 40: the decimal [txVr4] and the text [txpar1], then the key.
               case 40 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (long)parms[5]);
                  return;
               case 41 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               case 42 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 43 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 44 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 45 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 46 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 47 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 48: @AV34nrCaixa comes before @AV9destcod and @AV49pedido.
               case 48 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 49 :
                  // Cursor 49: the date goes through SetParameterDatetime.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  return;
               // Cursor 50: the five key parts, with [lfdoc] as a long.
               case 50 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 51 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               case 52 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 53 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 54 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 55 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               case 56 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               case 57 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 58 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 59 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 60 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 61 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 62 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 63 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Cursors 64 and 69: the work-set id, then [txref].
               case 64 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Cursor 65: the new [txVr11], then the key.
               case 65 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  return;
               // Cursors 66 and 100: the text goes first because @AV64xdataH precedes @AV94txflag
               // in the SQL.
               case 66 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Cursor 67: [capseq] and [destcod], then [capcod], [capSEQitem] and [mprocod].
               case 67 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               case 68 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 69 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Cursor 70: the [txpar1] text before [txVr7], following the SET list.
               case 70 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (long)parms[5]);
                  return;
               // Cursor 71: the four new values, then [gpBBbico].
               case 71 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  return;
               case 72 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               // Cursor 73: four decimals, then the key, eight parameters in all.
               case 73 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (long)parms[7]);
                  return;
               case 74 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 75 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 76 :
                  stmt.SetParameter(1, (short)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[2]);
                  }
                  return;
               case 77 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 78 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 79 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 80 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 81 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // Cursor 82: [gpBvraux], [gpBsta09] and [destcod], then the nullable [gpBico],
               // whose flag is parms[3] and value parms[4].
               case 82 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (short)parms[4]);
                  }
                  return;
               case 83 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               case 84 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               case 85 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  return;
               case 86 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  return;
               case 87 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // Cursor 88: parms[2] decides whether [gpBico] goes as NULL. From there parms[n]
               // feeds position n, for example parms[13] is the [gpCOMdtalt] date at position 13
               // and parms[17] is [gpCOMfrentista] at position 17.
               case 88 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(3, (short)parms[3]);
                  }
                  stmt.SetParameter(4, (short)parms[4]);
                  stmt.SetParameter(5, (decimal)parms[5]);
                  stmt.SetParameter(6, (decimal)parms[6]);
                  stmt.SetParameter(7, (decimal)parms[7]);
                  stmt.SetParameter(8, (short)parms[8]);
                  stmt.SetParameter(9, (short)parms[9]);
                  stmt.SetParameter(10, (short)parms[10]);
                  stmt.SetParameter(11, (int)parms[11]);
                  stmt.SetParameter(12, (short)parms[12]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[13]);
                  stmt.SetParameter(14, (short)parms[14]);
                  stmt.SetParameter(15, (short)parms[15]);
                  stmt.SetParameter(16, (short)parms[16]);
                  stmt.SetParameter(17, (int)parms[17]);
                  return;
               // Cursor 89 has no nullable parameter, so parms[n-1] feeds position n; positions 4,
               // 10 and 11 are the dates [capdtemi], [capdt1] and [capdtalt].
               case 89 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameterDatetime(10, (DateTime)parms[9]);
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (int)parms[18]);
                  return;
               case 90 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 91: the two totals, then [destcod] and [capcod].
               case 91 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Cursor 92 has two nullable columns, each with its own flag: parms[4] for
               // [mdepcod] (value in parms[5]) and parms[15] for [capTanque] (value in parms[16]).
               // Between them parms[n] feeds position n.
               case 92 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 5 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(5, (int)parms[5]);
                  }
                  stmt.SetParameter(6, (decimal)parms[6]);
                  stmt.SetParameter(7, (decimal)parms[7]);
                  stmt.SetParameter(8, (decimal)parms[8]);
                  stmt.SetParameter(9, (decimal)parms[9]);
                  stmt.SetParameter(10, (string)parms[10]);
                  stmt.SetParameter(11, (short)parms[11]);
                  stmt.SetParameter(12, (string)parms[12]);
                  stmt.SetParameter(13, (short)parms[13]);
                  stmt.SetParameter(14, (int)parms[14]);
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 15 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(15, (short)parms[16]);
                  }
                  return;
               // Cursor 93: @AV20qtPed, @AV9destcod, then @AV106tanque, in SQL order.
               case 93 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               case 94 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 95 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Cursor 96: @AV9destcod, then the nullable @gpBico.
               case 96 :
                  stmt.SetParameter(1, (short)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[2]);
                  }
                  return;
               // Cursor 97: the work-set id, the group, then [txref].
               case 97 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Cursor 98: the new [txqtde1], then the key.
               case 98 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  return;
               // Cursors 99 and 112: the new [gpBsta09] and [destcod], then the nullable [gpBico].
               case 99 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(3, (short)parms[3]);
                  }
                  return;
               case 100 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 101 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 102: @AV9destcod, then @AV108pedidoU.
               case 102 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 103 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 104 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 105 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 106: the new serial as a long, then [dserEst] and [dserpar].
               case 106 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 107 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 108 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 109 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               case 110 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               case 111 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 112 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(3, (short)parms[3]);
                  }
                  return;
               case 113 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 114 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 115 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 116 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 117 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
         }
      }
   }

}
