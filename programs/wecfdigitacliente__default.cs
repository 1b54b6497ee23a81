/*
 * Defines five parameterized SQL Server queries for a client-entry screen, along with the two
 * hooks that run them. setParameters binds the caller's keys into a query's placeholders, and
 * getResults copies one fetched row into the caller's one-element typed arrays. A cursor index
 * picks the same query in def, in setParameters and in getResults, so the three must stay aligned.
 * The queries read a dcli client with its dcep and dIBGE rows, an order's capedP items, a dcep
 * row, a client by dclicgccpf, and a caped order's e-mail and plate.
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
   /// Cursor definitions of wecfdigitacliente (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class wecfdigitacliente__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the shared definitions on first use, then wraps each one in a new ForEachCursor.
      /// The position in the returned array is the cursor number later passed to setParameters and
      /// getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         };
      }

      /// <summary>
      /// Static, so every instance shares the same CursorDef objects once cursorDefinitions has
      /// filled them.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The build runs only while def is still null, so later calls go straight to reusing the
         // stored definitions.
         if ( def == null )
         {
            // Each prm array lists a query's placeholders with their SQL types, in the order
            // setParameters binds them. A placeholder added to the SQL needs an entry here and a
            // matching SetParameter call.
            Object[] prmW00RT2;
            Object[] prmW00RT3;
            Object[] prmW00RT4;
            Object[] prmW00RT5;
            Object[] prmW00RT6;
            prmW00RT2 = new Object[] {
            new Object[] {"@AV14dclicod",SqlDbType.Int,8,0}
            } ;
            // Cursors 1 and 4 take the same order key, destcod then capcod, so their setParameters
            // cases are identical.
            prmW00RT3 = new Object[] {
            new Object[] {"@AV27destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV21capcod",SqlDbType.Int,8,0}
            } ;
            prmW00RT4 = new Object[] {
            new Object[] {"@AV29dcepcod",SqlDbType.Int,8,0}
            } ;
            // Declared as Char, so the value is compared as text against dclicgccpf.
            prmW00RT5 = new Object[] {
            new Object[] {"@AV55xPesquisa2",SqlDbType.Char,20,0}
            } ;
            prmW00RT6 = new Object[] {
            new Object[] {"@AV27destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV21capcod",SqlDbType.Int,8,0}
            } ;
            // Query 0 uses INNER JOINs, so a client whose dcepcod has no dcep row, or whose dcep
            // has no dIBGE row, returns nothing at all. Query 1 LEFT JOINs mpro, so an item with
            // an unknown product still comes back, with mumcod null in the database. Query 3 takes
            // TOP 1, so if several clients share a dclicgccpf only the first by that ordering is
            // returned. All reads use WITH (NOLOCK).
            def = new CursorDef[] {
                new CursorDef("W00RT2", "SELECT T2.[dcepIBGE], T1.[dclicod], T1.[dcliAEgrade], T1.[dclinome], T1.[dclicgccpf], T1.[dcliinscest], T1.[dcliend], T1.[dcliendNR], T1.[dclibai], T1.[dcliNFeEmail], T1.[dcepcod], T3.[dcepcid], T3.[dufcod], T1.[dclimd], T1.[dclipar40] FROM (([dcli] T1 WITH (NOLOCK) INNER JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) INNER JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dclicod] = @AV14dclicod ORDER BY T1.[dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00RT2, 1, 0,true,true )
               ,                new CursorDef("W00RT3", "SELECT TM1.[capSEQitem], TM1.[mprocod], TM1.[capcod], TM1.[destcod], TM1.[capprTot], T3.[mumcod], T2.[capplaca] FROM (([capedP] TM1 WITH (NOLOCK) INNER JOIN [caped] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[destcod] AND T2.[capcod] = TM1.[capcod]) LEFT JOIN [mpro] T3 WITH (NOLOCK) ON T3.[mprocod] = TM1.[mprocod]) WHERE TM1.[destcod] = @AV27destcod and TM1.[capcod] = @AV21capcod ORDER BY TM1.[destcod], TM1.[capcod], TM1.[capSEQitem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00RT3, 100, 0,false,false )
               ,                new CursorDef("W00RT4", "SELECT T1.[dcepIBGE], T1.[dcepcod], T1.[dcepRua], T2.[dcepcid], T2.[dufcod] FROM ([dcep] T1 WITH (NOLOCK) INNER JOIN [dIBGE] T2 WITH (NOLOCK) ON T2.[dcepIBGE] = T1.[dcepIBGE]) WHERE T1.[dcepcod] = @AV29dcepcod ORDER BY T1.[dcepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00RT4, 1, 0,true,true )
               ,                new CursorDef("W00RT5", "SELECT TOP 1 [dclicgccpf], [dclicod] FROM [dcli] WITH (NOLOCK) WHERE [dclicgccpf] = @AV55xPesquisa2 ORDER BY [dclicgccpf] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00RT5, 1, 0,true,true )
               ,                new CursorDef("W00RT6", "SELECT [capcod], [destcod], [capemail], [capplaca] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV27destcod and [capcod] = @AV21capcod ORDER BY [destcod], [capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00RT6, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Copies the current row into buf, where each slot is a one-element array the caller owns.
      /// Slot n receives column n+1 of the SELECT, so reordering a select list means reordering
      /// these lines as well.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Example: the first column, T2.dcepIBGE, lands in buf[0] as an int, and dclipar40,
               // the fifteenth, lands in buf[14] as a short. String reads also pass a size, such
               // as 40 for dclinome.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 14);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 18);
                  ((string[]) buf[5])[0] = rslt.getString(6, 17);
                  ((string[]) buf[6])[0] = rslt.getString(7, 40);
                  ((string[]) buf[7])[0] = rslt.getString(8, 10);
                  ((string[]) buf[8])[0] = rslt.getString(9, 50);
                  ((string[]) buf[9])[0] = rslt.getString(10, 1);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 30);
                  ((string[]) buf[12])[0] = rslt.getString(13, 2);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  return;
               // Order items: capSEQitem goes to buf[0], mprocod is read as a string into buf[1],
               // and the order's capplaca from caped goes to buf[6].
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((string[]) buf[6])[0] = rslt.getString(7, 7);
                  return;
               // buf[2] takes dcepRua, and buf[3] and buf[4] take the dIBGE dcepcid and dufcod.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 30);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  return;
               // Returns the matched dclicgccpf, then dclicod, the key of the client that holds
               // it.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 18);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // capemail goes into buf[2] and capplaca into buf[3]; capcod and destcod echo the
               // bound key.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 200);
                  ((string[]) buf[3])[0] = rslt.getString(4, 7);
                  return;
         }
      }

      /// <summary>
      /// Binds parms by position, so placeholder 1 gets parms[0], in the order the prm arrays list
      /// them. The casts unbox, so each entry must already be boxed as exactly that type; a boxed
      /// int where a short is expected throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Cursors 0 and 2 each take a single int key, dclicod and dcepcod respectively.
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // destcod is bound first as a short, then capcod as an int, matching @AV27destcod
               // and @AV21capcod in the WHERE clause.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // The text matched against dclicgccpf.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Same key shape as cursor 1.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

}
