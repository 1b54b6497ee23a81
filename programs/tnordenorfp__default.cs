/*
 * Holds the SQL Server statements, parameter layouts and row readers for an order in caped and its
 * payment rows in NordeNorD, together with lookups in dest, dcli, rdoc, capedP and NordeNor.
 * getCursors makes sure a single static table of 24 cursor definitions exists, then wraps each one
 * as a ForEachCursor for a SELECT or an UpdateCursor for an INSERT, UPDATE or DELETE. The position
 * in that table is the cursor number that setParameters and getResults switch on. setParameters
 * binds the caller's parms array into a statement's @ parameters by position, and getResults
 * copies each fetched column into slot [0] of the matching typed array in buf. Four things share
 * one numbering and one order, so a change to any of them must be made in all four: a cursor's SQL
 * column list, its parameter array, its setParameters case and its getResults case.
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
   /// Cursor definitions of tnordenorfp (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the order's payment rows (NordeNorD, level 2, keyed by
   /// store, order and document number) and the order (caped) with its customer (dcli), the store
   /// (dest) and the document type (rdoc) it checks; the payments' total capFttdoc is the sum of the
   /// rows' values; a delete is refused while the order has items (capedP, NordeNor).
   /// </summary>
   public class tnordenorfp__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new cursor array on every call, but the CursorDefs inside it are the shared
      /// static ones. Position i wraps def[i]. Positions 12–14 and 20–22 are UpdateCursors over the
      /// INSERT, UPDATE and DELETE statements, and every other position is a ForEachCursor over a
      /// SELECT. Reordering either list shifts every case number in getResults and setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before def is indexed. On the very first call def is still null, and the
         // array initializer below would throw a NullReferenceException.
         cursorDefinitions();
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
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new UpdateCursor(def[20])
         ,new UpdateCursor(def[21])
         ,new UpdateCursor(def[22])
         ,new ForEachCursor(def[23])
         };
      }

      /// <summary>
      /// Static, so every instance of the class shares one table. It is null until the first
      /// cursorDefinitions call builds it, and after that it is reused unchanged for the life of
      /// the process.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds all 24 CursorDefs in one pass. Each parameter entry gives the name used in the SQL,
      /// its SqlDbType, a length or precision, and a scale. For example, Decimal 15,4 holds up to
      /// 11 integer digits and 4 decimals. The entries are listed in the order in which
      /// setParameters binds their values.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Makes the build happen once; later calls find def already set and return at once.
         if ( def == null )
         {
            Object[] prmT005Z2;
            Object[] prmT005Z3;
            Object[] prmT005Z4;
            Object[] prmT005Z5;
            Object[] prmT005Z6;
            Object[] prmT005Z7;
            Object[] prmT005Z8;
            Object[] prmT005Z10;
            Object[] prmT005Z12;
            Object[] prmT005Z13;
            Object[] prmT005Z14;
            Object[] prmT005Z15;
            Object[] prmT005Z16;
            Object[] prmT005Z17;
            Object[] prmT005Z18;
            Object[] prmT005Z19;
            Object[] prmT005Z20;
            Object[] prmT005Z21;
            Object[] prmT005Z22;
            Object[] prmT005Z23;
            Object[] prmT005Z24;
            Object[] prmT005Z25;
            Object[] prmT005Z26;
            Object[] prmT005Z27;
            // Full key of one payment row: store, order and document number, in the same order as
            // the WHERE clause of the locked read def[0].
            prmT005Z2 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mtsDoc",SqlDbType.Int,8,0}
            } ;
            // Same three-part payment key, used by the unlocked read def[1].
            prmT005Z3 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mtsDoc",SqlDbType.Int,8,0}
            } ;
            // Two-part order key (store, order) for the locked read of caped, def[2].
            prmT005Z4 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Same order key for the unlocked read of caped, def[3].
            prmT005Z5 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // A single store code, used only by def[4] to find the matching dest row.
            prmT005Z6 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Customer code for the dcli lookup def[5], which returns the name and dclidiasfat.
            prmT005Z7 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Two-character document type. In def[6] it is compared against rdoctipo, even though
            // the parameter carries the order column's name capdoctipo.
            prmT005Z8 = new Object[] {
            new Object[] {"@capdoctipo",SqlDbType.Char,2,0}
            } ;
            // Order key for def[7], which sums that order's payment values.
            prmT005Z10 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Order key for def[8], the read that joins the order with its customer and its
            // payment total.
            prmT005Z12 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Order key for def[9], which returns the key back only when the order row exists.
            prmT005Z13 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Order key for def[10], the next-record search. @destcod appears twice in its WHERE
            // but is declared once, because the named parameter is reused, so only two values are
            // ever bound.
            prmT005Z14 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Order key for def[11], the previous-record search; @destcod is reused in the same
            // way as in the next-record search.
            prmT005Z15 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Insert of an order: one entry per caped column, with capcod first and destcod
            // fifteenth, mirroring the column list of def[12]. capCPFCGC is Decimal 18,0, a whole
            // number, and setParameters passes it as a long.
            prmT005Z16 = new Object[] {
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@capdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capNrParc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capVrParc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capDt1Parc",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capVrEnt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capVrPago",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capCPFCGC",SqlDbType.Decimal,18,0} ,
            new Object[] {"@capFcobbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@captranscx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capdoccx",SqlDbType.Int,8,0} ,
            new Object[] {"@capttliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capfrota",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@capdoctipo",SqlDbType.Char,2,0}
            } ;
            // Update of an order. The fifteen non-key columns come first because they come first
            // in the SET list, and destcod and capcod come last for the WHERE. The key columns
            // themselves are never rewritten by this statement.
            prmT005Z17 = new Object[] {
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@capdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capNrParc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capVrParc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capDt1Parc",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capVrEnt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capVrPago",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capCPFCGC",SqlDbType.Decimal,18,0} ,
            new Object[] {"@capFcobbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@captranscx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capdoccx",SqlDbType.Int,8,0} ,
            new Object[] {"@capttliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capfrota",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@capdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Order key for def[14], the DELETE of one caped row.
            prmT005Z18 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Order key for def[15], which looks for a single capedP row belonging to the order.
            prmT005Z19 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Order key for def[16], which looks for a single NordeNor row belonging to the order.
            prmT005Z20 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Order key for def[17], an ordered read of the caped key columns.
            prmT005Z21 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Full payment key for def[18], the ordered read of one complete NordeNorD row.
            prmT005Z22 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mtsDoc",SqlDbType.Int,8,0}
            } ;
            // Full payment key for def[19], which returns the key back only when that payment row
            // exists.
            prmT005Z23 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mtsDoc",SqlDbType.Int,8,0}
            } ;
            // Insert of a payment row: all 31 NordeNorD columns in the order of the INSERT column
            // list, key first. The mstDoc… names next to the mtsDoc… names are written exactly as
            // they stand in the SQL, and the two spellings must agree wherever they are used.
            prmT005Z24 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mtsDoc",SqlDbType.Int,8,0} ,
            new Object[] {"@mtsDoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@mtsDocVen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mtsDocNrCH",SqlDbType.Int,8,0} ,
            new Object[] {"@mtsDocVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtsDocHis",SqlDbType.Char,10,0} ,
            new Object[] {"@mtsDocpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtsDocpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtsDocpar3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mtsDocpar4",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtsDocpar5",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtsDocpar6",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtsDocpar7",SqlDbType.Char,20,0} ,
            new Object[] {"@mtsDocCHCPF",SqlDbType.Decimal,18,0} ,
            new Object[] {"@mtsDocCHBco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtsDocCHag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtsDocCHc1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mstDocCHc2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mstDocCHc3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mstDocCHcomp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtsDocSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@mtsDocCHaprovado",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtsDocpar51",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtsDocpar52",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtsDocpar53",SqlDbType.Decimal,18,0} ,
            new Object[] {"@mtsDocpar54",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtsDocpar55",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtsDocpar56",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mtsDocpar57",SqlDbType.Char,20,0}
            } ;
            // Update of a payment row. The 28 non-key columns come first, in SET order, and the
            // three key parts come last to pick the row for the WHERE; the key is never changed.
            prmT005Z25 = new Object[] {
            new Object[] {"@mtsDoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@mtsDocVen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mtsDocNrCH",SqlDbType.Int,8,0} ,
            new Object[] {"@mtsDocVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtsDocHis",SqlDbType.Char,10,0} ,
            new Object[] {"@mtsDocpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtsDocpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtsDocpar3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mtsDocpar4",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtsDocpar5",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtsDocpar6",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtsDocpar7",SqlDbType.Char,20,0} ,
            new Object[] {"@mtsDocCHCPF",SqlDbType.Decimal,18,0} ,
            new Object[] {"@mtsDocCHBco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtsDocCHag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtsDocCHc1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mstDocCHc2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mstDocCHc3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mstDocCHcomp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtsDocSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@mtsDocCHaprovado",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtsDocpar51",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtsDocpar52",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtsDocpar53",SqlDbType.Decimal,18,0} ,
            new Object[] {"@mtsDocpar54",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtsDocpar55",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtsDocpar56",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mtsDocpar57",SqlDbType.Char,20,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mtsDoc",SqlDbType.Int,8,0}
            } ;
            // Full payment key for def[22], the DELETE of one NordeNorD row.
            prmT005Z26 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mtsDoc",SqlDbType.Int,8,0}
            } ;
            // Order key alone for def[23], which lists every payment row of that order.
            prmT005Z27 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // The array position is the cursor number. The names run T005Z2…T005Z8, T005Z10,
            // T005Z12…T005Z27 at positions 0–23, so the digits in a name are not its index. The
            // boolean after each SELECT's SQL is true only for T005Z2 and T005Z4, the two reads
            // taken WITH (UPDLOCK). Every other SELECT is WITH (NOLOCK), which neither waits for
            // nor holds locks and can see rows that have not been committed yet.
            def = new CursorDef[] {
                new CursorDef("T005Z2", "SELECT [destcod], [capcod], [mtsDoc], [mtsDoctipo], [mtsDocVen], [mtsDocNrCH], [mtsDocVr], [mtsDocHis], [mtsDocpar1], [mtsDocpar2], [mtsDocpar3], [mtsDocpar4], [mtsDocpar5], [mtsDocpar6], [mtsDocpar7], [mtsDocCHCPF], [mtsDocCHBco], [mtsDocCHag], [mtsDocCHc1], [mstDocCHc2], [mstDocCHc3], [mstDocCHcomp], [mtsDocSerie], [mtsDocCHaprovado], [mtsDocpar51], [mtsDocpar52], [mtsDocpar53], [mtsDocpar54], [mtsDocpar55], [mtsDocpar56], [mtsDocpar57] FROM [NordeNorD] WITH (UPDLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod and [mtsDoc] = @mtsDoc ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z2, 1, 0,true,true )
               ,                new CursorDef("T005Z3", "SELECT [destcod], [capcod], [mtsDoc], [mtsDoctipo], [mtsDocVen], [mtsDocNrCH], [mtsDocVr], [mtsDocHis], [mtsDocpar1], [mtsDocpar2], [mtsDocpar3], [mtsDocpar4], [mtsDocpar5], [mtsDocpar6], [mtsDocpar7], [mtsDocCHCPF], [mtsDocCHBco], [mtsDocCHag], [mtsDocCHc1], [mstDocCHc2], [mstDocCHc3], [mstDocCHcomp], [mtsDocSerie], [mtsDocCHaprovado], [mtsDocpar51], [mtsDocpar52], [mtsDocpar53], [mtsDocpar54], [mtsDocpar55], [mtsDocpar56], [mtsDocpar57] FROM [NordeNorD] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod and [mtsDoc] = @mtsDoc ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z3, 1, 0,true,true )
               ,                new CursorDef("T005Z4", "SELECT [capcod], [capTP], [capdtemi], [capNrParc], [capVrParc], [capDt1Parc], [capVrEnt], [capVrPago], [capCPFCGC], [capFcobbco], [captranscx], [capdoccx], [capttliq], [capfrota], [destcod], [dclicod], [capdoctipo] FROM [caped] WITH (UPDLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z4, 1, 0,true,true )
               ,                new CursorDef("T005Z5", "SELECT [capcod], [capTP], [capdtemi], [capNrParc], [capVrParc], [capDt1Parc], [capVrEnt], [capVrPago], [capCPFCGC], [capFcobbco], [captranscx], [capdoccx], [capttliq], [capfrota], [destcod], [dclicod], [capdoctipo] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z5, 1, 0,true,true )
               ,                new CursorDef("T005Z6", "SELECT [destcod] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z6, 1, 0,true,true )
               ,                new CursorDef("T005Z7", "SELECT [dclinome], [dclidiasfat] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z7, 1, 0,true,true )
               ,                new CursorDef("T005Z8", "SELECT [rdoctipo] FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @capdoctipo ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z8, 1, 0,true,true )
               ,                new CursorDef("T005Z10", "SELECT COALESCE( T1.[capFttdoc], 0) AS capFttdoc FROM (SELECT SUM([mtsDocVr]) AS capFttdoc FROM [NordeNorD] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ) T1 ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z10, 1, 0,true,true )
               ,                new CursorDef("T005Z12", "SELECT TM1.[capcod], T2.[dclinome], T2.[dclidiasfat], TM1.[capTP], TM1.[capdtemi], TM1.[capNrParc], TM1.[capVrParc], TM1.[capDt1Parc], TM1.[capVrEnt], TM1.[capVrPago], TM1.[capCPFCGC], TM1.[capFcobbco], TM1.[captranscx], TM1.[capdoccx], TM1.[capttliq], TM1.[capfrota], TM1.[destcod], TM1.[dclicod], TM1.[capdoctipo], COALESCE( T3.[capFttdoc], 0) AS capFttdoc FROM (([caped] TM1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) LEFT JOIN (SELECT SUM([mtsDocVr]) AS capFttdoc, [destcod], [capcod] FROM [NordeNorD] WITH (NOLOCK) GROUP BY [destcod], [capcod] ) T3 ON T3.[destcod] = TM1.[destcod] AND T3.[capcod] = TM1.[capcod]) WHERE TM1.[destcod] = @destcod and TM1.[capcod] = @capcod ORDER BY TM1.[destcod], TM1.[capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z12, 1, 0,true,true )
               ,                new CursorDef("T005Z13", "SELECT [destcod], [capcod] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z13, 1, 0,true,true )
               ,                new CursorDef("T005Z14", "SELECT TOP 1 [destcod], [capcod] FROM [caped] WITH (NOLOCK) WHERE ( [destcod] > @destcod or [destcod] = @destcod and [capcod] > @capcod) ORDER BY [destcod], [capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z14, 1, 0,true,true )
               ,                new CursorDef("T005Z15", "SELECT TOP 1 [destcod], [capcod] FROM [caped] WITH (NOLOCK) WHERE ( [destcod] < @destcod or [destcod] = @destcod and [capcod] < @capcod) ORDER BY [destcod] DESC, [capcod] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z15, 1, 0,true,true )
               ,                new CursorDef("T005Z16", "INSERT INTO [caped]([capcod], [capTP], [capdtemi], [capNrParc], [capVrParc], [capDt1Parc], [capVrEnt], [capVrPago], [capCPFCGC], [capFcobbco], [captranscx], [capdoccx], [capttliq], [capfrota], [destcod], [dclicod], [capdoctipo]) VALUES(@capcod, @capTP, @capdtemi, @capNrParc, @capVrParc, @capDt1Parc, @capVrEnt, @capVrPago, @capCPFCGC, @capFcobbco, @captranscx, @capdoccx, @capttliq, @capfrota, @destcod, @dclicod, @capdoctipo)", GxErrorMask.GX_NOMASK,prmT005Z16)
               ,                new CursorDef("T005Z17", "UPDATE [caped] SET [capTP]=@capTP, [capdtemi]=@capdtemi, [capNrParc]=@capNrParc, [capVrParc]=@capVrParc, [capDt1Parc]=@capDt1Parc, [capVrEnt]=@capVrEnt, [capVrPago]=@capVrPago, [capCPFCGC]=@capCPFCGC, [capFcobbco]=@capFcobbco, [captranscx]=@captranscx, [capdoccx]=@capdoccx, [capttliq]=@capttliq, [capfrota]=@capfrota, [dclicod]=@dclicod, [capdoctipo]=@capdoctipo  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmT005Z17)
               ,                new CursorDef("T005Z18", "DELETE FROM [caped]  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmT005Z18)
               ,                new CursorDef("T005Z19", "SELECT TOP 1 [destcod], [capcod], [capSEQitem], [mprocod] FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z19, 1, 0,true,true )
               ,                new CursorDef("T005Z20", "SELECT TOP 1 [destcod], [capcod], [mpsseq] FROM [NordeNor] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z20, 1, 0,true,true )
               ,                new CursorDef("T005Z21", "SELECT [destcod], [capcod] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ORDER BY [destcod], [capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z21, 100, 0,false,false )
               ,                new CursorDef("T005Z22", "SELECT [destcod], [capcod], [mtsDoc], [mtsDoctipo], [mtsDocVen], [mtsDocNrCH], [mtsDocVr], [mtsDocHis], [mtsDocpar1], [mtsDocpar2], [mtsDocpar3], [mtsDocpar4], [mtsDocpar5], [mtsDocpar6], [mtsDocpar7], [mtsDocCHCPF], [mtsDocCHBco], [mtsDocCHag], [mtsDocCHc1], [mstDocCHc2], [mstDocCHc3], [mstDocCHcomp], [mtsDocSerie], [mtsDocCHaprovado], [mtsDocpar51], [mtsDocpar52], [mtsDocpar53], [mtsDocpar54], [mtsDocpar55], [mtsDocpar56], [mtsDocpar57] FROM [NordeNorD] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod and [mtsDoc] = @mtsDoc ORDER BY [destcod], [capcod], [mtsDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z22, 100, 0,false,false )
               ,                new CursorDef("T005Z23", "SELECT [destcod], [capcod], [mtsDoc] FROM [NordeNorD] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod and [mtsDoc] = @mtsDoc ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z23, 1, 0,true,true )
               ,                new CursorDef("T005Z24", "INSERT INTO [NordeNorD]([destcod], [capcod], [mtsDoc], [mtsDoctipo], [mtsDocVen], [mtsDocNrCH], [mtsDocVr], [mtsDocHis], [mtsDocpar1], [mtsDocpar2], [mtsDocpar3], [mtsDocpar4], [mtsDocpar5], [mtsDocpar6], [mtsDocpar7], [mtsDocCHCPF], [mtsDocCHBco], [mtsDocCHag], [mtsDocCHc1], [mstDocCHc2], [mstDocCHc3], [mstDocCHcomp], [mtsDocSerie], [mtsDocCHaprovado], [mtsDocpar51], [mtsDocpar52], [mtsDocpar53], [mtsDocpar54], [mtsDocpar55], [mtsDocpar56], [mtsDocpar57]) VALUES(@destcod, @capcod, @mtsDoc, @mtsDoctipo, @mtsDocVen, @mtsDocNrCH, @mtsDocVr, @mtsDocHis, @mtsDocpar1, @mtsDocpar2, @mtsDocpar3, @mtsDocpar4, @mtsDocpar5, @mtsDocpar6, @mtsDocpar7, @mtsDocCHCPF, @mtsDocCHBco, @mtsDocCHag, @mtsDocCHc1, @mstDocCHc2, @mstDocCHc3, @mstDocCHcomp, @mtsDocSerie, @mtsDocCHaprovado, @mtsDocpar51, @mtsDocpar52, @mtsDocpar53, @mtsDocpar54, @mtsDocpar55, @mtsDocpar56, @mtsDocpar57)", GxErrorMask.GX_NOMASK,prmT005Z24)
               ,                new CursorDef("T005Z25", "UPDATE [NordeNorD] SET [mtsDoctipo]=@mtsDoctipo, [mtsDocVen]=@mtsDocVen, [mtsDocNrCH]=@mtsDocNrCH, [mtsDocVr]=@mtsDocVr, [mtsDocHis]=@mtsDocHis, [mtsDocpar1]=@mtsDocpar1, [mtsDocpar2]=@mtsDocpar2, [mtsDocpar3]=@mtsDocpar3, [mtsDocpar4]=@mtsDocpar4, [mtsDocpar5]=@mtsDocpar5, [mtsDocpar6]=@mtsDocpar6, [mtsDocpar7]=@mtsDocpar7, [mtsDocCHCPF]=@mtsDocCHCPF, [mtsDocCHBco]=@mtsDocCHBco, [mtsDocCHag]=@mtsDocCHag, [mtsDocCHc1]=@mtsDocCHc1, [mstDocCHc2]=@mstDocCHc2, [mstDocCHc3]=@mstDocCHc3, [mstDocCHcomp]=@mstDocCHcomp, [mtsDocSerie]=@mtsDocSerie, [mtsDocCHaprovado]=@mtsDocCHaprovado, [mtsDocpar51]=@mtsDocpar51, [mtsDocpar52]=@mtsDocpar52, [mtsDocpar53]=@mtsDocpar53, [mtsDocpar54]=@mtsDocpar54, [mtsDocpar55]=@mtsDocpar55, [mtsDocpar56]=@mtsDocpar56, [mtsDocpar57]=@mtsDocpar57  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [mtsDoc] = @mtsDoc", GxErrorMask.GX_NOMASK,prmT005Z25)
               ,                new CursorDef("T005Z26", "DELETE FROM [NordeNorD]  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [mtsDoc] = @mtsDoc", GxErrorMask.GX_NOMASK,prmT005Z26)
               ,                new CursorDef("T005Z27", "SELECT [destcod], [capcod], [mtsDoc] FROM [NordeNorD] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ORDER BY [destcod], [capcod], [mtsDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z27, 100, 0,false,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of a SELECT into buf. Each buf entry is a one-element typed array
      /// supplied by the caller, and slot [0] is overwritten on every fetch. Columns are numbered
      /// from 1 and follow the SELECT list, while buf is indexed from 0, so column n lands in
      /// buf[n-1]. A cast that does not match the array the caller passed throws
      /// InvalidCastException. Cursors 12–14 and 20–22 have no case because their statements return
      /// no rows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Locked read of one payment row (def[0]). The string lengths 2, 10 and 20 match
               // the Char sizes declared for those columns. The Decimal 18,0 columns mtsDocCHCPF
               // and mtsDocpar53 come back as long, which can hold any 18-digit whole number.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 10);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 20);
                  ((long[]) buf[15])[0] = rslt.getLong(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((string[]) buf[22])[0] = rslt.getString(23, 20);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((short[]) buf[24])[0] = rslt.getShort(25);
                  ((short[]) buf[25])[0] = rslt.getShort(26);
                  ((long[]) buf[26])[0] = rslt.getLong(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((DateTime[]) buf[29])[0] = rslt.getGXDate(30);
                  ((string[]) buf[30])[0] = rslt.getString(31, 20);
                  return;
               // Same 31-column layout as case 0, for the unlocked read def[1]. Both cases must
               // change together with the SELECT lists of T005Z2 and T005Z3.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 10);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 20);
                  ((long[]) buf[15])[0] = rslt.getLong(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((string[]) buf[22])[0] = rslt.getString(23, 20);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((short[]) buf[24])[0] = rslt.getShort(25);
                  ((short[]) buf[25])[0] = rslt.getShort(26);
                  ((long[]) buf[26])[0] = rslt.getLong(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((DateTime[]) buf[29])[0] = rslt.getGXDate(30);
                  ((string[]) buf[30])[0] = rslt.getString(31, 20);
                  return;
               // Order row read from caped under UPDLOCK. capcod comes first and destcod
               // fifteenth, as in the SELECT list, so buf[0] holds the order number and buf[14]
               // the store. capCPFCGC arrives in buf[8] as a long, and the document type is read
               // as 2 characters into buf[16].
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 2);
                  return;
               // Same 17-column layout as case 2, for the unlocked caped read def[3]; the two
               // cases must stay identical.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 2);
                  return;
               // Store lookup. The value read back is the same destcod that was bound, because the
               // WHERE matches on it exactly.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // Customer name, read as 40 characters, and dclidiasfat as a short, for the dclicod
               // that was bound.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               // Document type read back from rdoc; it equals the bound capdoctipo because the
               // WHERE compares the two.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  return;
               // Payment total of one order. The inner SUM has no GROUP BY, so it always yields
               // exactly one row, and that row is NULL when the order has no payment rows;
               // COALESCE turns the NULL into 0. With payment rows of 100.00 and 50.50, buf[0]
               // gets 150.50. With no rows, buf[0] gets 0 and the null flag in buf[1] stays false.
               case 7 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Order read with its extras: 20 columns. capcod comes first, the customer's
               // dclinome and dclidiasfat fill columns 2–3, and capFttdoc comes last. The LEFT
               // JOIN plus COALESCE gives capFttdoc 0 for an order with no payment rows, so
               // buf[20] then reads false. The INNER JOIN to dcli means an order whose dclicod has
               // no dcli row returns no row at all.
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((long[]) buf[10])[0] = rslt.getLong(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((int[]) buf[17])[0] = rslt.getInt(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 2);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((bool[]) buf[20])[0] = rslt.wasNull(20);
                  return;
               // Key of the order read back from def[9]; a row comes back only when the order
               // exists.
               case 9 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Next order key after the bound one. With (3,120) bound, both (3,121) and (4,1)
               // match, but rows are sorted by store and then order and TOP 1 keeps the first, so
               // (3,121) wins. When no key is greater, no row comes back.
               case 10 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Previous order key before the bound one. With (3,120) bound, the descending sort
               // puts (3,119) ahead of any row of store 2. From the lowest key no row comes back.
               case 11 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // First capedP row found for the order, with capSEQitem in buf[2] and mprocod read
               // as 15 characters into buf[3]. TOP 1 stops after one row, so the result shows only
               // whether the order has at least one such row.
               case 15 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  return;
               // First NordeNor row found for the order, with mpsseq as a short in buf[2]; like
               // case 15, this is a single-row check for presence.
               case 16 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               // Order key from def[17]. The WHERE fixes both key columns, so the ORDER BY has
               // only the matching row to sort.
               case 17 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Complete payment row from def[18], with the same 31-column layout and widths as
               // cases 0 and 1.
               case 18 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 10);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 20);
                  ((long[]) buf[15])[0] = rslt.getLong(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((string[]) buf[22])[0] = rslt.getString(23, 20);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((short[]) buf[24])[0] = rslt.getShort(25);
                  ((short[]) buf[25])[0] = rslt.getShort(26);
                  ((long[]) buf[26])[0] = rslt.getLong(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((DateTime[]) buf[29])[0] = rslt.getGXDate(30);
                  ((string[]) buf[30])[0] = rslt.getString(31, 20);
                  return;
               // Payment key read back from def[19]; a row comes back only when that store, order
               // and document number exist in NordeNorD.
               case 19 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Each fetched row of def[23] is one payment row of the bound order, in ascending
               // mtsDoc order. buf[0] and buf[1] repeat the bound store and order, and buf[2]
               // carries each document number in turn.
               case 23 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
         }
      }

      /// <summary>
      /// Binds parms by position: parms[i] goes to parameter i+1 and must hold the exact boxed type
      /// named in the cast. Unboxing a boxed int as short, for example, throws
      /// InvalidCastException. Positions follow the cursor's parameter array, not the table's
      /// column order, which is why the key moves from first to last between the insert and the
      /// update of the same table.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Every cursor number 0–23 has a case here, including the write statements, because each
         // one takes at least the key.
         switch ( cursor )
         {
               // Payment key for the locked read: store as short, then order and document number
               // as int, matching the SmallInt and Int types in prmT005Z2.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Same three-part payment key, bound for the unlocked read def[1].
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Order key for the locked caped read: store as short, order as int.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Order key for the unlocked caped read def[3].
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Store code alone, cast to short to match the SmallInt declaration.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Customer code alone, as int.
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Document type alone, as a string declared Char 2.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Order key for the payment total in def[7].
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Order key for the joined order read in def[8].
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Order key for the existence check in def[9].
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Two values serve all three placeholders in the next-record comparison, since
               // @destcod is named twice in the SQL.
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Two values serve the previous-record comparison in the same way as case 10.
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Seventeen values in INSERT column order. parms[0] is capcod. The dates at
               // positions 3 and 6 go through SetParameterDatetime, capCPFCGC at position 9 is a
               // long, and destcod, dclicod and capdoctipo close the list at positions 15 to 17.
               case 12 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (long)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (int)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  return;
               // The insert's values without capcod, rearranged. The SET values take positions
               // 1–15, with dclicod and capdoctipo at 14 and 15, and then destcod and capcod at 16
               // and 17 pick the row. The positions must line up with prmT005Z17, or key values
               // would be bound to SET parameters.
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (long)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (int)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (int)parms[16]);
                  return;
               // Order key for the caped DELETE.
               case 14 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Order key for the single-row capedP check.
               case 15 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Order key for the single-row NordeNor check.
               case 16 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Order key for the ordered caped key read in def[17].
               case 17 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Three-part payment key for the full-row read in def[18].
               case 18 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Three-part payment key for the payment existence check in def[19].
               case 19 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Thirty-one values in INSERT column order, key first. The three dates (mtsDocVen,
               // mtsDocpar3 and mtsDocpar56 at positions 5, 11 and 30) use SetParameterDatetime,
               // and the two Decimal 18,0 columns at positions 16 and 27 are passed as long.
               case 20 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (long)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (short)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  stmt.SetParameter(26, (short)parms[25]);
                  stmt.SetParameter(27, (long)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameter(29, (decimal)parms[28]);
                  stmt.SetParameterDatetime(30, (DateTime)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  return;
               // The 28 SET values come first, with dates at positions 2, 8 and 27 and longs at 13
               // and 24. Then destcod, capcod and mtsDoc at positions 29–31 pick the row for the
               // WHERE, as laid out in prmT005Z25.
               case 21 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (long)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (long)parms[23]);
                  stmt.SetParameter(25, (decimal)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameterDatetime(27, (DateTime)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (short)parms[28]);
                  stmt.SetParameter(30, (int)parms[29]);
                  stmt.SetParameter(31, (int)parms[30]);
                  return;
               // Three-part payment key for the DELETE of one NordeNorD row.
               case 22 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Order key alone; the payment cursor def[23] then returns every document number of
               // that order.
               case 23 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

}
