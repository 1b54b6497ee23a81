/*
 * Lists a register's expense lines in sequence order, each with the name of its transaction type.
 * The name comes from a left join, so lines whose type has no row in catrans still appear.
 * getCursors builds the static definition once. setParameters binds the station and register, and
 * getResults copies each line's seven columns into the caller's arrays.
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
   /// Cursor definition of wgpcaixagdespesas (in no file; written from the buffers and
   /// parameters of wgpcaixagdespesas.cs): the expense lines (gpLanD) of a register with the name
   /// of their transaction type (catrans), as pgplanc reads them.
   /// </summary>
   public class wgpcaixagdespesas__default : DataStoreHelperBase, IDataStoreHelper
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
         // Only the first call builds def, which is static and shared.
         if ( def == null )
         {
            Object[] prmW01BG2;
            prmW01BG2 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("W01BG2", "SELECT T1.[destcod], T1.[gpLnrCx], T1.[gpLDhis], T1.[gpLDvalor], T2.[catnome], T1.[catrans], T1.[gpLDseq] FROM ([gpLanD] T1 WITH (NOLOCK) LEFT JOIN [catrans] T2 WITH (NOLOCK) ON T2.[catrans] = T1.[catrans]) WHERE T1.[destcod] = @destcod and T1.[gpLnrCx] = @gpLnrCx ORDER BY T1.[destcod], T1.[gpLnrCx], T1.[gpLDseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01BG2, 100, 0,false,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // buf[4] receives the joined catnome. buf[5] holds the line's own catrans code, and
               // buf[6] the sequence that orders the lines.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 60);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 30);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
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
                  // Both keys must be boxed with their exact types, short then int, matching the
                  // @destcod then @gpLnrCx order in the SQL.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

}
