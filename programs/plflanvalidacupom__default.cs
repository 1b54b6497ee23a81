/*
 * Counts the lflan rows that match six given values and hands the count back to the caller.
 * getCursors builds the shared static definition once and wraps it as the only cursor, number 0.
 * Before the query runs, setParameters binds the caller's six values by position. After the fetch,
 * getResults copies the single count column into the caller's buffer. The read uses NOLOCK, so
 * rows from transactions that have not yet committed are counted too.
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
   /// Cursor definition of plflanvalidacupom (in no file; written from its caller's buffer and
   /// parameters): how many book entries (lflan) of the company and book have the species, ECF
   /// serial number, reduction counter (CRO) and coupon given.
   /// </summary>
   public class plflanvalidacupom__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Must run before def[0] is read below, because def stays null until the first build.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the first instance builds it and every later instance in the process reuses the
      /// same SQL text and parameter shapes.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01GI2;
            // Each entry gives name, SQL type, size and scale, in the order the @ markers appear
            // in the WHERE clause. setParameters binds in that same order.
            prmP01GI2 = new Object[] {
            new Object[] {"@AV10dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@AV12lfespecie",SqlDbType.Char,2,0} ,
            new Object[] {"@AV13lfECFnrSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV14lfECFcro",SqlDbType.Int,8,0} ,
            new Object[] {"@AV15lfECFcupom",SqlDbType.Int,8,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("P01GI2", "SELECT COUNT(*) FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @AV10dempcod and [lfES] = @AV11lfES and [lfespecie] = @AV12lfespecie and [lfECFnrSerie] = @AV13lfECFnrSerie and [lfECFcro] = @AV14lfECFcro and [lfECFcupom] = @AV15lfECFcupom ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GI2, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // COUNT(*) always returns one row, so slot 0 of the caller's short array gets 0
               // when nothing matches rather than being left unset.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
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
                  // Binding is by position 1 to 6, so parms must hold a boxed short, three strings
                  // and two ints. Unboxing a boxed int with (short) throws InvalidCastException
                  // instead of converting it.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
         }
      }
   }

}
