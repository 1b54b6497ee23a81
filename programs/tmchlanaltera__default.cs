/*
 * Holds the SQL statements, parameter lists and result-column mapping used to read and write
 * single rows of the CGlan table, keyed by dbcocod, cccon and cglnrlan. getCursors builds the
 * statement list once and wraps each entry in a read or write cursor. For any cursor,
 * setParameters binds its inputs in order; for a reading cursor, getResults then copies each
 * fetched row into caller-owned one-element arrays. The case numbers in both switches are
 * positions in that list, so all three must keep the same order. Reads cover the row itself, its
 * dbco and cccon parent rows, the signed total of its CGlanH rows, and next/previous key
 * navigation; writes insert, update and delete one CGlan row.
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
   /// Cursor definitions of tmchlanaltera (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class tmchlanaltera__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns fourteen cursors whose positions 0 to 13 are the case numbers used by
      /// setParameters and getResults. Positions 0 to 8 and 12 to 13 wrap SELECT statements in
      /// ForEachCursor; positions 9 to 11 wrap the INSERT, UPDATE and DELETE in UpdateCursor.
      /// Inserting or removing an entry shifts every later case number.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed; once def is set, later calls return without rebuilding
         // anything.
         cursorDefinitions();
         // New cursor objects are made on every call, but all of them wrap the same shared
         // CursorDef instances held in def.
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
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once per process and shared by every instance of this
      /// helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The whole list is built only while def is still null. The local parameter arrays below
         // exist only to be handed to the CursorDef constructors.
         if ( def == null )
         {
            Object[] prmT00B82;
            Object[] prmT00B83;
            Object[] prmT00B84;
            Object[] prmT00B85;
            Object[] prmT00B87;
            Object[] prmT00B89;
            Object[] prmT00B810;
            Object[] prmT00B811;
            Object[] prmT00B812;
            Object[] prmT00B813;
            Object[] prmT00B814;
            Object[] prmT00B815;
            Object[] prmT00B816;
            Object[] prmT00B817;
            // Each entry gives the parameter name used in the SQL, its SqlDbType, a length and a
            // scale. setParameters numbers its bindings from 1 in the same order as these entries,
            // so both lists must be reordered together.
            prmT00B82 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@cglnrlan",SqlDbType.Int,8,0}
            } ;
            prmT00B83 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@cglnrlan",SqlDbType.Int,8,0}
            } ;
            // The dbco lookup needs only dbcocod to fetch the dbconome name.
            prmT00B84 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            } ;
            // The cccon row is keyed by two parts, dbcocod and cccon, without the cglnrlan number.
            prmT00B85 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0}
            } ;
            // Same three-part key as CGlan, but it filters the grouped CGlanH totals, not CGlan
            // itself.
            prmT00B87 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@cglnrlan",SqlDbType.Int,8,0}
            } ;
            prmT00B89 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@cglnrlan",SqlDbType.Int,8,0}
            } ;
            prmT00B810 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@cglnrlan",SqlDbType.Int,8,0}
            } ;
            prmT00B811 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@cglnrlan",SqlDbType.Int,8,0}
            } ;
            prmT00B812 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@cglnrlan",SqlDbType.Int,8,0}
            } ;
            // Insert parameters follow the column list of the INSERT: cglnrlan first, then the
            // data columns, with dbcocod and cccon last. cglvrlan is Decimal 15,4: fifteen digits,
            // four after the point, so its largest value is 99999999999.9999.
            prmT00B813 = new Object[] {
            new Object[] {"@cglnrlan",SqlDbType.Int,8,0} ,
            new Object[] {"@cglusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cglcx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cgldtcx",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cgldtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cglvrlan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cglbenef",SqlDbType.Char,40,0} ,
            new Object[] {"@cgLhis",SqlDbType.Char,60,0} ,
            new Object[] {"@cglcontaD",SqlDbType.Char,15,0} ,
            new Object[] {"@cglcontaC",SqlDbType.Char,15,0} ,
            new Object[] {"@cgllan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cgLdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cgLdtcomp",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cgLrpl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cgldtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0}
            } ;
            // Update parameters list the fourteen SET columns first and the three key columns
            // last, matching the WHERE clause. The key columns themselves are never changed by
            // this statement.
            prmT00B814 = new Object[] {
            new Object[] {"@cglusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cglcx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cgldtcx",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cgldtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cglvrlan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cglbenef",SqlDbType.Char,40,0} ,
            new Object[] {"@cgLhis",SqlDbType.Char,60,0} ,
            new Object[] {"@cglcontaD",SqlDbType.Char,15,0} ,
            new Object[] {"@cglcontaC",SqlDbType.Char,15,0} ,
            new Object[] {"@cgllan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cgLdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cgLdtcomp",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cgLrpl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cgldtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@cglnrlan",SqlDbType.Int,8,0}
            } ;
            // The delete removes at most one row, since all three key parts must match.
            prmT00B815 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@cglnrlan",SqlDbType.Int,8,0}
            } ;
            // Reads the CGlanH rows that belong to one CGlan row, including each row's cglseqH.
            prmT00B816 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@cglnrlan",SqlDbType.Int,8,0}
            } ;
            // Returns only the key columns, so the caller learns whether the row exists without
            // fetching its data.
            prmT00B817 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@cglnrlan",SqlDbType.Int,8,0}
            } ;
            // All SELECTs use the SQL Server NOLOCK hint, so they take no shared locks and can see
            // rows other transactions have not yet committed. T00B82 and T00B83 have identical
            // text, as do T00B810 and T00B817.
            def = new CursorDef[] {
                new CursorDef("T00B82", "SELECT [cglnrlan], [cglusr], [cglcx], [cgldtcx], [cgldtlan], [cglvrlan], [cglbenef], [cgLhis], [cglcontaD], [cglcontaC], [cgllan05], [cgLdestcod], [cgLdtcomp], [cgLrpl], [cgldtalt], [dbcocod], [cccon] FROM [CGlan] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod and [cccon] = @cccon and [cglnrlan] = @cglnrlan ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B82, 1, 0,true,true )
               ,                new CursorDef("T00B83", "SELECT [cglnrlan], [cglusr], [cglcx], [cgldtcx], [cgldtlan], [cglvrlan], [cglbenef], [cgLhis], [cglcontaD], [cglcontaC], [cgllan05], [cgLdestcod], [cgLdtcomp], [cgLrpl], [cgldtalt], [dbcocod], [cccon] FROM [CGlan] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod and [cccon] = @cccon and [cglnrlan] = @cglnrlan ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B83, 1, 0,true,true )
               ,                new CursorDef("T00B84", "SELECT [dbconome] FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B84, 1, 0,true,true )
               ,                new CursorDef("T00B85", "SELECT [ccdv], [ccnome], [cccontabil], [ccDestcod] FROM [cccon] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod and [cccon] = @cccon ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B85, 1, 0,true,true )
               ,                new CursorDef("T00B87", "SELECT TM1.[cgLFttlan] FROM (SELECT [dbcocod], [cccon], [cglnrlan], SUM(CASE WHEN [cglseqH] < 700 THEN [cgLvrPG] ELSE -[cgLvrPG] END) AS cgLFttlan FROM [CGlanH] GROUP BY [dbcocod], [cccon], [cglnrlan]) TM1 WITH (NOLOCK) WHERE TM1.[dbcocod] = @dbcocod and TM1.[cccon] = @cccon and TM1.[cglnrlan] = @cglnrlan ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B87, 1, 0,true,true )
               ,                new CursorDef("T00B89", "SELECT TM1.[cglnrlan], TM1.[cglusr], T2.[dbconome], T3.[ccdv], T3.[ccnome], T3.[cccontabil], T3.[ccDestcod], TM1.[cglcx], TM1.[cgldtcx], TM1.[cgldtlan], TM1.[cglvrlan], TM1.[cglbenef], TM1.[cgLhis], TM1.[cglcontaD], TM1.[cglcontaC], TM1.[cgllan05], TM1.[cgLdestcod], TM1.[cgLdtcomp], TM1.[cgLrpl], TM1.[cgldtalt], TM1.[dbcocod], TM1.[cccon], T4.[cgLFttlan] FROM (([CGlan] TM1 WITH (NOLOCK) INNER JOIN [dbco] T2 WITH (NOLOCK) ON T2.[dbcocod] = TM1.[dbcocod]) INNER JOIN [cccon] T3 WITH (NOLOCK) ON T3.[dbcocod] = TM1.[dbcocod] AND T3.[cccon] = TM1.[cccon]) LEFT JOIN (SELECT [dbcocod], [cccon], [cglnrlan], SUM(CASE WHEN [cglseqH] < 700 THEN [cgLvrPG] ELSE -[cgLvrPG] END) AS cgLFttlan FROM [CGlanH] GROUP BY [dbcocod], [cccon], [cglnrlan]) T4 ON T4.[dbcocod] = TM1.[dbcocod] AND T4.[cccon] = TM1.[cccon] AND T4.[cglnrlan] = TM1.[cglnrlan] WHERE TM1.[dbcocod] = @dbcocod and TM1.[cccon] = @cccon and TM1.[cglnrlan] = @cglnrlan ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B89, 1, 0,true,true )
               ,                new CursorDef("T00B810", "SELECT [dbcocod], [cccon], [cglnrlan] FROM [CGlan] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod and [cccon] = @cccon and [cglnrlan] = @cglnrlan ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B810, 1, 0,true,true )
               ,                new CursorDef("T00B811", "SELECT TOP 1 [dbcocod], [cccon], [cglnrlan] FROM [CGlan] WITH (NOLOCK) WHERE ( [dbcocod] = @dbcocod and [cccon] = @cccon and [cglnrlan] > @cglnrlan) ORDER BY [dbcocod], [cccon], [cglnrlan] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B811, 1, 0,true,true )
               ,                new CursorDef("T00B812", "SELECT TOP 1 [dbcocod], [cccon], [cglnrlan] FROM [CGlan] WITH (NOLOCK) WHERE ( [dbcocod] = @dbcocod and [cccon] = @cccon and [cglnrlan] < @cglnrlan) ORDER BY [dbcocod], [cccon], [cglnrlan] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B812, 1, 0,true,true )
               ,                new CursorDef("T00B813", "INSERT INTO [CGlan]([cglnrlan], [cglusr], [cglcx], [cgldtcx], [cgldtlan], [cglvrlan], [cglbenef], [cgLhis], [cglcontaD], [cglcontaC], [cgllan05], [cgLdestcod], [cgLdtcomp], [cgLrpl], [cgldtalt], [dbcocod], [cccon]) VALUES(@cglnrlan, @cglusr, @cglcx, @cgldtcx, @cgldtlan, @cglvrlan, @cglbenef, @cgLhis, @cglcontaD, @cglcontaC, @cgllan05, @cgLdestcod, @cgLdtcomp, @cgLrpl, @cgldtalt, @dbcocod, @cccon)", GxErrorMask.GX_NOMASK,prmT00B813)
               ,                new CursorDef("T00B814", "UPDATE [CGlan] SET [cglusr]=@cglusr, [cglcx]=@cglcx, [cgldtcx]=@cgldtcx, [cgldtlan]=@cgldtlan, [cglvrlan]=@cglvrlan, [cglbenef]=@cglbenef, [cgLhis]=@cgLhis, [cglcontaD]=@cglcontaD, [cglcontaC]=@cglcontaC, [cgllan05]=@cgllan05, [cgLdestcod]=@cgLdestcod, [cgLdtcomp]=@cgLdtcomp, [cgLrpl]=@cgLrpl, [cgldtalt]=@cgldtalt  WHERE [dbcocod] = @dbcocod AND [cccon] = @cccon AND [cglnrlan] = @cglnrlan", GxErrorMask.GX_NOMASK,prmT00B814)
               ,                new CursorDef("T00B815", "DELETE FROM [CGlan]  WHERE [dbcocod] = @dbcocod AND [cccon] = @cccon AND [cglnrlan] = @cglnrlan", GxErrorMask.GX_NOMASK,prmT00B815)
               ,                new CursorDef("T00B816", "SELECT [dbcocod], [cccon], [cglnrlan], [cglseqH] FROM [CGlanH] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod and [cccon] = @cccon and [cglnrlan] = @cglnrlan ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B816, 1, 0,true,true )
               ,                new CursorDef("T00B817", "SELECT [dbcocod], [cccon], [cglnrlan] FROM [CGlan] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod and [cccon] = @cccon and [cglnrlan] = @cglnrlan ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B817, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Copies the current row of a reading cursor into buf. Each buf element is a one-element
      /// typed array, and column n (1-based) goes to buf[n-1][0] in the order of the SELECT list. A
      /// buffer whose array type differs from the cast throws InvalidCastException. String lengths
      /// match the column widths, for example 40 for cglbenef and 60 for cgLhis.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors 9 to 11 are writes and return no rows, so they have no case; any unlisted
         // cursor number leaves buf untouched.
         switch ( cursor )
         {
               // Case 0 reads the full CGlan row in SELECT order: the number first, the two key
               // columns dbcocod and cccon last.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 40);
                  ((string[]) buf[7])[0] = rslt.getString(8, 60);
                  ((string[]) buf[8])[0] = rslt.getString(9, 15);
                  ((string[]) buf[9])[0] = rslt.getString(10, 15);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  return;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 40);
                  ((string[]) buf[7])[0] = rslt.getString(8, 60);
                  ((string[]) buf[8])[0] = rslt.getString(9, 15);
                  ((string[]) buf[9])[0] = rslt.getString(10, 15);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  return;
               // dbconome is read as a 30-character string from the dbco lookup.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30);
                  return;
               // Case 3 reads the cccon row: ccdv (2 characters), ccnome (40), cccontabil (15) and
               // ccDestcod.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               // cgLFttlan adds cgLvrPG for rows with cglseqH below 700 and subtracts it
               // otherwise; for example, rows (seq 1, 100), (seq 2, 50) and (seq 700, 30) give 100
               // + 50 - 30 = 120. With no CGlanH rows for the key, the grouped query yields no row
               // at all, so this case never runs; the null flag covers a SUM that came back NULL.
               case 4 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Case 5 reads the joined row: CGlan fields plus dbconome and the cccon fields,
               // with cgLFttlan last. Both parent joins are inner, so a CGlan row missing its dbco
               // or cccon parent returns nothing. The CGlanH total is a left join, so a row with
               // no CGlanH rows still returns, with buf[23] set to true.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((string[]) buf[5])[0] = rslt.getString(6, 15);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 40);
                  ((string[]) buf[12])[0] = rslt.getString(13, 60);
                  ((string[]) buf[13])[0] = rslt.getString(14, 15);
                  ((string[]) buf[14])[0] = rslt.getString(15, 15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((int[]) buf[21])[0] = rslt.getInt(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((bool[]) buf[23])[0] = rslt.wasNull(23);
                  return;
               // Existence check: only the three key columns come back, in dbcocod, cccon,
               // cglnrlan order.
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Next key: with numbers 5, 8 and 12 under the same dbcocod and cccon, and 8 as
               // input, the ascending TOP 1 returns 12. With 12 as input, no row is returned.
               case 7 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Previous key: with numbers 5, 8 and 12 and 8 as input, the descending TOP 1
               // returns 5. With 5 as input, no row is returned.
               case 8 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Each fetched row is one CGlanH row of the given CGlan key; cglseqH arrives in
               // buf[3].
               case 12 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Same shape as case 6: only the key columns of a matching CGlan row.
               case 13 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the statement by 1-based position in the order of that cursor's parameter
      /// list. Each cast unboxes, so the boxed value must have exactly that type: a boxed int
      /// passed where (short) is expected throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Unlisted cursor numbers bind nothing and return silently.
         switch ( cursor )
         {
               // The three-part key, as dbcocod (short), cccon (int), cglnrlan (int), is the
               // binding used by every single-row read and by the delete.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // The dbco lookup binds only dbcocod.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // The cccon lookup binds dbcocod and cccon, without the number.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Insert binding: parms[0] is cglnrlan, parms[1] to parms[14] are the data fields,
               // and parms[15] and parms[16] are dbcocod and cccon. The four date fields go
               // through SetParameterDatetime.
               case 9 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameterDatetime(15, (DateTime)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (int)parms[16]);
                  return;
               // Update binding: parms[0] to parms[13] are the SET values starting with cglusr,
               // then dbcocod, cccon and cglnrlan for the WHERE clause. This order differs from
               // the insert, which puts cglnrlan first.
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameterDatetime(12, (DateTime)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameterDatetime(14, (DateTime)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (int)parms[15]);
                  stmt.SetParameter(17, (int)parms[16]);
                  return;
               // Delete binds only the three key parts, in the same order as the single-row reads.
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // The CGlanH read is filtered by the same three key parts as its parent CGlan row.
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Same key binding as case 6, whose statement has the same text.
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }
   }

}
