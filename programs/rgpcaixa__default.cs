/*
 * Defines the single cursor that rgpcaixa reads: the register rows of one station whose gpLfech is
 * null or not "S", joined to drep for the attendant's name and sorted by register number.
 * getCursors builds the shared definition on first use, setParameters binds the station code, and
 * getResults copies each row into the caller's one-slot arrays in column order.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definition of rgpcaixa (the registers still open): the registers (gpLan) of the
   /// station not closed ("S"), with their attendant's name (drep).
   /// </summary>
   public class rgpcaixa__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// The field is static, so the definition is built once and shared by every instance; the
      /// null check in cursorDefinitions decides when it is built.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00RS2;
            prmP00RS2 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0}
            };
            // The LEFT JOIN keeps registers whose gpLdrep has no drep row, and NOLOCK reads
            // without taking shared locks. Because the WHERE fixes destcod, the ORDER BY sorts by
            // gpLnrCx.
            def= new CursorDef[] {
                new CursorDef("P00RS2", "SELECT T1.[gpLnrCx], T1.[gpLdata], T1.[gpLdrep], T1.[gpLTurno], T1.[gpLsdIni], T2.[drepnome] FROM ([gpLan] T1 WITH (NOLOCK) LEFT JOIN [drep] T2 WITH (NOLOCK) ON T2.[drepcod] = T1.[gpLdrep]) WHERE T1.[destcod] = @AV8destcod and (T1.[gpLfech] IS NULL or T1.[gpLfech] <> 'S') ORDER BY T1.[destcod], T1.[gpLnrCx] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RS2,100,GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // buf[0] to buf[5] follow SELECT columns 1 to 6 and must line up with the arrays
               // that rgpcaixa.initialize passes.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((String[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  ((String[]) buf[5])[0] = rslt.getVarchar(6) ;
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
                  // parms[0] must be a boxed short; unboxing any other numeric type throws
                  // InvalidCastException.
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

}
