/*
 * Supplies the data store provider with four forward-only cursors for the sales report and maps
 * each cursor's parameters and result columns by its index. getCursors builds the cursor list from
 * a static array of definitions that is filled once. setParameters binds each call's values in the
 * order of the SQL placeholders, and getResults copies the current row into slot 0 of each buffer
 * array. Cursor 0 takes a site, cursor 1 takes a period and three optional filters, and cursors 2
 * and 3 each take a site and a sale number. The buffer order in getResults must follow the column
 * order of each SELECT.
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
   /// Cursor definitions of rnordenorrel "Relatório das Vendas em Trânsito" (in no file; written from
   /// the buffers rnordenorrel binds and the parameters of each call): the site's name, the sales
   /// (caped with the customer's name) issued in the period, each of site, salesman and customer
   /// only when given (0 takes all) and not cancelled (fLcod 99, as wfatgeracupom leaves them out),
   /// each sale's items (NordeNor with the product's name) and the service order (ADMOS) kept
   /// under the sale (admpend).
   /// </summary>
   public class rnordenorrel__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// cursorDefinitions runs first so def is filled. The position of each ForEachCursor in this
      /// array is the index that setParameters and getResults switch on, so it must keep the order
      /// of def.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         };
      }

      /// <summary>
      /// Static, so every instance shares it. It is built only while null, so the SQL text is fixed
      /// for the life of the process once the first instance has run.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null check makes the build lazy; every later call reuses the same definitions.
         if ( def == null )
         {
            Object[] prmP01662;
            Object[] prmP01663;
            Object[] prmP01664;
            Object[] prmP01665;
            // Each entry gives the name, SQL type, length and scale of one placeholder. The names
            // match the placeholders in the SQL below, and the list order is the SetParameter
            // position.
            prmP01662 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // The period start and end are both inclusive. A value of 0 for site, salesman or
            // customer turns that filter off. For example, site 0 with salesman 12 returns the
            // sales of salesman 12 at every site in the period.
            prmP01663 = new Object[] {
            new Object[] {"@AV10capdtemiI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV11capdtemiF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12drepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV14dclicod",SqlDbType.Int,8,0}
            } ;
            prmP01664 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmP01665 = new Object[] {
            new Object[] {"@AV16destcod2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV17capcod",SqlDbType.Int,8,0}
            } ;
            // The number after each parameter list is the rows fetched per round trip: 1 for the
            // single-row lookups of cursors 0 and 3, and 100 for the sale and item lists. Sales
            // come ordered by site, then issue date, then number, and items by mpsseq within their
            // sale.
            def = new CursorDef[] {
                new CursorDef("P01662", "SELECT [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01662, 1, 0,true,true )
               ,                new CursorDef("P01663", "SELECT T1.[capcod], T1.[destcod], T1.[dclicod], T1.[caprep], T1.[capdtemi], T1.[fLcod], T1.[capTP], T1.[capttliq], T1.[capobsC], T2.[dclinome] FROM ([caped] T1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) WHERE T1.[capdtemi] >= @AV10capdtemiI and T1.[capdtemi] <= @AV11capdtemiF and (@AV9destcod = 0 or T1.[destcod] = @AV9destcod) and (@AV12drepcod = 0 or T1.[caprep] = @AV12drepcod) and (@AV14dclicod = 0 or T1.[dclicod] = @AV14dclicod) and (T1.[fLcod] <> 99) ORDER BY T1.[destcod], T1.[capdtemi], T1.[capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01663, 100, 0,false,false )
               ,                new CursorDef("P01664", "SELECT T1.[mprocod], T1.[destcod], T1.[capcod], T1.[capXprliq], T1.[capXlocal], T1.[capXqtped], T2.[mpronome], T1.[mpsCod], T1.[mpsseq] FROM ([NordeNor] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) WHERE T1.[destcod] = @destcod and T1.[capcod] = @capcod ORDER BY T1.[destcod], T1.[capcod], T1.[mpsseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01664, 100, 0,false,false )
               ,                new CursorDef("P01665", "SELECT [admch], [destcod], [admdtab], [admOSplaca], [admOSmodelo], [admOSmotor], [admOSano], [admpend], [admOSkm] FROM [ADMOS] WITH (NOLOCK) WHERE [destcod] = @AV16destcod2 and [admpend] = @AV17capcod ORDER BY [destcod], [admch] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01665, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Copies the current row into element 0 of each buffer array by position, 1-based in rslt
      /// and 0-based in buf. String reads pass the column width, as in getString(2, 30) for the
      /// site name.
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
               // Sale row: fLcod, the column the WHERE compares with 99, lands in a long buffer.
               // capTP is one character, capobsC is up to 80, and buf[9] is dclinome from the
               // join.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 1);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 80);
                  ((string[]) buf[9])[0] = rslt.getString(10, 40);
                  return;
               // Item row: mprocod and mpsCod are 15-character strings, and mpsseq, the last
               // column, is the sort key within the sale.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 40);
                  ((string[]) buf[7])[0] = rslt.getString(8, 15);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  return;
               // Service-order row: column 8 is admpend, the column the WHERE matches to the sale
               // number, and it is read here as a 20-character string.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  return;
         }
      }

      /// <summary>
      /// Binds parms in placeholder order. Each cast unboxes, so the caller must pass exactly these
      /// types; a boxed int where a short is expected throws InvalidCastException.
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
               // Start and end dates go through SetParameterDatetime. Both bounds are compared
               // inclusively in the SQL.
               case 1 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

}
