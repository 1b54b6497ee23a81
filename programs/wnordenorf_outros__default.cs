/*
 * Defines two single-row SQL Server reads for wnordenorf_outros, each keyed by a short destcod and
 * an int. W01AV2 reads the key columns of a caped row by destcod and capcod. W01AV3 reads rtitvrab
 * from rtit by destcod and Nr_Devolucao_Credito. getCursors builds the static def once and wraps
 * each entry; setParameters binds by position and getResults fills the caller's buffers.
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
   /// Cursor definitions of wnordenorf_outros (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class wnordenorf_outros__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW01AV2;
            Object[] prmW01AV3;
            prmW01AV2 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmW01AV3 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV29nrDevolCredito",SqlDbType.Int,8,0}
            } ;
            // W01AV3 has no ORDER BY, so when several rtit rows match, the server decides which
            // one comes back first.
            def = new CursorDef[] {
                new CursorDef("W01AV2", "SELECT [destcod], [capcod] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ORDER BY [destcod], [capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AV2, 1, 0,true,true )
               ,                new CursorDef("W01AV3", "SELECT [rtitvrab] FROM [rtit] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [Nr_Devolucao_Credito] = @AV29nrDevolCredito ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AV3, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // W01AV2 returns only its key columns, so the values it writes equal the ones
               // bound; what the caller gains is whether a row was found.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               case 1 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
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
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Both cursors take the same short and int pair in parms[0] and parms[1]; a destcod
               // boxed as int throws InvalidCastException when it is unboxed.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

}
