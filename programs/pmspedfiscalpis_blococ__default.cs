/*
 * Holds the SQL text, parameter layouts and column readers for the 29 cursors of
 * pmspedfiscalpis_blococ, all addressed by one shared index. getCursors builds the cursor array in
 * index order, wrapping each definition from cursorDefinitions as a ForEachCursor for reads or as
 * an UpdateCursor for the three UPDATEs and the INSERT. For a given index, the runtime calls
 * setParameters to bind the caller's values, runs the statement, then calls getResults for each
 * fetched row to copy its columns into the caller's buffers. The static def array is the only
 * shared state; it is built once and then reused by every instance.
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
   /// Cursor definitions of pmspedfiscalpis_blococ (in no file; written from the buffers its initialize
   /// binds, the parameters of each call and the comments around it; cursor n is P00SC(n+2)): the
   /// companies of the CNPJ range (demp), the period's book entries of a CNPJ (lflan with demp;
   /// energy, gas and water notes: models 06, 28, 29), their items (lflanPro, PIS/COFINS written back)
   /// and ICMS rows (lflanICM), the product's revenue nature (mpro) and the temporary rows of the
   /// totals (tabtmp). C380 takes the sales of model 02, C395 the entries of models 02/2D, C400 the
   /// reduction entries (book Z).
   /// </summary>
   public class pmspedfiscalpis_blococ__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new cursor array on every call, but the definitions inside it come from the
      /// static def, so every array shares the same CursorDef objects. Position i wraps def[i], and
      /// getResults and setParameters switch on that same i. Inserting or moving an entry here
      /// shifts every later index in both switches and in the caller that uses them.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is read below. On the first call it fills def; later calls leave it
         // unchanged.
         cursorDefinitions();
         // Indexes 14, 16, 17 and 27 are UpdateCursor entries because their statements are UPDATE
         // or INSERT and return no rows. Every other index is a SELECT that is walked row by row
         // as a ForEachCursor. Changing a statement from a read to a write, or back, means
         // changing its wrapper type here as well.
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
         ,new ForEachCursor(def[15])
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
         ,new UpdateCursor(def[27])
         ,new ForEachCursor(def[28])
         };
      }

      /// <summary>
      /// Static, so all instances share these definitions. It stays null until the first
      /// cursorDefinitions call fills it; every later call, from any instance, reuses it.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds each statement's parameter layout and its CursorDef in one pass. Each prm array
      /// lists its parameters as name, SQL type, size and scale, in the order in which
      /// setParameters binds them by position. That order must match the SetParameter numbers used
      /// for the same index.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Guards the whole build: once def is set, the locals below are never created again.
         if ( def == null )
         {
            // Each layout belongs to exactly one CursorDef below and is used nowhere else.
            Object[] prmP00SC2;
            Object[] prmP00SC3;
            Object[] prmP00SC4;
            Object[] prmP00SC5;
            Object[] prmP00SC6;
            Object[] prmP00SC7;
            Object[] prmP00SC8;
            Object[] prmP00SC9;
            Object[] prmP00SC10;
            Object[] prmP00SC11;
            Object[] prmP00SC12;
            Object[] prmP00SC13;
            Object[] prmP00SC14;
            Object[] prmP00SC15;
            Object[] prmP00SC16;
            Object[] prmP00SC17;
            Object[] prmP00SC18;
            Object[] prmP00SC19;
            Object[] prmP00SC20;
            Object[] prmP00SC21;
            Object[] prmP00SC22;
            Object[] prmP00SC23;
            Object[] prmP00SC24;
            Object[] prmP00SC25;
            Object[] prmP00SC26;
            Object[] prmP00SC27;
            Object[] prmP00SC28;
            Object[] prmP00SC29;
            Object[] prmP00SC30;
            // Inclusive range on dempcgc. With @AV93cgcI = 100 and @AV94cgcF = 199, companies with
            // dempcgc from 100 through 199 come back. They are ordered by dempcgc and then
            // dempcod, so rows that share one dempcgc arrive next to each other. A lower bound
            // above the upper bound matches no rows. Both bounds are Decimal(18,0) parameters
            // bound from long values.
            prmP00SC2 = new Object[] {
            new Object[] {"@AV93cgcI",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV94cgcF",SqlDbType.Decimal,18,0}
            } ;
            // Bounds of the header query over lflan joined to demp: lfdtcon lies between the two
            // dates, both ends included, and the company's dempcgc equals @AV96dempCGC3. Because
            // of the join, every company sharing that dempcgc contributes entries. Rows come
            // ordered by dempcod, lfES, lfdoc, lfserie and lfclifor, the five columns that
            // identify one entry and that the item queries take as their key.
            prmP00SC3 = new Object[] {
            new Object[] {"@AV12dataInicial",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV13dataFinal",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV96dempCGC3",SqlDbType.Decimal,18,0}
            } ;
            // Five-part entry key, using the same columns a header row carries, so a fetched
            // header row's values can be passed straight through. The query has no ORDER BY, so
            // the server decides the order of the item rows. Besides the key, it reads only
            // lfProTabPIS, lfProSeqItem and lfProduto.
            prmP00SC4 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // Same key as the previous layout, but this query returns the item's full set of tax,
            // value and description columns, 33 in all, also with no ORDER BY.
            prmP00SC5 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // Same date range and dempcgc as the header layout. The SQL adds the fixed filters
            // lfespecie = '02' and lfES = 'S', so only those entries reach the caller, in the
            // five-column key order.
            prmP00SC6 = new Object[] {
            new Object[] {"@AV12dataInicial",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV13dataFinal",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV96dempCGC3",SqlDbType.Decimal,18,0}
            } ;
            // Selects every tabtmp row whose txflag equals the given value. The flag is the only
            // filter, so every row written under that flag comes back, with no ORDER BY.
            prmP00SC7 = new Object[] {
            new Object[] {"@AV36txFlag",SqlDbType.Decimal,18,0}
            } ;
            // Same date range and dempcgc. The SQL keeps only lfES = 'E' with lfespecie '02' or
            // '2D'. With each entry it also returns lfcgc and lfpar04, plus dempGeraCredIPI from
            // its company.
            prmP00SC8 = new Object[] {
            new Object[] {"@AV12dataInicial",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV13dataFinal",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV96dempCGC3",SqlDbType.Decimal,18,0}
            } ;
            // Item lookup by the five-part key for the entries of the previous query. Along with
            // the PIS, COFINS, IPI and value columns it returns lfproNatCred and lfProSeqItem,
            // unordered.
            prmP00SC9 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // Same date range and dempcgc. The SQL keeps only lfES = 'Z' and returns the lfECF
            // columns (nr, modelo, cro, gt, cupom, crz, nrSerie) with each row. The lfdtcon,
            // lfECFnrSerie and lfECFcro values of these rows have the same shape as the three
            // filters of the query at index 21.
            prmP00SC10 = new Object[] {
            new Object[] {"@AV12dataInicial",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV13dataFinal",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV96dempCGC3",SqlDbType.Decimal,18,0}
            } ;
            // Same date range and dempcgc. The SQL keeps lfespecie '06', '28' or '29' and sets no
            // lfES filter, so entries with any lfES value come through. The header columns lfPIS
            // and lfCOFINS are read along with each entry.
            prmP00SC11 = new Object[] {
            new Object[] {"@AV12dataInicial",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV13dataFinal",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV96dempCGC3",SqlDbType.Decimal,18,0}
            } ;
            // Item lookup by the five-part key. For each item it returns lfProCt, lfproNatCred and
            // the PIS and COFINS table, rate and value columns, unordered.
            prmP00SC12 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // tabtmp rows of one txflag. Unlike the other tabtmp reads, this one also returns
            // txqtde1, txqtde2 and txVr7.
            prmP00SC13 = new Object[] {
            new Object[] {"@AV36txFlag",SqlDbType.Decimal,18,0}
            } ;
            // lflanICM rows of one entry, keyed by the caller's own variables rather than by
            // columns of a fetched row. Each matching row yields base, value, ST value and ST
            // base. The query does not sum them, so a caller that needs one total per entry must
            // add the rows itself.
            prmP00SC14 = new Object[] {
            new Object[] {"@AV16dempcod2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV48lfES",SqlDbType.Char,20,0} ,
            new Object[] {"@AV49lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV50lfserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV37lfclifor",SqlDbType.Int,8,0}
            } ;
            // Items of one entry joined to demp to pick up dempGeraCredIPI, ordered by
            // lfProSeqItem so the items arrive in sequence. lfProSeqItem and lfProduto are read
            // because the lflanPro UPDATE at index 14 needs both to reach a single item.
            prmP00SC15 = new Object[] {
            new Object[] {"@AV16dempcod2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV48lfES",SqlDbType.Char,20,0} ,
            new Object[] {"@AV49lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV50lfserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV37lfclifor",SqlDbType.Int,8,0}
            } ;
            // UPDATE of the lflanPro PIS and COFINS values, each Decimal(15,4). The two new values
            // come first, then seven key values. The WHERE matches the five-part entry key plus
            // lfProSeqItem and lfProduto, so only rows that match all seven change. A key that
            // matches nothing changes zero rows without any SQL error.
            prmP00SC16 = new Object[] {
            new Object[] {"@lfProPISvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProCOFINSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProSeqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProduto",SqlDbType.Char,35,0}
            } ;
            // tabtmp rows of one txflag that also include txVr6 alongside txVr1 to txVr4 and the
            // two txpar columns.
            prmP00SC17 = new Object[] {
            new Object[] {"@AV36txFlag",SqlDbType.Decimal,18,0}
            } ;
            // UPDATE of tabtmp. The six value columns come first (txVr1, txpar1, txVr2, txpar2,
            // txVr3, txVr4), then the four key columns txflag, txgr, txref and txref2 used in the
            // WHERE. Only the row with that exact key changes; txnome and the other columns keep
            // their values.
            prmP00SC18 = new Object[] {
            new Object[] {"@txVr1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@txpar1",SqlDbType.Char,20,0} ,
            new Object[] {"@txVr2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@txpar2",SqlDbType.Char,20,0} ,
            new Object[] {"@txVr3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@txVr4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@txflag",SqlDbType.Decimal,18,0} ,
            new Object[] {"@txgr",SqlDbType.Char,15,0} ,
            new Object[] {"@txref",SqlDbType.Char,15,0} ,
            new Object[] {"@txref2",SqlDbType.Decimal,18,0}
            } ;
            // INSERT into tabtmp with the key first and the values after, the reverse of the
            // UPDATE layout above, so the same data must be packed in a different order for each.
            // With txflag 5, txgr 'A', txref 'B' and txref2 7, the INSERT's parms start 5, 'A',
            // 'B', 7, while the UPDATE's parms end with them. Columns not listed, such as txnome
            // and txVr6, get whatever the table gives an omitted column.
            prmP00SC19 = new Object[] {
            new Object[] {"@txflag",SqlDbType.Decimal,18,0} ,
            new Object[] {"@txgr",SqlDbType.Char,15,0} ,
            new Object[] {"@txref",SqlDbType.Char,15,0} ,
            new Object[] {"@txref2",SqlDbType.Decimal,18,0} ,
            new Object[] {"@txVr1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@txVr2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@txVr3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@txVr4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@txpar1",SqlDbType.Char,20,0} ,
            new Object[] {"@txpar2",SqlDbType.Char,20,0}
            } ;
            // Items of one entry, looked up by the caller's key variables. Along with the PIS and
            // COFINS columns it returns lfProNat, lfpromNatRcod and lfProSeqItem. The lfProSeqItem
            // and lfProduto values read here form the item key that the lfpromNatRcod UPDATE at
            // index 27 needs.
            prmP00SC20 = new Object[] {
            new Object[] {"@AV16dempcod2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV48lfES",SqlDbType.Char,20,0} ,
            new Object[] {"@AV49lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV50lfserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV37lfclifor",SqlDbType.Int,8,0}
            } ;
            // tabtmp rows of the second flag variable. Its column list is the same as at index 20;
            // the two differ only in which flag is bound.
            prmP00SC21 = new Object[] {
            new Object[] {"@AV71txFlag2",SqlDbType.Decimal,18,0}
            } ;
            // Same query as index 19 under a third flag, so two separate groups of tabtmp rows can
            // be read with one shape.
            prmP00SC22 = new Object[] {
            new Object[] {"@AV72txFlag3",SqlDbType.Decimal,18,0}
            } ;
            // Items joined to their lflan header on the five-part key, filtered by company, a
            // single lfdtcon date (an exact match, not a range), lfECFnrSerie and lfECFcro. Rows
            // are ordered by lfProduto, so the items of one product from several documents come
            // out together. A caller summing per product can close each group when lfProduto
            // changes.
            prmP00SC23 = new Object[] {
            new Object[] {"@AV16dempcod2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV79lfdtcon",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV80lfECFnrSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV81lfECFcro",SqlDbType.Int,8,0}
            } ;
            // tabtmp rows of the first flag, returning txnome, txVr1, txVr2 and the key. Index 23
            // runs the same query under the second flag.
            prmP00SC24 = new Object[] {
            new Object[] {"@AV36txFlag",SqlDbType.Decimal,18,0}
            } ;
            // Second-flag twin of index 22, with the same columns in the same order.
            prmP00SC25 = new Object[] {
            new Object[] {"@AV71txFlag2",SqlDbType.Decimal,18,0}
            } ;
            // tabtmp rows of the first flag with txVr3 added to the columns of index 22. Index 25
            // is the same query under the second flag.
            prmP00SC26 = new Object[] {
            new Object[] {"@AV36txFlag",SqlDbType.Decimal,18,0}
            } ;
            // Second-flag twin of index 24.
            prmP00SC27 = new Object[] {
            new Object[] {"@AV71txFlag2",SqlDbType.Decimal,18,0}
            } ;
            // Looks up one mpro row by mprocod and returns mproprcom and mNatRcod. The filter is
            // an equality on mprocod, so an empty result means no product has that code.
            prmP00SC28 = new Object[] {
            new Object[] {"@AV105mprocod",SqlDbType.Char,20,0}
            } ;
            // UPDATE of lfpromNatRcod on lflanPro. The new value comes first as a string, then the
            // five-part entry key, lfProseqItem and lfproduto. Only rows that match all seven key
            // values change.
            prmP00SC29 = new Object[] {
            new Object[] {"@AV98lfpromNatRcod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV16dempcod2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV48lfES",SqlDbType.Char,20,0} ,
            new Object[] {"@AV49lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV50lfserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV37lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@AV62lfProseqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@AV114lfproduto",SqlDbType.Char,20,0}
            } ;
            // tabtmp lookup keyed by flag, txgr, txref and txref2, where txgr is matched against
            // the company code and txref2 against lfdoc. SELECT TOP 1, with ORDER BY on the four
            // key columns, returns at most the first matching row. Its definition passes 1 where
            // every other SELECT passes 100.
            prmP00SC30 = new Object[] {
            new Object[] {"@AV119txFlag0450",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV16dempcod2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV132txRefAux",SqlDbType.Char,20,0} ,
            new Object[] {"@AV49lfdoc",SqlDbType.Decimal,18,0}
            } ;
            // Entries are in index order: the nth CursorDef is def[n], wrapped at position n in
            // getCursors. The SELECTs use WITH (NOLOCK), so they take no shared locks on demp,
            // lflan, lflanPro, lflanICM, mpro or tabtmp, and they can return rows that other
            // transactions have not yet committed. The write statements use the shorter
            // constructor with GX_NOMASK alone, while the reads add GX_MASKLOOPLOCK.
            def = new CursorDef[] {
                new CursorDef("P00SC2", "SELECT [dempAtiva01], [dempcgc], [dempend], [dempcod] FROM [demp] WITH (NOLOCK) WHERE [dempcgc] >= @AV93cgcI and [dempcgc] <= @AV94cgcF ORDER BY [dempcgc], [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SC2, 100, 0,false,false )
               ,                new CursorDef("P00SC3", "SELECT T2.[dempGeraCredIPI], T1.[lfclifor], T1.[lfserie], T1.[lfdoc], T1.[lfES], T1.[dempcod], T1.[focod], T1.[lfdtcon], T2.[dempAtiva01], T2.[dempcgc], T1.[lfespecie], T1.[lfTRcont09], T1.[lfcgc], T1.[lfdtemi], T1.[lfCP], T1.[lfVrDescto], T1.[lfTfrete], T1.[lfSit], T1.[lfNFeID], T1.[lfvrcont], T1.[lfvripi], T1.[lfvrAcess], T1.[lfVrSeguro], T1.[lfVrfrete], T1.[lfVrMerc], T1.[lfECFinfoComp] FROM ([lflan] T1 WITH (NOLOCK) INNER JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod]) WHERE T1.[lfdtcon] >= @AV12dataInicial and T1.[lfdtcon] <= @AV13dataFinal and T2.[dempcgc] = @AV96dempCGC3 ORDER BY T1.[dempcod], T1.[lfES], T1.[lfdoc], T1.[lfserie], T1.[lfclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SC3, 100, 0,false,false )
               ,                new CursorDef("P00SC4", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProTabPIS], [lfProSeqItem], [lfProduto] FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SC4, 100, 0,false,false )
               ,                new CursorDef("P00SC5", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProCt], [lfProBicm], [lfProPrtot], [lfProIcm], [lfProNat], [lfProVrDescto], [lfProSeqItem], [lfProduto], [lfProEAN], [lfProUM], [lfProPISvr], [lfProCOFINSvr], [lfProIPIvalor], [lfproICMvr], [lfProQtde], [lfProNome], [lfProTabCOFINSaliq], [lfProTabCOFINS], [lfProTabPISaliq], [lfProTabPIS], [lfProIPI], [lfProIPIbase], [lfProIPICodEnquadramento], [lfProIPICT], [lfProVricmST], [lfProIcmST], [lfProBicmST], [lfpromNatRcod] FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SC5, 100, 0,false,false )
               ,                new CursorDef("P00SC6", "SELECT T1.[lfespecie], T1.[lfES], T1.[lfdtcon], T2.[dempAtiva01], T2.[dempcgc], T1.[lfECFcupom], T1.[lfSit], T1.[lfvrcont], T1.[lfdoc], T1.[lfserie], T1.[lfclifor], T1.[dempcod] FROM ([lflan] T1 WITH (NOLOCK) INNER JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod]) WHERE T1.[lfdtcon] >= @AV12dataInicial and T1.[lfdtcon] <= @AV13dataFinal and T2.[dempcgc] = @AV96dempCGC3 and T1.[lfespecie] = '02' and T1.[lfES] = 'S' ORDER BY T1.[dempcod], T1.[lfES], T1.[lfdoc], T1.[lfserie], T1.[lfclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SC6, 100, 0,false,false )
               ,                new CursorDef("P00SC7", "SELECT [txflag], [txVr1], [txVr2], [txVr4], [txVr3], [txpar2], [txpar1], [txgr], [txref], [txref2] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV36txFlag ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SC7, 100, 0,false,false )
               ,                new CursorDef("P00SC8", "SELECT T1.[lfclifor], T1.[lfserie], T1.[lfdoc], T1.[lfES], T1.[dempcod], T2.[dempGeraCredIPI], T1.[lfespecie], T1.[lfdtcon], T2.[dempAtiva01], T2.[dempcgc], T1.[lfcgc], T1.[lfpar04], T1.[lfvrcont] FROM ([lflan] T1 WITH (NOLOCK) INNER JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod]) WHERE T1.[lfdtcon] >= @AV12dataInicial and T1.[lfdtcon] <= @AV13dataFinal and T2.[dempcgc] = @AV96dempCGC3 and T1.[lfespecie] IN ('02', '2D') and T1.[lfES] = 'E' ORDER BY T1.[dempcod], T1.[lfES], T1.[lfdoc], T1.[lfserie], T1.[lfclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SC8, 100, 0,false,false )
               ,                new CursorDef("P00SC9", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProNome], [lfProduto], [lfProEAN], [lfProVrDescto], [lfProPISvr], [lfProCOFINSvr], [lfProPrtot], [lfProIPIvalor], [lfProTabCOFINSaliq], [lfProTabCOFINS], [lfProTabPISaliq], [lfProTabPIS], [lfproNatCred], [lfProSeqItem] FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SC9, 100, 0,false,false )
               ,                new CursorDef("P00SC10", "SELECT T2.[dempcgc], T2.[dempAtiva01], T1.[lfES], T1.[lfdtcon], T1.[lfECFnr], T1.[lfECFmodelo], T1.[lfespecie], T1.[lfECFcro], T1.[lfvrcont], T1.[lfECFgt], T1.[lfECFcupom], T1.[lfECFcrz], T1.[lfECFnrSerie], T1.[dempcod], T1.[lfdoc], T1.[lfserie], T1.[lfclifor] FROM ([lflan] T1 WITH (NOLOCK) INNER JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod]) WHERE T1.[lfdtcon] >= @AV12dataInicial and T1.[lfdtcon] <= @AV13dataFinal and T2.[dempcgc] = @AV96dempCGC3 and T1.[lfES] = 'Z' ORDER BY T1.[dempcod], T1.[lfES], T1.[lfdoc], T1.[lfserie], T1.[lfclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SC10, 100, 0,false,false )
               ,                new CursorDef("P00SC11", "SELECT T1.[lfclifor], T1.[lfserie], T1.[lfdoc], T1.[lfES], T1.[dempcod], T1.[lfespecie], T1.[lfdtcon], T2.[dempAtiva01], T2.[dempcgc], T1.[lfcgc], T1.[lfSit], T1.[lfdtemi], T1.[lfpar04], T1.[lfVrDescto], T1.[lfvrcont], T1.[lfECFinfoComp], T1.[lfCOFINS], T1.[lfPIS] FROM ([lflan] T1 WITH (NOLOCK) INNER JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod]) WHERE T1.[lfdtcon] >= @AV12dataInicial and T1.[lfdtcon] <= @AV13dataFinal and T2.[dempcgc] = @AV96dempCGC3 and T1.[lfespecie] IN ('06', '28', '29') ORDER BY T1.[dempcod], T1.[lfES], T1.[lfdoc], T1.[lfserie], T1.[lfclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SC11, 100, 0,false,false )
               ,                new CursorDef("P00SC12", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProCt], [lfProTabPIS], [lfProTabPISaliq], [lfproNatCred], [lfProPrtot], [lfProPISvr], [lfProTabCOFINS], [lfProTabCOFINSaliq], [lfProCOFINSvr], [lfProSeqItem], [lfProduto] FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SC12, 100, 0,false,false )
               ,                new CursorDef("P00SC13", "SELECT [txflag], [txgr], [txVr1], [txVr2], [txref], [txqtde1], [txVr4], [txqtde2], [txVr7], [txref2] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV36txFlag ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SC13, 100, 0,false,false )
               ,                new CursorDef("P00SC14", "SELECT [lfIcmBase], [lfIcmVr], [lfIcmVrST], [lfIcmBaseST] FROM [lflanICM] WITH (NOLOCK) WHERE [dempcod] = @AV16dempcod2 and [lfES] = @AV48lfES and [lfdoc] = @AV49lfdoc and [lfserie] = @AV50lfserie and [lfclifor] = @AV37lfclifor ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SC14, 100, 0,false,false )
               ,                new CursorDef("P00SC15", "SELECT T1.[lfclifor], T1.[lfserie], T1.[lfdoc], T1.[lfES], T1.[dempcod], T1.[lfProTabCOFINS], T1.[lfProPISvr], T1.[lfProCOFINSvr], T1.[lfProPrtot], T2.[dempGeraCredIPI], T1.[lfProIPIvalor], T1.[lfProTabPISaliq], T1.[lfProTabCOFINSaliq], T1.[lfProTabPIS], T1.[lfProSeqItem], T1.[lfProduto] FROM ([lflanPro] T1 WITH (NOLOCK) INNER JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod]) WHERE T1.[dempcod] = @AV16dempcod2 and T1.[lfES] = @AV48lfES and T1.[lfdoc] = @AV49lfdoc and T1.[lfserie] = @AV50lfserie and T1.[lfclifor] = @AV37lfclifor ORDER BY T1.[lfProSeqItem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SC15, 100, 0,false,false )
               ,                new CursorDef("P00SC16", "UPDATE [lflanPro] SET [lfProPISvr]=@lfProPISvr, [lfProCOFINSvr]=@lfProCOFINSvr  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor AND [lfProSeqItem] = @lfProSeqItem AND [lfProduto] = @lfProduto", GxErrorMask.GX_NOMASK,prmP00SC16)
               ,                new CursorDef("P00SC17", "SELECT [txflag], [txVr6], [txVr1], [txpar1], [txVr2], [txpar2], [txVr3], [txVr4], [txgr], [txref], [txref2] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV36txFlag ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SC17, 100, 0,false,false )
               ,                new CursorDef("P00SC18", "UPDATE [tabtmp] SET [txVr1]=@txVr1, [txpar1]=@txpar1, [txVr2]=@txVr2, [txpar2]=@txpar2, [txVr3]=@txVr3, [txVr4]=@txVr4  WHERE [txflag] = @txflag AND [txgr] = @txgr AND [txref] = @txref AND [txref2] = @txref2", GxErrorMask.GX_NOMASK,prmP00SC18)
               ,                new CursorDef("P00SC19", "INSERT INTO [tabtmp]([txflag], [txgr], [txref], [txref2], [txVr1], [txVr2], [txVr3], [txVr4], [txpar1], [txpar2]) VALUES(@txflag, @txgr, @txref, @txref2, @txVr1, @txVr2, @txVr3, @txVr4, @txpar1, @txpar2)", GxErrorMask.GX_NOMASK,prmP00SC19)
               ,                new CursorDef("P00SC20", "SELECT [lfclifor], [lfserie], [lfdoc], [lfES], [dempcod], [lfProNat], [lfProTabPIS], [lfProduto], [lfProEAN], [lfProTabPISaliq], [lfProPrtot], [lfProPISvr], [lfProTabCOFINS], [lfProTabCOFINSaliq], [lfProCOFINSvr], [lfpromNatRcod], [lfProSeqItem] FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @AV16dempcod2 and [lfES] = @AV48lfES and [lfdoc] = @AV49lfdoc and [lfserie] = @AV50lfserie and [lfclifor] = @AV37lfclifor ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SC20, 100, 0,false,false )
               ,                new CursorDef("P00SC21", "SELECT [txflag], [txVr3], [txnome], [txVr2], [txVr1], [txref], [txgr], [txref2] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV71txFlag2 ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SC21, 100, 0,false,false )
               ,                new CursorDef("P00SC22", "SELECT [txflag], [txVr3], [txnome], [txVr2], [txVr1], [txref], [txgr], [txref2] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV72txFlag3 ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SC22, 100, 0,false,false )
               ,                new CursorDef("P00SC23", "SELECT T1.[lfProSit], T2.[lfSit], T2.[lfECFcro], T2.[lfECFnrSerie], T2.[lfespecie], T2.[lfdtcon], T1.[lfES], T1.[dempcod], T1.[lfProTabPIS], T1.[lfProduto], T1.[lfProEAN], T1.[lfProTabPISaliq], T1.[lfProPrtot], T1.[lfProPISvr], T1.[lfProTabCOFINS], T1.[lfProTabCOFINSaliq], T1.[lfProCOFINSvr], T1.[lfpromNatRcod], T1.[lfdoc], T1.[lfserie], T1.[lfclifor], T1.[lfProSeqItem] FROM ([lflanPro] T1 WITH (NOLOCK) INNER JOIN [lflan] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod] AND T2.[lfES] = T1.[lfES] AND T2.[lfdoc] = T1.[lfdoc] AND T2.[lfserie] = T1.[lfserie] AND T2.[lfclifor] = T1.[lfclifor]) WHERE T1.[dempcod] = @AV16dempcod2 and T2.[lfdtcon] = @AV79lfdtcon and T2.[lfECFnrSerie] = @AV80lfECFnrSerie and T2.[lfECFcro] = @AV81lfECFcro ORDER BY T1.[lfProduto] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SC23, 100, 0,false,false )
               ,                new CursorDef("P00SC24", "SELECT [txflag], [txnome], [txVr2], [txVr1], [txgr], [txref], [txref2] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV36txFlag ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SC24, 100, 0,false,false )
               ,                new CursorDef("P00SC25", "SELECT [txflag], [txnome], [txVr2], [txVr1], [txgr], [txref], [txref2] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV71txFlag2 ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SC25, 100, 0,false,false )
               ,                new CursorDef("P00SC26", "SELECT [txflag], [txVr3], [txnome], [txVr2], [txref], [txVr1], [txgr], [txref2] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV36txFlag ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SC26, 100, 0,false,false )
               ,                new CursorDef("P00SC27", "SELECT [txflag], [txVr3], [txnome], [txVr2], [txref], [txVr1], [txgr], [txref2] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV71txFlag2 ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SC27, 100, 0,false,false )
               ,                new CursorDef("P00SC28", "SELECT [mprocod], [mproprcom], [mNatRcod] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV105mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SC28, 100, 0,false,false )
               ,                new CursorDef("P00SC29", "UPDATE [lflanPro] SET [lfpromNatRcod]=@AV98lfpromNatRcod  WHERE [dempcod] = @AV16dempcod2 AND [lfES] = @AV48lfES AND [lfdoc] = @AV49lfdoc AND [lfserie] = @AV50lfserie AND [lfclifor] = @AV37lfclifor AND [lfProSeqItem] = @AV62lfProseqItem AND [lfProduto] = @AV114lfproduto", GxErrorMask.GX_NOMASK,prmP00SC29)
               ,                new CursorDef("P00SC30", "SELECT TOP 1 [txref2], [txref], [txgr], [txflag], [txnome], [txVr2] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV119txFlag0450 and [txgr] = @AV16dempcod2 and [txref] = @AV132txRefAux and [txref2] = @AV49lfdoc ORDER BY [txflag], [txgr], [txref], [txref2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SC30, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Copies the current row of the cursor at the given index into the caller's buffers. Each
      /// buf[i] is a one-element typed array owned by the caller, and the value goes into element
      /// 0. rslt numbers columns from 1, so buf[i] takes column i+1, and the buffer order follows
      /// the SELECT column order rather than the table's. A buffer of the wrong array type makes
      /// the cast throw InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Indexes without a case here (14, 16, 17 and 27, the write statements) fall out of the
         // switch and leave buf untouched, as does any unknown index.
         switch ( cursor )
         {
               // demp row: dempAtiva01 and dempcod are read as short, dempcgc as long, and dempend
               // as up to 40 characters.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               // Header row of 26 columns. lfdtcon and lfdtemi come through getGXDate.
               // lfECFinfoComp, the last column, is read with a length of 5000, lfNFeID with 44
               // and lfcgc with 14. buf[0] holds dempGeraCredIPI, a demp column, because it is
               // first in the SELECT.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 2);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 14);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 44);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((string[]) buf[25])[0] = rslt.getString(26, 5000);
                  return;
               // Eight columns: the five-part key in buf[0] to buf[4], then lfProTabPIS (2
               // characters), lfProSeqItem as an int, and lfProduto (35 characters).
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 35);
                  return;
               // Full item row in 33 buffers. lfProNat is a short at buf[9] and lfProSeqItem an
               // int at buf[11]. The last buffer, buf[32], holds lfpromNatRcod read as 3
               // characters.
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 3);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 35);
                  ((string[]) buf[13])[0] = rslt.getString(14, 20);
                  ((string[]) buf[14])[0] = rslt.getString(15, 6);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 40);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((string[]) buf[22])[0] = rslt.getString(23, 2);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((string[]) buf[24])[0] = rslt.getString(25, 2);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((string[]) buf[27])[0] = rslt.getString(28, 20);
                  ((string[]) buf[28])[0] = rslt.getString(29, 20);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                  ((string[]) buf[32])[0] = rslt.getString(33, 3);
                  return;
               // Header rows of the 'S'/'02' query. Here lfespecie is buf[0] and the key columns
               // sit near the end (lfdoc at buf[8], lfserie at buf[9], lfclifor at buf[10],
               // dempcod at buf[11]). The caller therefore cannot reuse the buffer positions of
               // index 1.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 3);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  return;
               // tabtmp row in SELECT order: txVr4 in buf[3] comes before txVr3 in buf[4], and
               // txpar2 in buf[5] before txpar1 in buf[6]. Swapping either pair in the caller
               // would mix up the values without raising any error, since both members of each
               // pair share a type.
               case 5 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((string[]) buf[7])[0] = rslt.getString(8, 15);
                  ((string[]) buf[8])[0] = rslt.getString(9, 15);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  return;
               // Header rows of the 'E' query. lfclifor is buf[0] and dempcod is buf[4], the
               // reverse of the key order at index 1. lfcgc is 14 characters, lfpar04 a short and
               // lfvrcont a decimal.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 14);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  return;
               // Item rows. After the key come lfProNome (40 characters), lfProduto (35) and
               // lfProEAN (20), then the value and tax columns. lfproNatCred is 20 characters at
               // buf[17], and lfProSeqItem is an int at buf[18].
               case 7 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  ((string[]) buf[6])[0] = rslt.getString(7, 35);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 2);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 2);
                  ((string[]) buf[17])[0] = rslt.getString(18, 20);
                  ((int[]) buf[18])[0] = rslt.getInt(19);
                  return;
               // lfES = 'Z' header rows. lfECFnrSerie is read as 15 characters into buf[12],
               // lfdtcon is a date at buf[3], lfECFcro an int at buf[7] and dempcod a short at
               // buf[13]. These are the values that the filters of index 21 take.
               case 8 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 15);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((long[]) buf[14])[0] = rslt.getLong(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 3);
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  return;
               // Rows of the '06'/'28'/'29' query. lfdtcon is at buf[6] and lfdtemi at buf[11],
               // both dates. lfECFinfoComp takes 5000 characters at buf[15]. Header lfCOFINS and
               // lfPIS are the last two decimals, with COFINS first as in the SELECT.
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 14);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 5000);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  return;
               // Item rows: lfProCt (3 characters) at buf[5], lfProTabPIS (2) at buf[6] and
               // lfproNatCred (20) at buf[8]. The PIS and COFINS rate and value columns follow,
               // then lfProSeqItem as an int at buf[14] and lfProduto at buf[15].
               case 10 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 3);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 2);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 35);
                  return;
               // tabtmp row with quantities. txqtde1 at buf[5] and txqtde2 at buf[7] are decimals,
               // as are txVr1, txVr2, txVr4 and txVr7. txgr and txref are read as 15 characters
               // each.
               case 11 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  return;
               // lflanICM row: four decimals in SELECT order, namely base, value, ST value and ST
               // base. The ST value comes before the ST base, unlike the plain pair.
               case 12 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  return;
               // Item row joined to demp. lfclifor comes first as an int, lfES is buf[3] and
               // dempcod is buf[4]. dempGeraCredIPI is a short at buf[9], between lfProPrtot and
               // lfProIPIvalor.
               case 13 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 2);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 35);
                  return;
               // txVr6 goes into a long buffer through getLong, unlike txVr1 to txVr4, which are
               // read as decimals. txpar1 and txpar2 are 20 characters each.
               case 15 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 15);
                  ((string[]) buf[9])[0] = rslt.getString(10, 15);
                  ((long[]) buf[10])[0] = rslt.getLong(11);
                  return;
               // Item rows of the lfpromNatRcod query. lfProNat is a short at buf[5],
               // lfpromNatRcod is 3 characters at buf[15], and lfProSeqItem is an int at buf[16].
               case 18 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((string[]) buf[7])[0] = rslt.getString(8, 35);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 2);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 3);
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  return;
               // Cases 19 and 20 share one layout because indexes 19 and 20 run the same SELECT
               // list under different flags. txnome is read as up to 100 characters. Here txref
               // lands in buf[5] before txgr in buf[6], the opposite of cases 22 and 23.
               case 19 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 100);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 15);
                  ((string[]) buf[6])[0] = rslt.getString(7, 15);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  return;
               // Identical to case 19 because the two SELECT lists are identical.
               case 20 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 100);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 15);
                  ((string[]) buf[6])[0] = rslt.getString(7, 15);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  return;
               // Item-plus-header row of 22 columns. lfProSit and lfSit are shorts, lfECFcro an
               // int, lfECFnrSerie 15 characters and lfdtcon a date at buf[5]. The five-part key
               // is split across buf[6], buf[7] and buf[18] to buf[20], with lfProSeqItem last at
               // buf[21].
               case 21 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 1);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 2);
                  ((string[]) buf[9])[0] = rslt.getString(10, 35);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 2);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 3);
                  ((long[]) buf[18])[0] = rslt.getLong(19);
                  ((string[]) buf[19])[0] = rslt.getString(20, 3);
                  ((int[]) buf[20])[0] = rslt.getInt(21);
                  ((int[]) buf[21])[0] = rslt.getInt(22);
                  return;
               // tabtmp rows without txVr3: txnome (100 characters) at buf[1], txVr2 before txVr1,
               // then txgr, txref and txref2.
               case 22 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 100);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((string[]) buf[5])[0] = rslt.getString(6, 15);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  return;
               // Same layout as case 22; its query differs only in the bound flag.
               case 23 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 100);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((string[]) buf[5])[0] = rslt.getString(6, 15);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  return;
               // Adds txVr3 at buf[1]. txref is at buf[4], txVr1 at buf[5] and txgr at buf[6], an
               // order set by this SELECT rather than by the other tabtmp cases.
               case 24 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 100);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 15);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  return;
               // Same layout as case 24, for the second flag.
               case 25 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 100);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 15);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  return;
               // mpro row: mprocod is read as 15 characters, mproprcom as a decimal and mNatRcod
               // as 8 characters. buf[3] receives wasNull for column 3, which lets the caller tell
               // a NULL mNatRcod apart from a stored value; getString alone does not report that.
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 8);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               // Single tabtmp row from the TOP 1 lookup: txref2 and txflag as longs, txref and
               // txgr as 15 characters each, txnome as 100, and txVr2 as a decimal.
               case 28 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 100);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's values to the statement at the given index by position: parms[k] goes
      /// to parameter k+1, in the order of that index's prm layout. Each value is unboxed with an
      /// exact cast, so parms must hold exactly the boxed type expected. An int where a long is
      /// expected throws InvalidCastException instead of converting. Dates go through
      /// SetParameterDatetime, everything else through SetParameter.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Every index has a case here, reads and writes alike, because every statement takes at
         // least one parameter.
         switch ( cursor )
         {
               // Both bounds of the dempcgc range, lower first. They are Decimal(18,0) parameters
               // bound from long values.
               case 0 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Start date, end date, then the dempcgc. The same shape serves indexes 4, 6, 8 and
               // 9, whose SQL differs only in its fixed filters.
               case 1 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               // Five-part key in the order dempcod (short), lfES, lfdoc (long), lfserie, lfclifor
               // (int). Indexes 3, 7, 10, 12, 13 and 18 bind the same shape.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Date range and dempcgc for the 'S'/'02' header query.
               case 4 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               // Only the txflag, as a long. Indexes 11, 15, 19, 20 and 22 to 25 also take a
               // single long flag.
               case 5 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               case 6 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 8 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               case 9 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 11 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // The new PIS value is parms[0] and the new COFINS value is parms[1], both decimal.
               // The seven-column key follows, with lfProSeqItem as an int at position 8 and
               // lfProduto as a string at position 9.
               case 14 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  return;
               case 15 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               // UPDATE of tabtmp. Values follow the SET clause (txVr1, txpar1, txVr2, txpar2,
               // txVr3, txVr4), then come txflag, txgr, txref and txref2. For example, to set
               // txVr1 = 10.5 on key (5, 'A', 'B', 7), parms[0] is 10.5m and parms[6] to parms[9]
               // are 5L, "A", "B" and 7L.
               case 16 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (long)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (long)parms[9]);
                  return;
               // INSERT into tabtmp. The key comes first (txflag as long, txgr, txref, txref2 as
               // long), then txVr1 to txVr4 as decimals, then txpar1 and txpar2 as strings. It
               // carries the same data as the UPDATE above in a different order, so the two parms
               // arrays cannot be shared.
               case 17 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  return;
               case 18 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 19 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               case 20 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               // Company code as a short, the single lfdtcon date through SetParameterDatetime,
               // lfECFnrSerie as a string and lfECFcro as an int, in the order of the WHERE clause
               // at index 21.
               case 21 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 22 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               case 23 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               case 24 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               case 25 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               // mprocod as the only parameter, a string, declared as up to 20 characters in its
               // layout.
               case 26 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // The new lfpromNatRcod comes first as a string, then the seven-column item key,
               // whose last two values are lfProseqItem (int) and lfproduto (string).
               case 27 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  return;
               // txFlag0450 as a long, the company code as a short compared with txgr, the txref
               // string, then lfdoc as a long compared with txref2, in WHERE order.
               case 28 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
         }
      }
   }

}
