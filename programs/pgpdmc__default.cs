/*
 * Holds the SQL text and the parameter and column mappings for twenty-two database statements:
 * most read one company's data over a date range, and two set and clear the numeric mark on dfor
 * rows. getCursors builds the statement table once into the static def array and wraps each entry
 * in a cursor object. An entry's position in the returned array is the cursor number that the
 * other two methods receive. Before a statement runs, setParameters copies the caller's boxed
 * values into its placeholders. For each row read, getResults copies the columns into the caller's
 * typed one-element arrays. The cursor number is the only link between the def order, the
 * parameter arrays and the switch cases, so they must be changed together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definition of pgpdmc (DMC, the fuel stations' monthly statement file): the company with
   /// its city and its accountant (gcPM); the tanks, the fuel book's stocks (gpLMC1), transfers,
   /// nozzles, readings (gpLMC2), interventions and gauge checks, the purchase notes (gpLMC3), the
   /// fiscal book's documents and items (lflan, lflanPro) of the month; the suppliers (1) and
   /// carriers (2) marked on dfor, and the marks set and cleared
   /// </summary>
   public class pgpdmc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions first so def is filled, then wraps def[0] through def[21] in the
      /// same order. Positions 19 and 20 get UpdateCursor because those entries are UPDATE
      /// statements that return no rows; every other position gets a ForEachCursor that reads rows.
      /// Each call makes a new array and new cursor objects, but the definitions inside them are
      /// the shared static ones.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below; on any call after the first it returns without
         // doing anything.
         cursorDefinitions();
         // The order here must match def exactly, because getResults and setParameters pick their
         // case by this array index.
         return new Cursor[] {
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
         ,new ForEachCursor(def[21])
       };
    }

    /// <summary>
    /// Static, so the table is built once per process and shared by every instance of this class;
    /// null means it has not been built yet.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Builds each statement's parameter array and then the CursorDef table that refers to them,
    /// all inside one null check.
    /// </summary>
    private void cursorDefinitions( )
    {
       // Only the first call gets past this test, so later calls reuse the same CursorDef objects
       // and parameter arrays.
       if ( def == null )
       {
          // Each parameter entry gives the placeholder name, SQL type, size and scale. Entries
          // follow the order in which the placeholders appear in the SQL, because setParameters
          // binds by position 1, 2, 3 rather than by name.
          Object[] prmP00OZ2;
          prmP00OZ2 = new Object[] {
          new Object[] {"@AV14dempcod",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP00OZ3;
          // Serves the tank list, which left-joins mpro so a tank whose product code has no mpro
          // row still comes back, with its product name read from a missing join.
          prmP00OZ3 = new Object[] {
          new Object[] {"@AV14dempcod",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP00OZ4;
          // Serves the stock rows of gpLMC1 for the company and range, ordered by date then tank.
          // The next array serves the same rows narrowed to those with a nonzero gpMTransfQtde.
          prmP00OZ4 = new Object[] {
          new Object[] {"@AV14dempcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV17dtI",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV18dtF",SqlDbType.DateTime,8,0}
          } ;
          Object[] prmP00OZ5;
          prmP00OZ5 = new Object[] {
          new Object[] {"@AV14dempcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV17dtI",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV18dtF",SqlDbType.DateTime,8,0}
          } ;
          Object[] prmP00OZ6;
          // The nozzle list takes only the company code, so it returns every nozzle of the
          // company, whatever its gpBdtAtivacao, not just those of the range.
          prmP00OZ6 = new Object[] {
          new Object[] {"@AV14dempcod",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP00OZ7;
          // Serves the gpLMC2 readings in the range, ordered by date then nozzle. The two arrays
          // after it serve the same table, narrowed to rows with a nonzero gpMBIntervEncerranteI
          // and to rows with a nonzero gpMBafe.
          prmP00OZ7 = new Object[] {
          new Object[] {"@AV14dempcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV17dtI",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV18dtF",SqlDbType.DateTime,8,0}
          } ;
          Object[] prmP00OZ8;
          prmP00OZ8 = new Object[] {
          new Object[] {"@AV14dempcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV17dtI",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV18dtF",SqlDbType.DateTime,8,0}
          } ;
          Object[] prmP00OZ9;
          prmP00OZ9 = new Object[] {
          new Object[] {"@AV14dempcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV17dtI",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV18dtF",SqlDbType.DateTime,8,0}
          } ;
          // Here the dates come before the company code because this statement's WHERE tests
          // gpMdata before gpMdestcod. setParameters case 8 binds DateTime, DateTime, short to
          // match, and the next array and case 9 follow the same order.
          Object[] prmP00OZ10;
          prmP00OZ10 = new Object[] {
          new Object[] {"@AV17dtI",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV18dtF",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV14dempcod",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP00OZ11;
          prmP00OZ11 = new Object[] {
          new Object[] {"@AV17dtI",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV18dtF",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV14dempcod",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP00OZ12;
          // A third read of the same gpLMC3 range, ordered by date then note number. The two reads
          // before it order by note, date and product, and by product then note.
          prmP00OZ12 = new Object[] {
          new Object[] {"@AV14dempcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV17dtI",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV18dtF",SqlDbType.DateTime,8,0}
          } ;
          Object[] prmP00OZ13;
          // Serves the lflan headers whose lfdtcon falls in the range, ordered by company then
          // lfdtcon.
          prmP00OZ13 = new Object[] {
          new Object[] {"@AV14dempcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV17dtI",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV18dtF",SqlDbType.DateTime,8,0}
          } ;
          Object[] prmP00OZ14;
          // Serves the lflanPro items, inner-joined to their lflan header on all five key columns
          // so that the header's lfdtcon can filter them. Items without a header are dropped. The
          // result is ordered by lfProduto then lfdtcon.
          prmP00OZ14 = new Object[] {
          new Object[] {"@AV14dempcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV17dtI",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV18dtF",SqlDbType.DateTime,8,0}
          } ;
          // Empty arrays belong to the statements without placeholders: the two dfor reads with a
          // fixed mark of 1 or 2, and the reset update.
          Object[] prmP00OZ15;
          prmP00OZ15 = new Object[] {

          } ;
          Object[] prmP00OZ16;
          prmP00OZ16 = new Object[] {

          } ;
          Object[] prmP00OZ17;
          // Serves the single-note quantity lookup. The date is compared with =, so it must equal
          // the stored gpMdata exactly, time part included.
          prmP00OZ17 = new Object[] {
          new Object[] {"@AV14dempcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV88gpMdata",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV87mprocod",SqlDbType.Char,20,0} ,
          new Object[] {"@AV85gpMNnf",SqlDbType.Int,8,0}
          } ;
          Object[] prmP00OZ18;
          // Serves an exact tank lookup by company and tank number, returning gpTar2.
          prmP00OZ18 = new Object[] {
          new Object[] {"@AV14dempcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV91gpTan",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP00OZ19;
          // Serves a tank search by product code alone, with no company filter, so tanks of every
          // company come back, ordered by gpTdestcod then gpTan.
          prmP00OZ19 = new Object[] {
          new Object[] {"@AV87mprocod",SqlDbType.Char,20,0}
          } ;
          Object[] prmP00OZ20;
          // Serves a read of one document's items. The filter uses company, lfdoc, lfserie and
          // lfclifor but not lfES, so if an entry and an exit document share those values, the
          // items of both come back, grouped by lfES and then ordered by lfProSeqItem.
          prmP00OZ20 = new Object[] {
          new Object[] {"@AV14dempcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV99lfdoc",SqlDbType.Decimal,10,0} ,
          new Object[] {"@AV98lfserie",SqlDbType.Char,20,0} ,
          new Object[] {"@AV97lfclifor",SqlDbType.Int,8,0}
          } ;
          Object[] prmP00OZ21;
          // The reset update has no WHERE, so it sets dforXvr1 to 0 on every dfor row. Marks left
          // by an earlier run therefore disappear before new ones are set.
          prmP00OZ21 = new Object[] {

          } ;
          Object[] prmP00OZ22;
          // The mark value is a decimal with scale 2. The update has no key beyond dforcgccpf, so
          // every dfor row with that value gets the mark, not just one.
          prmP00OZ22 = new Object[] {
          new Object[] {"@AV101dforXvr1",SqlDbType.Decimal,14,2} ,
          new Object[] {"@AV102dforcgccpf",SqlDbType.Char,20,0}
          } ;
          Object[] prmP00OZ23;
          // Same statement shape as the company tank lookup, but keyed on the separate destcod
          // value, so it can look up a tank for a code other than the current company.
          prmP00OZ23 = new Object[] {
          new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV123gpMtan",SqlDbType.SmallInt,4,0}
          } ;
          // An entry's position in this array is its cursor number: def[i] holds statement
          // P00OZ(i+2), so P00OZ2 is cursor 0 and P00OZ23 is cursor 21. Every read uses WITH
          // (NOLOCK). Every range test uses >= and <=, so rows dated on either bound are included.
          def= new CursorDef[] {
              new CursorDef("P00OZ2", "SELECT T2.[dcepIBGE], T1.[gcPMcod], T1.[dempcod], T1.[dempinscest], T1.[dempcgc], T1.[dempANP], T1.[dempnome], T1.[dempGerNome], T3.[gcPMconCPF], T3.[gcPMconCNPJ], T1.[dempend], T1.[dempEndNR], T1.[dempEndComp], T1.[dempbai], T2.[dcepcid], T2.[dufcod], T1.[dcepcod], T1.[dempddd], T1.[demptel], T1.[dempfax], T1.[dempemail], T1.[dempsite], T3.[gcPMconEmpresa], T3.[gcPMconCRC], T3.[gcPMconNome], T3.[gcPMconEND], T3.[gcPMconEndNr], T3.[gcPMconEndComp], T3.[gcPMconBairro], T3.[gcPMconCEP], T3.[gcPMconDDD], T3.[gcPMconTel], T3.[gcPMconFax] FROM (([demp] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) LEFT JOIN [gcPM] T3 WITH (NOLOCK) ON T3.[gcPMcod] = T1.[gcPMcod]) WHERE T1.[dempcod] = @AV14dempcod ORDER BY T1.[dempcod] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00OZ2,1, 0,false,true )
             ,new CursorDef("P00OZ3", "SELECT T1.[mprocod], T1.[gpTdestcod], T1.[gpTusr], T1.[gpTan], T1.[gpTQtmax], T2.[mpronome], T1.[gpTar2], T1.[gpTdtAtivacao] FROM ([gpTan] T1 WITH (NOLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) WHERE T1.[gpTdestcod] = @AV14dempcod ORDER BY T1.[gpTdestcod], T1.[gpTan] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00OZ3,100, 0,false,false )
             ,new CursorDef("P00OZ4", "SELECT T1.[gpMdata], T1.[gpMdestcod], T1.[gpMtan], T1.[gpMestA], T1.[gpMpar11], T1.[mprocod] FROM [gpLMC1] T1 WITH (NOLOCK) WHERE T1.[gpMdestcod] = @AV14dempcod and T1.[gpMdata] >= @AV17dtI and T1.[gpMdata] <= @AV18dtF ORDER BY T1.[gpMdata], T1.[gpMtan] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00OZ4,100, 0,false,false )
             ,new CursorDef("P00OZ5", "SELECT T1.[gpMTransfQtde], T1.[gpMdata], T1.[gpMdestcod], T1.[gpMtan], T1.[gpMTransfTanqueD], T1.[gpMestA], T1.[gpMTransfBico], T1.[mprocod] FROM [gpLMC1] T1 WITH (NOLOCK) WHERE T1.[gpMdestcod] = @AV14dempcod and T1.[gpMdata] >= @AV17dtI and T1.[gpMdata] <= @AV18dtF and T1.[gpMTransfQtde] <> 0 ORDER BY T1.[gpMdata], T1.[gpMtan] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00OZ5,100, 0,false,false )
             ,new CursorDef("P00OZ6", "SELECT [destcod], [gpTan], [gpBico], [gpBdtAtivacao] FROM [gpBico] WITH (NOLOCK) WHERE [destcod] = @AV14dempcod ORDER BY [destcod], [gpBico] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00OZ6,100, 0,false,false )
             ,new CursorDef("P00OZ7", "SELECT T1.[gpMdata], T1.[gpMdestcod], T1.[gpTan], T1.[gpMBico], T1.[gpMBencI], T1.[gpMBencF], T1.[gpMBvbico], T1.[mprocod] FROM [gpLMC2] T1 WITH (NOLOCK) WHERE T1.[gpMdestcod] = @AV14dempcod and T1.[gpMdata] >= @AV17dtI and T1.[gpMdata] <= @AV18dtF ORDER BY T1.[gpMdata], T1.[gpMBico] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00OZ7,100, 0,false,false )
             ,new CursorDef("P00OZ8", "SELECT T1.[gpMBIntervEncerranteI], T1.[gpMdata], T1.[gpMdestcod], T1.[gpMBencI], T1.[gpTan], T1.[gpMBico], T1.[gpMBIntervData], T1.[gpMBIntervEncerranteF], T1.[gpMBIntervCNPJ], T1.[gpMBIntervTecnico], T1.[mprocod] FROM [gpLMC2] T1 WITH (NOLOCK) WHERE T1.[gpMdestcod] = @AV14dempcod and T1.[gpMdata] >= @AV17dtI and T1.[gpMdata] <= @AV18dtF and T1.[gpMBIntervEncerranteI] <> 0 ORDER BY T1.[gpMdata], T1.[gpMBico] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00OZ8,100, 0,false,false )
             ,new CursorDef("P00OZ9", "SELECT T1.[gpMBafe], T1.[gpMdata], T1.[gpMdestcod], T1.[gpMBencI], T1.[gpTan], T1.[gpMBico], T1.[gpMBAfericaoEncerranteI], T1.[gpMBAfericaoEncerranteF], T1.[mprocod] FROM [gpLMC2] T1 WITH (NOLOCK) WHERE T1.[gpMdestcod] = @AV14dempcod and T1.[gpMdata] >= @AV17dtI and T1.[gpMdata] <= @AV18dtF and T1.[gpMBafe] <> 0 ORDER BY T1.[gpMdata], T1.[gpMBico] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00OZ9,100, 0,false,false )
             ,new CursorDef("P00OZ10", "SELECT T1.[gpMdestcod], T1.[gpMdata], T1.[gpMNqtde], T1.[gpMNcnpj], T1.[mprocod], T1.[gpMNesp], T1.[gpMNserie], T1.[gpMNdtemi], T1.[gpMNpar2], T1.[gpMNicmsDestacado], T1.[gpMNicmsST], T1.[gpMNseloFiscalNr], T1.[gpMNpasseFiscal], T1.[gpMNnf], T1.[gpMNtan] FROM [gpLMC3] T1 WITH (NOLOCK) WHERE T1.[gpMdata] >= @AV17dtI and T1.[gpMdata] <= @AV18dtF and T1.[gpMdestcod] = @AV14dempcod ORDER BY T1.[gpMNnf], T1.[gpMdata], T1.[mprocod] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00OZ10,100, 0,false,false )
             ,new CursorDef("P00OZ11", "SELECT T1.[gpMdestcod], T1.[gpMdata], T1.[gpMNqtde], T1.[gpMNcnpj], T1.[gpMNesp], T1.[gpMNserie], T1.[gpMNtan], T1.[gpMNpar3], T1.[gpMNnf], T1.[mprocod] FROM [gpLMC3] T1 WITH (NOLOCK) WHERE T1.[gpMdata] >= @AV17dtI and T1.[gpMdata] <= @AV18dtF and T1.[gpMdestcod] = @AV14dempcod ORDER BY T1.[mprocod], T1.[gpMNnf] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00OZ11,100, 0,false,false )
             ,new CursorDef("P00OZ12", "SELECT T1.[gpMdata], T1.[gpMdestcod], T1.[gpMNcnpj], T1.[gpMNesp], T1.[mprocod], T1.[gpMNnf], T1.[gpMNserie], T1.[gpMNtan], T1.[gpMNqtde] FROM [gpLMC3] T1 WITH (NOLOCK) WHERE T1.[gpMdestcod] = @AV14dempcod and T1.[gpMdata] >= @AV17dtI and T1.[gpMdata] <= @AV18dtF ORDER BY T1.[gpMdata], T1.[gpMNnf] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00OZ12,100, 0,false,false )
             ,new CursorDef("P00OZ13", "SELECT [lfdtcon], [lfES], [dempcod], [lfdoc], [lfserie], [lfclifor], [lfvrcont] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @AV14dempcod and [lfdtcon] >= @AV17dtI and [lfdtcon] <= @AV18dtF ORDER BY [dempcod], [lfdtcon] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00OZ13,100, 0,false,false )
             ,new CursorDef("P00OZ14", "SELECT T1.[lfclifor], T1.[lfProUM], T2.[lfdtcon], T1.[lfES], T1.[dempcod], T1.[lfserie], T1.[lfdoc], T1.[lfProduto], T1.[lfProQtde], T1.[lfProPrLiq], T1.[lfProSeqItem] FROM ([lflanPro] T1 WITH (NOLOCK) INNER JOIN [lflan] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod] AND T2.[lfES] = T1.[lfES] AND T2.[lfdoc] = T1.[lfdoc] AND T2.[lfserie] = T1.[lfserie] AND T2.[lfclifor] = T1.[lfclifor]) WHERE T1.[dempcod] = @AV14dempcod and T2.[lfdtcon] >= @AV17dtI and T2.[lfdtcon] <= @AV18dtF ORDER BY T1.[lfProduto], T2.[lfdtcon] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00OZ14,100, 0,false,false )
             ,new CursorDef("P00OZ15", "SELECT T2.[dcepIBGE], T1.[dforXvr1], T1.[dforXvr2], T1.[dforinscest], T1.[dforcod], T1.[dforcgccpf], T1.[dfornome], T1.[dforend], T1.[dforendNr], T1.[dforendCompl], T1.[dforbai], T2.[dcepcid], T2.[dufcod], T1.[dcepcod], T1.[dforddd], T1.[dfortel], T1.[dforfax], T1.[dforemailcom], T1.[dforsite] FROM ([dfor] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[dforXvr1] = 1 ORDER BY T1.[dforcod] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00OZ15,100, 0,false,false )
             ,new CursorDef("P00OZ16", "SELECT T2.[dcepIBGE], T1.[dforXvr1], T1.[dforXvr2], T1.[dforinscest], T1.[dforcod], T1.[dforcgccpf], T1.[dfornome], T1.[dforend], T1.[dforcontato], T1.[dforendNr], T1.[dforendCompl], T1.[dforbai], T2.[dcepcid], T2.[dufcod], T1.[dcepcod], T1.[dforddd], T1.[dfortel], T1.[dforfax], T1.[dforemailcom], T1.[dforsite] FROM ([dfor] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[dforXvr1] = 2 ORDER BY T1.[dforcod] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00OZ16,100, 0,false,false )
             ,new CursorDef("P00OZ17", "SELECT [gpMNqtde] FROM [gpLMC3] WITH (NOLOCK) WHERE [gpMdestcod] = @AV14dempcod and [gpMdata] = @AV88gpMdata and [mprocod] = @AV87mprocod and [gpMNnf] = @AV85gpMNnf ",false, GxErrorMask.GX_NOMASK, false, this,prmP00OZ17,1, 0,false,true )
             ,new CursorDef("P00OZ18", "SELECT [gpTan], [gpTdestcod], [gpTar2] FROM [gpTan] WITH (NOLOCK) WHERE [gpTdestcod] = @AV14dempcod and [gpTan] = @AV91gpTan ORDER BY [gpTdestcod], [gpTan] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00OZ18,1, 0,false,true )
             ,new CursorDef("P00OZ19", "SELECT [mprocod], [gpTan], [gpTar2], [gpTdestcod] FROM [gpTan] WITH (NOLOCK) WHERE [mprocod] = @AV87mprocod ORDER BY [gpTdestcod], [gpTan] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00OZ19,100, 0,false,false )
             ,new CursorDef("P00OZ20", "SELECT [lfProUM], [lfclifor], [lfserie], [lfdoc], [lfES], [dempcod], [lfProQtde], [lfProSeqItem], [lfProduto] FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @AV14dempcod and [lfdoc] = @AV99lfdoc and [lfserie] = @AV98lfserie and [lfclifor] = @AV97lfclifor ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSeqItem] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00OZ20,100, 0,false,false )
             ,new CursorDef("P00OZ21", "UPDATE [dfor] SET [dforXvr1]=0", GxErrorMask.GX_NOMASK,prmP00OZ21)
             ,new CursorDef("P00OZ22", "UPDATE [dfor] SET [dforXvr1]=@AV101dforXvr1  WHERE [dforcgccpf] = @AV102dforcgccpf", GxErrorMask.GX_NOMASK,prmP00OZ22)
             ,new CursorDef("P00OZ23", "SELECT [gpTan], [gpTdestcod], [gpTar2] FROM [gpTan] WITH (NOLOCK) WHERE [gpTdestcod] = @AV9destcod and [gpTan] = @AV123gpMtan ORDER BY [gpTdestcod], [gpTan] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00OZ23,1, 0,false,true )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into buf. Each slot is a one-element typed array
    /// that the caller allocates, and the value goes into element 0. Column ordinals start at 1.
    /// The array type in each slot must match the cast used here, or the cast throws
    /// InvalidCastException.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // There is no default branch, so the update cursors 19 and 20, and any number outside 0 to
       // 21, fall through and leave buf unchanged.
       switch ( cursor )
       {
             // Only column 2, gcPMcod, has its null flag read, stored in buf[2]. That extra slot
             // shifts the rest, so from column 3 on buf[n] holds column n: dempcod, column 3,
             // lands in buf[3], and gcPMconFax, column 33, lands in buf[33]. The caller needs 34
             // slots for 33 columns.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((short[]) buf[3])[0] = rslt.getShort(3) ;
                ((string[]) buf[4])[0] = rslt.getVarchar(4) ;
                ((long[]) buf[5])[0] = rslt.getLong(5) ;
                ((string[]) buf[6])[0] = rslt.getVarchar(6) ;
                ((string[]) buf[7])[0] = rslt.getVarchar(7) ;
                ((string[]) buf[8])[0] = rslt.getVarchar(8) ;
                ((string[]) buf[9])[0] = rslt.getVarchar(9) ;
                ((string[]) buf[10])[0] = rslt.getVarchar(10) ;
                ((string[]) buf[11])[0] = rslt.getVarchar(11) ;
                ((string[]) buf[12])[0] = rslt.getVarchar(12) ;
                ((string[]) buf[13])[0] = rslt.getVarchar(13) ;
                ((string[]) buf[14])[0] = rslt.getVarchar(14) ;
                ((string[]) buf[15])[0] = rslt.getVarchar(15) ;
                ((string[]) buf[16])[0] = rslt.getVarchar(16) ;
                ((int[]) buf[17])[0] = rslt.getInt(17) ;
                ((string[]) buf[18])[0] = rslt.getVarchar(18) ;
                ((long[]) buf[19])[0] = rslt.getLong(19) ;
                ((long[]) buf[20])[0] = rslt.getLong(20) ;
                ((string[]) buf[21])[0] = rslt.getVarchar(21) ;
                ((string[]) buf[22])[0] = rslt.getVarchar(22) ;
                ((string[]) buf[23])[0] = rslt.getVarchar(23) ;
                ((string[]) buf[24])[0] = rslt.getVarchar(24) ;
                ((string[]) buf[25])[0] = rslt.getVarchar(25) ;
                ((string[]) buf[26])[0] = rslt.getVarchar(26) ;
                ((string[]) buf[27])[0] = rslt.getVarchar(27) ;
                ((string[]) buf[28])[0] = rslt.getVarchar(28) ;
                ((string[]) buf[29])[0] = rslt.getVarchar(29) ;
                ((int[]) buf[30])[0] = rslt.getInt(30) ;
                ((string[]) buf[31])[0] = rslt.getVarchar(31) ;
                ((long[]) buf[32])[0] = rslt.getLong(32) ;
                ((long[]) buf[33])[0] = rslt.getLong(33) ;
                return;
             // Tanks, one slot per column in SELECT order: mprocod in buf[0], gpTQtmax as decimal
             // in buf[4], mpronome in buf[5], and gpTdtAtivacao as DateTime in buf[7].
             case 1 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                ((short[]) buf[6])[0] = rslt.getShort(7) ;
                ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8) ;
                return;
             // Stock rows: gpMdata in buf[0], tank number in buf[2], and gpMestA and gpMpar11 as
             // decimals in buf[3] and buf[4].
             case 2 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                return;
             // Transfers: buf[0] is gpMTransfQtde, which is never 0 in this cursor because of its
             // filter. The destination tank gpMTransfTanqueD is in buf[4], and gpMTransfBico is in
             // buf[6].
             case 3 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                ((short[]) buf[4])[0] = rslt.getShort(5) ;
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                ((short[]) buf[6])[0] = rslt.getShort(7) ;
                ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                return;
             // Nozzles: destcod, gpTan and gpBico as shorts in buf[0] to buf[2], and gpBdtAtivacao
             // in buf[3].
             case 4 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4) ;
                return;
             // Readings: gpMBico in buf[3], then the decimals gpMBencI, gpMBencF and gpMBvbico in
             // buf[4] to buf[6], and mprocod in buf[7].
             case 5 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                return;
             // Interventions: buf[0] holds the filter column gpMBIntervEncerranteI, always nonzero
             // here. The intervention date is in buf[6], the end reading in buf[7], and
             // gpMBIntervCNPJ and gpMBIntervTecnico are strings in buf[8] and buf[9].
             case 6 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                ((short[]) buf[4])[0] = rslt.getShort(5) ;
                ((short[]) buf[5])[0] = rslt.getShort(6) ;
                ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7) ;
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
                ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                ((string[]) buf[9])[0] = rslt.getVarchar(10) ;
                ((string[]) buf[10])[0] = rslt.getVarchar(11) ;
                return;
             // Gauge checks: buf[0] holds the filter column gpMBafe, always nonzero here, and the
             // check's start and end readings are in buf[6] and buf[7].
             case 7 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                ((short[]) buf[4])[0] = rslt.getShort(5) ;
                ((short[]) buf[5])[0] = rslt.getShort(6) ;
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
                ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                return;
             // Purchase notes ordered by note: fifteen columns. gpMNnf is read as int into buf[13]
             // and gpMNtan as short into buf[14], the same types that the single-note lookup binds
             // for gpMNnf.
             case 8 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2) ;
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8) ;
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10) ;
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11) ;
                ((string[]) buf[11])[0] = rslt.getVarchar(12) ;
                ((string[]) buf[12])[0] = rslt.getVarchar(13) ;
                ((int[]) buf[13])[0] = rslt.getInt(14) ;
                ((short[]) buf[14])[0] = rslt.getShort(15) ;
                return;
             // The same gpLMC3 rows in product order, ten columns. gpMNpar3 is a decimal in
             // buf[7], and gpMNnf is an int in buf[8].
             case 9 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2) ;
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                ((short[]) buf[6])[0] = rslt.getShort(7) ;
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
                ((int[]) buf[8])[0] = rslt.getInt(9) ;
                ((string[]) buf[9])[0] = rslt.getVarchar(10) ;
                return;
             // The same rows in date order: gpMNcnpj, gpMNesp and mprocod are strings in buf[2] to
             // buf[4], gpMNnf is an int in buf[5], and gpMNqtde is a decimal in buf[8].
             case 10 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                ((int[]) buf[5])[0] = rslt.getInt(6) ;
                ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                ((short[]) buf[7])[0] = rslt.getShort(8) ;
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
                return;
             // lflan headers: lfdoc is read as long into buf[3], and lfvrcont is read as decimal
             // into buf[6]. setParameters case 18 also takes lfdoc as a long.
             case 11 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((long[]) buf[3])[0] = rslt.getLong(4) ;
                ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                ((int[]) buf[5])[0] = rslt.getInt(6) ;
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                return;
             // Items with their header date: lfclifor is an int in buf[0], the joined lfdtcon is
             // in buf[2], lfdoc is a long in buf[6], and lfProSeqItem is an int in buf[10].
             case 12 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3) ;
                ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                ((short[]) buf[4])[0] = rslt.getShort(5) ;
                ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                ((long[]) buf[6])[0] = rslt.getLong(7) ;
                ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10) ;
                ((int[]) buf[10])[0] = rslt.getInt(11) ;
                return;
             // Rows marked 1: nineteen columns, with dforXvr1 and dforXvr2 as decimals in buf[1]
             // and buf[2], dforcod as an int in buf[4], and dcepcod as an int in buf[13].
             case 13 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                ((int[]) buf[4])[0] = rslt.getInt(5) ;
                ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                ((string[]) buf[9])[0] = rslt.getVarchar(10) ;
                ((string[]) buf[10])[0] = rslt.getVarchar(11) ;
                ((string[]) buf[11])[0] = rslt.getVarchar(12) ;
                ((string[]) buf[12])[0] = rslt.getVarchar(13) ;
                ((int[]) buf[13])[0] = rslt.getInt(14) ;
                ((string[]) buf[14])[0] = rslt.getVarchar(15) ;
                ((long[]) buf[15])[0] = rslt.getLong(16) ;
                ((long[]) buf[16])[0] = rslt.getLong(17) ;
                ((string[]) buf[17])[0] = rslt.getVarchar(18) ;
                ((string[]) buf[18])[0] = rslt.getVarchar(19) ;
                return;
             // Rows marked 2: dforcontato is an extra column 9, so from there on each value sits
             // one slot later than in case 13. For example, dforendNr moves from buf[8] to buf[9],
             // and dforsite from buf[18] to buf[19].
             case 14 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                ((int[]) buf[4])[0] = rslt.getInt(5) ;
                ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                ((string[]) buf[9])[0] = rslt.getVarchar(10) ;
                ((string[]) buf[10])[0] = rslt.getVarchar(11) ;
                ((string[]) buf[11])[0] = rslt.getVarchar(12) ;
                ((string[]) buf[12])[0] = rslt.getVarchar(13) ;
                ((string[]) buf[13])[0] = rslt.getVarchar(14) ;
                ((int[]) buf[14])[0] = rslt.getInt(15) ;
                ((string[]) buf[15])[0] = rslt.getVarchar(16) ;
                ((long[]) buf[16])[0] = rslt.getLong(17) ;
                ((long[]) buf[17])[0] = rslt.getLong(18) ;
                ((string[]) buf[18])[0] = rslt.getVarchar(19) ;
                ((string[]) buf[19])[0] = rslt.getVarchar(20) ;
                return;
             // A single decimal, gpMNqtde, of the note that matches all four keys.
             case 15 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                return;
             // Tank lookup by company and tank number: gpTan, gpTdestcod and gpTar2 as shorts.
             // Case 21 has the same layout.
             case 16 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                return;
             // Tanks found by product, from any company, with the company code in buf[3].
             case 17 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                return;
             // Items of one document: lfdoc is a long in buf[3], lfES is a string in buf[4], and
             // lfProQtde is a decimal in buf[6].
             case 18 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                ((long[]) buf[3])[0] = rslt.getLong(4) ;
                ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                ((short[]) buf[5])[0] = rslt.getShort(6) ;
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                ((int[]) buf[7])[0] = rslt.getInt(8) ;
                ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                return;
             // Same three shorts as case 16, from the lookup keyed on destcod.
             case 21 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                return;
       }
    }

    /// <summary>
    /// Binds parms to the placeholders by position for the given cursor. Each cast unboxes, so each
    /// value must be boxed as exactly that type: a boxed int passed where (short) is cast throws
    /// InvalidCastException, even if the number fits in a short.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Cursors 13, 14 and 19 have no case because their statements have no placeholders. Like
       // unknown numbers, they bind nothing.
       switch ( cursor )
       {
             // The company code alone; cursors 1 and 4 bind the same way.
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                return;
             // Company, then range start, then range end. Cases 3, 5, 6, 7, 10, 11 and 12 use the
             // same order and types.
             case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                return;
             case 3 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                return;
             case 4 :
                stmt.SetParameter(1, (short)parms[0]);
                return;
             case 5 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                return;
             case 6 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                return;
             case 7 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                return;
             // Dates first and company last, because the two ordered gpLMC3 reads test gpMdata
             // before gpMdestcod in their WHERE.
             case 8 :
                stmt.SetParameter(1, (DateTime)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             case 9 :
                stmt.SetParameter(1, (DateTime)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             case 10 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                return;
             case 11 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                return;
             case 12 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                return;
             // Company, exact date, product code string and note number as int. No row comes back
             // unless the date matches the stored value exactly.
             case 15 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             case 16 :
                // Company code and tank number, both shorts.
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                return;
             case 17 :
                // Only the product code; the result covers every company.
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // Company, lfdoc as a long, lfserie and lfclifor as an int, with no lfES.
             case 18 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Mark value first, then the dforcgccpf key. Values 1 and 2 are the ones cursors 13
             // and 14 select, and any other value leaves the row out of both.
             case 20 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // The destcod code first, then the tank number, matching the two placeholders of the
             // last statement.
             case 21 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                return;
       }
    }

 }

}
