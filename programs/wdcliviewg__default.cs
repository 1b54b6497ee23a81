/*
 * Defines the single read cursor the client view uses to load one client by code, joined to its
 * postal code and to the city and state of that code's dIBGE row. getCursors builds the static
 * definitions on first use. setParameters binds the client code, and getResults copies the
 * seventeen selected columns, in SELECT order, into the caller's one-element typed buffers.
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
   /// Cursor definitions of the client view WDCLIVIEWG (in no file; written from the buffers
   /// WDCLIVIEWG.cs binds and the client it hands over): the client (dcli) with its postal code's
   /// city and state (dcep, dIBGE).
   /// </summary>
   public class wdcliviewg__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // def is static and filled once, on the first getCursors call made by any instance.
         if ( def == null )
         {
            Object[] prmW019P2;
            prmW019P2 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Both joins are LEFT JOINs, so a client with no matching dcep or dIBGE row still
            // yields a row.
            def = new CursorDef[] {
                new CursorDef("W019P2", "SELECT T1.[dcepcod], T2.[dcepIBGE], T1.[dclicod], T1.[dclifan], T1.[dcliendCompl], T1.[dclitipocre], T1.[dcliendNR], T1.[dclibai], T3.[dufcod], T1.[dclitel], T1.[dclisaldodv], T1.[dcliend], T1.[dcliddd], T1.[dclicredito], T3.[dcepcid], T1.[dclicgccpf], T1.[dclinome] FROM (([dcli] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dclicod] = @dclicod ORDER BY T1.[dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW019P2, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Buffer index n receives SELECT column n+1, so the caller must lay out buf in exactly the
      /// order of the SELECT list. Element 0 of each buffer array is overwritten.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Example: column 9 is T3.[dufcod], read as a 2-character string into buf[8];
               // column 15 is T3.[dcepcid], read with length 30 into buf[14].
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 35);
                  ((string[]) buf[4])[0] = rslt.getString(5, 13);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 10);
                  ((string[]) buf[7])[0] = rslt.getString(8, 50);
                  ((string[]) buf[8])[0] = rslt.getString(9, 2);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 40);
                  ((string[]) buf[12])[0] = rslt.getString(13, 4);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 30);
                  ((string[]) buf[15])[0] = rslt.getString(16, 18);
                  ((string[]) buf[16])[0] = rslt.getString(17, 40);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }
   }

}
