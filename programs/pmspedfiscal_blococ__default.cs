/*
 * Supplies the SQL Server statements, their parameter lists and their row readers for a
 * fiscal-book export that reads companies, book entries, entry items, lflanICM rows and gpLMC3
 * notes, and that keeps running totals in the scratch table tabtmp. getCursors builds the shared
 * statement table once and wraps each entry in a cursor whose array index is the number later
 * passed to setParameters and getResults. For a read cursor, the caller's values are bound through
 * setParameters in the declared order, the SELECT runs, and each fetched row is copied into the
 * caller's one-element buffers through getResults. The UPDATE and INSERT cursors only bind. A
 * statement, its parameter array and its two switch cases must change together, because the
 * switches address parameters and columns by position.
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
   /// Cursor definitions of pmspedfiscal_blococ (in no file; written from the buffers its initialize binds,
   /// the parameters of each call and the comments around it; cursor n is P00S2(n+2)). The company or
   /// group choice its dynParam makes (group given: the group's companies, else the company) is
   /// written into the statements: the company with its city (demp, dcep), the period's book entries
   /// (lflan with demp), their items (lflanPro), ICMS rows (lflanICM), the LMC notes (gpLMC3) and the
   /// temporary rows of the C190/C320/C490 totals (tabtmp). Each register's documents are those of
   /// its model, as the code hands dynParam: C300/C310/C350 model 02 (C310 the cancelled, lfSit 9,
   /// C350 the others), C400/C405 the reduction entries (book Z), C500 the entries of models 06/28/29.
   /// </summary>
   public class pmspedfiscal_blococ__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per statement, in the same order as def, so the array index is the
      /// cursor number that setParameters and getResults switch on. Entries 28 and 29 hold the
      /// UPDATE and INSERT on tabtmp and are wrapped as UpdateCursor. All other entries read rows
      /// and are wrapped as ForEachCursor. A new array of cursor objects is built on every call,
      /// while the definitions underneath are shared.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built: def stays null until the first call, and
         // indexing it would then throw NullReferenceException.
         cursorDefinitions();
         // A new statement needs its entry here at the same index as in def. Otherwise the cursor
         // numbers used by callers and by both switches shift out of step.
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
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new ForEachCursor(def[27])
         ,new UpdateCursor(def[28])
         ,new UpdateCursor(def[29])
         ,new ForEachCursor(def[30])
         ,new ForEachCursor(def[31])
         };
      }

      /// <summary>
      /// Static, so the statement table is filled once per process and is then used by every
      /// instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds def only while it is still null; later calls return without touching it. A change
      /// to a statement therefore shows only in a process that has not yet built the table.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The null test alone decides whether the table is built, so every parameter array below
         // is created only on that first pass.
         if ( def == null )
         {
            // One parameter list per statement, named after it. Each entry gives the placeholder
            // name, its SQL type, a length and a scale. The entry's position in the list must
            // match the SetParameter index used for that cursor in setParameters.
            Object[] prmP00S22;
            Object[] prmP00S23;
            Object[] prmP00S24;
            Object[] prmP00S25;
            Object[] prmP00S26;
            Object[] prmP00S27;
            Object[] prmP00S28;
            Object[] prmP00S29;
            Object[] prmP00S210;
            Object[] prmP00S211;
            Object[] prmP00S212;
            Object[] prmP00S213;
            Object[] prmP00S214;
            Object[] prmP00S215;
            Object[] prmP00S216;
            Object[] prmP00S217;
            Object[] prmP00S218;
            Object[] prmP00S219;
            Object[] prmP00S220;
            Object[] prmP00S221;
            Object[] prmP00S222;
            Object[] prmP00S223;
            Object[] prmP00S224;
            Object[] prmP00S225;
            Object[] prmP00S226;
            Object[] prmP00S227;
            Object[] prmP00S228;
            Object[] prmP00S229;
            Object[] prmP00S230;
            Object[] prmP00S231;
            Object[] prmP00S232;
            Object[] prmP00S233;
            // Company filter shared by the period queries. With @AV202dempGrupo above zero the
            // group decides and @AV10dempcod is ignored; otherwise only the company code counts.
            // For example, group 3 with company 10 selects every company whose dempGrupo is 3,
            // while group 0 with company 10 selects company 10 alone. A negative group behaves
            // like zero. setParameters case 0 binds the company first and the group second, in
            // this array's order.
            prmP00S22 = new Object[] {
            new Object[] {"@AV10dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV202dempGrupo",SqlDbType.SmallInt,4,0}
            } ;
            // Entries of the period for the company or group. Both dates are inclusive bounds on
            // lfdtcon, so a start later than the end returns no rows. Rows come ordered by the
            // five-column entry key (dempcod, lfES, lfdoc, lfserie, lfclifor), the same key the
            // item and lflanICM cursors filter on. The LEFT JOIN keeps entries whose company row
            // is missing, but such rows carry a null dempGrupo and can pass only the company-code
            // branch of the filter.
            prmP00S23 = new Object[] {
            new Object[] {"@AV16dataInicial",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV17dataFinal",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV10dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV202dempGrupo",SqlDbType.SmallInt,4,0}
            } ;
            // Items of one entry, selected by the full five-part key. AV165lfES and AV167lfserie
            // are declared 20 characters wide, while getResults reads those columns as one and
            // three characters. There is no ORDER BY, so items arrive in whatever order the server
            // returns.
            prmP00S24 = new Object[] {
            new Object[] {"@AV216dempcod2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV165lfES",SqlDbType.Char,20,0} ,
            new Object[] {"@AV166lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV167lfserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV158lfclifor",SqlDbType.Int,8,0}
            } ;
            // Same key filter as cursor 2, but reads 35 item columns, including the ST, IPI, PIS
            // and COFINS amounts and rates, freight, insurance and discount. getResults case 3
            // fills 35 buffers in exactly this select order.
            prmP00S25 = new Object[] {
            new Object[] {"@AV216dempcod2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV165lfES",SqlDbType.Char,20,0} ,
            new Object[] {"@AV166lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV167lfserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV158lfclifor",SqlDbType.Int,8,0}
            } ;
            // Model '02' entries of the period, with the same inclusive date bounds and
            // company-or-group filter as cursor 1, ordered by the five-part key. The model is a
            // literal in the statement, not a parameter, so another model needs another statement.
            prmP00S26 = new Object[] {
            new Object[] {"@AV16dataInicial",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV17dataFinal",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV10dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV202dempGrupo",SqlDbType.SmallInt,4,0}
            } ;
            // All tabtmp rows carrying one txflag value, in no fixed order. The flag is bound as a
            // long into a Decimal(18,0) parameter, so only whole numbers can be passed.
            prmP00S27 = new Object[] {
            new Object[] {"@AV124txflag",SqlDbType.Decimal,18,0}
            } ;
            // Model '02' entries with lfSit 9 on a single booking day, @AV265dtcon, rather than
            // over a range. They are ordered only by dempcod, lfES and lfdoc, so entries sharing
            // those three but differing in series or counterpart come in no fixed order.
            prmP00S28 = new Object[] {
            new Object[] {"@AV265dtcon",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV10dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV202dempGrupo",SqlDbType.SmallInt,4,0}
            } ;
            // Model '02' entries of the period whose lfSit is not 9. Under SQL comparison rules a
            // null lfSit also fails the <> test, so a row with a null lfSit appears neither here
            // nor in cursor 6.
            prmP00S29 = new Object[] {
            new Object[] {"@AV16dataInicial",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV17dataFinal",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV10dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV202dempGrupo",SqlDbType.SmallInt,4,0}
            } ;
            // Items of one entry by the five-part key. Here the lfES and lfserie parameters are
            // declared one and three characters wide, the widths getResults reads back, and they
            // are named after the columns rather than after program values.
            prmP00S210 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // Entries of the period booked with lfES 'Z', ordered by the five-part key, together
            // with their ECF fields lfECFnr, lfECFmodelo, lfECFcro, lfECFgt, lfECFcupom, lfECFcrz
            // and lfECFnrSerie. lfpar80 can be null, and getResults case 9 reports that
            // separately.
            prmP00S211 = new Object[] {
            new Object[] {"@AV16dataInicial",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV17dataFinal",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV10dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV202dempGrupo",SqlDbType.SmallInt,4,0}
            } ;
            // lflanICM rows of one entry by the five-part key, bound with the same narrow
            // character parameters as cursor 8. Each row carries lfIcmECFct, the rate, lfIcmTipo,
            // the bases and the cancellation and discount totals.
            prmP00S212 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // Entries of models 06, 28 and 29 in the period, limited to lfES 'E' and ordered by
            // the five-part key. Entries of these models with any other lfES value are left out by
            // that test.
            prmP00S213 = new Object[] {
            new Object[] {"@AV16dataInicial",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV17dataFinal",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV10dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV202dempGrupo",SqlDbType.SmallInt,4,0}
            } ;
            // Items of one entry by the five-part key, with the ICMS, ST and IPI amounts read as
            // decimals in getResults case 12.
            prmP00S214 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // Entries of one company matched by document number and series only. lfES and lfclifor
            // are not in the filter, so one call can return several entries. For example, two
            // entries with the same number and series but different lfclifor both come back, and
            // the caller sees each in turn.
            prmP00S215 = new Object[] {
            new Object[] {"@AV216dempcod2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV166lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV167lfserie",SqlDbType.Char,20,0}
            } ;
            // gpLMC3 rows that match destination, date, product code and note number exactly.
            // gpMNqtde and gpMNtan come back for each match, and no match yields no row rather
            // than zeros.
            prmP00S216 = new Object[] {
            new Object[] {"@AV173gpMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV174gpMdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV50mprocod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV175gpMNnf",SqlDbType.Int,8,0}
            } ;
            // tabtmp rows of one flag in key order (txflag, txgr, txref, txref2). Rows sharing a
            // txgr therefore arrive together, and within a txgr they are sorted by txref and then
            // txref2.
            prmP00S217 = new Object[] {
            new Object[] {"@AV124txflag",SqlDbType.Decimal,18,0}
            } ;
            // tabtmp rows of flag @AV267txFlag2 whose txnome equals @AV268txrefA. Cursor 17
            // matches the same AV268txrefA value against txgr instead, so one value reaches rows
            // under two flags through different columns.
            prmP00S218 = new Object[] {
            new Object[] {"@AV267txFlag2",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV268txrefA",SqlDbType.Char,20,0}
            } ;
            // Rows of flag @AV269txFlag3 whose txgr equals @AV268txrefA. They are read with both
            // quantity columns, the five values and txnome.
            prmP00S219 = new Object[] {
            new Object[] {"@AV269txFlag3",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV268txrefA",SqlDbType.Char,20,0}
            } ;
            // tabtmp rows of one flag with the first four value columns, in no fixed order.
            prmP00S220 = new Object[] {
            new Object[] {"@AV124txflag",SqlDbType.Decimal,18,0}
            } ;
            // Items joined to their entry headers. The INNER JOIN drops items without a matching
            // header. The filter fixes one booking day, one lfECFnrSerie, one lfECFcro and one
            // item lfProECFct, and applies the company-or-group test to the item's company. Rows
            // come ordered by lfProduto, so repeated products are adjacent. setParameters case 19
            // binds the four match values first and the company and group last.
            prmP00S221 = new Object[] {
            new Object[] {"@AV117lfdtcon",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV154lfECFnrSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV247lfECFcro",SqlDbType.Int,8,0} ,
            new Object[] {"@AV278lfproECFct",SqlDbType.Char,20,0} ,
            new Object[] {"@AV10dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV202dempGrupo",SqlDbType.SmallInt,4,0}
            } ;
            // Entry headers of one company on one booking day for one lfECFnrSerie and lfECFcro,
            // of any model and any lfES, in no fixed order. Each row also brings lfcgc, lfnomeCF
            // and the PIS, COFINS and contract values.
            prmP00S222 = new Object[] {
            new Object[] {"@AV216dempcod2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV117lfdtcon",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV154lfECFnrSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV247lfECFcro",SqlDbType.Int,8,0}
            } ;
            // Items of one entry by the five-part key, including lfProSit, which the other plain
            // item readers do not fetch.
            prmP00S223 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // tabtmp rows of one flag with txgr and the first three value columns, in no fixed
            // order.
            prmP00S224 = new Object[] {
            new Object[] {"@AV124txflag",SqlDbType.Decimal,18,0}
            } ;
            // lflanICM base and tax amounts, plain and ST, for one entry by the five-part key.
            // Rows are returned one by one, so any total over them has to be summed by the caller.
            prmP00S225 = new Object[] {
            new Object[] {"@AV216dempcod2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV165lfES",SqlDbType.Char,20,0} ,
            new Object[] {"@AV166lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV167lfserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV158lfclifor",SqlDbType.Int,8,0}
            } ;
            // PIS and COFINS table codes and amounts of each item of one entry, selected by the
            // five-part key.
            prmP00S226 = new Object[] {
            new Object[] {"@AV216dempcod2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV165lfES",SqlDbType.Char,20,0} ,
            new Object[] {"@AV166lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV167lfserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV158lfclifor",SqlDbType.Int,8,0}
            } ;
            // At most one tabtmp row under flag @AV237txFlagParticipante whose txref equals
            // @AV44lfcgc. When several rows match, the ORDER BY returns the one with the lowest
            // txgr, then the lowest txref2. An empty result means no such row exists.
            prmP00S227 = new Object[] {
            new Object[] {"@AV237txFlagParticipante",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV44lfcgc",SqlDbType.Char,20,0}
            } ;
            // tabtmp rows of one flag, including txnome and txVr6, in no fixed order.
            prmP00S228 = new Object[] {
            new Object[] {"@AV124txflag",SqlDbType.Decimal,18,0}
            } ;
            // tabtmp rows under one flag, group and reference. txref2 is the only key column left
            // free, so several rows can match.
            prmP00S229 = new Object[] {
            new Object[] {"@AV124txflag",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV121txgr",SqlDbType.Char,20,0} ,
            new Object[] {"@AV122txRef",SqlDbType.Char,20,0}
            } ;
            // Parameters of the UPDATE, listed in the statement's order: the five new values and
            // txrefA first, then the four key columns of the WHERE. The values are Decimal(15,4),
            // so amounts keep four decimals. A key that matches no row changes nothing.
            prmP00S230 = new Object[] {
            new Object[] {"@txVr1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@txVr2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@txVr3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@txVr4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@txVr5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@txrefA",SqlDbType.Char,15,0} ,
            new Object[] {"@txflag",SqlDbType.Decimal,18,0} ,
            new Object[] {"@txgr",SqlDbType.Char,15,0} ,
            new Object[] {"@txref",SqlDbType.Char,15,0} ,
            new Object[] {"@txref2",SqlDbType.Decimal,18,0}
            } ;
            // Parameters of the INSERT, key first in column order (txflag, txgr, txref, txref2),
            // then txrefA and the five values. It writes the same columns that cursor 28 sets, so
            // a row added here can later be changed in place through cursor 28 with the same key.
            prmP00S231 = new Object[] {
            new Object[] {"@txflag",SqlDbType.Decimal,18,0} ,
            new Object[] {"@txgr",SqlDbType.Char,15,0} ,
            new Object[] {"@txref",SqlDbType.Char,15,0} ,
            new Object[] {"@txref2",SqlDbType.Decimal,18,0} ,
            new Object[] {"@txrefA",SqlDbType.Char,15,0} ,
            new Object[] {"@txVr1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@txVr2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@txVr3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@txVr4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@txVr5",SqlDbType.Decimal,15,4}
            } ;
            // Items of one entry by the five-part key, with unit, quantity, discount and the PIS
            // and COFINS amounts next to the ICMS fields.
            prmP00S232 = new Object[] {
            new Object[] {"@AV216dempcod2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV165lfES",SqlDbType.Char,20,0} ,
            new Object[] {"@AV166lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV167lfserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV158lfclifor",SqlDbType.Int,8,0}
            } ;
            // At most one tabtmp row under flag @AV299txflag0450 whose txgr matches the company
            // code, whose txref matches @AV122txRef and whose txref2 matches the document number.
            // The company code is bound as smallint against the character column txgr. The ORDER
            // BY runs over columns that are all fixed by the filter.
            prmP00S233 = new Object[] {
            new Object[] {"@AV299txflag0450",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV216dempcod2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV122txRef",SqlDbType.Char,20,0} ,
            new Object[] {"@AV166lfdoc",SqlDbType.Decimal,18,0}
            } ;
            // The statements, indexed as in getCursors. Each read statement is declared with the
            // parameter list of the same name. The two TOP 1 lookups (indexes 25 and 31) pass 1
            // where the other reads pass 100. Every SELECT reads WITH (NOLOCK), so it takes no
            // shared locks and can see rows that other sessions have not yet committed.
            def = new CursorDef[] {
                new CursorDef("P00S22", "SELECT T1.[dcepcod], T2.[dcepIBGE], T1.[dempGrupo], T1.[dempcod], T1.[dempend], T2.[dufcod] FROM ([demp] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE ((@AV202dempGrupo > 0 and T1.[dempGrupo] = @AV202dempGrupo) or (@AV202dempGrupo <= 0 and T1.[dempcod] = @AV10dempcod)) ORDER BY T1.[dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S22, 100, 0,false,false )
               ,                new CursorDef("P00S23", "SELECT T2.[dempGeraCredIPI], T1.[lfdtcon], T2.[dempGrupo], T1.[dempcod], T1.[lfespecie], T1.[lfES], T1.[lfTRcont09], T1.[lfserie], T1.[lfSit], T1.[focod], T1.[lfNFeID], T1.[lfcgc], T1.[lfdtemi], T1.[lfdoc], T1.[lfCP], T1.[lfVrDescto], T1.[lfTfrete], T1.[lfclifor], T1.[lfvrcont], T1.[lfVrMerc], T1.[lfVrfrete], T1.[lfVrSeguro], T1.[lfvrAcess], T1.[lfvripi], T1.[lfECFinfoComp] FROM ([lflan] T1 WITH (NOLOCK) LEFT JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod]) WHERE T1.[lfdtcon] >= @AV16dataInicial and T1.[lfdtcon] <= @AV17dataFinal and ((@AV202dempGrupo > 0 and T2.[dempGrupo] = @AV202dempGrupo) or (@AV202dempGrupo <= 0 and T1.[dempcod] = @AV10dempcod)) ORDER BY T1.[dempcod], T1.[lfES], T1.[lfdoc], T1.[lfserie], T1.[lfclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S23, 100, 0,false,false )
               ,                new CursorDef("P00S24", "SELECT [lfclifor], [lfserie], [lfdoc], [lfES], [dempcod], [lfProCt], [lfProIcm], [lfProNat], [lfProSeqItem], [lfProduto] FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @AV216dempcod2 and [lfES] = @AV165lfES and [lfdoc] = @AV166lfdoc and [lfserie] = @AV167lfserie and [lfclifor] = @AV158lfclifor ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S24, 100, 0,false,false )
               ,                new CursorDef("P00S25", "SELECT [lfclifor], [lfserie], [lfdoc], [lfES], [dempcod], [lfProCt], [lfProBicm], [lfProPrtot], [lfProIcm], [lfProNat], [lfProduto], [lfProVricmST], [lfProFreteVr], [lfproICMvr], [lfProBicmST], [lfProIPIvalor], [lfProVrDescto], [lfProSeqItem], [lfProEAN], [lfProUM], [lfProTabPISaliq], [lfProTabCOFINSaliq], [lfProPISvr], [lfProCOFINSvr], [lfProQtde], [lfProNome], [lfProTabCOFINS], [lfProTabPIS], [lfProIPI], [lfProIPIbase], [lfProIPICodEnquadramento], [lfProIPICT], [lfProIcmST], [lfPropar40], [lfProSeguroVr] FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @AV216dempcod2 and [lfES] = @AV165lfES and [lfdoc] = @AV166lfdoc and [lfserie] = @AV167lfserie and [lfclifor] = @AV158lfclifor ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S25, 100, 0,false,false )
               ,                new CursorDef("P00S26", "SELECT T1.[lfespecie], T1.[lfdtcon], T2.[dempGrupo], T1.[dempcod], T1.[lfCupomSerie], T1.[lfCupomSubSerie], T1.[lfECFcupom], T1.[lfvrcont], T1.[lfPIS], T1.[lfCOFINS], T1.[lfES], T1.[lfdoc], T1.[lfserie], T1.[lfclifor] FROM ([lflan] T1 WITH (NOLOCK) LEFT JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod]) WHERE T1.[lfdtcon] >= @AV16dataInicial and T1.[lfdtcon] <= @AV17dataFinal and ((@AV202dempGrupo > 0 and T2.[dempGrupo] = @AV202dempGrupo) or (@AV202dempGrupo <= 0 and T1.[dempcod] = @AV10dempcod)) and T1.[lfespecie] = '02' ORDER BY T1.[dempcod], T1.[lfES], T1.[lfdoc], T1.[lfserie], T1.[lfclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S26, 100, 0,false,false )
               ,                new CursorDef("P00S27", "SELECT [txflag], [txVr1], [txVr2], [txrefA], [txgr], [txVr5], [txVr4], [txVr3], [txref], [txref2] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV124txflag ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S27, 100, 0,false,false )
               ,                new CursorDef("P00S28", "SELECT T1.[lfSit], T1.[lfespecie], T1.[lfdtcon], T2.[dempGrupo], T1.[dempcod], T1.[lfvrcont], T1.[lfECFcupom], T1.[lfES], T1.[lfdoc], T1.[lfserie], T1.[lfclifor] FROM ([lflan] T1 WITH (NOLOCK) LEFT JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod]) WHERE T1.[lfdtcon] = @AV265dtcon and ((@AV202dempGrupo > 0 and T2.[dempGrupo] = @AV202dempGrupo) or (@AV202dempGrupo <= 0 and T1.[dempcod] = @AV10dempcod)) and T1.[lfespecie] = '02' and T1.[lfSit] = 9 ORDER BY T1.[dempcod], T1.[lfES], T1.[lfdoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S28, 100, 0,false,false )
               ,                new CursorDef("P00S29", "SELECT T1.[lfclifor], T1.[lfserie], T1.[lfdoc], T1.[dempcod], T1.[lfES], T1.[lfSit], T1.[lfespecie], T1.[lfdtcon], T2.[dempGrupo], T1.[lfcgc], T1.[lfVrDescto], T1.[lfCOFINS], T1.[lfPIS], T1.[lfvrcont], T1.[lfVrMerc], T1.[lfECFcupom], T1.[lfCupomSubSerie], T1.[lfCupomSerie] FROM ([lflan] T1 WITH (NOLOCK) LEFT JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod]) WHERE T1.[lfdtcon] >= @AV16dataInicial and T1.[lfdtcon] <= @AV17dataFinal and ((@AV202dempGrupo > 0 and T2.[dempGrupo] = @AV202dempGrupo) or (@AV202dempGrupo <= 0 and T1.[dempcod] = @AV10dempcod)) and T1.[lfespecie] = '02' and T1.[lfSit] <> 9 ORDER BY T1.[dempcod], T1.[lfES], T1.[lfdoc], T1.[lfserie], T1.[lfclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S29, 100, 0,false,false )
               ,                new CursorDef("P00S210", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProVrDescto], [lfProSeqItem], [lfProduto], [lfProEAN], [lfProUM], [lfProPrtot], [lfProQtde], [lfProBicm], [lfProCt], [lfProIcm], [lfProNat], [lfproICMvr] FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S210, 100, 0,false,false )
               ,                new CursorDef("P00S211", "SELECT T1.[lfES], T1.[lfclifor], T1.[lfserie], T1.[lfdoc], T1.[dempcod], T1.[lfdtcon], T2.[dempGrupo], T1.[lfECFnr], T1.[lfECFmodelo], T1.[lfespecie], T1.[lfECFcro], T1.[lfpar80], T1.[lfvrcont], T1.[lfECFgt], T1.[lfECFcupom], T1.[lfECFcrz], T1.[lfECFnrSerie] FROM ([lflan] T1 WITH (NOLOCK) LEFT JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod]) WHERE T1.[lfdtcon] >= @AV16dataInicial and T1.[lfdtcon] <= @AV17dataFinal and ((@AV202dempGrupo > 0 and T2.[dempGrupo] = @AV202dempGrupo) or (@AV202dempGrupo <= 0 and T1.[dempcod] = @AV10dempcod)) and T1.[lfES] = 'Z' ORDER BY T1.[dempcod], T1.[lfES], T1.[lfdoc], T1.[lfserie], T1.[lfclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S211, 100, 0,false,false )
               ,                new CursorDef("P00S212", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfIcmECFct], [lfIcmAliq], [lfIcmTipo], [lfIcmBaseI], [lfIcmBaseST], [lfIcmBaseO], [lfIcmTTcancelamento], [lfIcmTTdescto], [lfIcmBase] FROM [lflanICM] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S212, 100, 0,false,false )
               ,                new CursorDef("P00S213", "SELECT T1.[lfclifor], T1.[lfserie], T1.[lfdoc], T1.[lfES], T1.[dempcod], T1.[lfespecie], T1.[lfdtcon], T2.[dempGrupo], T1.[lfcgc], T1.[lfdtemi], T1.[lfSit], T1.[lfpar42], T1.[lfpar43], T1.[lfpar01], T1.[lfvrAcess], T1.[lfpar04], T1.[lfpar05], T1.[lfacumula], T1.[lfNFecodStatus], T1.[lfVrDescto], T1.[lfvrcont], T1.[lfCOFINS], T1.[lfPIS] FROM ([lflan] T1 WITH (NOLOCK) LEFT JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod]) WHERE T1.[lfdtcon] >= @AV16dataInicial and T1.[lfdtcon] <= @AV17dataFinal and ((@AV202dempGrupo > 0 and T2.[dempGrupo] = @AV202dempGrupo) or (@AV202dempGrupo <= 0 and T1.[dempcod] = @AV10dempcod)) and T1.[lfespecie] IN ('06', '28', '29') and T1.[lfES] = 'E' ORDER BY T1.[dempcod], T1.[lfES], T1.[lfdoc], T1.[lfserie], T1.[lfclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S213, 100, 0,false,false )
               ,                new CursorDef("P00S214", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProCt], [lfProBicm], [lfProPrtot], [lfProIcm], [lfProNat], [lfproICMvr], [lfProBicmST], [lfProVricmST], [lfProIPIvalor], [lfProSeqItem], [lfProduto] FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S214, 100, 0,false,false )
               ,                new CursorDef("P00S215", "SELECT [lfnfser], [lfpar11], [lfespecie], [lfES], [dempcod], [lfdtcon], [lfECFcupom], [lfECFnr], [lfECFnrSerie], [lfdoc], [lfserie], [lfclifor] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @AV216dempcod2 and [lfdoc] = @AV166lfdoc and [lfserie] = @AV167lfserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S215, 100, 0,false,false )
               ,                new CursorDef("P00S216", "SELECT [gpMNnf], [mprocod], [gpMdata], [gpMdestcod], [gpMNqtde], [gpMNtan] FROM [gpLMC3] WITH (NOLOCK) WHERE [gpMdestcod] = @AV173gpMdestcod and [gpMdata] = @AV174gpMdata and [mprocod] = @AV50mprocod and [gpMNnf] = @AV175gpMNnf ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S216, 100, 0,false,false )
               ,                new CursorDef("P00S217", "SELECT [txflag], [txnome], [txVr7], [txVr8], [txVr5], [txVr4], [txVr3], [txVr2], [txVr1], [txref], [txref2], [txgr] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV124txflag ORDER BY [txflag], [txgr], [txref], [txref2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S217, 100, 0,false,false )
               ,                new CursorDef("P00S218", "SELECT [txnome], [txflag], [txref], [txVr4], [txVr3], [txVr2], [txVr1], [txref2], [txgr] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV267txFlag2 and [txnome] = @AV268txrefA ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S218, 100, 0,false,false )
               ,                new CursorDef("P00S219", "SELECT [txgr], [txflag], [txqtde2], [txVr5], [txVr4], [txVr3], [txVr2], [txVr1], [txnome], [txqtde1], [txref], [txref2] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV269txFlag3 and [txgr] = @AV268txrefA ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S219, 100, 0,false,false )
               ,                new CursorDef("P00S220", "SELECT [txflag], [txVr4], [txVr3], [txVr2], [txVr1], [txref], [txref2], [txgr] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV124txflag ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S220, 100, 0,false,false )
               ,                new CursorDef("P00S221", "SELECT T1.[lfdoc], T1.[lfserie], T1.[lfclifor], T1.[lfProSit], T3.[lfSit], T1.[lfES], T1.[lfProECFct], T3.[lfECFcro], T3.[lfECFnrSerie], T3.[lfespecie], T3.[lfdtcon], T2.[dempGrupo], T1.[dempcod], T1.[lfProEAN], T1.[lfProUM], T1.[lfProQtde], T1.[lfProPrtot], T1.[lfProPISvr], T1.[lfProCOFINSvr], T1.[lfProCt], T1.[lfProIcm], T1.[lfProNat], T1.[lfProBicm], T1.[lfproICMvr], T1.[lfProduto], T1.[lfProSeqItem] FROM (([lflanPro] T1 WITH (NOLOCK) INNER JOIN [lflan] T3 WITH (NOLOCK) ON T3.[dempcod] = T1.[dempcod] AND T3.[lfES] = T1.[lfES] AND T3.[lfdoc] = T1.[lfdoc] AND T3.[lfserie] = T1.[lfserie] AND T3.[lfclifor] = T1.[lfclifor]) LEFT JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod]) WHERE T3.[lfdtcon] = @AV117lfdtcon and T3.[lfECFnrSerie] = @AV154lfECFnrSerie and T3.[lfECFcro] = @AV247lfECFcro and T1.[lfProECFct] = @AV278lfproECFct and ((@AV202dempGrupo > 0 and T2.[dempGrupo] = @AV202dempGrupo) or (@AV202dempGrupo <= 0 and T1.[dempcod] = @AV10dempcod)) ORDER BY T1.[lfProduto] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S221, 100, 0,false,false )
               ,                new CursorDef("P00S222", "SELECT [lfclifor], [lfserie], [lfdoc], [dempcod], [lfES], [lfECFcro], [lfECFnrSerie], [lfespecie], [lfdtcon], [lfSit], [lfECFcupom], [lfcgc], [lfnomeCF], [lfCOFINS], [lfPIS], [lfvrcont] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @AV216dempcod2 and [lfdtcon] = @AV117lfdtcon and [lfECFnrSerie] = @AV154lfECFnrSerie and [lfECFcro] = @AV247lfECFcro ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S222, 100, 0,false,false )
               ,                new CursorDef("P00S223", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSit], [lfProduto], [lfProEAN], [lfProUM], [lfProCt], [lfProCOFINSvr], [lfProPISvr], [lfProIcm], [lfProNat], [lfProPrtot], [lfProQtde], [lfProBicm], [lfproICMvr], [lfProSeqItem] FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S223, 100, 0,false,false )
               ,                new CursorDef("P00S224", "SELECT [txflag], [txVr2], [txgr], [txVr3], [txVr1], [txref], [txref2] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV124txflag ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S224, 100, 0,false,false )
               ,                new CursorDef("P00S225", "SELECT [lfIcmBase], [lfIcmVr], [lfIcmVrST], [lfIcmBaseST] FROM [lflanICM] WITH (NOLOCK) WHERE [dempcod] = @AV216dempcod2 and [lfES] = @AV165lfES and [lfdoc] = @AV166lfdoc and [lfserie] = @AV167lfserie and [lfclifor] = @AV158lfclifor ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S225, 100, 0,false,false )
               ,                new CursorDef("P00S226", "SELECT [lfclifor], [lfserie], [lfdoc], [lfES], [dempcod], [lfProTabCOFINS], [lfProTabPIS], [lfProPISvr], [lfProCOFINSvr], [lfProSeqItem], [lfProduto] FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @AV216dempcod2 and [lfES] = @AV165lfES and [lfdoc] = @AV166lfdoc and [lfserie] = @AV167lfserie and [lfclifor] = @AV158lfclifor ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S226, 100, 0,false,false )
               ,                new CursorDef("P00S227", "SELECT TOP 1 [txgr], [txflag], [txqtde1], [txVr2], [txref], [txref2] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV237txFlagParticipante and [txref] = @AV44lfcgc ORDER BY [txflag], [txgr], [txref], [txref2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S227, 1, 0,true,true )
               ,                new CursorDef("P00S228", "SELECT [txflag], [txnome], [txVr6], [txVr5], [txVr4], [txVr3], [txVr2], [txVr1], [txref], [txref2], [txgr] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV124txflag ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S228, 100, 0,false,false )
               ,                new CursorDef("P00S229", "SELECT [txref], [txgr], [txflag], [txVr6], [txVr1], [txVr2], [txVr3], [txVr4], [txVr5], [txrefA], [txref2] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV124txflag and [txgr] = @AV121txgr and [txref] = @AV122txRef ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S229, 100, 0,false,false )
               ,                new CursorDef("P00S230", "UPDATE [tabtmp] SET [txVr1]=@txVr1, [txVr2]=@txVr2, [txVr3]=@txVr3, [txVr4]=@txVr4, [txVr5]=@txVr5, [txrefA]=@txrefA  WHERE [txflag] = @txflag AND [txgr] = @txgr AND [txref] = @txref AND [txref2] = @txref2", GxErrorMask.GX_NOMASK,prmP00S230)
               ,                new CursorDef("P00S231", "INSERT INTO [tabtmp]([txflag], [txgr], [txref], [txref2], [txrefA], [txVr1], [txVr2], [txVr3], [txVr4], [txVr5]) VALUES(@txflag, @txgr, @txref, @txref2, @txrefA, @txVr1, @txVr2, @txVr3, @txVr4, @txVr5)", GxErrorMask.GX_NOMASK,prmP00S231)
               ,                new CursorDef("P00S232", "SELECT [lfclifor], [lfserie], [lfdoc], [lfES], [dempcod], [lfProCt], [lfProBicm], [lfProPrtot], [lfProIcm], [lfProNat], [lfproICMvr], [lfProduto], [lfProUM], [lfProQtde], [lfProCOFINSvr], [lfProVrDescto], [lfProPISvr], [lfProSeqItem] FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @AV216dempcod2 and [lfES] = @AV165lfES and [lfdoc] = @AV166lfdoc and [lfserie] = @AV167lfserie and [lfclifor] = @AV158lfclifor ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S232, 100, 0,false,false )
               ,                new CursorDef("P00S233", "SELECT TOP 1 [txref2], [txref], [txgr], [txflag], [txnome], [txVr2] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV299txflag0450 and [txgr] = @AV216dempcod2 and [txref] = @AV122txRef and [txref2] = @AV166lfdoc ORDER BY [txflag], [txgr], [txref], [txref2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S233, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Copies the current row of a read cursor into the caller's buffers. Each buf[i] is a
      /// one-element array whose element type must match the reader call, or the cast throws
      /// InvalidCastException. Column numbers are 1-based positions in that cursor's SELECT list,
      /// and strings are read with a maximum length, for example 40 for dempend.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors 28 and 29 have no case because UPDATE and INSERT return no rows. Any other
         // number without a case leaves buf untouched. Moving a column in the SQL without
         // renumbering its case puts values into the wrong buffer.
         switch ( cursor )
         {
               // Company row: dcepcod and dcepIBGE as int, dempGrupo and dempcod as short, dempend
               // up to 40 characters and dufcod up to 2. dcepIBGE and dufcod come from the
               // LEFT-joined dcep.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  // Every case returns straight away, so no case runs into the next.
                  return;
               // Entry header of cursor 1. The select list starts with dempGeraCredIPI, so buf[0]
               // holds that value. The key fields sit in buf[3] (dempcod), buf[5] (lfES), buf[7]
               // (lfserie), buf[13] (lfdoc, read as long) and buf[17] (lfclifor). lfNFeID is read
               // up to 44 characters and lfECFinfoComp up to 5000.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 3);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 44);
                  ((string[]) buf[11])[0] = rslt.getString(12, 14);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((long[]) buf[13])[0] = rslt.getLong(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((int[]) buf[17])[0] = rslt.getInt(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((string[]) buf[24])[0] = rslt.getString(25, 5000);
                  return;
               // Item row with the key first: lfclifor, lfserie, lfdoc, lfES and dempcod in buf[0]
               // to buf[4]. Then come lfProCt, lfProIcm as decimal, lfProNat as short,
               // lfProSeqItem as int and lfProduto up to 35 characters.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 3);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 35);
                  return;
               // 35 buffers in select order. After the key and lfProCt the amounts are decimals.
               // lfProEAN is read up to 20 characters, lfProUM up to 6, lfProNome up to 40,
               // lfProTabCOFINS and lfProTabPIS up to 2, and lfProIPICodEnquadramento and
               // lfProIPICT up to 20.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 3);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 35);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((int[]) buf[17])[0] = rslt.getInt(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 20);
                  ((string[]) buf[19])[0] = rslt.getString(20, 6);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((string[]) buf[25])[0] = rslt.getString(26, 40);
                  ((string[]) buf[26])[0] = rslt.getString(27, 2);
                  ((string[]) buf[27])[0] = rslt.getString(28, 2);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((string[]) buf[30])[0] = rslt.getString(31, 20);
                  ((string[]) buf[31])[0] = rslt.getString(32, 20);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(34);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
                  return;
               // Model '02' header. lfCupomSerie and lfCupomSubSerie are read up to 20 characters
               // and lfECFcupom as int, followed by lfvrcont, lfPIS and lfCOFINS. dempcod is in
               // buf[3], and lfES, lfdoc, lfserie and lfclifor come last in buf[10] to buf[13].
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 1);
                  ((long[]) buf[11])[0] = rslt.getLong(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 3);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  return;
               // tabtmp row with the value columns out of numeric order: buf[1] and buf[2] hold
               // txVr1 and txVr2, buf[5] holds txVr5 and buf[7] holds txVr3. txrefA, txgr and
               // txref are read up to 15 characters, and txflag and txref2 as long.
               case 5 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 15);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  return;
               // Header of a cancelled model '02' entry: lfSit, date, group and company, then
               // lfvrcont and lfECFcupom as int. lfES, lfdoc, lfserie and lfclifor fill buf[7] to
               // buf[10].
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 1);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 3);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  return;
               // Other model '02' headers. The key fills buf[0] to buf[4], with dempcod in buf[3]
               // and lfES in buf[4]. lfcgc is read up to 14 characters. lfCupomSubSerie comes
               // before lfCupomSerie here, the reverse of case 4, so buf[16] is the subserie and
               // buf[17] the serie.
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 14);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 20);
                  ((string[]) buf[17])[0] = rslt.getString(18, 20);
                  return;
               // Item row keyed in the table's order (dempcod, lfES, lfdoc, lfserie, lfclifor).
               // Then come the discount, lfProSeqItem, lfProduto up to 35, lfProEAN 20, lfProUM 6,
               // total, quantity, ICMS base, lfProCt, rate, lfProNat and lfproICMvr.
               case 8 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 35);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((string[]) buf[9])[0] = rslt.getString(10, 6);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 3);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  return;
               // Reduction entry. Besides the key it reads lfECFnr as short, lfECFmodelo up to 20,
               // lfECFcro as int, lfpar80 as short, lfvrcont and lfECFgt as decimals, lfECFcupom
               // and lfECFcrz as int, and lfECFnrSerie up to 15. The short buffer cannot hold a
               // null, so buf[12] records whether lfpar80 was null. That wasNull check has to
               // follow the read of the same column.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((string[]) buf[9])[0] = rslt.getString(10, 2);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((bool[]) buf[12])[0] = rslt.wasNull(12);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                  ((int[]) buf[15])[0] = rslt.getInt(15);
                  ((int[]) buf[16])[0] = rslt.getInt(16);
                  ((string[]) buf[17])[0] = rslt.getString(17, 15);
                  return;
               // lflanICM row: the key, lfIcmECFct up to 20 characters, the rate as decimal and
               // lfIcmTipo as short. Then come the I, ST and O bases, the cancellation and
               // discount totals, and lfIcmBase last in buf[13].
               case 10 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  return;
               // Header of a model 06, 28 or 29 entry. lfcgc is read up to 14 characters and
               // lfdtemi goes into buf[9]. lfpar42, lfpar43, lfpar01 and lfvrAcess are decimals,
               // while lfSit, lfpar04, lfpar05, lfacumula and lfNFecodStatus are shorts. Discount,
               // contract, COFINS and PIS close the row.
               case 11 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 14);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  return;
               // Item row for those models: the key, lfProCt, base, total, rate, lfProNat, ICMS
               // value, ST base and ST value, IPI value, then lfProSeqItem and lfProduto up to 35
               // characters.
               case 12 :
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
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 35);
                  return;
               // Header found by number and series: lfnfser up to 3 characters, lfpar11 as long,
               // model, lfES, company, date, lfECFcupom as int, lfECFnr as short and lfECFnrSerie
               // up to 15. lfdoc, lfserie and lfclifor come last.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 15);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 3);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  return;
               // gpLMC3 row. The four filter columns repeat the bound values, followed by gpMNqtde
               // as decimal and gpMNtan as short.
               case 14 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  return;
               // tabtmp row with txnome up to 100 characters. The values come as txVr7, txVr8,
               // then txVr5 down to txVr1, so buf[2] is txVr7 and buf[8] is txVr1. txref, txref2
               // and txgr follow.
               case 15 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 100);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 15);
                  ((long[]) buf[10])[0] = rslt.getLong(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 15);
                  return;
               // txnome first, then txflag and txref. txVr4 down to txVr1 fill buf[3] to buf[6],
               // followed by txref2 and txgr.
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 100);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 15);
                  return;
               // txgr first, then txflag and txqtde2. txVr5 down to txVr1 fill buf[3] to buf[7],
               // then come txnome up to 100 characters, txqtde1 as decimal, txref and txref2.
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 100);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 15);
                  ((long[]) buf[11])[0] = rslt.getLong(12);
                  return;
               // txflag, then txVr4 down to txVr1 in buf[1] to buf[4], followed by txref, txref2
               // and txgr.
               case 18 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 15);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 15);
                  return;
               // Joined item row in 26 buffers with the key scattered: lfdoc in buf[0], lfserie in
               // buf[1], lfclifor in buf[2], lfES in buf[5] and dempcod in buf[12]. lfSit,
               // lfECFcro, lfECFnrSerie, the model and the date come from the joined header.
               // lfProSeqItem is last.
               case 19 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 15);
                  ((string[]) buf[9])[0] = rslt.getString(10, 2);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 20);
                  ((string[]) buf[14])[0] = rslt.getString(15, 6);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((string[]) buf[19])[0] = rslt.getString(20, 3);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((string[]) buf[24])[0] = rslt.getString(25, 35);
                  ((int[]) buf[25])[0] = rslt.getInt(26);
                  return;
               // Header of the ECF lookup: the key, lfECFcro as int, lfECFnrSerie up to 15
               // characters, model, date, lfSit, lfECFcupom as int, lfcgc up to 14 and lfnomeCF up
               // to 18. lfCOFINS, lfPIS and lfvrcont close the row.
               case 20 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 15);
                  ((string[]) buf[7])[0] = rslt.getString(8, 2);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 14);
                  ((string[]) buf[12])[0] = rslt.getString(13, 18);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  return;
               // Item row keyed in table order, with lfProSit as short in buf[5]. Then come
               // lfProduto up to 35 characters, lfProEAN 20, lfProUM 6, lfProCt, COFINS and PIS
               // amounts, rate, lfProNat, total, quantity, base, ICMS value and lfProSeqItem.
               case 21 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 35);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((string[]) buf[8])[0] = rslt.getString(9, 6);
                  ((string[]) buf[9])[0] = rslt.getString(10, 3);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((int[]) buf[18])[0] = rslt.getInt(19);
                  return;
               // Values out of order: buf[1] is txVr2, buf[3] is txVr3 and buf[4] is txVr1, with
               // txgr, txref and txref2 between and after them.
               case 22 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 15);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  return;
               // Four decimals in select order: lfIcmBase, lfIcmVr, lfIcmVrST and lfIcmBaseST.
               case 23 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  return;
               // Item row with the key first, lfProTabCOFINS and lfProTabPIS up to 2 characters,
               // then the PIS and COFINS amounts, lfProSeqItem and lfProduto.
               case 24 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 35);
                  return;
               // Single tabtmp row: txgr, txflag, txqtde1 and txVr2 as decimals, then txref and
               // txref2.
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  return;
               // tabtmp row with txnome up to 100 characters. txVr6 is read into a long buffer,
               // while txVr5 down to txVr1 are decimals in buf[3] to buf[7].
               case 26 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 100);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 15);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 15);
                  return;
               // txref and txgr first, then txflag and txVr6 as long. txVr1 to txVr5 come in
               // ascending order, followed by txrefA and txref2.
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 15);
                  ((long[]) buf[10])[0] = rslt.getLong(11);
                  return;
               // Item row with the key first, then lfProCt, base, total, rate, lfProNat, ICMS
               // value, lfProduto up to 35 characters, lfProUM up to 6, quantity, COFINS amount,
               // discount, PIS amount and lfProSeqItem.
               case 30 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 3);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 35);
                  ((string[]) buf[12])[0] = rslt.getString(13, 6);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((int[]) buf[17])[0] = rslt.getInt(18);
                  return;
               // Single tabtmp row: txref2, txref, txgr, txflag, txnome up to 100 characters and
               // txVr2.
               case 31 :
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
      /// Binds parms into the statement by 1-based position. Each cast unboxes, so a parms element
      /// must hold exactly the cast type; a boxed int where (short) is expected throws
      /// InvalidCastException. The types follow the parameter lists: SmallInt as short, Int as int,
      /// Decimal(18,0) as long, Decimal(15,4) as decimal and Char as string, with DateTime bound
      /// through SetParameterDatetime.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // There is no default case, so a cursor number outside 0 to 31 binds nothing.
         switch ( cursor )
         {
               // Company code first and group second, matching prmP00S22. Swapping them would
               // filter by the wrong value.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // Start date, end date, company, group. Cursors 4, 7, 9 and 11 bind the period the
               // same way.
               case 1 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               // Five-part key: company, lfES, lfdoc as long, lfserie and lfclifor. Cursors 3, 8,
               // 10, 12, 21, 23, 24 and 30 bind it the same way.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  // lfdoc is unboxed as long and sent into a Decimal(18,0) parameter.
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
               case 4 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               // The single flag, unboxed as long.
               case 5 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               // One booking day, then company and group. There is no end date here, unlike the
               // period cursors.
               case 6 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               case 7 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 9 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 11 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Company, document number as long, and series. Neither lfES nor lfclifor is bound.
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // gpMdestcod as short, the date, the product code as string and the note number as
               // int.
               case 14 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 15 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               // Flag, then the text that cursor 16 compares with txnome.
               case 16 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Flag, then the same kind of text, compared with txgr by cursor 17.
               case 17 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 18 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               // Six values: date, lfECFnrSerie, lfECFcro as int and lfProECFct, then company and
               // group last.
               case 19 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  return;
               // Company, date, lfECFnrSerie and lfECFcro. There is no group parameter, so this
               // lookup always stays within one company.
               case 20 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 21 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 22 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               case 23 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 24 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Flag, then the lfcgc text matched against txref.
               case 25 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 26 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               // Flag, txgr and txref. txref2 stays unbound, so several rows can come back.
               case 27 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // New values first and key last, in the UPDATE's placeholder order. Cases 28 and 29
               // bind the same ten names in different orders, so each must stay matched to its own
               // parameter array.
               case 28 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (long)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (long)parms[9]);
                  return;
               // Key first, then txrefA and the five values, in the INSERT's column order.
               case 29 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  return;
               case 30 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Flag as long, company as short for txgr, txref as string and document number as
               // long for txref2.
               case 31 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
         }
      }
   }

}
