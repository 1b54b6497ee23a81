/*
 * Serves two read-only SQL Server queries to rrdp0025's data-store provider. Cursor 0 lists one
 * branch's titles for one order, joined to the client's data. Cursor 1 reads the matching order
 * row and its value. The provider calls getCursors, which builds the shared definitions once, then
 * setParameters to bind the branch and order codes before each run, then getResults for every row
 * it fetches.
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
   /// Cursor definitions of rrdp0025 (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the titles (rtit) of a branch's order (rtitped) with
   /// their client (dcli) and the client's postal code and city, and the order (caped).
   /// </summary>
   public class rrdp0025__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Array position is the cursor number that setParameters and getResults switch on, so def[0]
      /// must stay first and def[1] second.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         };
      }

      /// <summary>
      /// Static, so the first instance builds the definitions and every later one shares them;
      /// cursorDefinitions fills it only while it is null.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Each list gives names that match the @ placeholders in the SQL below, in
            // SetParameter order: branch code first, order code second.
            Object[] prmP00XH2;
            Object[] prmP00XH3;
            prmP00XH2 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14pedido",SqlDbType.Int,8,0}
            } ;
            prmP00XH3 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14pedido",SqlDbType.Int,8,0}
            } ;
            // Cursor 0 joins dcli with INNER JOIN, so a title whose client code has no dcli row is
            // not returned. The postal-code and city tables are LEFT JOINs and drop no rows. The
            // filter fixes destcod, so ORDER BY destcod, rtitdtven returns the titles by due date.
            // WITH (NOLOCK) reads without shared locks and can see uncommitted changes.
            def = new CursorDef[] {
                new CursorDef("P00XH2", "SELECT T3.[dcepIBGE], TM1.[destcod], TM1.[rtitcod], TM1.[rtitvrfat], TM1.[rtitrep], TM1.[rtitdtemi], T2.[dclitel], T2.[dcliinscest], T2.[dcliufcob], T2.[dclinome], TM1.[dclicod], TM1.[rtitvrab], T2.[dcliend], T2.[dcliendNR], T2.[dclibai], T4.[dcepcid], T2.[dcepcod], T4.[dufcod], T2.[dcliendcob], T2.[dcliendcobNR], T2.[dclibaicob], T2.[dclicidcob], T2.[dclicepcob], T2.[dclicgccpf], TM1.[rtitdtven], TM1.[rtitser] FROM ((([rtit] TM1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) LEFT JOIN [dcep] T3 WITH (NOLOCK) ON T3.[dcepcod] = T2.[dcepcod]) LEFT JOIN [dIBGE] T4 WITH (NOLOCK) ON T4.[dcepIBGE] = T3.[dcepIBGE]) WHERE TM1.[destcod] = @AV9destcod and TM1.[rtitped] = @AV14pedido ORDER BY TM1.[destcod], TM1.[rtitdtven] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XH2, 1, 0,true,true )
               ,                new CursorDef("P00XH3", "SELECT [capcod], [destcod], [capttliq] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV14pedido ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XH3, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column n goes to buf[n-1] in select order; for example, column 16, dcepcid, lands
               // in buf[15]. Strings are read at the fixed lengths given, so a changed column
               // means changing this line and the buffer order bound by the caller together.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 17);
                  ((string[]) buf[8])[0] = rslt.getString(9, 2);
                  ((string[]) buf[9])[0] = rslt.getString(10, 40);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 40);
                  ((string[]) buf[13])[0] = rslt.getString(14, 10);
                  ((string[]) buf[14])[0] = rslt.getString(15, 50);
                  ((string[]) buf[15])[0] = rslt.getString(16, 30);
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 2);
                  ((string[]) buf[18])[0] = rslt.getString(19, 39);
                  ((string[]) buf[19])[0] = rslt.getString(20, 10);
                  ((string[]) buf[20])[0] = rslt.getString(21, 14);
                  ((string[]) buf[21])[0] = rslt.getString(22, 30);
                  ((int[]) buf[22])[0] = rslt.getInt(23);
                  ((string[]) buf[23])[0] = rslt.getString(24, 18);
                  ((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
                  ((string[]) buf[25])[0] = rslt.getString(26, 2);
                  return;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // parms arrive boxed, and unboxing needs the exact type. The branch must be a boxed
               // short and the order a boxed int, or the cast throws InvalidCastException.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

}
