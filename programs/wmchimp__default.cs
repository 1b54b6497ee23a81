/*
 * Holds four single-row lookups, each keyed by one short. The caller executes cursor n,
 * setParameters binds parms[0] as parameter 1, and getResults copies the row into the caller's
 * buffers in select order. Cursors 0 and 1 are keyed by the site code, and cursors 2 and 3 by the
 * bank code. The definitions are built once into the static def on the first getCursors call and
 * shared by all instances.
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
   /// Cursor definitions of wmchimp (in no file; written from its buffers and calls): the site's
   /// parameter 41, the city of the site's company address (dest's dcepcod), and the bank's name
   /// and parameter 1.
   /// </summary>
   public class wmchimp__default : DataStoreHelperBase, IDataStoreHelper
   {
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

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00342;
            Object[] prmW00343;
            Object[] prmW00344;
            Object[] prmW00345;
            // Each list has exactly one entry, matching the single SetParameter call in the
            // matching case of setParameters.
            prmW00342 = new Object[] {
            new Object[] {"@AV13destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmW00343 = new Object[] {
            new Object[] {"@AV13destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmW00344 = new Object[] {
            new Object[] {"@AV5bco",SqlDbType.SmallInt,4,0}
            } ;
            prmW00345 = new Object[] {
            new Object[] {"@AV5bco",SqlDbType.SmallInt,4,0}
            } ;
            // W00344 and W00345 read the same bank row but return dbconome and dbcopar1 in
            // opposite orders, which is why cases 2 and 3 of getResults differ. Swapping these
            // definitions without swapping those cases would put each value into a buffer of the
            // wrong type.
            def = new CursorDef[] {
                new CursorDef("W00342", "SELECT TOP 1 [destcod], [destPar41] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00342, 1, 0,true,true )
               ,                new CursorDef("W00343", "SELECT TOP 1 T1.[dcepcod], T2.[dcepIBGE], T1.[dempcod], T2.[dcepcid] FROM ([dest] T1 WITH (NOLOCK) INNER JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[destcod] = @destcod ORDER BY T1.[destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00343, 1, 0,true,true )
               ,                new CursorDef("W00344", "SELECT TOP 1 [dbcocod], [dbconome], [dbcopar1] FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod ORDER BY [dbcocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00344, 1, 0,true,true )
               ,                new CursorDef("W00345", "SELECT TOP 1 [dbcocod], [dbcopar1], [dbconome] FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod ORDER BY [dbcocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00345, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // destPar41 is read as a short into buf[1], after the site code.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               // dcepcod and dcepIBGE are read as ints, dempcod as a short, and the city as a
               // 30-character string. Because of the INNER JOIN, no row comes back when the site's
               // dcepcod has no dcep entry.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 30);
                  return;
               // Column order here is code, name, parameter. Case 3 below reads the same fields in
               // the order code, parameter, name.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Every case binds one short at position 1. If parms[0] is not a boxed short, the
               // cast throws.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

}
