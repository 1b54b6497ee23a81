/*
 * Defines three SQL Server queries and moves values between them and the caller's one-element
 * buffers. getCursors builds the shared definitions on first use and wraps each one in a
 * ForEachCursor. Its position in that array is the cursor number that setParameters and getResults
 * switch on. Before a cursor runs, setParameters binds its values in declared order. For each
 * fetched row, getResults copies the columns into buf.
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
   /// Cursor definitions of rfatnotaimpa: the branch's trade name (dest), its invoices (fnota with the
   /// client of dcli) still to print (situation 0) of a representative range and series (all series
   /// when none is given), and an invoice's products (fnotaP with the name of mpro).
   /// </summary>
   public class rfatnotaimpa__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array index is the cursor number: def[0] pairs with case 0 of setParameters and
      /// getResults, so all three must be reordered together.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         };
      }

      /// <summary>
      /// Static, so it is built once and shared by every instance of the helper; it stays null
      /// until the first getCursors call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01RA2;
            Object[] prmP01RA3;
            Object[] prmP01RA4;
            prmP01RA2 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Entries bind by position: the first value given to setParameters fills @AV9destcod,
            // the next two the lower and upper drepcod bounds, and the last the series.
            prmP01RA3 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV80repI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV81repF",SqlDbType.Int,8,0} ,
            new Object[] {"@AV86serieNF",SqlDbType.Char,20,0}
            } ;
            prmP01RA4 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0}
            } ;
            // Every query reads WITH (NOLOCK), so it can see rows other transactions have not yet
            // committed, and P01RA2 returns at most one row. P01RA3 keeps drepcod in the inclusive
            // range @AV80repI..@AV81repF: 10..20 takes both 10 and 20, and a lower bound above the
            // upper one yields no rows. It accepts any series while @AV86serieNF equals ''; SQL
            // Server ignores trailing blanks in that comparison, so a blank-padded value counts as
            // empty too.
            def = new CursorDef[] {
                new CursorDef("P01RA2", "SELECT TOP 1 [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01RA2, 1, 0,true,true )
               ,                new CursorDef("P01RA3", "SELECT T1.[destcod], T1.[fncod], T1.[fnserie], T1.[fndtemi], T1.[dclicod], T2.[dclinome], T1.[fnttnf] FROM ([fnota] T1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) WHERE T1.[destcod] = @AV9destcod and T1.[drepcod] >= @AV80repI and T1.[drepcod] <= @AV81repF and (@AV86serieNF = '' or T1.[fnserie] = @AV86serieNF) and T1.[fnSit019] = 0 ORDER BY T1.[destcod], T1.[fnserie], T1.[fncod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01RA3, 100, 0,false,false )
               ,                new CursorDef("P01RA4", "SELECT T1.[mprocod], T2.[mpronome], T1.[fnpqtfat], T1.[fnpprliq], T1.[fnpprToT] FROM ([fnotaP] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) WHERE T1.[destcod] = @destcod and T1.[fncod] = @fncod and T1.[fnserie] = @fnserie ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie], T1.[fnPseqItem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01RA4, 100, 0,false,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row into buf, with column n (1-based) going to buf[n-1][0]. Each cast
      /// must match the array type the caller built for that slot, or an InvalidCastException is
      /// thrown. An unknown cursor number leaves buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  return;
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  return;
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  return;
         }
      }

      /// <summary>
      /// Values are unboxed, so each must be boxed as exactly the cast type: an int passed where a
      /// short is cast throws InvalidCastException. Positions follow the order of the matching prm
      /// array, and an unknown cursor number binds nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
         }
      }
   }

}
