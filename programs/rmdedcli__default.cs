/*
 * Gives rmdedcli its three client cursors. Cursor 0 filters on category and on inclusive code,
 * dclimd and dclirep ranges, and orders by name. Cursors 1 and 2 each fetch the category's client
 * for a single code, @AV9clii or @AV10clif. All three left-join dcep and dIBGE, so a client is
 * returned even when its postal code has no city row. setParameters binds values in the fixed
 * order of the prm arrays, and getResults copies columns into the caller's buffers by position,
 * both switching on the same cursor index.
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
   /// Cursor definitions of rmdedcli (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the clients (dcli) of a code range, mailing group
   /// range and representative range of the category asked, with their postal code's city and
   /// state (dcep, dIBGE); and one client of the category by its code.
   /// </summary>
   public class rmdedcli__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions so def is filled, then wraps each definition in order; array
      /// position is the cursor number getResults and setParameters switch on.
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
      /// Static: built once and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00WG2;
            Object[] prmP00WG3;
            Object[] prmP00WG4;
            // @AV40categoria is Char(20) and every cursor compares it with dcliCatTit by equality;
            // SQL Server ignores trailing spaces in such comparisons, so padding does not stop a
            // match.
            prmP00WG2 = new Object[] {
            new Object[] {"@AV9clii",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10clif",SqlDbType.Int,8,0} ,
            new Object[] {"@AV31mdi",SqlDbType.Int,8,0} ,
            new Object[] {"@AV33mdf",SqlDbType.Int,8,0} ,
            new Object[] {"@AV32repi",SqlDbType.Int,8,0} ,
            new Object[] {"@AV34repf",SqlDbType.Int,8,0} ,
            new Object[] {"@AV40categoria",SqlDbType.Char,20,0}
            } ;
            // The single-client cursors take one code and the category; setParameters binds them
            // in this order.
            prmP00WG3 = new Object[] {
            new Object[] {"@AV9clii",SqlDbType.Int,8,0} ,
            new Object[] {"@AV40categoria",SqlDbType.Char,20,0}
            } ;
            prmP00WG4 = new Object[] {
            new Object[] {"@AV10clif",SqlDbType.Int,8,0} ,
            new Object[] {"@AV40categoria",SqlDbType.Char,20,0}
            } ;
            // In cursor 0 every range includes both its ends. Cursors 1 and 2 test equality and
            // have no ORDER BY. Because of the left joins, a client whose dcepcod has no dcep row
            // still comes back, with no city or state values.
            def = new CursorDef[] {
                new CursorDef("P00WG2", "SELECT T2.[dcepIBGE], TM1.[dcliCatTit], TM1.[dclirep], TM1.[dclimd], TM1.[dclicod], TM1.[dcliSitTit], TM1.[dcliend], TM1.[dclibai], TM1.[dcepcod], T3.[dcepcid], T3.[dufcod], TM1.[dcliendcob], TM1.[dclibaicob], TM1.[dclicepcob], TM1.[dclicidcob], TM1.[dcliufcob], TM1.[dclinome] FROM (([dcli] TM1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = TM1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE TM1.[dclicod] >= @AV9clii and TM1.[dclicod] <= @AV10clif and TM1.[dclimd] >= @AV31mdi and TM1.[dclimd] <= @AV33mdf and TM1.[dclirep] >= @AV32repi and TM1.[dclirep] <= @AV34repf and TM1.[dcliCatTit] = @AV40categoria ORDER BY TM1.[dclinome] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WG2, 1, 0,true,true )
               ,                new CursorDef("P00WG3", "SELECT T2.[dcepIBGE], TM1.[dcliCatTit], TM1.[dclicod], TM1.[dcliSitTit], TM1.[dcliend], TM1.[dclibai], TM1.[dcepcod], T3.[dcepcid], T3.[dufcod], TM1.[dcliendcob], TM1.[dclibaicob], TM1.[dclicepcob], TM1.[dclicidcob], TM1.[dcliufcob], TM1.[dclinome] FROM (([dcli] TM1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = TM1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE TM1.[dclicod] = @AV9clii and TM1.[dcliCatTit] = @AV40categoria ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WG3, 1, 0,true,true )
               ,                new CursorDef("P00WG4", "SELECT T2.[dcepIBGE], TM1.[dcliCatTit], TM1.[dclicod], TM1.[dcliSitTit], TM1.[dclinome], TM1.[dcliend], TM1.[dclibai], TM1.[dcepcod], T3.[dcepcid], T3.[dufcod], TM1.[dcliendcob], TM1.[dclibaicob], TM1.[dclicepcob], TM1.[dclicidcob], TM1.[dcliufcob] FROM (([dcli] TM1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = TM1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE TM1.[dclicod] = @AV10clif and TM1.[dcliCatTit] = @AV40categoria ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WG4, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Copies column n of the current row into element 0 of buf[n-1]; each getString call gives
      /// the width it reads, such as 20 for the category, 2 for a state and 40 for the name.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursor 0 has seventeen columns: dclirep and dclimd in buf[2] and buf[3], the
               // postal codes dcepcod and dclicepcob as ints in buf[8] and buf[13], and the name
               // last in buf[16].
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((string[]) buf[6])[0] = rslt.getString(7, 40);
                  ((string[]) buf[7])[0] = rslt.getString(8, 50);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 30);
                  ((string[]) buf[10])[0] = rslt.getString(11, 2);
                  ((string[]) buf[11])[0] = rslt.getString(12, 39);
                  ((string[]) buf[12])[0] = rslt.getString(13, 14);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 30);
                  ((string[]) buf[15])[0] = rslt.getString(16, 2);
                  ((string[]) buf[16])[0] = rslt.getString(17, 40);
                  return;
               // Cursor 1 lacks dclirep and dclimd, so from dclicod on each field sits two buffers
               // earlier than in cursor 0.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((string[]) buf[5])[0] = rslt.getString(6, 50);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 30);
                  ((string[]) buf[8])[0] = rslt.getString(9, 2);
                  ((string[]) buf[9])[0] = rslt.getString(10, 39);
                  ((string[]) buf[10])[0] = rslt.getString(11, 14);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 30);
                  ((string[]) buf[13])[0] = rslt.getString(14, 2);
                  ((string[]) buf[14])[0] = rslt.getString(15, 40);
                  return;
               // Cursor 2 reads the name fifth into buf[4] before street and district, so it has
               // fifteen columns like cursor 1 but in another order.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  ((string[]) buf[6])[0] = rslt.getString(7, 50);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 30);
                  ((string[]) buf[9])[0] = rslt.getString(10, 2);
                  ((string[]) buf[10])[0] = rslt.getString(11, 39);
                  ((string[]) buf[11])[0] = rslt.getString(12, 14);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 30);
                  ((string[]) buf[14])[0] = rslt.getString(15, 2);
                  return;
         }
      }

      /// <summary>
      /// Binds by position in prm-array order; the casts unbox, so each value must be boxed as the
      /// exact type used here.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // Positions 1 to 6 are the three ranges as lower and upper pairs: code, dclimd,
                  // dclirep; the category is seventh.
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               case 1 :
                  // Code first, category second, the same as for cursor 2.
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
         }
      }
   }

}
