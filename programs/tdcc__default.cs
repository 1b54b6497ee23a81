/*
 * Holds, once for all instances, the SQL statements and typed parameter lists behind the cursors
 * for two tables: dcc, filtered by dcccod, and dccd, filtered by dcccod plus dccdepto. getCursors
 * builds that table on first use and wraps each statement by position, so a cursor's index in the
 * returned array equals its statement's index in def. Each parameter list matches its statement's
 * @ placeholders by name and order. The SELECTs read with UPDLOCK, NOLOCK or no table hint, and
 * the other statements are plain INSERT, UPDATE and DELETE.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of tdcc (table dcc), written from its buffers and execute calls: the locked and plain reads of a row by its key, the load, the key check, the next and previous keys, insert, update, delete, the checks that no other table still names the row, and the scan of all keys.
   /// </summary>
   public class tdcc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions first because def is null until then, and the array below indexes
      /// into it. Slot i always wraps def[i]. UpdateCursor is used only at indexes 8 to 10 and 20
      /// to 22, which are the INSERT, UPDATE and DELETE statements of dcc and dccd. Every SELECT is
      /// wrapped in ForEachCursor. If def is reordered, this list must be reordered the same way,
      /// or a statement gets the wrong cursor kind.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Each call returns a new array of cursor objects, but the CursorDef entries they wrap
         // come from the one static def array.
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new ForEachCursor(def[5])
          ,new ForEachCursor(def[6])
          ,new ForEachCursor(def[7])
          ,new UpdateCursor(def[8])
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
          ,new UpdateCursor(def[20])
          ,new UpdateCursor(def[21])
          ,new UpdateCursor(def[22])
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
         };
      }

      /// <summary>
      /// Static, so every instance of this class reads the same array. It is null until the first
      /// cursorDefinitions call and then holds 33 definitions whose order fixes the cursor indexes.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def only while it is null, so later calls return without changing the first array.
      /// Each parameter entry is a name, an SqlDbType and two zero values. The name must equal a
      /// placeholder in the matching SQL text, and the entries follow the placeholder order.
      /// </summary>
      private void cursorDefinitions( )
      {
         // On every call after the first, this guard skips all the work below.
         if ( def == null )
         {
            // Key pair for T000N2, which reads one dccd row WITH (UPDLOCK). On SQL Server that
            // hint keeps an update lock on the row until the transaction ends, so other writers
            // wait. Both keys are bound as SmallInt, so they must lie between -32768 and 32767.
            Object[] prmT000N2;
            prmT000N2 = new Object[] {
            new Object[] {"@A326dcccod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A327dccdepto",SqlDbType.SmallInt,0,0}
            };
            // Same key pair for T000N3, which reads the same dccd columns WITH (NOLOCK). That read
            // takes no shared lock, so it does not wait on other writers and may see changes they
            // have not committed.
            Object[] prmT000N3;
            prmT000N3 = new Object[] {
            new Object[] {"@A326dcccod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A327dccdepto",SqlDbType.SmallInt,0,0}
            };
            // dcccod alone for T000N4, the locked read of a dcc row. Its column list matches the
            // INSERT and UPDATE of dcc, so one row buffer can serve all three.
            Object[] prmT000N4;
            prmT000N4 = new Object[] {
            new Object[] {"@A326dcccod",SqlDbType.SmallInt,0,0}
            };
            // dcccod for T000N5, the NOLOCK read of the same dcc columns as T000N4.
            Object[] prmT000N5;
            prmT000N5 = new Object[] {
            new Object[] {"@A326dcccod",SqlDbType.SmallInt,0,0}
            };
            // dcccod for T000N6. That read has no table hint, aliases the table as TM1 and orders
            // by dcccod. It is defined like the multi-row scans, with 100 in place of 1 and a
            // false final flag.
            Object[] prmT000N6;
            prmT000N6 = new Object[] {
            new Object[] {"@A326dcccod",SqlDbType.SmallInt,0,0}
            };
            // dcccod for T000N7, which returns only the key column. A row comes back only when a
            // dcc row with that dcccod exists.
            Object[] prmT000N7;
            prmT000N7 = new Object[] {
            new Object[] {"@A326dcccod",SqlDbType.SmallInt,0,0}
            };
            // dcccod for T000N8, which lists keys greater than the given one in ascending order,
            // so its first row is the next key. With keys 3, 7 and 9 and a parameter of 7, it
            // yields 9. With 9 it yields no row.
            Object[] prmT000N8;
            prmT000N8 = new Object[] {
            new Object[] {"@A326dcccod",SqlDbType.SmallInt,0,0}
            };
            // dcccod for T000N9, which uses < with ORDER BY DESC, so its first row is the nearest
            // smaller key. With keys 3, 7 and 9 and a parameter of 7, it yields 3, not 3 and then
            // 7. With 3 it yields no row.
            Object[] prmT000N9;
            prmT000N9 = new Object[] {
            new Object[] {"@A326dcccod",SqlDbType.SmallInt,0,0}
            };
            // Parameters for the dcc INSERT (T000N10), in the exact order of its VALUES list,
            // starting with dcccod. The three Rep entries run RepModelo, RepIP, RepPorta, which
            // matches the column order despite their numbers. Adding a column means extending the
            // SELECT column lists as well as this list and the SQL.
            Object[] prmT000N10;
            prmT000N10 = new Object[] {
            new Object[] {"@A326dcccod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A3963dccRPL",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A774dccusr",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A772dccnome",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A773dccdtalt",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A4243dccEstab",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A4244dccpar1",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A5134dccGCconta",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A5136dccGCconta2",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A5874dccGCtipo",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A5893dccAtivo01",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5981dccpar02",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5982dccpar03",SqlDbType.Int,0,0}
            ,new Object[] {"@A5983dccpar04",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A5984dccpar05",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A8152dccRepModelo",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A8151dccRepIP",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A8153dccRepPorta",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A8146dccPar80",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A8147dccPar81",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A8148dccPar83",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A8149dccPar84",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A8150dccPar85",SqlDbType.VarChar,0,0}
            };
            // Parameters for the dcc UPDATE (T000N11). The SET values come first, in column order,
            // and dcccod comes last because the WHERE clause follows SET. The key itself is never
            // changed by this statement.
            Object[] prmT000N11;
            prmT000N11 = new Object[] {
            new Object[] {"@A3963dccRPL",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A774dccusr",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A772dccnome",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A773dccdtalt",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A4243dccEstab",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A4244dccpar1",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A5134dccGCconta",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A5136dccGCconta2",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A5874dccGCtipo",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A5893dccAtivo01",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5981dccpar02",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A5982dccpar03",SqlDbType.Int,0,0}
            ,new Object[] {"@A5983dccpar04",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A5984dccpar05",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A8152dccRepModelo",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A8151dccRepIP",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A8153dccRepPorta",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A8146dccPar80",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A8147dccPar81",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A8148dccPar83",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A8149dccPar84",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A8150dccPar85",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A326dcccod",SqlDbType.SmallInt,0,0}
            };
            // dcccod for the dcc DELETE (T000N12). It removes dcc rows only. dccd rows are deleted
            // separately through T000N24, one dcccod and dccdepto pair per call.
            Object[] prmT000N12;
            prmT000N12 = new Object[] {
            new Object[] {"@A326dcccod",SqlDbType.SmallInt,0,0}
            };
            // dcccod for the first of T000N13 to T000N18. These read RH-Parâmetros,
            // RH-Movimento-CC, cbx, coc, CAP and calan by dcccod alone, using TOP 1 and NOLOCK.
            // Finding any row there is enough, and which row comes back does not matter.
            Object[] prmT000N13;
            prmT000N13 = new Object[] {
            new Object[] {"@A326dcccod",SqlDbType.SmallInt,0,0}
            };
            // dcccod for T000N14, the TOP 1 probe of RH-Movimento-CC. That table name needs
            // brackets because of its hyphens.
            Object[] prmT000N14;
            prmT000N14 = new Object[] {
            new Object[] {"@A326dcccod",SqlDbType.SmallInt,0,0}
            };
            Object[] prmT000N15;
            prmT000N15 = new Object[] {
            new Object[] {"@A326dcccod",SqlDbType.SmallInt,0,0}
            };
            // dcccod for T000N16, which returns coc rows by dcc key alone. T000N26 probes coc
            // again by both keys for dccd.
            Object[] prmT000N16;
            prmT000N16 = new Object[] {
            new Object[] {"@A326dcccod",SqlDbType.SmallInt,0,0}
            };
            Object[] prmT000N17;
            prmT000N17 = new Object[] {
            new Object[] {"@A326dcccod",SqlDbType.SmallInt,0,0}
            };
            // dcccod for T000N18, the TOP 1 probe of calan. T000N33 repeats the same column list
            // with dccdepto added for dccd rows.
            Object[] prmT000N18;
            prmT000N18 = new Object[] {
            new Object[] {"@A326dcccod",SqlDbType.SmallInt,0,0}
            };
            // Empty list because T000N19 has no WHERE clause. It returns every dcc key in
            // ascending order, so an empty table gives no rows rather than an error.
            Object[] prmT000N19;
            prmT000N19 = new Object[] {
            };
            // Key pair for T000N20, the dccd counterpart of T000N6. It reads without a hint under
            // alias TM1 and orders by both keys.
            Object[] prmT000N20;
            prmT000N20 = new Object[] {
            new Object[] {"@A326dcccod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A327dccdepto",SqlDbType.SmallInt,0,0}
            };
            // Key pair for T000N21, which returns only dcccod and dccdepto. A row comes back only
            // when that exact pair exists in dccd.
            Object[] prmT000N21;
            prmT000N21 = new Object[] {
            new Object[] {"@A326dcccod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A327dccdepto",SqlDbType.SmallInt,0,0}
            };
            // Parameters for the dccd INSERT (T000N22), in VALUES order. Both keys come first, and
            // the rest follow the column list through dccdRPL. A dccd row carries dcccod, but no
            // statement here checks that the dcc row exists before the insert.
            Object[] prmT000N22;
            prmT000N22 = new Object[] {
            new Object[] {"@A326dcccod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A327dccdepto",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A328dccdnome",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A775dccdacitra",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A776dccdencargos",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A777dccdrateio",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A778dccdtipoPI",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A779dccdobjetivo",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A780dccxvrlan",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A781dccxvrcom",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A782dccxvrjr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A783dccxvrdescto",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A5135dccdGCconta",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A5137dccdGCconta2",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4245dccDpar1",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A5894dccDativo01",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A8145dccDusr",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A8144dccDdtAlt",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A3964dccdRPL",SqlDbType.SmallInt,0,0}
            };
            // Parameters for the dccd UPDATE (T000N23). The seventeen SET values come first, then
            // dcccod and dccdepto in WHERE order, so neither key is rewritten.
            Object[] prmT000N23;
            prmT000N23 = new Object[] {
            new Object[] {"@A328dccdnome",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A775dccdacitra",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A776dccdencargos",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A777dccdrateio",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A778dccdtipoPI",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A779dccdobjetivo",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A780dccxvrlan",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A781dccxvrcom",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A782dccxvrjr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A783dccxvrdescto",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A5135dccdGCconta",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A5137dccdGCconta2",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4245dccDpar1",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A5894dccDativo01",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A8145dccDusr",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A8144dccDdtAlt",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A3964dccdRPL",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A326dcccod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A327dccdepto",SqlDbType.SmallInt,0,0}
            };
            // Key pair for the dccd DELETE (T000N24), which removes at most the rows matching both
            // keys.
            Object[] prmT000N24;
            prmT000N24 = new Object[] {
            new Object[] {"@A326dcccod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A327dccdepto",SqlDbType.SmallInt,0,0}
            };
            // Key pair for the first of T000N25 to T000N33. These probe cbx, coc, CAP, mkar,
            // fnota, RH-Funcionarios, GCi-Bens Imobilizado, ptit and calan with TOP 1 and NOLOCK,
            // matching both dcccod and dccdepto. A row found in any of them shows that the dccd
            // pair is still named elsewhere.
            Object[] prmT000N25;
            prmT000N25 = new Object[] {
            new Object[] {"@A326dcccod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A327dccdepto",SqlDbType.SmallInt,0,0}
            };
            Object[] prmT000N26;
            prmT000N26 = new Object[] {
            new Object[] {"@A326dcccod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A327dccdepto",SqlDbType.SmallInt,0,0}
            };
            Object[] prmT000N27;
            prmT000N27 = new Object[] {
            new Object[] {"@A326dcccod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A327dccdepto",SqlDbType.SmallInt,0,0}
            };
            // Key pair for T000N28, the mkar probe. It reads seven columns, but with TOP 1 only
            // the presence of a row carries meaning.
            Object[] prmT000N28;
            prmT000N28 = new Object[] {
            new Object[] {"@A326dcccod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A327dccdepto",SqlDbType.SmallInt,0,0}
            };
            Object[] prmT000N29;
            prmT000N29 = new Object[] {
            new Object[] {"@A326dcccod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A327dccdepto",SqlDbType.SmallInt,0,0}
            };
            Object[] prmT000N30;
            prmT000N30 = new Object[] {
            new Object[] {"@A326dcccod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A327dccdepto",SqlDbType.SmallInt,0,0}
            };
            // Key pair for T000N31. That probe's table name contains spaces, so the SQL keeps it
            // in brackets.
            Object[] prmT000N31;
            prmT000N31 = new Object[] {
            new Object[] {"@A326dcccod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A327dccdepto",SqlDbType.SmallInt,0,0}
            };
            Object[] prmT000N32;
            prmT000N32 = new Object[] {
            new Object[] {"@A326dcccod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A327dccdepto",SqlDbType.SmallInt,0,0}
            };
            Object[] prmT000N33;
            prmT000N33 = new Object[] {
            new Object[] {"@A326dcccod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A327dccdepto",SqlDbType.SmallInt,0,0}
            };
            // dcccod alone for T000N34, which lists every dccdepto under one dcc key in ascending
            // order. It returns no rows when that key has no dccd rows.
            Object[] prmT000N34;
            prmT000N34 = new Object[] {
            new Object[] {"@A326dcccod",SqlDbType.SmallInt,0,0}
            };
            // Each SELECT definition passes its name, SQL text, the flags, this helper, its
            // parameter list, and a count pair. Single-row lookups use 1 and true, while the
            // ordered scans T000N6, 8, 9, 19, 20 and 34 use 100 and false. INSERT, UPDATE and
            // DELETE use the shorter constructor that takes only the name, SQL, the error mask and
            // the parameters.
            def= new CursorDef[] {
                new CursorDef("T000N2", "SELECT [dcccod], [dccdepto], [dccdnome], [dccdacitra], [dccdencargos], [dccdrateio], [dccdtipoPI], [dccdobjetivo], [dccxvrlan], [dccxvrcom], [dccxvrjr], [dccxvrdescto], [dccdGCconta], [dccdGCconta2], [dccDpar1], [dccDativo01], [dccDusr], [dccDdtAlt], [dccdRPL] FROM [dccd] WITH (UPDLOCK) WHERE [dcccod] = @A326dcccod AND [dccdepto] = @A327dccdepto",true, GxErrorMask.GX_NOMASK, false, this,prmT000N2,1,0,true,true )
                ,new CursorDef("T000N3", "SELECT [dcccod], [dccdepto], [dccdnome], [dccdacitra], [dccdencargos], [dccdrateio], [dccdtipoPI], [dccdobjetivo], [dccxvrlan], [dccxvrcom], [dccxvrjr], [dccxvrdescto], [dccdGCconta], [dccdGCconta2], [dccDpar1], [dccDativo01], [dccDusr], [dccDdtAlt], [dccdRPL] FROM [dccd] WITH (NOLOCK) WHERE [dcccod] = @A326dcccod AND [dccdepto] = @A327dccdepto",true, GxErrorMask.GX_NOMASK, false, this,prmT000N3,1,0,true,true )
                ,new CursorDef("T000N4", "SELECT [dcccod], [dccRPL], [dccusr], [dccnome], [dccdtalt], [dccEstab], [dccpar1], [dccGCconta], [dccGCconta2], [dccGCtipo], [dccAtivo01], [dccpar02], [dccpar03], [dccpar04], [dccpar05], [dccRepModelo], [dccRepIP], [dccRepPorta], [dccPar80], [dccPar81], [dccPar83], [dccPar84], [dccPar85] FROM [dcc] WITH (UPDLOCK) WHERE [dcccod] = @A326dcccod",true, GxErrorMask.GX_NOMASK, false, this,prmT000N4,1,0,true,true )
                ,new CursorDef("T000N5", "SELECT [dcccod], [dccRPL], [dccusr], [dccnome], [dccdtalt], [dccEstab], [dccpar1], [dccGCconta], [dccGCconta2], [dccGCtipo], [dccAtivo01], [dccpar02], [dccpar03], [dccpar04], [dccpar05], [dccRepModelo], [dccRepIP], [dccRepPorta], [dccPar80], [dccPar81], [dccPar83], [dccPar84], [dccPar85] FROM [dcc] WITH (NOLOCK) WHERE [dcccod] = @A326dcccod",true, GxErrorMask.GX_NOMASK, false, this,prmT000N5,1,0,true,true )
                ,new CursorDef("T000N6", "SELECT TM1.[dcccod], TM1.[dccRPL], TM1.[dccusr], TM1.[dccnome], TM1.[dccdtalt], TM1.[dccEstab], TM1.[dccpar1], TM1.[dccGCconta], TM1.[dccGCconta2], TM1.[dccGCtipo], TM1.[dccAtivo01], TM1.[dccpar02], TM1.[dccpar03], TM1.[dccpar04], TM1.[dccpar05], TM1.[dccRepModelo], TM1.[dccRepIP], TM1.[dccRepPorta], TM1.[dccPar80], TM1.[dccPar81], TM1.[dccPar83], TM1.[dccPar84], TM1.[dccPar85] FROM [dcc] TM1 WHERE TM1.[dcccod] = @A326dcccod ORDER BY TM1.[dcccod]",true, GxErrorMask.GX_NOMASK, false, this,prmT000N6,100,0,true,false )
                ,new CursorDef("T000N7", "SELECT [dcccod] FROM [dcc] WITH (NOLOCK) WHERE [dcccod] = @A326dcccod",true, GxErrorMask.GX_NOMASK, false, this,prmT000N7,1,0,true,true )
                ,new CursorDef("T000N8", "SELECT [dcccod] FROM [dcc] WITH (NOLOCK) WHERE [dcccod] > @A326dcccod ORDER BY [dcccod]",true, GxErrorMask.GX_NOMASK, false, this,prmT000N8,100,0,true,false )
                ,new CursorDef("T000N9", "SELECT [dcccod] FROM [dcc] WITH (NOLOCK) WHERE [dcccod] < @A326dcccod ORDER BY [dcccod] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmT000N9,100,0,true,false )
                ,new CursorDef("T000N10", "INSERT INTO [dcc]([dcccod], [dccRPL], [dccusr], [dccnome], [dccdtalt], [dccEstab], [dccpar1], [dccGCconta], [dccGCconta2], [dccGCtipo], [dccAtivo01], [dccpar02], [dccpar03], [dccpar04], [dccpar05], [dccRepModelo], [dccRepIP], [dccRepPorta], [dccPar80], [dccPar81], [dccPar83], [dccPar84], [dccPar85]) VALUES(@A326dcccod, @A3963dccRPL, @A774dccusr, @A772dccnome, @A773dccdtalt, @A4243dccEstab, @A4244dccpar1, @A5134dccGCconta, @A5136dccGCconta2, @A5874dccGCtipo, @A5893dccAtivo01, @A5981dccpar02, @A5982dccpar03, @A5983dccpar04, @A5984dccpar05, @A8152dccRepModelo, @A8151dccRepIP, @A8153dccRepPorta, @A8146dccPar80, @A8147dccPar81, @A8148dccPar83, @A8149dccPar84, @A8150dccPar85)", GxErrorMask.GX_NOMASK,prmT000N10)
                ,new CursorDef("T000N11", "UPDATE [dcc] SET [dccRPL]=@A3963dccRPL, [dccusr]=@A774dccusr, [dccnome]=@A772dccnome, [dccdtalt]=@A773dccdtalt, [dccEstab]=@A4243dccEstab, [dccpar1]=@A4244dccpar1, [dccGCconta]=@A5134dccGCconta, [dccGCconta2]=@A5136dccGCconta2, [dccGCtipo]=@A5874dccGCtipo, [dccAtivo01]=@A5893dccAtivo01, [dccpar02]=@A5981dccpar02, [dccpar03]=@A5982dccpar03, [dccpar04]=@A5983dccpar04, [dccpar05]=@A5984dccpar05, [dccRepModelo]=@A8152dccRepModelo, [dccRepIP]=@A8151dccRepIP, [dccRepPorta]=@A8153dccRepPorta, [dccPar80]=@A8146dccPar80, [dccPar81]=@A8147dccPar81, [dccPar83]=@A8148dccPar83, [dccPar84]=@A8149dccPar84, [dccPar85]=@A8150dccPar85  WHERE [dcccod] = @A326dcccod", GxErrorMask.GX_NOMASK,prmT000N11)
                ,new CursorDef("T000N12", "DELETE FROM [dcc]  WHERE [dcccod] = @A326dcccod", GxErrorMask.GX_NOMASK,prmT000N12)
                ,new CursorDef("T000N13", "SELECT TOP 1 [gcPMcod], [rhPcc] FROM [RH-Parâmetros] WITH (NOLOCK) WHERE [dcccod] = @A326dcccod",true, GxErrorMask.GX_NOMASK, false, this,prmT000N13,1,0,true,true )
                ,new CursorDef("T000N14", "SELECT TOP 1 [rhMemp], [rhMmat], [rhPcod], [rhMCcod], [rhMCdepto] FROM [RH-Movimento-CC] WITH (NOLOCK) WHERE [dcccod] = @A326dcccod",true, GxErrorMask.GX_NOMASK, false, this,prmT000N14,1,0,true,true )
                ,new CursorDef("T000N15", "SELECT TOP 1 [cbxdoc], [cbxser], [cbxfor] FROM [cbx] WITH (NOLOCK) WHERE [dcccod] = @A326dcccod",true, GxErrorMask.GX_NOMASK, false, this,prmT000N15,1,0,true,true )
                ,new CursorDef("T000N16", "SELECT TOP 1 [coccod] FROM [coc] WITH (NOLOCK) WHERE [dcccod] = @A326dcccod",true, GxErrorMask.GX_NOMASK, false, this,prmT000N16,1,0,true,true )
                ,new CursorDef("T000N17", "SELECT TOP 1 [destcod], [capcod] FROM [CAP] WITH (NOLOCK) WHERE [dcccod] = @A326dcccod",true, GxErrorMask.GX_NOMASK, false, this,prmT000N17,1,0,true,true )
                ,new CursorDef("T000N18", "SELECT TOP 1 [destcod], [catrans], [caldoc], [calser], [caltabRP], [calclifor] FROM [calan] WITH (NOLOCK) WHERE [dcccod] = @A326dcccod",true, GxErrorMask.GX_NOMASK, false, this,prmT000N18,1,0,true,true )
                ,new CursorDef("T000N19", "SELECT [dcccod] FROM [dcc] WITH (NOLOCK) ORDER BY [dcccod]",true, GxErrorMask.GX_NOMASK, false, this,prmT000N19,100,0,true,false )
                ,new CursorDef("T000N20", "SELECT TM1.[dcccod], TM1.[dccdepto], TM1.[dccdnome], TM1.[dccdacitra], TM1.[dccdencargos], TM1.[dccdrateio], TM1.[dccdtipoPI], TM1.[dccdobjetivo], TM1.[dccxvrlan], TM1.[dccxvrcom], TM1.[dccxvrjr], TM1.[dccxvrdescto], TM1.[dccdGCconta], TM1.[dccdGCconta2], TM1.[dccDpar1], TM1.[dccDativo01], TM1.[dccDusr], TM1.[dccDdtAlt], TM1.[dccdRPL] FROM [dccd] TM1 WHERE TM1.[dcccod] = @A326dcccod AND TM1.[dccdepto] = @A327dccdepto ORDER BY TM1.[dcccod], TM1.[dccdepto]",true, GxErrorMask.GX_NOMASK, false, this,prmT000N20,100,0,true,false )
                ,new CursorDef("T000N21", "SELECT [dcccod], [dccdepto] FROM [dccd] WITH (NOLOCK) WHERE [dcccod] = @A326dcccod AND [dccdepto] = @A327dccdepto",true, GxErrorMask.GX_NOMASK, false, this,prmT000N21,1,0,true,true )
                ,new CursorDef("T000N22", "INSERT INTO [dccd]([dcccod], [dccdepto], [dccdnome], [dccdacitra], [dccdencargos], [dccdrateio], [dccdtipoPI], [dccdobjetivo], [dccxvrlan], [dccxvrcom], [dccxvrjr], [dccxvrdescto], [dccdGCconta], [dccdGCconta2], [dccDpar1], [dccDativo01], [dccDusr], [dccDdtAlt], [dccdRPL]) VALUES(@A326dcccod, @A327dccdepto, @A328dccdnome, @A775dccdacitra, @A776dccdencargos, @A777dccdrateio, @A778dccdtipoPI, @A779dccdobjetivo, @A780dccxvrlan, @A781dccxvrcom, @A782dccxvrjr, @A783dccxvrdescto, @A5135dccdGCconta, @A5137dccdGCconta2, @A4245dccDpar1, @A5894dccDativo01, @A8145dccDusr, @A8144dccDdtAlt, @A3964dccdRPL)", GxErrorMask.GX_NOMASK,prmT000N22)
                ,new CursorDef("T000N23", "UPDATE [dccd] SET [dccdnome]=@A328dccdnome, [dccdacitra]=@A775dccdacitra, [dccdencargos]=@A776dccdencargos, [dccdrateio]=@A777dccdrateio, [dccdtipoPI]=@A778dccdtipoPI, [dccdobjetivo]=@A779dccdobjetivo, [dccxvrlan]=@A780dccxvrlan, [dccxvrcom]=@A781dccxvrcom, [dccxvrjr]=@A782dccxvrjr, [dccxvrdescto]=@A783dccxvrdescto, [dccdGCconta]=@A5135dccdGCconta, [dccdGCconta2]=@A5137dccdGCconta2, [dccDpar1]=@A4245dccDpar1, [dccDativo01]=@A5894dccDativo01, [dccDusr]=@A8145dccDusr, [dccDdtAlt]=@A8144dccDdtAlt, [dccdRPL]=@A3964dccdRPL  WHERE [dcccod] = @A326dcccod AND [dccdepto] = @A327dccdepto", GxErrorMask.GX_NOMASK,prmT000N23)
                ,new CursorDef("T000N24", "DELETE FROM [dccd]  WHERE [dcccod] = @A326dcccod AND [dccdepto] = @A327dccdepto", GxErrorMask.GX_NOMASK,prmT000N24)
                ,new CursorDef("T000N25", "SELECT TOP 1 [cbxdoc], [cbxser], [cbxfor] FROM [cbx] WITH (NOLOCK) WHERE [dcccod] = @A326dcccod AND [dccdepto] = @A327dccdepto",true, GxErrorMask.GX_NOMASK, false, this,prmT000N25,1,0,true,true )
                ,new CursorDef("T000N26", "SELECT TOP 1 [coccod] FROM [coc] WITH (NOLOCK) WHERE [dcccod] = @A326dcccod AND [dccdepto] = @A327dccdepto",true, GxErrorMask.GX_NOMASK, false, this,prmT000N26,1,0,true,true )
                ,new CursorDef("T000N27", "SELECT TOP 1 [destcod], [capcod] FROM [CAP] WITH (NOLOCK) WHERE [dcccod] = @A326dcccod AND [dccdepto] = @A327dccdepto",true, GxErrorMask.GX_NOMASK, false, this,prmT000N27,1,0,true,true )
                ,new CursorDef("T000N28", "SELECT TOP 1 [mprocod], [mkarest], [mkarsis], [mkardoc], [mkarser], [mkarclifor], [mkarDep] FROM [mkar] WITH (NOLOCK) WHERE [dcccod] = @A326dcccod AND [dccdepto] = @A327dccdepto",true, GxErrorMask.GX_NOMASK, false, this,prmT000N28,1,0,true,true )
                ,new CursorDef("T000N29", "SELECT TOP 1 [destcod], [fncod], [fnserie] FROM [fnota] WITH (NOLOCK) WHERE [dcccod] = @A326dcccod AND [dccdepto] = @A327dccdepto",true, GxErrorMask.GX_NOMASK, false, this,prmT000N29,1,0,true,true )
                ,new CursorDef("T000N30", "SELECT TOP 1 [dempcod], [rhFmat] FROM [RH-Funcionarios] WITH (NOLOCK) WHERE [dcccod] = @A326dcccod AND [dccdepto] = @A327dccdepto",true, GxErrorMask.GX_NOMASK, false, this,prmT000N30,1,0,true,true )
                ,new CursorDef("T000N31", "SELECT TOP 1 [dempcod], [gcIcod] FROM [GCi-Bens Imobilizado] WITH (NOLOCK) WHERE [dcccod] = @A326dcccod AND [dccdepto] = @A327dccdepto",true, GxErrorMask.GX_NOMASK, false, this,prmT000N31,1,0,true,true )
                ,new CursorDef("T000N32", "SELECT TOP 1 [ptitcod], [ptitser], [dforcod] FROM [ptit] WITH (NOLOCK) WHERE [dcccod] = @A326dcccod AND [dccdepto] = @A327dccdepto",true, GxErrorMask.GX_NOMASK, false, this,prmT000N32,1,0,true,true )
                ,new CursorDef("T000N33", "SELECT TOP 1 [destcod], [catrans], [caldoc], [calser], [caltabRP], [calclifor] FROM [calan] WITH (NOLOCK) WHERE [dcccod] = @A326dcccod AND [dccdepto] = @A327dccdepto",true, GxErrorMask.GX_NOMASK, false, this,prmT000N33,1,0,true,true )
                ,new CursorDef("T000N34", "SELECT [dcccod], [dccdepto] FROM [dccd] WITH (NOLOCK) WHERE [dcccod] = @A326dcccod ORDER BY [dcccod], [dccdepto]",true, GxErrorMask.GX_NOMASK, false, this,prmT000N34,100,0,true,false )
            };
         }
      }
   }
}
