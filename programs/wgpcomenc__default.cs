/*
 * Holds the two parameterised queries used by wgpcomenc and moves parameters in and row values
 * out, both chosen by cursor index. getCursors makes sure the static definitions exist and wraps
 * each one in a ForEachCursor. Index 0 reads the gpLan row for one establishment and gpLnrCx;
 * index 1 reads the gpBico row for one establishment and nozzle. For each index, setParameters
 * must follow the placeholder order of its SELECT, and getResults must put column n into buf[n-1].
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
   /// Cursor definitions of wgpcomenc (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class wgpcomenc__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         };
      }

      /// <summary>
      /// A static array, shared by every instance and filled on the first cursorDefinitions call.
      /// Later calls see it non-null and reuse it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00AD2;
            Object[] prmW00AD3;
            // Each entry starts with the placeholder name and its SqlDbType, listed in the order
            // the placeholders appear in the statement.
            prmW00AD2 = new Object[] {
            new Object[] {"@AV24destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV13nrcaixa",SqlDbType.Int,8,0}
            } ;
            prmW00AD3 = new Object[] {
            new Object[] {"@AV24destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV26gpBico",SqlDbType.SmallInt,4,0}
            } ;
            // Both statements carry the NOLOCK table hint, so they read without shared locks and
            // may see uncommitted rows.
            def = new CursorDef[] {
                new CursorDef("W00AD2", "SELECT [gpLnrCx], [destcod], [gpLfech] FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @AV24destcod and [gpLnrCx] = @AV13nrcaixa ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AD2, 1, 0,true,true )
               ,                new CursorDef("W00AD3", "SELECT [gpBico], [gpBativo], [destcod] FROM [gpBico] WITH (NOLOCK) WHERE [destcod] = @AV24destcod and [gpBico] = @AV26gpBico ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AD3, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // gpLfech is read as a one-character string. The two key columns come before it.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  return;
               // Three shorts in SELECT order: gpBico, gpBativo, destcod.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Parameters are set by position: establishment as short, then gpLnrCx as int. A
               // parms entry boxed as a different type throws InvalidCastException when unboxed.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
         }
      }
   }

}
