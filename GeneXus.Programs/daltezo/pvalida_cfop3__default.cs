/*
 * Defines the two SQL cursors that pvalida_cfop3 uses, both reading [fnat] by an exact focod.
 * Cursor 0 (P00UL2) returns focod and foEntrada; cursor 1 (P00UL3) returns only focod. The cursor
 * indexes in getResults and setParameters match the order in def and the order of the buffers that
 * pvalida_cfop3.initialize passes. The static def array is built on the first getCursors call and
 * shared by all instances.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class pvalida_cfop3__default : DataStoreHelperBase, IDataStoreHelper
   {
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00UL2;
            prmP00UL2 = new Object[] {
            new Object[] {"@AV10focod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00UL3;
            prmP00UL3 = new Object[] {
            new Object[] {"@AV10focod",SqlDbType.SmallInt,4,0}
            };
            // Both statements test equality against the single @AV10focod parameter, so each
            // returns the one matching row or none.
            def = new CursorDef[] {
                new CursorDef("P00UL2", "SELECT [focod], [foEntrada] FROM [fnat] WITH (NOLOCK) WHERE [focod] = @AV10focod ORDER BY [focod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this, prmP00UL2,1, 0 ,false,true )
               ,new CursorDef("P00UL3", "SELECT [focod] FROM [fnat] WITH (NOLOCK) WHERE [focod] = @AV10focod ORDER BY [focod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this, prmP00UL3,1, 0 ,false,true )
             };
         }
      }

      public void getResults( int cursor ,  IFieldGetter rslt ,  Object[] buf )
      {
         switch ( cursor )
         {
               // getShort(1) and getShort(2) follow the SELECT column order: focod, then
               // foEntrada.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
         }
      }

      public void setParameters( int cursor ,  IFieldSetter stmt ,  Object[] parms )
      {
         switch ( cursor )
         {
               // Each cursor has one parameter, taken from the first element of the arguments
               // passed to execute.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }

   }

}
