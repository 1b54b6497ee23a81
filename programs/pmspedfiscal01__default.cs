/*
 * Supplies the SQL statements, parameter lists and row readers for the 52 cursors of
 * pmspedfiscal01, all addressed by one cursor number. getCursors builds the shared definition
 * table on first use and wraps each entry as an UpdateCursor when it writes or a ForEachCursor
 * when it reads. setParameters binds a call's values by position for that number, and getResults
 * copies each fetched row into the caller's one-element buffers for the same number. The number is
 * the index into def, the case label in both switches and the position in the getCursors array, so
 * all four must change together. Several reads depend on marks and temporary rows that earlier
 * write cursors leave in the tables.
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
   /// Cursor definitions of pmspedfiscal01 (in no file; written from the buffers its initialize binds,
   /// the parameters of each call and the comments around it; cursor n is P00ON(n+2)). The company
   /// or group choice its dynParam makes (group given: the group's companies, else the company) is
   /// written into the statements. The pumps' fiscal mark (gpBombas.gpBombaPar03: cleared, then set
   /// for the pumps with an active nozzle, whose seals are read), the marks of the units (mum) and
   /// operation natures (fnat) written in 0190/0400 (cleared, then set for those the items use),
   /// the period's book entries and items (lflan, lflanPro), participants (dfor, dcli with dcep),
   /// inventory (lfinv), stock cards (mkar), production orders (pop), the LMC (gpLMC) and the
   /// temporary rows (tabtmp).
   /// </summary>
   public class pmspedfiscal01__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a new array of cursor objects on every call, while the definitions they wrap are
      /// shared. Array position n always wraps def[n], which holds statement P00ON(n+2). The
      /// thirteen UPDATE and INSERT statements (def 0, 9, 10, 34, 35, 37, 38, 39, 41, 43, 45, 49
      /// and 50) are wrapped as UpdateCursor and every SELECT as ForEachCursor. If a statement ever
      /// changes from reading to writing, its wrapper type here has to change with it.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before the array initializer below, because that initializer reads def[0] to
         // def[51]; on the first call def is still null and indexing it would throw a
         // NullReferenceException.
         cursorDefinitions();
         // The order is positional. Inserting or removing an entry shifts every later cursor
         // number, so the case labels in getResults and setParameters and every index the
         // procedure uses would all have to move as well.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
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
         ,new ForEachCursor(def[33])
         ,new UpdateCursor(def[34])
         ,new UpdateCursor(def[35])
         ,new ForEachCursor(def[36])
         ,new UpdateCursor(def[37])
         ,new UpdateCursor(def[38])
         ,new UpdateCursor(def[39])
         ,new ForEachCursor(def[40])
         ,new UpdateCursor(def[41])
         ,new ForEachCursor(def[42])
         ,new UpdateCursor(def[43])
         ,new ForEachCursor(def[44])
         ,new UpdateCursor(def[45])
         ,new ForEachCursor(def[46])
         ,new ForEachCursor(def[47])
         ,new ForEachCursor(def[48])
         ,new UpdateCursor(def[49])
         ,new UpdateCursor(def[50])
         ,new ForEachCursor(def[51])
         };
      }

      /// <summary>
      /// Static, so one table is shared by every instance in the process. It is filled on the first
      /// call and never rebuilt. The SELECT definitions are given the instance that built them (the
      /// `this` argument), and that same instance stays inside them for every later instance that
      /// calls getCursors.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def with the 52 statement definitions, each paired with the parameter list of the
      /// same P00ON name. Only the first call does any work.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The null test is the only thing that makes this run once. Once def is set, later calls
         // return at once and reuse the same CursorDef objects.
         if ( def == null )
         {
            // Each prmP00ONn holds the parameters of statement P00ONn, as name, SqlDbType, size
            // and scale. The entries are in the order setParameters binds them by position, so
            // reordering one list without the matching case in setParameters would put values into
            // the wrong placeholders.
            Object[] prmP00ON2;
            Object[] prmP00ON3;
            Object[] prmP00ON4;
            Object[] prmP00ON5;
            Object[] prmP00ON6;
            Object[] prmP00ON7;
            Object[] prmP00ON8;
            Object[] prmP00ON9;
            Object[] prmP00ON10;
            Object[] prmP00ON11;
            Object[] prmP00ON12;
            Object[] prmP00ON13;
            Object[] prmP00ON14;
            Object[] prmP00ON15;
            Object[] prmP00ON16;
            Object[] prmP00ON17;
            Object[] prmP00ON18;
            Object[] prmP00ON19;
            Object[] prmP00ON20;
            Object[] prmP00ON21;
            Object[] prmP00ON22;
            Object[] prmP00ON23;
            Object[] prmP00ON24;
            Object[] prmP00ON25;
            Object[] prmP00ON26;
            Object[] prmP00ON27;
            Object[] prmP00ON28;
            Object[] prmP00ON29;
            Object[] prmP00ON30;
            Object[] prmP00ON31;
            Object[] prmP00ON32;
            Object[] prmP00ON33;
            Object[] prmP00ON34;
            Object[] prmP00ON35;
            Object[] prmP00ON36;
            Object[] prmP00ON37;
            Object[] prmP00ON38;
            Object[] prmP00ON39;
            Object[] prmP00ON40;
            Object[] prmP00ON41;
            Object[] prmP00ON42;
            Object[] prmP00ON43;
            Object[] prmP00ON44;
            Object[] prmP00ON45;
            Object[] prmP00ON46;
            Object[] prmP00ON47;
            Object[] prmP00ON48;
            Object[] prmP00ON49;
            Object[] prmP00ON50;
            Object[] prmP00ON51;
            Object[] prmP00ON52;
            Object[] prmP00ON53;
            // def[0] sets gpBombaPar03 to 0 for every pump of @AV9destcod. It has to run before
            // def[43] writes the 1s: a pump that no longer has an active nozzle then keeps 0 and
            // drops out of the seal read in def[2]. The cycle is def[0], then def[1] over the
            // nozzles, then def[43] for each nozzle's pump, then def[2].
            prmP00ON2 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // def[1] reads only nozzles with gpBativo = 1 for @AV10dempcod, ordered by destcod and
            // gpBico. A pump with three active nozzles comes back three times, so def[43] may run
            // three times for it, and each run just writes 1 again. The clear and set statements
            // bind @AV9destcod while this read binds @AV10dempcod, so the marks line up only when
            // both hold the same code.
            prmP00ON3 = new Object[] {
            new Object[] {"@AV10dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // def[2] inner-joins seals to their pump on destcod and gpBombaCod and keeps only
            // pumps whose gpBombaPar03 is 1. It returns one row per seal, ordered by pump and then
            // gpBLcod, so a marked pump with two seals yields two rows and a marked pump with no
            // seal yields none.
            prmP00ON4 = new Object[] {
            new Object[] {"@AV10dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // def[3] takes book entries of the fixed species '06', '28' and '29' with lfdtcon in
            // the inclusive range. Worked example: with @AV202dempGrupo = 7 it returns every entry
            // whose company has dempGrupo 7 and ignores @AV10dempcod; with 0 or a negative value
            // it returns only entries with dempcod = @AV10dempcod. Because demp is left-joined, an
            // entry without a demp row has a null dempGrupo and can only match through the company
            // branch. Each named parameter is bound once, even though @AV202dempGrupo appears
            // three times in the SQL.
            prmP00ON5 = new Object[] {
            new Object[] {"@AV16dataInicial",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV17dataFinal",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV10dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV202dempGrupo",SqlDbType.SmallInt,4,0}
            } ;
            // def[4] uses the same company-or-group filter and date range as def[3], but for
            // species '21' and '22', and it also returns lfISSpar01. Ordering by dempcod and then
            // the rest of the entry key keeps each company's entries together when a whole group
            // is read.
            prmP00ON6 = new Object[] {
            new Object[] {"@AV16dataInicial",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV17dataFinal",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV10dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV202dempGrupo",SqlDbType.SmallInt,4,0}
            } ;
            // def[5] is a single-row lookup in dest keyed by the company code @AV10dempcod. The
            // company code serves as the dest key here, as it does in def[1], def[2] and def[16].
            // When no row matches, nothing is fetched.
            prmP00ON7 = new Object[] {
            new Object[] {"@AV10dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // def[6] returns the company's own row, left-joined to dcep by dcepcod. A company with
            // no dcep row is still returned, but its dufcod and dcepIBGE come back from a null
            // join. Its gcPMcod is read together with a null flag (see getResults case 6) and is
            // the kind of value def[8] looks up in gcPM.
            prmP00ON8 = new Object[] {
            new Object[] {"@AV10dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // def[7] reads every duf row, with no filter and no parameters, ordered by dufcod.
            // That is why setParameters has no case 7.
            prmP00ON9 = new Object[] {
            } ;
            // def[8] is a single-row lookup of gcPM by @AV41gcPmcod. setParameters unboxes this
            // value as int, while def[6] delivers gcPMcod as short, so the value has to be boxed
            // as int before the call.
            prmP00ON10 = new Object[] {
            new Object[] {"@AV41gcPmcod",SqlDbType.Int,8,0}
            } ;
            // def[9] has no WHERE clause, so it clears mumxsel01 on every unit in the table, not
            // only those of one company. Units are then marked one at a time through def[34] or
            // def[35], and def[28] reads back those still marked 1. A mark left from an earlier
            // run is gone only if this statement ran first.
            prmP00ON11 = new Object[] {
            } ;
            // def[10] likewise clears foPar1 on every fnat row. def[39] later sets 1 for each
            // focod it is given, and def[30] lists the marked natures. Worked example: if def[39]
            // runs for focod 5 twice and for focod 9 once, def[30] returns exactly natures 5 and
            // 9, in focod order.
            prmP00ON12 = new Object[] {
            } ;
            // def[11] reads every book entry of the period under the company-or-group filter,
            // ordered only by lfcgc. All entries with the same lfcgc come out next to each other
            // across companies and dates, so consecutive rows can be compared to catch the moment
            // lfcgc changes.
            prmP00ON13 = new Object[] {
            new Object[] {"@AV16dataInicial",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV17dataFinal",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV10dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV202dempGrupo",SqlDbType.SmallInt,4,0}
            } ;
            // def[12] reads the whole rdoc table, with no parameters, ordered by rdoctipo, so
            // setParameters has no case 12. rdoctipo comes back as two characters, while def[40]
            // filters lflan.lfTipoDoc through a Char(20) parameter.
            prmP00ON14 = new Object[] {
            } ;
            // def[13] filters CTe on CTEdhEmi with its own bounds, @AV283dataInicialH and
            // @AV284dataFinalH2, rather than the period dates the book-entry cursors use. Both
            // bounds are inclusive and the comparison is on date and time. An upper bound set at
            // midnight would leave out documents issued later that same day.
            prmP00ON15 = new Object[] {
            new Object[] {"@AV283dataInicialH",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV284dataFinalH2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV10dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV202dempGrupo",SqlDbType.SmallInt,4,0}
            } ;
            // def[14] joins items to their entry with an INNER JOIN on all five key columns
            // (dempcod, lfES, lfdoc, lfserie, lfclifor), so an item without a matching entry is
            // never returned. The period and company-or-group filter apply to the entry. mtip is
            // left-joined, so mtipEstoque can come from a missing row. Ordering by lfProduto keeps
            // all items of one product together.
            prmP00ON16 = new Object[] {
            new Object[] {"@AV16dataInicial",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV17dataFinal",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV10dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV202dempGrupo",SqlDbType.SmallInt,4,0}
            } ;
            // def[15] uses the same item-entry join and filter as def[14], without mtip, ordered
            // by lfProUM. All items of one unit arrive together, so a unit needs handling only
            // when lfProUM changes between rows.
            prmP00ON17 = new Object[] {
            new Object[] {"@AV16dataInicial",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV17dataFinal",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV10dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV202dempGrupo",SqlDbType.SmallInt,4,0}
            } ;
            // def[16] lists every pump of the company code, ordered by gpBombaCod. Each gpBombaCod
            // can then drive def[17] for that pump's nozzles.
            prmP00ON18 = new Object[] {
            new Object[] {"@AV10dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // def[17] returns all nozzles of one pump with their product, mpro inner-joined and
            // mncm and mtip left-joined. There is no gpBativo filter, so inactive nozzles are
            // included and their gpBativo is returned. A nozzle whose mprocod has no mpro row is
            // left out. The parameter is named @destcod rather than an AV name, but it binds the
            // same way.
            prmP00ON19 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV196gpBombaCod",SqlDbType.Int,8,0}
            } ;
            // def[18] reads the tabtmp rows whose txflag equals @AV237txFlagParticipante, in the
            // column order of the key that def[37] and def[49] use in their WHERE clauses (txflag,
            // txgr, txref, txref2). setParameters passes this Decimal(18,0) value as a long.
            prmP00ON20 = new Object[] {
            new Object[] {"@AV237txFlagParticipante",SqlDbType.Decimal,18,0}
            } ;
            // def[19] is a single-row lookup of a supplier by dforcgccpf. Because it is ordered by
            // dforcod, when two suppliers share the same document number the one with the lower
            // dforcod is returned; with no match nothing is fetched. The parameter is Char(20),
            // while dforcgccpf is read back as 14 characters.
            prmP00ON21 = new Object[] {
            new Object[] {"@AV44lfcgc",SqlDbType.Char,20,0}
            } ;
            // def[20] is the customer counterpart of def[19]: the first dcli row by dclicod with
            // that dclicgccpf, left-joined to dcep. Here dclicgccpf is read back as up to 18
            // characters.
            prmP00ON22 = new Object[] {
            new Object[] {"@AV44lfcgc",SqlDbType.Char,20,0}
            } ;
            // def[21] matches all five key columns of lflan, so at most one entry comes back,
            // together with the participant data stored on the entry itself (lfcgc, lfUF, lfCEP,
            // name, address, lfSuframa). The parameter order is dempcod, lfES, lfdoc, lfserie,
            // lfclifor, which setParameters case 21 binds as short, string, long, string, int.
            prmP00ON23 = new Object[] {
            new Object[] {"@AV216dempcod2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV165lfES",SqlDbType.Char,20,0} ,
            new Object[] {"@AV166lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV167lfserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV158lfclifor",SqlDbType.Int,8,0}
            } ;
            // def[22] returns inventory rows whose lfIdata equals @AV156dataFinalH exactly; it is
            // not a range. A stored value with a different date or time part matches nothing. It
            // uses the same company-or-group filter as the book-entry cursors and is ordered by
            // lfImpro.
            prmP00ON24 = new Object[] {
            new Object[] {"@AV156dataFinalH",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV10dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV202dempGrupo",SqlDbType.SmallInt,4,0}
            } ;
            // def[23] is the same inventory read keyed on @AV17dataFinal instead. It has the same
            // columns and the same buffer layout (getResults cases 22 and 23 are identical), so
            // either can fill the same buffers.
            prmP00ON25 = new Object[] {
            new Object[] {"@AV17dataFinal",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV10dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV202dempGrupo",SqlDbType.SmallInt,4,0}
            } ;
            // def[24] lists the production orders of @AV9destcod by popCod. The popLoteGC5 it
            // returns is the column that def[45] overwrites.
            prmP00ON26 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // def[25] reads stock movements of @AV9destcod whose mkardtlan falls in the inclusive
            // period. They are ordered by product and then date, so each product's movements come
            // out in date order.
            prmP00ON27 = new Object[] {
            new Object[] {"@AV16dataInicial",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV17dataFinal",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // def[26] uses the same movement filter and order as def[25], but inner-joins mpro. A
            // movement whose mprocod has no mpro row appears in def[25] but not here. mncm and
            // mtip are left-joined.
            prmP00ON28 = new Object[] {
            new Object[] {"@AV16dataInicial",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV17dataFinal",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Unlike the other period cursors, def[27] declares the company code before the two
            // dates, because that is the order in which they appear in its SQL. setParameters case
            // 27 binds them as short, DateTime, DateTime, and swapping them would throw when
            // unboxing. Rows are gpLMC entries of gpMdestcod, ordered by product and then gpMdata.
            prmP00ON29 = new Object[] {
            new Object[] {"@AV10dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16dataInicial",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV17dataFinal",SqlDbType.DateTime,8,0}
            } ;
            // def[28] reads the units still marked mumxsel01 = 1, in mumcod order. It takes no
            // parameters, so setParameters has no case 28.
            prmP00ON30 = new Object[] {
            } ;
            // def[29] reads the product rows of tabtmp for one txflag, in key order. setParameters
            // case 29 passes that Decimal(18,0) flag as a long.
            prmP00ON31 = new Object[] {
            new Object[] {"@AV292txFlagProduto",SqlDbType.Decimal,18,0}
            } ;
            // def[30] lists the fnat rows marked foPar1 = 1. It takes no parameters, and
            // getResults reads foPar1 back as a decimal.
            prmP00ON32 = new Object[] {
            } ;
            // def[31] reads every book entry of the period with its focod and lfECFinfoComp,
            // ordered by the entry key. There is one row per entry, so a nature used by 100
            // entries is seen 100 times; marking it through def[39] each time only writes 1 again.
            prmP00ON33 = new Object[] {
            new Object[] {"@AV16dataInicial",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV17dataFinal",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV10dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV202dempGrupo",SqlDbType.SmallInt,4,0}
            } ;
            // def[32] has the same filter and order as def[31], returning lfobs and lfECFinfoComp.
            // getResults reads lfECFinfoComp as a string of up to 5000 characters.
            prmP00ON34 = new Object[] {
            new Object[] {"@AV16dataInicial",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV17dataFinal",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV10dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV202dempGrupo",SqlDbType.SmallInt,4,0}
            } ;
            // def[33] is a single-row lookup of a unit by mumcod. The parameter is Char(20), while
            // mumcod is read back as two characters. Together with def[34] and def[35] it covers
            // both cases: def[34] changes nothing when the unit is absent, so a unit not yet in
            // mum has to go through def[35].
            prmP00ON35 = new Object[] {
            new Object[] {"@AV49mumcod",SqlDbType.Char,20,0}
            } ;
            // In def[34] the WHERE value can be bound as NULL through the flag in setParameters
            // case 34. In SQL, mumcod = NULL is never true, so a null code updates no row.
            prmP00ON36 = new Object[] {
            new Object[] {"@mumxsel01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mumcod",SqlDbType.Char,2,0}
            } ;
            // def[35] inserts a unit with its name and mark. Only these three columns are written,
            // and setParameters case 35 takes four values for them, because mumcod is preceded by
            // its null flag.
            prmP00ON37 = new Object[] {
            new Object[] {"@mumcod",SqlDbType.Char,2,0} ,
            new Object[] {"@mumnome",SqlDbType.Char,30,0} ,
            new Object[] {"@mumxsel01",SqlDbType.SmallInt,4,0}
            } ;
            // def[36] returns at most the first tabtmp row whose txflag and txref match. Rows are
            // ordered by the full key, so when several match, the lowest txgr wins, then the
            // lowest txref2. Its txflag, txgr, txref and txref2 identify the row for the update
            // def[37].
            prmP00ON38 = new Object[] {
            new Object[] {"@AV292txFlagProduto",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV50mprocod",SqlDbType.Char,20,0}
            } ;
            // def[37] updates ten value columns of the tabtmp row whose four key columns match, so
            // a key that matches nothing changes nothing. The values come first and the key last,
            // and setParameters case 37 must keep this order. txqtde1 is not among the columns it
            // sets.
            prmP00ON39 = new Object[] {
            new Object[] {"@txnome",SqlDbType.Char,100,0} ,
            new Object[] {"@txpar1",SqlDbType.Char,20,0} ,
            new Object[] {"@txpar2",SqlDbType.Char,20,0} ,
            new Object[] {"@txpar3",SqlDbType.Char,20,0} ,
            new Object[] {"@txpar4",SqlDbType.Char,20,0} ,
            new Object[] {"@txpar5",SqlDbType.Char,20,0} ,
            new Object[] {"@txVr6",SqlDbType.Decimal,18,0} ,
            new Object[] {"@txrefA",SqlDbType.Char,15,0} ,
            new Object[] {"@txVr2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@txNomeProduto",SqlDbType.Char,20,0} ,
            new Object[] {"@txflag",SqlDbType.Decimal,18,0} ,
            new Object[] {"@txgr",SqlDbType.Char,15,0} ,
            new Object[] {"@txref",SqlDbType.Char,15,0} ,
            new Object[] {"@txref2",SqlDbType.Decimal,18,0}
            } ;
            // def[38] inserts a product row with the key first. It writes the same value columns
            // as def[37], so a row inserted here and a row later updated through def[37] carry the
            // same set of fields. txqtde1 is left to the table's default.
            prmP00ON40 = new Object[] {
            new Object[] {"@txflag",SqlDbType.Decimal,18,0} ,
            new Object[] {"@txgr",SqlDbType.Char,15,0} ,
            new Object[] {"@txref",SqlDbType.Char,15,0} ,
            new Object[] {"@txref2",SqlDbType.Decimal,18,0} ,
            new Object[] {"@txnome",SqlDbType.Char,100,0} ,
            new Object[] {"@txrefA",SqlDbType.Char,15,0} ,
            new Object[] {"@txVr2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@txVr6",SqlDbType.Decimal,18,0} ,
            new Object[] {"@txpar1",SqlDbType.Char,20,0} ,
            new Object[] {"@txpar2",SqlDbType.Char,20,0} ,
            new Object[] {"@txpar3",SqlDbType.Char,20,0} ,
            new Object[] {"@txpar4",SqlDbType.Char,20,0} ,
            new Object[] {"@txpar5",SqlDbType.Char,20,0} ,
            new Object[] {"@txNomeProduto",SqlDbType.Char,20,0}
            } ;
            // def[39] sets foPar1 = 1 for the nature whose focod equals @AV55focod. An unknown
            // focod updates nothing, and repeating a focod only writes 1 again.
            prmP00ON41 = new Object[] {
            new Object[] {"@AV55focod",SqlDbType.SmallInt,4,0}
            } ;
            // def[40] reads entries of the period whose lfTipoDoc equals @AV268rdoctipo, under the
            // company-or-group filter. Its five parameters are bound in the order DateTime,
            // DateTime, string, short, short, matching setParameters case 40.
            prmP00ON42 = new Object[] {
            new Object[] {"@AV16dataInicial",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV17dataFinal",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV268rdoctipo",SqlDbType.Char,20,0} ,
            new Object[] {"@AV10dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV202dempGrupo",SqlDbType.SmallInt,4,0}
            } ;
            // def[41] writes only dforcod, dcepcod, dmdcod and dfornome, so every other dfor
            // column gets its default or NULL. A dfor row created this way has no dforcgccpf to be
            // found again through def[19].
            prmP00ON43 = new Object[] {
            new Object[] {"@dforcod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@dmdcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dfornome",SqlDbType.Char,40,0}
            } ;
            // def[42] matches only dempcod, lfdoc and lfserie, so entries that differ in lfES or
            // lfclifor all qualify, and the ORDER BY decides which one returns. Worked example: if
            // rows with lfES 'A' and 'B' share number and series, the 'A' row is returned, and
            // within that the lowest lfclifor.
            prmP00ON44 = new Object[] {
            new Object[] {"@AV216dempcod2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV166lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV167lfserie",SqlDbType.Char,20,0}
            } ;
            // def[43] sets gpBombaPar03 = 1 for one pump of @AV9destcod. def[2] later selects
            // seals on exactly this mark, so a pump never passed here after def[0] has no seals
            // read.
            prmP00ON45 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV196gpBombaCod",SqlDbType.Int,8,0}
            } ;
            // def[44] is a single-row lookup of one mtip row, returning its mtipEstoque. The
            // parameter is Char(20), while mtipcod is read back as one character.
            prmP00ON46 = new Object[] {
            new Object[] {"@AV298mtipcod",SqlDbType.Char,20,0}
            } ;
            // def[45] writes @GXt_long12 into popLoteGC5 of the production order whose popCod
            // equals @AV300mkardoc within @AV9destcod. A movement's document number is thus used
            // as the order code, and a number with no order updates nothing. The Decimal(18,0)
            // value is bound as a long.
            prmP00ON47 = new Object[] {
            new Object[] {"@GXt_long12",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV300mkardoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // def[46] reads the production order identified by a movement document and destcod,
            // with its product inner-joined from mpro and mncm and mtip left-joined. If the
            // product is missing from mpro, nothing is returned.
            prmP00ON48 = new Object[] {
            new Object[] {"@AV300mkardoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // def[47] reads the components (popcom) of the same order, one row per component
            // product, ordered by mprocod. Each row carries the planned quantity (pop2qtdeP),
            // pop2qtdeR, pop2qtdePerda and pop2Etapa, and a component whose product is missing
            // from mpro is skipped.
            prmP00ON49 = new Object[] {
            new Object[] {"@AV300mkardoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // def[48] returns at most the first tabtmp row for one txflag, one txref (bound from
            // @AV301pfabref) and one txrefA (bound from @AV50mprocod). The parameter order is
            // flag, reference, product, which setParameters case 48 binds as long, string, string.
            prmP00ON50 = new Object[] {
            new Object[] {"@AV309txFlagFichaT",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV301pfabref",SqlDbType.Char,20,0} ,
            new Object[] {"@AV50mprocod",SqlDbType.Char,20,0}
            } ;
            // def[49] updates a tabtmp row by its full four-column key, setting the two quantities
            // (txqtde1 and txqtde2) along with names and references. txVr2 is not among the
            // columns set, so it keeps whatever value def[50] inserted.
            prmP00ON51 = new Object[] {
            new Object[] {"@txnome",SqlDbType.Char,100,0} ,
            new Object[] {"@txpar1",SqlDbType.Char,20,0} ,
            new Object[] {"@txpar2",SqlDbType.Char,20,0} ,
            new Object[] {"@txpar3",SqlDbType.Char,20,0} ,
            new Object[] {"@txpar4",SqlDbType.Char,20,0} ,
            new Object[] {"@txpar5",SqlDbType.Char,20,0} ,
            new Object[] {"@txVr6",SqlDbType.Decimal,18,0} ,
            new Object[] {"@txrefA",SqlDbType.Char,15,0} ,
            new Object[] {"@txqtde1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@txqtde2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@txflag",SqlDbType.Decimal,18,0} ,
            new Object[] {"@txgr",SqlDbType.Char,15,0} ,
            new Object[] {"@txref",SqlDbType.Char,15,0} ,
            new Object[] {"@txref2",SqlDbType.Decimal,18,0}
            } ;
            // def[50] inserts a row with both quantities and txVr2, but without txNomeProduto,
            // unlike def[38]. Its fifteen values go key first, in the order setParameters case 50
            // binds them.
            prmP00ON52 = new Object[] {
            new Object[] {"@txflag",SqlDbType.Decimal,18,0} ,
            new Object[] {"@txgr",SqlDbType.Char,15,0} ,
            new Object[] {"@txref",SqlDbType.Char,15,0} ,
            new Object[] {"@txref2",SqlDbType.Decimal,18,0} ,
            new Object[] {"@txnome",SqlDbType.Char,100,0} ,
            new Object[] {"@txrefA",SqlDbType.Char,15,0} ,
            new Object[] {"@txqtde1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@txqtde2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@txVr2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@txVr6",SqlDbType.Decimal,18,0} ,
            new Object[] {"@txpar1",SqlDbType.Char,20,0} ,
            new Object[] {"@txpar2",SqlDbType.Char,20,0} ,
            new Object[] {"@txpar3",SqlDbType.Char,20,0} ,
            new Object[] {"@txpar4",SqlDbType.Char,20,0} ,
            new Object[] {"@txpar5",SqlDbType.Char,20,0}
            } ;
            // def[51] reads every tabtmp row of one txflag whose txrefA is the given product,
            // across all txref values, in key order. It returns txVr1 and both quantities for
            // each.
            prmP00ON53 = new Object[] {
            new Object[] {"@AV309txFlagFichaT",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV50mprocod",SqlDbType.Char,20,0}
            } ;
            // Entry n is statement P00ON(n+2). The read definitions carry extra arguments:
            // GX_MASKLOOPLOCK added to the mask, the owning instance, and 100 with false,false for
            // looping reads but 1 with true,true for TOP 1 lookups. Write definitions carry only
            // the name, SQL, mask and parameters. Every SELECT uses the SQL Server NOLOCK hint, so
            // it takes no shared locks and can see rows that other transactions have not
            // committed.
            def = new CursorDef[] {
                new CursorDef("P00ON2", "UPDATE [gpBombas] SET [gpBombaPar03]=0  WHERE [destcod] = @AV9destcod", GxErrorMask.GX_NOMASK,prmP00ON2)
               ,                new CursorDef("P00ON3", "SELECT [gpBativo], [destcod], [gpBombaCod], [gpBico] FROM [gpBico] WITH (NOLOCK) WHERE [destcod] = @AV10dempcod and [gpBativo] = 1 ORDER BY [destcod], [gpBico] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ON3, 100, 0,false,false )
               ,                new CursorDef("P00ON4", "SELECT T1.[gpBLpar11], T2.[gpBombaPar03], T1.[destcod], T2.[gpBombaModelo], T1.[gpBombaCod], T1.[gpBLdtApli], T1.[gpBLlacreAtual], T1.[gpBLcod] FROM ([gpBombasLacre] T1 WITH (NOLOCK) INNER JOIN [gpBombas] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[gpBombaCod] = T1.[gpBombaCod]) WHERE T1.[destcod] = @AV10dempcod and T2.[gpBombaPar03] = 1 ORDER BY T1.[destcod], T1.[gpBombaCod], T1.[gpBLcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ON4, 100, 0,false,false )
               ,                new CursorDef("P00ON5", "SELECT T1.[lfSit], T1.[lfespecie], T1.[lfES], T1.[lfdtcon], T2.[dempGrupo], T1.[dempcod], T1.[lfacumula], T1.[lfserie], T1.[lfdoc], T1.[lfNFecodStatus], T1.[lfpar05], T1.[lfpar42], T1.[lfclifor] FROM ([lflan] T1 WITH (NOLOCK) LEFT JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod]) WHERE T1.[lfdtcon] >= @AV16dataInicial and T1.[lfdtcon] <= @AV17dataFinal and T1.[lfespecie] IN ('06', '28', '29') and ((@AV202dempGrupo > 0 and T2.[dempGrupo] = @AV202dempGrupo) or (@AV202dempGrupo <= 0 and T1.[dempcod] = @AV10dempcod)) ORDER BY T1.[dempcod], T1.[lfES], T1.[lfdoc], T1.[lfserie], T1.[lfclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ON5, 100, 0,false,false )
               ,                new CursorDef("P00ON6", "SELECT T1.[lfespecie], T1.[lfES], T1.[lfdtcon], T2.[dempGrupo], T1.[dempcod], T1.[lfISSpar01], T1.[lfserie], T1.[lfdoc], T1.[lfclifor] FROM ([lflan] T1 WITH (NOLOCK) LEFT JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod]) WHERE T1.[lfdtcon] >= @AV16dataInicial and T1.[lfdtcon] <= @AV17dataFinal and T1.[lfespecie] IN ('21', '22') and ((@AV202dempGrupo > 0 and T2.[dempGrupo] = @AV202dempGrupo) or (@AV202dempGrupo <= 0 and T1.[dempcod] = @AV10dempcod)) ORDER BY T1.[dempcod], T1.[lfES], T1.[lfdoc], T1.[lfserie], T1.[lfclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ON6, 100, 0,false,false )
               ,                new CursorDef("P00ON7", "SELECT TOP 1 [destcod], [destSIC] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV10dempcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ON7, 1, 0,true,true )
               ,                new CursorDef("P00ON8", "SELECT TOP 1 T1.[dempcod], T1.[dempcgc], T1.[dempnome], T2.[dufcod], T1.[dempinscest], T2.[dcepIBGE], T1.[dempinscmun], T1.[dempSIC], T1.[dempfan], T1.[dcepcod], T1.[dempend], T1.[dempEndNR], T1.[dempEndComp], T1.[dempbai], T1.[dempddd], T1.[demptel], T1.[dempfax], T1.[dempemail], T1.[dempinscsub], T1.[dempSuframa], T1.[dempINDPERFIL], T1.[gcPMcod], T1.[dempsimples] FROM ([demp] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[dempcod] = @AV10dempcod ORDER BY T1.[dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ON8, 1, 0,true,true )
               ,                new CursorDef("P00ON9", "SELECT [duficmST], [dufInscST], [dufcod] FROM [duf] WITH (NOLOCK) ORDER BY [dufcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ON9, 100, 0,false,false )
               ,                new CursorDef("P00ON10", "SELECT TOP 1 [gcPMcod], [gcPMconTel], [gcPMconDDD], [gcPMconFax], [gcPMconCPF], [gcPMconCRC], [gcPMconEndComp], [gcPMconEndNr], [gcPMconEND], [gcPMconCEP], [gcPMconCNPJ], [gcPMconNome], [gcPMconEmail], [gcPMconBairro] FROM [gcPM] WITH (NOLOCK) WHERE [gcPMcod] = @AV41gcPmcod ORDER BY [gcPMcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ON10, 1, 0,true,true )
               ,                new CursorDef("P00ON11", "UPDATE [mum] SET [mumxsel01]=0 ", GxErrorMask.GX_NOMASK,prmP00ON11)
               ,                new CursorDef("P00ON12", "UPDATE [fnat] SET [foPar1]=0 ", GxErrorMask.GX_NOMASK,prmP00ON12)
               ,                new CursorDef("P00ON13", "SELECT T1.[lfSit], T1.[lfcgc], T1.[lfdtcon], T2.[dempGrupo], T1.[dempcod], T1.[lfES], T1.[lfespecie], T1.[lfdoc], T1.[lfclifor], T1.[lfCliforTipo], T1.[lfserie] FROM ([lflan] T1 WITH (NOLOCK) LEFT JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod]) WHERE T1.[lfdtcon] >= @AV16dataInicial and T1.[lfdtcon] <= @AV17dataFinal and ((@AV202dempGrupo > 0 and T2.[dempGrupo] = @AV202dempGrupo) or (@AV202dempGrupo <= 0 and T1.[dempcod] = @AV10dempcod)) ORDER BY T1.[lfcgc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ON13, 100, 0,false,false )
               ,                new CursorDef("P00ON14", "SELECT [rdocECF], [rdocusr], [rdoctipo], [rdocPar2] FROM [rdoc] WITH (NOLOCK) ORDER BY [rdoctipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ON14, 100, 0,false,false )
               ,                new CursorDef("P00ON15", "SELECT T1.[CTesit019], T1.[CTEtpAmb], T1.[CTEdhEmi], T2.[dempGrupo], T1.[dempcod], T1.[CTEdhCont], T1.[CTEtomador], T1.[CTEremCNPJCPF], T1.[CTEexpedCNPJCPF], T1.[CTErecebCNPJCPF], T1.[CTEdestCNPJCPF], T1.[CTEtomadorCNPJCPF], T1.[CTECod], T1.[CTEserie] FROM ([CTe] T1 WITH (NOLOCK) LEFT JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod]) WHERE T1.[CTEdhEmi] >= @AV283dataInicialH and T1.[CTEdhEmi] <= @AV284dataFinalH2 and ((@AV202dempGrupo > 0 and T2.[dempGrupo] = @AV202dempGrupo) or (@AV202dempGrupo <= 0 and T1.[dempcod] = @AV10dempcod)) ORDER BY T1.[dempcod], T1.[CTECod], T1.[CTEserie] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ON15, 100, 0,false,false )
               ,                new CursorDef("P00ON16", "SELECT T1.[lfclifor], T3.[lfdtcon], T2.[dempGrupo], T1.[dempcod], T1.[lfES], T1.[lfProduto], T1.[lfProNome], T1.[lfProEAN], T1.[lfProUM], T1.[lfProNCM], T1.[lfProNCMgenero], T1.[lfProMtipoEstoque], T4.[mtipEstoque], T1.[lfPropar80], T1.[mtipcod], T1.[lfProPar05], T1.[lfProCt], T3.[lfECFoffLine], T1.[lfserie], T1.[lfdoc], T3.[lfSit], T1.[lfProSit], T3.[lfespecie], T3.[lfTRcont09], T1.[lfProNat], T1.[lfProSeqItem] FROM (([lflanPro] T1 WITH (NOLOCK) INNER JOIN [lflan] T3 WITH (NOLOCK) ON T3.[dempcod] = T1.[dempcod] AND T3.[lfES] = T1.[lfES] AND T3.[lfdoc] = T1.[lfdoc] AND T3.[lfserie] = T1.[lfserie] AND T3.[lfclifor] = T1.[lfclifor]) LEFT JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod]) LEFT JOIN [mtip] T4 WITH (NOLOCK) ON T4.[mtipcod] = T1.[mtipcod] WHERE T3.[lfdtcon] >= @AV16dataInicial and T3.[lfdtcon] <= @AV17dataFinal and ((@AV202dempGrupo > 0 and T2.[dempGrupo] = @AV202dempGrupo) or (@AV202dempGrupo <= 0 and T1.[dempcod] = @AV10dempcod)) ORDER BY T1.[lfProduto] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ON16, 100, 0,false,false )
               ,                new CursorDef("P00ON17", "SELECT T1.[lfProduto], T1.[lfProSeqItem], T1.[lfclifor], T1.[lfserie], T1.[lfdoc], T1.[lfProUM], T1.[lfES], T3.[lfdtcon], T2.[dempGrupo], T1.[dempcod], T1.[lfProCt] FROM ([lflanPro] T1 WITH (NOLOCK) INNER JOIN [lflan] T3 WITH (NOLOCK) ON T3.[dempcod] = T1.[dempcod] AND T3.[lfES] = T1.[lfES] AND T3.[lfdoc] = T1.[lfdoc] AND T3.[lfserie] = T1.[lfserie] AND T3.[lfclifor] = T1.[lfclifor]) LEFT JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod] WHERE T3.[lfdtcon] >= @AV16dataInicial and T3.[lfdtcon] <= @AV17dataFinal and ((@AV202dempGrupo > 0 and T2.[dempGrupo] = @AV202dempGrupo) or (@AV202dempGrupo <= 0 and T1.[dempcod] = @AV10dempcod)) ORDER BY T1.[lfProUM] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ON17, 100, 0,false,false )
               ,                new CursorDef("P00ON18", "SELECT [destcod], [gpBombaUsr], [gpBombaCod] FROM [gpBombas] WITH (NOLOCK) WHERE [destcod] = @AV10dempcod ORDER BY [destcod], [gpBombaCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ON18, 100, 0,false,false )
               ,                new CursorDef("P00ON19", "SELECT T1.[destcod], T1.[gpBativo], T1.[gpBombaCod], T2.[mumcod], T1.[mprocod], T3.[mproNCMpar21], T2.[mpronome], T2.[mproEAN], T2.[mproNCM], T3.[mproNCMgenero], T4.[mtipEstoque], T2.[mproANP], T2.[mtipcod], T1.[gpBico] FROM ((([gpBico] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) LEFT JOIN [mncm] T3 WITH (NOLOCK) ON T3.[mproNCM] = T2.[mproNCM]) LEFT JOIN [mtip] T4 WITH (NOLOCK) ON T4.[mtipcod] = T2.[mtipcod]) WHERE T1.[destcod] = @destcod and T1.[gpBombaCod] = @AV196gpBombaCod ORDER BY T1.[destcod], T1.[gpBico] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ON19, 100, 0,false,false )
               ,                new CursorDef("P00ON20", "SELECT [txflag], [txgr], [txqtde1], [txVr1], [txVr2], [txpar1], [txpar2], [txnome], [txref], [txref2] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV237txFlagParticipante ORDER BY [txflag], [txgr], [txref], [txref2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ON20, 100, 0,false,false )
               ,                new CursorDef("P00ON21", "SELECT TOP 1 T2.[dcepIBGE], T1.[dforcgccpf], T2.[dufcod], T1.[dcepcod], T1.[dforcod], T1.[dfornome], T1.[dforinscest], T1.[dforbai], T1.[dforendCompl], T1.[dforendNr], T1.[dforend] FROM ([dfor] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[dforcgccpf] = @AV44lfcgc ORDER BY T1.[dforcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ON21, 1, 0,true,true )
               ,                new CursorDef("P00ON22", "SELECT TOP 1 T2.[dcepIBGE], T1.[dclicgccpf], T2.[dufcod], T1.[dcepcod], T1.[dclicod], T1.[dclinome], T1.[dcliinscest], T1.[dclibai], T1.[dcliendCompl], T1.[dcliendNR], T1.[dcliend] FROM ([dcli] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[dclicgccpf] = @AV44lfcgc ORDER BY T1.[dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ON22, 1, 0,true,true )
               ,                new CursorDef("P00ON23", "SELECT TOP 1 [lfclifor], [lfserie], [lfdoc], [lfES], [dempcod], [lfdtcon], [lfcgc], [lfUF], [lfCEP], [lfnomeCF], [lfinscEst], [lfEndBairro], [lfEndComp], [lfEndNr], [lfEnd], [lfSuframa] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @AV216dempcod2 and [lfES] = @AV165lfES and [lfdoc] = @AV166lfdoc and [lfserie] = @AV167lfserie and [lfclifor] = @AV158lfclifor ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ON23, 1, 0,true,true )
               ,                new CursorDef("P00ON24", "SELECT T1.[lfIdata], T2.[dempGrupo], T1.[dempcod], T1.[lfIvricm], T1.[lfIqtfis], T1.[lfImpro], T1.[mumcod], T1.[lfInome], T1.[lfIpar11], T1.[lfIncm], T1.[mtipcod] FROM ([lfinv] T1 WITH (NOLOCK) LEFT JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod]) WHERE T1.[lfIdata] = @AV156dataFinalH and ((@AV202dempGrupo > 0 and T2.[dempGrupo] = @AV202dempGrupo) or (@AV202dempGrupo <= 0 and T1.[dempcod] = @AV10dempcod)) ORDER BY T1.[lfImpro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ON24, 100, 0,false,false )
               ,                new CursorDef("P00ON25", "SELECT T1.[lfIdata], T2.[dempGrupo], T1.[dempcod], T1.[lfIvricm], T1.[lfIqtfis], T1.[lfImpro], T1.[mumcod], T1.[lfInome], T1.[lfIpar11], T1.[lfIncm], T1.[mtipcod] FROM ([lfinv] T1 WITH (NOLOCK) LEFT JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod]) WHERE T1.[lfIdata] = @AV17dataFinal and ((@AV202dempGrupo > 0 and T2.[dempGrupo] = @AV202dempGrupo) or (@AV202dempGrupo <= 0 and T1.[dempcod] = @AV10dempcod)) ORDER BY T1.[lfImpro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ON25, 100, 0,false,false )
               ,                new CursorDef("P00ON26", "SELECT [popOPExt], [popLoteGC5], [popCod] FROM [pop] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [popCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ON26, 100, 0,false,false )
               ,                new CursorDef("P00ON27", "SELECT [mkarest], [mkarsis], [mkarser], [mkardtlan], [mkarqtde], [mkardoc], [mprocod], [mkarclifor], [mkarDep] FROM [mkar] WITH (NOLOCK) WHERE [mkardtlan] >= @AV16dataInicial and [mkardtlan] <= @AV17dataFinal and [mkarest] = @AV9destcod ORDER BY [mprocod], [mkardtlan] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ON27, 100, 0,false,false )
               ,                new CursorDef("P00ON28", "SELECT T2.[mtipcod], T1.[mkarser], T1.[mkarsis], T1.[mkardtlan], T1.[mkarest], T1.[mkarqtde], T1.[mprocod], T2.[mumcod], T2.[mpronome], T2.[mproEAN], T2.[mproNCM], T3.[mproNCMgenero], T4.[mtipEstoque], T3.[mproNCMpar21], T1.[mkardoc], T1.[mkarclifor], T1.[mkarDep] FROM ((([mkar] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) LEFT JOIN [mncm] T3 WITH (NOLOCK) ON T3.[mproNCM] = T2.[mproNCM]) LEFT JOIN [mtip] T4 WITH (NOLOCK) ON T4.[mtipcod] = T2.[mtipcod]) WHERE T1.[mkardtlan] >= @AV16dataInicial and T1.[mkardtlan] <= @AV17dataFinal and T1.[mkarest] = @AV9destcod ORDER BY T1.[mprocod], T1.[mkardtlan] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ON28, 100, 0,false,false )
               ,                new CursorDef("P00ON29", "SELECT T1.[gpMdata], T1.[gpMdestcod], T1.[gpMusr], T1.[mprocod], T2.[mumcod], T2.[mpronome], T2.[mproEAN], T2.[mproNCM], T3.[mproNCMgenero], T4.[mtipEstoque], T2.[mproANP], T2.[mtipcod], T3.[mproNCMpar21] FROM ((([gpLMC] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) LEFT JOIN [mncm] T3 WITH (NOLOCK) ON T3.[mproNCM] = T2.[mproNCM]) LEFT JOIN [mtip] T4 WITH (NOLOCK) ON T4.[mtipcod] = T2.[mtipcod]) WHERE T1.[gpMdestcod] = @AV10dempcod and T1.[gpMdata] >= @AV16dataInicial and T1.[gpMdata] <= @AV17dataFinal ORDER BY T1.[mprocod], T1.[gpMdata] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ON29, 100, 0,false,false )
               ,                new CursorDef("P00ON30", "SELECT [mumxsel01], [mumnome], [mumcod] FROM [mum] WITH (NOLOCK) WHERE [mumxsel01] = 1 ORDER BY [mumcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ON30, 100, 0,false,false )
               ,                new CursorDef("P00ON31", "SELECT [txflag], [txgr], [txpar3], [txrefA], [txpar5], [txpar2], [txpar4], [txnome], [txNomeProduto], [txVr6], [txVr2], [txref], [txref2], [txpar1] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV292txFlagProduto ORDER BY [txflag], [txgr], [txref], [txref2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ON31, 100, 0,false,false )
               ,                new CursorDef("P00ON32", "SELECT [foPar1], [fonome], [focod] FROM [fnat] WITH (NOLOCK) WHERE [foPar1] = 1 ORDER BY [focod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ON32, 100, 0,false,false )
               ,                new CursorDef("P00ON33", "SELECT T1.[lfdtcon], T2.[dempGrupo], T1.[dempcod], T1.[lfSit], T1.[lfES], T1.[lfespecie], T1.[lfECFinfoComp], T1.[lfdoc], T1.[lfserie], T1.[focod], T1.[lfclifor] FROM ([lflan] T1 WITH (NOLOCK) LEFT JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod]) WHERE T1.[lfdtcon] >= @AV16dataInicial and T1.[lfdtcon] <= @AV17dataFinal and ((@AV202dempGrupo > 0 and T2.[dempGrupo] = @AV202dempGrupo) or (@AV202dempGrupo <= 0 and T1.[dempcod] = @AV10dempcod)) ORDER BY T1.[dempcod], T1.[lfES], T1.[lfdoc], T1.[lfserie], T1.[lfclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ON33, 100, 0,false,false )
               ,                new CursorDef("P00ON34", "SELECT T1.[lfdtcon], T2.[dempGrupo], T1.[dempcod], T1.[lfECFinfoComp], T1.[lfSit], T1.[lfES], T1.[lfobs], T1.[lfdoc], T1.[lfserie], T1.[lfclifor] FROM ([lflan] T1 WITH (NOLOCK) LEFT JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod]) WHERE T1.[lfdtcon] >= @AV16dataInicial and T1.[lfdtcon] <= @AV17dataFinal and ((@AV202dempGrupo > 0 and T2.[dempGrupo] = @AV202dempGrupo) or (@AV202dempGrupo <= 0 and T1.[dempcod] = @AV10dempcod)) ORDER BY T1.[dempcod], T1.[lfES], T1.[lfdoc], T1.[lfserie], T1.[lfclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ON34, 100, 0,false,false )
               ,                new CursorDef("P00ON35", "SELECT TOP 1 [mumcod], [mumxsel01] FROM [mum] WITH (NOLOCK) WHERE [mumcod] = @AV49mumcod ORDER BY [mumcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ON35, 1, 0,true,true )
               ,                new CursorDef("P00ON36", "UPDATE [mum] SET [mumxsel01]=@mumxsel01  WHERE [mumcod] = @mumcod", GxErrorMask.GX_NOMASK,prmP00ON36)
               ,                new CursorDef("P00ON37", "INSERT INTO [mum]([mumcod], [mumnome], [mumxsel01]) VALUES(@mumcod, @mumnome, @mumxsel01)", GxErrorMask.GX_NOMASK,prmP00ON37)
               ,                new CursorDef("P00ON38", "SELECT TOP 1 [txref2], [txref], [txgr], [txflag], [txqtde1], [txnome], [txpar1], [txpar2], [txpar3], [txpar4], [txpar5], [txVr6], [txrefA], [txVr2], [txNomeProduto] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV292txFlagProduto and [txref] = @AV50mprocod ORDER BY [txflag], [txgr], [txref], [txref2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ON38, 1, 0,true,true )
               ,                new CursorDef("P00ON39", "UPDATE [tabtmp] SET [txnome]=@txnome, [txpar1]=@txpar1, [txpar2]=@txpar2, [txpar3]=@txpar3, [txpar4]=@txpar4, [txpar5]=@txpar5, [txVr6]=@txVr6, [txrefA]=@txrefA, [txVr2]=@txVr2, [txNomeProduto]=@txNomeProduto  WHERE [txflag] = @txflag AND [txgr] = @txgr AND [txref] = @txref AND [txref2] = @txref2", GxErrorMask.GX_NOMASK,prmP00ON39)
               ,                new CursorDef("P00ON40", "INSERT INTO [tabtmp]([txflag], [txgr], [txref], [txref2], [txnome], [txrefA], [txVr2], [txVr6], [txpar1], [txpar2], [txpar3], [txpar4], [txpar5], [txNomeProduto]) VALUES(@txflag, @txgr, @txref, @txref2, @txnome, @txrefA, @txVr2, @txVr6, @txpar1, @txpar2, @txpar3, @txpar4, @txpar5, @txNomeProduto)", GxErrorMask.GX_NOMASK,prmP00ON40)
               ,                new CursorDef("P00ON41", "UPDATE [fnat] SET [foPar1]=1  WHERE [focod] = @AV55focod", GxErrorMask.GX_NOMASK,prmP00ON41)
               ,                new CursorDef("P00ON42", "SELECT T1.[lfclifor], T1.[lfserie], T1.[lfdoc], T1.[lfdtcon], T1.[lfSit], T1.[lfES], T1.[lfTipoDoc], T2.[dempGrupo], T1.[dempcod] FROM ([lflan] T1 WITH (NOLOCK) LEFT JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod]) WHERE T1.[lfdtcon] >= @AV16dataInicial and T1.[lfdtcon] <= @AV17dataFinal and T1.[lfTipoDoc] = @AV268rdoctipo and ((@AV202dempGrupo > 0 and T2.[dempGrupo] = @AV202dempGrupo) or (@AV202dempGrupo <= 0 and T1.[dempcod] = @AV10dempcod)) ORDER BY T1.[dempcod], T1.[lfES], T1.[lfdoc], T1.[lfserie], T1.[lfclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ON42, 100, 0,false,false )
               ,                new CursorDef("P00ON43", "INSERT INTO [dfor]([dforcod], [dcepcod], [dmdcod], [dfornome]) VALUES(@dforcod, @dcepcod, @dmdcod, @dfornome)", GxErrorMask.GX_NOMASK,prmP00ON43)
               ,                new CursorDef("P00ON44", "SELECT TOP 1 [lfnfser], [lfpar11], [lfespecie], [lfES], [dempcod], [lfECFnrSerie], [lfdoc], [lfserie], [lfclifor] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @AV216dempcod2 and [lfdoc] = @AV166lfdoc and [lfserie] = @AV167lfserie ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ON44, 1, 0,true,true )
               ,                new CursorDef("P00ON45", "UPDATE [gpBombas] SET [gpBombaPar03]=1  WHERE [destcod] = @AV9destcod AND [gpBombaCod] = @AV196gpBombaCod", GxErrorMask.GX_NOMASK,prmP00ON45)
               ,                new CursorDef("P00ON46", "SELECT TOP 1 [mtipcod], [mtipEstoque] FROM [mtip] WITH (NOLOCK) WHERE [mtipcod] = @AV298mtipcod ORDER BY [mtipcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ON46, 1, 0,true,true )
               ,                new CursorDef("P00ON47", "UPDATE [pop] SET [popLoteGC5]=@GXt_long12  WHERE [popCod] = @AV300mkardoc AND [destcod] = @AV9destcod", GxErrorMask.GX_NOMASK,prmP00ON47)
               ,                new CursorDef("P00ON48", "SELECT T2.[mtipcod], T1.[popCod], T1.[popOPExt], T1.[popSta129], T1.[pfabRef], T2.[mumcod], T1.[pfabNome], T2.[mproEAN], T2.[mproNCM], T3.[mproNCMgenero], T4.[mtipEstoque], T3.[mproNCMpar21] FROM ((([pop] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) LEFT JOIN [mncm] T3 WITH (NOLOCK) ON T3.[mproNCM] = T2.[mproNCM]) LEFT JOIN [mtip] T4 WITH (NOLOCK) ON T4.[mtipcod] = T2.[mtipcod]) WHERE T1.[popCod] = @AV300mkardoc and T1.[destcod] = @AV9destcod ORDER BY T1.[popCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ON48, 100, 0,false,false )
               ,                new CursorDef("P00ON49", "SELECT T2.[mtipcod], T1.[popCod], T1.[popOPExt], T1.[pop2qtdeP], T1.[mprocod], T1.[pfabRef], T2.[mumcod], T2.[mpronome], T2.[mproEAN], T2.[mproNCM], T3.[mproNCMgenero], T4.[mtipEstoque], T1.[pop2qtdeR], T1.[pop2qtdePerda], T1.[pop2Etapa] FROM ((([popcom] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) LEFT JOIN [mncm] T3 WITH (NOLOCK) ON T3.[mproNCM] = T2.[mproNCM]) LEFT JOIN [mtip] T4 WITH (NOLOCK) ON T4.[mtipcod] = T2.[mtipcod]) WHERE T1.[popCod] = @AV300mkardoc and T1.[destcod] = @AV9destcod ORDER BY T1.[popCod], T1.[mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ON49, 100, 0,false,false )
               ,                new CursorDef("P00ON50", "SELECT TOP 1 [txref2], [txref], [txgr], [txflag], [txnome], [txpar1], [txpar2], [txpar3], [txpar4], [txpar5], [txVr6], [txrefA], [txqtde1], [txqtde2] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV309txFlagFichaT and [txref] = @AV301pfabref and [txrefA] = @AV50mprocod ORDER BY [txflag], [txgr], [txref], [txref2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ON50, 1, 0,true,true )
               ,                new CursorDef("P00ON51", "UPDATE [tabtmp] SET [txnome]=@txnome, [txpar1]=@txpar1, [txpar2]=@txpar2, [txpar3]=@txpar3, [txpar4]=@txpar4, [txpar5]=@txpar5, [txVr6]=@txVr6, [txrefA]=@txrefA, [txqtde1]=@txqtde1, [txqtde2]=@txqtde2  WHERE [txflag] = @txflag AND [txgr] = @txgr AND [txref] = @txref AND [txref2] = @txref2", GxErrorMask.GX_NOMASK,prmP00ON51)
               ,                new CursorDef("P00ON52", "INSERT INTO [tabtmp]([txflag], [txgr], [txref], [txref2], [txnome], [txrefA], [txqtde1], [txqtde2], [txVr2], [txVr6], [txpar1], [txpar2], [txpar3], [txpar4], [txpar5]) VALUES(@txflag, @txgr, @txref, @txref2, @txnome, @txrefA, @txqtde1, @txqtde2, @txVr2, @txVr6, @txpar1, @txpar2, @txpar3, @txpar4, @txpar5)", GxErrorMask.GX_NOMASK,prmP00ON52)
               ,                new CursorDef("P00ON53", "SELECT [txgr], [txflag], [txVr1], [txref], [txqtde1], [txqtde2], [txref2] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV309txFlagFichaT and [txrefA] = @AV50mprocod ORDER BY [txflag], [txgr], [txref], [txref2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ON53, 100, 0,false,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row into typed one-element arrays in buf, by column position. Each cast
      /// must match the array the caller allocated, or it throws InvalidCastException. Write
      /// cursors and any unlisted number have no case, so nothing is copied for them. For a
      /// nullable column, both the value and a wasNull flag take a slot, so after such a column the
      /// buffer index runs ahead of the column number.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The case label is the def index, not the number in the P00ON name: case 1 reads P00ON3.
         switch ( cursor )
         {
               // Reads def[1]'s four nozzle columns, one slot each, in SELECT order: gpBativo,
               // destcod, gpBombaCod, gpBico.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               // For def[2], the pump mark gpBombaPar03 (column 2) is read with getInt into an int
               // buffer, while the seal's own gpBLpar11 is a short. The seal date is read with
               // getGXDate.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  return;
               // Reads def[3]'s thirteen columns, one slot each. lfdoc is read as a long, lfserie
               // as three characters and lfpar42 as a decimal.
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 3);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  return;
               // Reads def[4]'s nine columns in SELECT order. lfdoc is a long and lfclifor an int,
               // the same types def[3] uses for these key columns.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 3);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  return;
               // def[5] reads two columns: destcod and the one-character destSIC.
               case 5 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  return;
               // Reads def[6]'s 23 columns into 24 slots. Only gcPMcod has a null flag: column 22
               // goes to buf[21] and its flag to buf[22], so the last column, dempsimples, lands
               // in buf[23]. Every slot before buf[21] is its column number minus one.
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 12);
                  ((string[]) buf[7])[0] = rslt.getString(8, 1);
                  ((string[]) buf[8])[0] = rslt.getString(9, 50);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 40);
                  ((string[]) buf[11])[0] = rslt.getString(12, 10);
                  ((string[]) buf[12])[0] = rslt.getString(13, 20);
                  ((string[]) buf[13])[0] = rslt.getString(14, 30);
                  ((string[]) buf[14])[0] = rslt.getString(15, 4);
                  ((long[]) buf[15])[0] = rslt.getLong(16);
                  ((long[]) buf[16])[0] = rslt.getLong(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 60);
                  ((string[]) buf[18])[0] = rslt.getString(19, 12);
                  ((string[]) buf[19])[0] = rslt.getString(20, 10);
                  ((string[]) buf[20])[0] = rslt.getString(21, 20);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((bool[]) buf[22])[0] = rslt.wasNull(22);
                  ((short[]) buf[23])[0] = rslt.getShort(23);
                  return;
               // For def[7], duficmST is read as a decimal, then dufInscST (20 characters) and
               // dufcod (two characters).
               case 7 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  return;
               // The flag for gcPMcod sits right after it in buf[1], so from column 2 onward each
               // column n lands in buf[n]. For example, the last column, gcPMconBairro (14), goes
               // to buf[14].
               case 8 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((long[]) buf[2])[0] = rslt.getLong(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 20);
                  ((long[]) buf[4])[0] = rslt.getLong(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 20);
                  ((string[]) buf[6])[0] = rslt.getString(6, 20);
                  ((string[]) buf[7])[0] = rslt.getString(7, 20);
                  ((string[]) buf[8])[0] = rslt.getString(8, 20);
                  ((string[]) buf[9])[0] = rslt.getString(9, 20);
                  ((int[]) buf[10])[0] = rslt.getInt(10);
                  ((string[]) buf[11])[0] = rslt.getString(11, 20);
                  ((string[]) buf[12])[0] = rslt.getString(12, 20);
                  ((string[]) buf[13])[0] = rslt.getString(13, 20);
                  ((string[]) buf[14])[0] = rslt.getString(14, 20);
                  return;
               // For def[11], lfcgc is read as 14 characters and lfCliforTipo as 20. There are no
               // null flags, so column n goes to buf[n-1].
               case 11 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 14);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((string[]) buf[10])[0] = rslt.getString(11, 3);
                  return;
               // def[12] returns four columns; rdoctipo is the only text, read as two characters.
               case 12 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               // Reads def[13]'s fourteen CTe columns. The emission and contingency times are both
               // read with getGXDate, and the five party document numbers are read as 20
               // characters each.
               case 13 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 3);
                  return;
               // def[14] has 26 columns and 27 slots. lfPropar80 (column 14) is read as a long,
               // with its null flag in buf[14], so columns 1 to 14 go to buf[n-1] and columns 15
               // to 26 go to buf[n]. mtipEstoque is read with length 0, as it is in every cursor
               // here that returns it.
               case 14 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((string[]) buf[5])[0] = rslt.getString(6, 35);
                  ((string[]) buf[6])[0] = rslt.getString(7, 40);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((string[]) buf[8])[0] = rslt.getString(9, 6);
                  ((string[]) buf[9])[0] = rslt.getString(10, 10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 2);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
                  ((string[]) buf[12])[0] = rslt.getString(13, 0);
                  ((long[]) buf[13])[0] = rslt.getLong(14);
                  ((bool[]) buf[14])[0] = rslt.wasNull(14);
                  ((string[]) buf[15])[0] = rslt.getString(15, 1);
                  ((string[]) buf[16])[0] = rslt.getString(16, 20);
                  ((string[]) buf[17])[0] = rslt.getString(17, 3);
                  ((short[]) buf[18])[0] = rslt.getShort(18);
                  ((string[]) buf[19])[0] = rslt.getString(19, 3);
                  ((long[]) buf[20])[0] = rslt.getLong(20);
                  ((short[]) buf[21])[0] = rslt.getShort(21);
                  ((short[]) buf[22])[0] = rslt.getShort(22);
                  ((string[]) buf[23])[0] = rslt.getString(23, 2);
                  ((short[]) buf[24])[0] = rslt.getShort(24);
                  ((short[]) buf[25])[0] = rslt.getShort(25);
                  ((int[]) buf[26])[0] = rslt.getInt(26);
                  return;
               // Reads def[15]'s eleven columns with no null flags. lfProduto is 35 characters and
               // lfProUM six, the unit code def[15] is ordered by.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 35);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 1);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 3);
                  return;
               // Reads the three pump columns of def[16], ending with gpBombaCod as an int.
               case 16 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // For def[17], mproNCM (column 9) is followed by its null flag in buf[9], so
               // columns 10 to 14 go to buf[n]. For example, gpBico (column 14) goes to buf[14].
               case 17 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((string[]) buf[6])[0] = rslt.getString(7, 40);
                  ((string[]) buf[7])[0] = rslt.getString(8, 14);
                  ((string[]) buf[8])[0] = rslt.getString(9, 13);
                  ((bool[]) buf[9])[0] = rslt.wasNull(9);
                  ((string[]) buf[10])[0] = rslt.getString(10, 2);
                  ((string[]) buf[11])[0] = rslt.getString(11, 0);
                  ((int[]) buf[12])[0] = rslt.getInt(12);
                  ((string[]) buf[13])[0] = rslt.getString(13, 1);
                  ((short[]) buf[14])[0] = rslt.getShort(14);
                  return;
               // For def[18], txflag and txref2 are read as longs and the three amount columns as
               // decimals. txnome is read with up to 100 characters.
               case 18 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((string[]) buf[7])[0] = rslt.getString(8, 100);
                  ((string[]) buf[8])[0] = rslt.getString(9, 15);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  return;
               // Reads def[19]'s supplier columns with no null flags. dforcgccpf is 14 characters
               // and dforendCompl is read with length 0.
               case 19 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 14);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  ((string[]) buf[6])[0] = rslt.getString(7, 17);
                  ((string[]) buf[7])[0] = rslt.getString(8, 30);
                  ((string[]) buf[8])[0] = rslt.getString(9, 0);
                  ((string[]) buf[9])[0] = rslt.getString(10, 10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 40);
                  return;
               // Reads def[20] in the same layout as def[19], for a customer. dclicgccpf is read
               // with 18 characters and the address complement with 13.
               case 20 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 18);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  ((string[]) buf[6])[0] = rslt.getString(7, 15);
                  ((string[]) buf[7])[0] = rslt.getString(8, 50);
                  ((string[]) buf[8])[0] = rslt.getString(9, 13);
                  ((string[]) buf[9])[0] = rslt.getString(10, 10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 40);
                  return;
               // Reads def[21]'s sixteen entry columns in order. lfcgc is 14 characters, lfUF two
               // and lfCEP an int.
               case 21 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 14);
                  ((string[]) buf[7])[0] = rslt.getString(8, 2);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 18);
                  ((string[]) buf[10])[0] = rslt.getString(11, 17);
                  ((string[]) buf[11])[0] = rslt.getString(12, 30);
                  ((string[]) buf[12])[0] = rslt.getString(13, 20);
                  ((string[]) buf[13])[0] = rslt.getString(14, 10);
                  ((string[]) buf[14])[0] = rslt.getString(15, 40);
                  ((string[]) buf[15])[0] = rslt.getString(16, 15);
                  return;
               // For def[22], lfIpar11 (column 9) is the only nullable column; its flag takes
               // buf[9], so columns 10 and 11 go to buf[10] and buf[11]. lfIvricm and lfIqtfis are
               // decimals.
               case 22 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((string[]) buf[7])[0] = rslt.getString(8, 60);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((bool[]) buf[9])[0] = rslt.wasNull(9);
                  ((string[]) buf[10])[0] = rslt.getString(10, 10);
                  ((string[]) buf[11])[0] = rslt.getString(11, 1);
                  return;
               // Identical to case 22, because def[23] returns the same inventory columns. Both
               // can fill one set of buffers.
               case 23 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((string[]) buf[7])[0] = rslt.getString(8, 60);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((bool[]) buf[9])[0] = rslt.wasNull(9);
                  ((string[]) buf[10])[0] = rslt.getString(10, 10);
                  ((string[]) buf[11])[0] = rslt.getString(11, 1);
                  return;
               // For def[24], popOPExt and popCod are ints, and popLoteGC5 is read as a long.
               case 24 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Reads def[25]'s nine movement columns. mkarqtde is a decimal, mkardoc an int, and
               // mprocod is read with 15 characters.
               case 25 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 15);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  return;
               // def[26] has 17 columns and 18 slots. mproNCM (column 11) goes to buf[10] with its
               // flag in buf[11], so columns 12 to 17 go to buf[n]; mkarDep ends in buf[17].
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 15);
                  ((string[]) buf[7])[0] = rslt.getString(8, 2);
                  ((string[]) buf[8])[0] = rslt.getString(9, 40);
                  ((string[]) buf[9])[0] = rslt.getString(10, 14);
                  ((string[]) buf[10])[0] = rslt.getString(11, 13);
                  ((bool[]) buf[11])[0] = rslt.wasNull(11);
                  ((string[]) buf[12])[0] = rslt.getString(12, 2);
                  ((string[]) buf[13])[0] = rslt.getString(13, 0);
                  ((string[]) buf[14])[0] = rslt.getString(14, 20);
                  ((int[]) buf[15])[0] = rslt.getInt(15);
                  ((int[]) buf[16])[0] = rslt.getInt(16);
                  ((int[]) buf[17])[0] = rslt.getInt(17);
                  return;
               // For def[27], mproNCM (column 8) is followed by its flag in buf[8], so the
               // remaining columns, up to mproNCMpar21 (13), go to buf[n]. mproANP is read as an
               // int.
               case 27 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  ((string[]) buf[6])[0] = rslt.getString(7, 14);
                  ((string[]) buf[7])[0] = rslt.getString(8, 13);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((string[]) buf[9])[0] = rslt.getString(9, 2);
                  ((string[]) buf[10])[0] = rslt.getString(10, 0);
                  ((int[]) buf[11])[0] = rslt.getInt(11);
                  ((string[]) buf[12])[0] = rslt.getString(12, 1);
                  ((string[]) buf[13])[0] = rslt.getString(13, 20);
                  return;
               // def[28] returns a unit's mark, its 30-character name and its two-character code.
               case 28 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  return;
               // Reads def[29]'s fourteen tabtmp columns with no null flags. txVr6 and txref2 are
               // read as longs, txVr2 as a decimal.
               case 29 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((string[]) buf[7])[0] = rslt.getString(8, 100);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 15);
                  ((long[]) buf[12])[0] = rslt.getLong(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 20);
                  return;
               // For def[30], foPar1 is read with getDecimal into a decimal buffer, fonome as 50
               // characters and focod as a short.
               case 30 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               // Reads def[31]'s eleven columns. lfECFinfoComp is read with up to 5000 characters,
               // and focod is a short.
               case 31 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((string[]) buf[6])[0] = rslt.getString(7, 5000);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 3);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  return;
               // Reads def[32]'s ten columns. Both lfECFinfoComp and lfobs are text, with lengths
               // 5000 and 20.
               case 32 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 5000);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 3);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  return;
               // Reads the two columns of def[33]. The caller can tell whether the unit exists
               // only by whether a row was fetched.
               case 33 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               // Reads def[36]'s fifteen columns in SELECT order, starting with the key parts
               // txref2, txref, txgr and txflag that def[37] needs to write the row back.
               case 36 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 100);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((long[]) buf[11])[0] = rslt.getLong(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 15);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 20);
                  return;
               // Reads def[40]'s nine columns. lfTipoDoc is read as 15 characters, and dempGrupo
               // and dempcod as shorts.
               case 40 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  return;
               // For def[42], lfnfser is read as three characters, lfpar11 as a long and
               // lfECFnrSerie as 15 characters.
               case 42 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 15);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 3);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  return;
               // def[44] returns mtipcod as one character and mtipEstoque with length 0.
               case 44 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 0);
                  return;
               // Five null flags make def[46] 12 columns into 17 slots. Flags follow mtipcod (1),
               // mumcod (6), pfabNome (7), mproEAN (8) and mproNCM (9). Column 12, mproNCMpar21,
               // therefore lands in buf[16].
               case 46 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 10);
                  ((string[]) buf[6])[0] = rslt.getString(6, 2);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((string[]) buf[8])[0] = rslt.getString(7, 20);
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((string[]) buf[10])[0] = rslt.getString(8, 14);
                  ((bool[]) buf[11])[0] = rslt.wasNull(8);
                  ((string[]) buf[12])[0] = rslt.getString(9, 13);
                  ((bool[]) buf[13])[0] = rslt.wasNull(9);
                  ((string[]) buf[14])[0] = rslt.getString(10, 2);
                  ((string[]) buf[15])[0] = rslt.getString(11, 0);
                  ((string[]) buf[16])[0] = rslt.getString(12, 20);
                  return;
               // def[47] has null flags after pfabRef (column 5) and mproNCM (column 10). Columns
               // 11 to 15 each move two slots up, so pop2Etapa (15) goes to buf[16], and the three
               // quantities are decimals.
               case 47 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 10);
                  ((string[]) buf[7])[0] = rslt.getString(7, 2);
                  ((string[]) buf[8])[0] = rslt.getString(8, 40);
                  ((string[]) buf[9])[0] = rslt.getString(9, 14);
                  ((string[]) buf[10])[0] = rslt.getString(10, 13);
                  ((bool[]) buf[11])[0] = rslt.wasNull(10);
                  ((string[]) buf[12])[0] = rslt.getString(11, 2);
                  ((string[]) buf[13])[0] = rslt.getString(12, 0);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(14);
                  ((int[]) buf[16])[0] = rslt.getInt(15);
                  return;
               // Reads def[48]'s fourteen tabtmp columns. txVr6 is a long, and the two quantities
               // come last as decimals.
               case 48 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 100);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((long[]) buf[10])[0] = rslt.getLong(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 15);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  return;
               // Reads def[51]'s seven columns: the key parts txgr, txflag, txref and txref2, and
               // the three numbers txVr1, txqtde1 and txqtde2.
               case 51 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the statement's placeholders by position for the given cursor. Each cast
      /// unboxes a value, so the boxed type must match exactly: a boxed int passed where (short) is
      /// expected throws InvalidCastException. Statements without parameters (def 7, 9, 10, 12, 28
      /// and 30) have no case and bind nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // The case labels are def indices and must match the prmP00ON(n+2) list the statement was
         // defined with.
         switch ( cursor )
         {
               // def[0] and def[1], and def[2] below, each bind a single short code. def[0]
               // receives the @AV9destcod value, the other two @AV10dempcod.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // These period cursors bind two DateTimes and then two shorts. The company code
               // comes before the group code because that is the order of the prm list, not the
               // order in which they appear in the SQL.
               case 3 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               case 4 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // def[8] is the only lookup here that takes an int, for gcPMcod.
               case 8 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 11 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               case 13 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               case 14 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               case 15 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               case 16 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 17 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The participant flag, declared Decimal(18,0), is passed as a long.
               case 18 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               case 19 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 20 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Binds def[21]'s full entry key as short, string, long, string, int, the order the
               // prm list declares.
               case 21 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 22 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               case 23 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               case 24 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 25 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               case 26 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               // In def[27] the company code comes first and the dates follow, unlike the other
               // period cases.
               case 27 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  return;
               case 29 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               case 31 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               case 32 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               case 33 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // In def[34], parms[1] is a null flag. When it is true, mumcod is bound as a NULL
               // Char, and the WHERE then matches no row.
               case 34 :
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
               case 35 :
                  // In def[35], parms[0] is the null flag for mumcod and parms[1] its value, so
                  // the name and mark sit in parms[2] and parms[3].
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  stmt.SetParameter(2, (string)parms[2]);
                  stmt.SetParameter(3, (short)parms[3]);
                  return;
               case 36 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // def[37] needs fourteen values: the ten new values first and the four key parts
               // last. txVr6, txflag and txref2 are longs, txVr2 a decimal.
               case 37 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (long)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (long)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (long)parms[13]);
                  return;
               // def[38] takes the four key parts first and then the ten values, as its INSERT
               // column list is ordered.
               case 38 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (long)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  return;
               case 39 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 40 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  return;
               // def[41] writes a supplier with int code, int dcepcod, short dmdcod and name, in
               // that order.
               case 41 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 42 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 43 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 44 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // def[45] binds the new popLoteGC5 as a long, then the order number as an int and
               // destcod as a short.
               case 45 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               case 46 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 47 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 48 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // def[49]'s update takes its two quantities as decimals in positions 9 and 10, and
               // the key last.
               case 49 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (long)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (long)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (long)parms[13]);
                  return;
               // def[50]'s insert takes fifteen values, key first, with txqtde1, txqtde2 and txVr2
               // as decimals in positions 7 to 9.
               case 50 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (long)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  return;
               // def[51] binds the flag as a long and the product code as a string.
               case 51 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
         }
      }
   }

}
